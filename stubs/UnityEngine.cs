// A stand-in for the Unity engine: only what the scripts call and the host needs; nothing is drawn and no physics runs.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Imitates Unity types as plain fields a host can set and read, with no rendering or physics.
	/// </summary>
	public struct Vector3
	{
		public float x, y, z;

		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public override string ToString () { return "(" + x + ", " + y + ", " + z + ")"; }
	}

	public struct Resolution
	{
		public int width, height;
	}

	public struct Rect
	{
		/// <summary>
		/// Unlike Unity's Rect, this constructor discards its arguments.
		/// </summary>
		public Rect (float x, float y, float width, float height) { }
	}

	public class Transform
	{
		public Vector3 position;
	}

	public class Rigidbody
	{
		public Vector3 force;

		public void AddForce (float x, float y, float z) { force.x += x; force.y += y; force.z += z; }
	}

	public class GameObject
	{
		public Transform transform = new Transform();
		public Rigidbody rigidbody = new Rigidbody();
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();

		public Transform transform { get { return gameObject.transform; } }

		public Rigidbody rigidbody { get { return gameObject.rigidbody; } }

		public static void print (object message) { Debug.Log(message); }
	}

	public static class Debug
	{
		public static void Log (object message) { Console.WriteLine(message); }
	}

	public static class Screen
	{
		public static int width, height;
		public static bool fullScreen;
		public static Resolution currentResolution;

		public static void SetResolution (int width, int height, bool fullscreen, int preferredRefreshRate)
		{
			Screen.width = width;
			Screen.height = height;
			fullScreen = fullscreen;
		}
	}

	public static class GUI
	{
		public static string clickedButton;

		public static bool Button (Rect position, string text) { return text == clickedButton; }
	}
}
