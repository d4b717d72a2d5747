// Does the engine's part: builds one scene, sends each script its messages once and prints the outcome.
using UnityEngine;

public static class Program
{
	public static void Main ()
	{
		MouseDragDice die = new MouseDragDice();
		die.transform.position = new Vector3(-2, 1, 3);
		die.OnMouseDown();
		Debug.Log("Die pushed by " + die.rigidbody.force);

		ProjectorFollower projector = new ProjectorFollower();
		projector.target = die.gameObject;
		projector.Update();
		Debug.Log("Projector at " + projector.transform.position);

		Screen.width = 800;
		Screen.height = 600;
		Screen.currentResolution = new Resolution { width = 1920, height = 1080 };
		ScreenManager screen = new ScreenManager();
		screen.Start();
		screen.OnGUI();
		GUI.clickedButton = "FullScreen";
		screen.OnGUI();
		Debug.Log("Screen " + Screen.width + "x" + Screen.height + ", full screen " + Screen.fullScreen);
	}
}
