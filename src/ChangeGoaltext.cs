/*
 * Each frame, this replaces five exact mode prompts in a UI text field with a line naming the
 * vehicle, so PLANE ACTIVE becomes "You are in Forza". The text is read once into lines, so at
 * most one replacement runs.
 */
using UnityEngine;

public class ChangeGoaltext : MonoBehaviour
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
        if (lines == "PLANE ACTIVE")
        {
            titleMissionText.text = "You are in Forza";
        }
        if (lines == "UFO ACTIVE")
        {
            titleMissionText.text = "You are in GTA";
        }
        if (lines == "DESTROY THEM ALL")
        {
            titleMissionText.text = "You are in Sprinto";
        }
        if ( lines == "TAP LEFT/RIGHT TO USE CANNON")
        {
            titleMissionText.text = "You are in Bustercat";
        }
        if (lines == "TAP LEFT/RIGHT TO SHOOT")
        {
            titleMissionText.text = "You are in Hunk";
        }

        

    }

}
