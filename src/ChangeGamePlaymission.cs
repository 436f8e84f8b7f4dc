/*
 * Each frame, this rewrites names inside a UI text field by substring. For each key found, its
 * first occurrence is cut out, the replacement is inserted at the same index, and the result is
 * written back to the field. Keys are tried in a fixed order, and the matching is case-sensitive,
 * so lowercase "tank" is left as it is.
 */
using UnityEngine;

public class ChangeGamePlaymission : MonoBehaviour
{

    public UITextField titleMissionText ;
    private string lines = "ABCDEFGH";

	void Start ()
    {
        

             
    }
    void Update()
    {
        // lines is reassigned after each rename, so later checks see the renamed text. Each key
        // replaces only its first match per frame, so "Tank, Tank" takes two frames to become
        // "Hunk, Hunk".
        lines = titleMissionText.text;
        if (lines.Contains("Firetruck") == true)
        {
            // Both IndexOf calls run on the old lines, because the assignment happens only after
            // the whole expression is evaluated. For example, "Get Firetruck" gives index 4;
            // Remove(4, 9) leaves "Get ", and Insert(4, ...) gives "Get Bustercat".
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
        // The removal count must equal the key's length, 6 here, or part of the key stays in the
        // text. The replacement starts with lowercase "on", so it does not match ON AIR again.
        if (lines.Contains("ON AIR") == true)
        {
            lines = lines.Remove(lines.IndexOf("ON AIR"), 6).Insert(lines.IndexOf("ON AIR"), "on SPOT LIGHT");
            titleMissionText.text = lines;

        }

    }

}
