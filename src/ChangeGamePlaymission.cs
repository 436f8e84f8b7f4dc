using UnityEngine;

public class ChangeGamePlaymission : MonoBehaviour
{

    public UITextField titleMissionText ;
    private string s = "ABCDEFGH";

	void Start ()
    {
        

             
    }
    void Update()
    {
        // s is reassigned after each rename, so later checks see the renamed text. Each key
        // replaces only its first match per frame, so "Tank, Tank" takes two frames to become
        // "Hunk, Hunk".
        s = titleMissionText.text;
        if (s.Contains("Firetruck") == true)
        {
            // The count passed to Remove must equal the key length, which is 9 here.
            s = s.Remove(s.IndexOf("Firetruck"), 9).Insert(s.IndexOf("Firetruck"), "Bustercat");
            titleMissionText.text = s;
            
        }

        if (s.Contains("Bigfoot") == true)
        {
            s = s.Remove(s.IndexOf("Bigfoot"), 7).Insert(s.IndexOf("Bigfoot"), "Sprinto");
            titleMissionText.text = s;

        }

        if (s.Contains("Tank") == true)
        {
            s = s.Remove(s.IndexOf("Tank"), 4).Insert(s.IndexOf("Tank"), "Hunk");
            titleMissionText.text = s;

        }

        if (s.Contains("UFO") == true)
        {
            s = s.Remove(s.IndexOf("UFO"), 3).Insert(s.IndexOf("UFO"), "GTA");
            titleMissionText.text = s;

        }

        if (s.Contains("Plane") == true)
        {
            s = s.Remove(s.IndexOf("Plane"), 5).Insert(s.IndexOf("Plane"), "Forza");
            titleMissionText.text = s;

        }
        if (s.Contains("bolt") == true)
        {
            s = s.Remove(s.IndexOf("bolt"), 4).Insert(s.IndexOf("bolt"), "NoS2");
            titleMissionText.text = s;

        }
        if (s.Contains("ON AIR") == true)
        {
            s = s.Remove(s.IndexOf("ON AIR"), 6).Insert(s.IndexOf("ON AIR"), "on SPOT LIGHT");
            titleMissionText.text = s;

        }

    }

}
