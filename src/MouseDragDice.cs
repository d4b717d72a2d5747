/*
 * Clicking the object pushes its rigidbody up and back toward the world origin horizontally.
 */
using System;
using UnityEngine;

[Serializable]
public class MouseDragDice : MonoBehaviour
{
	public int deltaX = 600, deltaY = 100, deltaZ = 600;

	public void OnMouseDown ()
	{
		// At x=-3, z=2 this applies (600, 100, -600); a coordinate of zero counts as positive.
		if (transform.position.x < 0)
		{
			if (transform.position.z < 0)
				rigidbody.AddForce(deltaX, deltaY, deltaZ);
			else
				rigidbody.AddForce(deltaX, deltaY, -deltaZ);
		} 
		else {
			if (transform.position.z < 0)
				rigidbody.AddForce(-deltaX, deltaY, deltaZ);
			else
				rigidbody.AddForce(-deltaX, deltaY, -deltaZ);
		}
	}
	
	public void Main ()
	{
	}
}
