using UnityEngine;

public class ChangeMissionsTexts : MonoBehaviour
{

    public UITextField titleMissionText ;
    private string s = "ABCDEFGH";
    private string sFor = "ABCDEFGH";
    

	void Start ()
    {
        

             
    }
    void Update()
    {
        s = titleMissionText.text;
        // The rules are the same as in ChangeGamePlaymission. Checks see text already renamed this
        // frame, and repeated names clear one per frame.
        if (s.Contains("Firetruck") == true)
        {
            // The Remove count must equal the key length, 9 here. A shorter count would leave
            // letters of the old name behind.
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
            // Matches inside longer words too, so "Tanks" becomes "Hunks".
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
