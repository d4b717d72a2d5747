/*
 * Every frame, places this object five units directly above the target's position.
 */
using System;
using UnityEngine;

[Serializable]
public class ProjectorFollower : MonoBehaviour
{
	public GameObject target;

	public void Update ()
	{
		// Position is a struct property, so edits go through a local copy.
		Vector3 position = transform.position;
		position.x = target.transform.position.x;
		transform.position = position;

		position = transform.position;
		position.y = target.transform.position.y+5;
		transform.position = position;

		position = transform.position;
		position.z = target.transform.position.z;
		transform.position = position;
	}
	
	public void Main ()
	{
	}
}
