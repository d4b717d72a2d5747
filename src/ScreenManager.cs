/*
 * Logs window and monitor sizes on start and draws a button that switches to fullscreen at the
 * monitor's resolution.
 */
using System;
using UnityEngine;

[Serializable]
public class ScreenManager : MonoBehaviour
{
	public void Start ()
	{
		Debug.Log("Screen.width"+Screen.width);
		Debug.Log("Screen.height"+Screen.height);
		Debug.Log("Screen.currentResolution"+Screen.currentResolution.width);
		Debug.Log("Screen.currentResolution"+Screen.currentResolution.height);
	}
		
	public void OnGUI ()
	{
		if (GUI.Button(new Rect(10,10,150,30), "FullScreen"))
		{
			print("You clicked the button!");
			// Uses the monitor's resolution rather than the window's, so fullscreen fills the
			// display.
			Screen.SetResolution(Screen.currentResolution.width, Screen.currentResolution.height, true, 0);
		}
	}
	
	public void Update ()
	{
	}
	
	public void Main ()
	{
	}
}
