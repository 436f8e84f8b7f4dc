/*
 * Each frame, reads a UI text field and swaps a few exact booster titles for alternate wording,
 * leaving other text untouched.
 */
using UnityEngine;

public class BoosterChangeText : MonoBehaviour {

	public UITextField titleMissionText;

	string lines = "ABCDEFGH";
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// Each branch tests this snapshot, so a replaced title is rechecked only next frame, where
		// nothing matches.
		lines = titleMissionText.text;

		if(lines == "Special Vehicle")
		{
			titleMissionText.text = "Monster Trucks";
		}

		if(lines == "Turbo")
		{
			titleMissionText.text = "NoS Power";
		}

		if(lines == "Shield")
		{
			titleMissionText.text = "Guard";
		}

		if(lines == "Double Coins")
		{
			titleMissionText.text = "Extra Coins";
		}

		if(lines == "Double Exp")
		{
			titleMissionText.text = "Extra XP";
		}

		if(lines == "Checkpoint Time")
		{
			titleMissionText.text = "Extra Time";
		}
	
	}
}
