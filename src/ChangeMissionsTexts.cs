/*
 * Each frame, this swaps vehicle and item names inside a UI text field by substring and writes
 * each change straight back to the field. Every check tests lines as the previous check left it.
 * Only the first occurrence of each key is replaced per frame, so text with repeated names settles
 * over several frames.
 */
using UnityEngine;

public class ChangeMissionsTexts : MonoBehaviour
{

    public UITextField titleMissionText ;
    private string lines = "ABCDEFGH";
    private string sFor = "ABCDEFGH";
    

	void Start ()
    {
        

             
    }
    void Update()
    {
        lines = titleMissionText.text;
        if (lines.Contains("Firetruck") == true)
        {
            // The count passed to Remove is the key's length, 9 for Firetruck, so changing a key
            // means changing this count with it.
            lines = lines.Remove(lines.IndexOf("Firetruck"), 9).Insert(lines.IndexOf("Firetruck"), "Bustercat");
            titleMissionText.text = lines;
            
        }

        if (lines.Contains("Bigfoot") == true)
        {
            lines = lines.Remove(lines.IndexOf("Bigfoot"), 7).Insert(lines.IndexOf("Bigfoot"), "Sprinto");
            titleMissionText.text = lines;
           

        }

        if (lines.Contains("Tank") == true)
        {
            lines = lines.Remove(lines.IndexOf("Tank"), 4).Insert(lines.IndexOf("Tank"), "Hunk");
            titleMissionText.text = lines;

        }

        if (lines.Contains("UFO") == true)
        {
            lines = lines.Remove(lines.IndexOf("UFO"), 3).Insert(lines.IndexOf("UFO"), "GTA");
            titleMissionText.text = lines;

        }

        if (lines.Contains("Plane") == true)
        {
            lines = lines.Remove(lines.IndexOf("Plane"), 5).Insert(lines.IndexOf("Plane"), "Forza");
            titleMissionText.text = lines;

        }
        if (lines.Contains("bolt") == true)
        {
            lines = lines.Remove(lines.IndexOf("bolt"), 4).Insert(lines.IndexOf("bolt"), "NoS2");
            titleMissionText.text = lines;

        }
        // Replacing ON AIR yields lowercase "on SPOT LIGHT", which Contains does not match, so
        // this branch stops firing once the text is renamed.
        if (lines.Contains("ON AIR") == true)
        {
            lines = lines.Remove(lines.IndexOf("ON AIR"), 6).Insert(lines.IndexOf("ON AIR"), "on SPOT LIGHT");
            titleMissionText.text = lines;

        }

    }

}
