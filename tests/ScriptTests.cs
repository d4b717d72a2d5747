using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Theory]
	[InlineData(-1, -1, "(600, 100, 600)")]
	[InlineData(-1, 1, "(600, 100, -600)")]
	[InlineData(1, -1, "(-600, 100, 600)")]
	[InlineData(0, 0, "(-600, 100, -600)")]
	public void ClickPushesDieAcrossTheCentre (float x, float z, string force)
	{
		MouseDragDice die = new MouseDragDice();
		die.transform.position = new Vector3(x, 0, z);
		die.OnMouseDown();
		Assert.Equal(force, die.rigidbody.force.ToString());
	}
}
