/*
 * Each frame, this relabels a UI text field by exact whole-text match against a fixed table of
 * captions, item names and stat names. The text is copied into lines first, so all checks test the
 * same value and at most one fires. No replacement matches a key, so the renamed text is left
 * alone on following frames.
 */
using UnityEngine;

public class ChangeBarTitles : MonoBehaviour
{

    public UITextField titleMissionText ;
    public string searchFor = "PLANE";
    public string lines = string.Empty;

	void Start ()
    {
        

             
    }
    void Update()
    {
        lines = titleMissionText.text;
        if (lines == "RANKING")
        {
            titleMissionText.text = "LEADERS";
        }
        if (lines == "SPECIALS")
        {
            titleMissionText.text = "TRUCKS";
        }
        if (lines == "STAGES")
        {
            titleMissionText.text = "TIERS";
        }
        if (lines == "REMAINING")
        {
            titleMissionText.text = "SPINS COUNT:";
        }
        if (lines == "SPIN and WIN!")
        {
            titleMissionText.text = "SPIN MORE! $ WIN MORE!";
        }
        if (lines == "GREAT SPIN!")
        {
            titleMissionText.text = "CONGRATULATIONS!";
        }
        if (lines == "FIRETRUCK")
        {
            titleMissionText.text = "Bustercat";
        }
        if (lines == "BIGFOOT")
        {
            titleMissionText.text = "Sprinto";
        }
        if (lines == "TANK")
        {
            titleMissionText.text = "Hunk";
        }
        if (lines == "UFO")
        {
            titleMissionText.text = "GTA";
        }
        // This matches only the uppercase whole text PLANE, so mixed-case text such as Plane
        // inside a sentence is not touched here.
        if (lines == "PLANE")
        {
            titleMissionText.text = "Forza";
        }
        // DURATION and ACCELERATION both become POWER, so the shown text no longer tells which one
        // it was.
        if (lines == "DURATION")
        {
            titleMissionText.text = "POWER";
        }
        if (lines == "Get these to see them on the road.")
        {
            titleMissionText.text = "Get monster trucks and Rule the road!";
        }
        if (lines == "ACCELERATION")
        {
            titleMissionText.text = "POWER";
        }
        if (lines == "MAX SPEED")
        {
            titleMissionText.text = "SPEED";
        }
        if (lines == "RESISTANCE")
        {
            titleMissionText.text = "BRAKE";
        }
        if (lines == "TURBO SPEED")
        {
            titleMissionText.text = "NITRO";
        }

    }

}
