/*
 * Runs each label script the way the example runner does. Run creates the script on a fresh label
 * through Program.Create, which also sends Start, then sends Update the given number of times and
 * returns the label's final text. The theories expect renaming on the first frame, labels matching
 * no key to stay as they were, and substring replacement to advance one match per frame.
 */
using System;
using UnityEngine;
using Xunit;

public class LabelScriptTests
{
	static string Run(Type script, string text, int frames)
	{
		UITextField label = new UITextField { text = text };
		MonoBehaviour behaviour = Program.Create(script, label);
		for (int frame = 0; frame < frames; frame++)
		{
			Program.Send(behaviour, "Update");
		}
		return label.text;
	}

	[Theory]
	[InlineData(typeof(BoosterChangeText), "Turbo", "NoS Power")]
	[InlineData(typeof(BoosterDescChangetxt), "RUN GOAL FAILED", "MISSION")]
	[InlineData(typeof(CarNAmeCHange), "BELINA", "HAZARD")]
	[InlineData(typeof(ChangeBarTitles), "RANKING", "LEADERS")]
	[InlineData(typeof(ChangeGamePlaymission), "Jump the Firetruck ON AIR", "Jump the Bustercat on SPOT LIGHT")]
	[InlineData(typeof(ChangeGoaltext), "UFO ACTIVE", "You are in GTA")]
	[InlineData(typeof(ChangeMissionsTexts), "Collect 3 bolts with the Plane", "Collect 3 NoS2s with the Forza")]
	[InlineData(typeof(TrucksBuyTitles), "UPGRADE YOUR CAR!", "UPGRADE VEHICLE")]
	public void EachScriptRenamesItsLabelInOneFrameAndKeepsIt(Type script, string label, string renamed)
	{
		Assert.Equal(renamed, Run(script, label, 1));
		// Three frames show that further Updates leave an already renamed label unchanged.
		Assert.Equal(renamed, Run(script, label, 3));
	}

	[Theory]
	[InlineData(typeof(CarNAmeCHange), "Belina")]
	[InlineData(typeof(ChangeMissionsTexts), "Drive the truck")]
	public void ALabelThatMatchesNoKeyStaysUnchanged(Type script, string label)
	{
		Assert.Equal(label, Run(script, label, 2));
	}

	[Theory]
	[InlineData(1, "Hunk, Tank")]
	[InlineData(2, "Hunk, Hunk")]
	public void ASubstringScriptReplacesOneMatchOfEachKeyPerFrame(int frames, string renamed)
	{
		// For "Tank, Tank", one frame is expected to give "Hunk, Tank" and two to give "Hunk,
		// Hunk", so each Update replaces only the first remaining match.
		Assert.Equal(renamed, Run(typeof(ChangeGamePlaymission), "Tank, Tank", frames));
	}
}
