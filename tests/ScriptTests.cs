/*
 * Checks the scripts: one theory fixes the die's push for clicks on each side of the centre, and
 * one fact runs the example and compares everything it prints.
 */
using System;
using System.IO;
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

	[Fact]
	public void ExampleRunsTheThreeJobs ()
	{
		StringWriter output = new StringWriter();
		// Console output is redirected before Main runs, so every printed line lands in this
		// writer.
		Console.SetOut(output);
		Program.Main();
		Assert.Equal("Die pushed by (600, 100, -600)\nProjector at (-2, 6, 3)\nScreen.width800\nScreen.height600\nScreen.currentResolution1920\nScreen.currentResolution1080\nYou clicked the button!\nScreen 1920x1080, full screen True\n", output.ToString());
	}
}
