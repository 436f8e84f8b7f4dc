/*
 * Each frame, this reads a UI text field and, when its whole text equals one of a fixed list of
 * strings, overwrites it with the paired replacement. The text is read into lines once before any
 * check, so every comparison sees that frame's original value, and at most one branch fires
 * because the keys are distinct. No replacement is itself a key, so a renamed field stays
 * unchanged on later frames until something writes a key back into it.
 */
using UnityEngine;

public class CarNAmeCHange : MonoBehaviour
{

    public UITextField titleMissionText ;
    public string lines = string.Empty;

	void Start ()
    {
        

             
    }
    void Update()
    {
        // This is overwritten every frame, so a value set on lines in the Inspector is lost before
        // it is ever compared.
        lines = titleMissionText.text;
        // String == compares ordinally and case-sensitively, so "Belina" or "BELINA " with a
        // trailing space is left alone, and a null text matches nothing.
        if (lines == "BELINA")
        {
            titleMissionText.text = "HAZARD";
        }
        if (lines == "GEMINI")
        {
            titleMissionText.text = "CORENO";
        }
        if (lines == "GORGON")
        {
            titleMissionText.text = "LEFIKAR";
        }
        if (lines == "COLOSSUS")
        {
            titleMissionText.text = "COPTER";
        }
        if (lines == "MEDUSA")
        {
            titleMissionText.text = "EFRON";
        }
        if (lines == "SUMO")
        {
            titleMissionText.text = "FUSION";
        }
        if (lines == "WASABI")
        {
            titleMissionText.text = "CRUISER";
        }
        if (lines == "KATANA")
        {
            titleMissionText.text = "CHALLENGER.J";
        }
        if (lines == "ONI")
        {
            titleMissionText.text = "BRUTELER";
        }
        if (lines == "SAMURAI")
        {
            titleMissionText.text = "ATMOSA";
        }
        if (lines == "GUERRILLA")
        {
            titleMissionText.text = "STEAMO";
        }
        if (lines == "CHILI")
        {
            titleMissionText.text = "TRUCKSTER";
        }
        if (lines == "FUERTE")
        {
            titleMissionText.text = "OMEGA";
        }

        

        if (lines == "EL FUGITIVO")
        {
            titleMissionText.text = "DYNOKAR";
        }
        if (lines == "TORO LOCO")
        {
            titleMissionText.text = "GLIDERO";
        }

        if (lines == "AMAZING!")
        {
            titleMissionText.text = "CONGRATULATIONS!";
        }
        if (lines == "RUN GOAL")
        {
            titleMissionText.text = "MISSION";
        }
        if (lines == "WIN")
        {
            titleMissionText.text = "REWARD";
        }
        if (lines == "NEW RUN GOAL!")
        {
            titleMissionText.text = "NEW MISSION!";
        }
        if (lines == "HIGHWAY CHASE")
        {
            titleMissionText.text = "CITY-RIDE SYDNEY";
        }
        if (lines == "EXOTIC NIGHT")
        {
            titleMissionText.text = "NIGHT-DRV PARIS";
        }
        if (lines == "DESERT RIDE")
        {
            titleMissionText.text = "DSRT-CALIFORNIA";
        }


    }

}
