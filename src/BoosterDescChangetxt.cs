/*
 * Each frame, rewrites a UI text field's booster descriptions and several result-screen labels by
 * exact, case-sensitive string match. Any text that differs even in punctuation passes through
 * unchanged.
 */
using UnityEngine;

public class BoosterDescChangetxt : MonoBehaviour {

	public UITextField titleMissionText;
	
	/// <summary>
	/// Overwritten from the field at the start of every Update, so this initial value is never
	/// compared.
	/// </summary>
	string lines = "ABCDEFGH";
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
		// Each branch tests this snapshot, so at most one rewrite happens per frame, and the new
		// text matches no rule later.
		lines = titleMissionText.text;
		
		if(lines == "Starts the run with a random special vehicle.")
		{
			titleMissionText.text = "Get a monster truck at the start";
		}
		
		if(lines == "Start the run with speed boost activated.")
		{
			titleMissionText.text = "Get the Nos power at the start";
		}

		if(lines == "The Shield protects you from one collision with another vehicle.")
		{
			titleMissionText.text = "The guard protects you from vehicle damages";
		}

		if(lines == "Doubles the value of collected coins in this run.")
		{
			titleMissionText.text = "Doubles the coins value in the current mission";
		}

		if(lines == "Doubles the amount of experience gained at the end of the run.")
		{
			titleMissionText.text = "Doubles the XP amount in current mission";
		}

		if(lines == "Each checkpoint passed adds 1 extra second to the clock.")
		{
			titleMissionText.text = "Get extra second at checkpoints";
		}

		// Both run-goal outcomes become the same label, so the shown text no longer distinguishes
		// failure from completion.
		if(lines == "RUN GOAL FAILED")
		{
			titleMissionText.text = "MISSION";
		}

		if(lines == "RUN GOAL COMPLETED!")
		{
			titleMissionText.text = "MISSION";
		}

		if(lines == "YOUR BEST")
		{
			titleMissionText.text = "BEST SCORE";
		}

		if(lines == "COINS")
		{
			titleMissionText.text = "COINS EARNED";
		}

		if(lines == "DISTANCE REACHED")
		{
			titleMissionText.text = "BEST DISTANCE";
		}

		if(lines == "PURCHASE ANY DIAMONDS PACK TO REMOVE ADS!")
		{
			titleMissionText.text = "GET COINS & PLAY MORE!";
		}
	}
}
