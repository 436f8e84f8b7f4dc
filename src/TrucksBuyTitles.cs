/*
 * Rewrites a UI text field's caption every frame. When the text exactly equals one of a fixed set
 * of phrases, it is replaced by a paired alternate phrase. No replacement equals any input phrase,
 * so a rewritten caption matches nothing on the next frame and stays as it is. Text set elsewhere
 * is rewritten on the next Update.
 */
using UnityEngine;

public class TrucksBuyTitles : MonoBehaviour {

    /// <summary>
    /// Label whose text is read and overwritten. As a public serialized field it must be assigned,
    /// or reading its text in Update throws a NullReferenceException.
    /// </summary>
    public UITextField titleMissionText;
    public string searchFor = "PLANE";
    /// <summary>
    /// Holds the caption captured at the start of the latest Update, so the last frame's original
    /// text stays visible.
    /// </summary>
    public string lines = string.Empty;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
        // The snapshot is taken before any replacement, so every check below compares against the
        // caption as it was at frame start. Because the phrases are distinct, at most one branch
        // fires.
        lines = titleMissionText.text;

        // Comparisons are exact and case sensitive. Example: the text "BUY FOR 10 DIAMONDS OR
        // REACH LEVEL 3 TO BUY WITH COINS" becomes the LEVEL 3 phrase; on the next frame lines
        // holds the new phrase, which matches no condition, so nothing changes.
        if (lines == "BUY FOR 10 DIAMONDS OR REACH LEVEL 3 TO BUY WITH COINS")
        {
            titleMissionText.text = "BUY AT LEVEL 3 WITH COINS OR BUY WITH 10 DIAMONDS";
        }

        if (lines == "BUY FOR 40 DIAMONDS OR REACH LEVEL 9 TO BUY WITH COINS")
        {
            titleMissionText.text = "BUY AT LEVEL 9 WITH COINS OR BUY WITH 40 DIAMONDS";
        }

        if (lines == "BUY FOR 145 DIAMONDS OR REACH LEVEL 22 TO BUY WITH COINS")
        {
            titleMissionText.text = "BUY AT LEVEL 22 WITH COINS OR BUY WITH 145 DIAMONDS";
        }

        if (lines == "BUY FOR 250 DIAMONDS OR REACH LEVEL 32 TO BUY WITH COINS")
        {
            titleMissionText.text = "BUY AT LEVEL 32 WITH COINS OR BUY WITH 250 DIAMONDS";
        }

        // The expected phrase ends with a space, so the same words without that space are left
        // unchanged.
        if (lines == "Login with Facebook and get your friends to eat your dust! ")
        {
            titleMissionText.text = "Log in with Facebook and Complete with your friends!";
        }


        if (lines == "LIMITED TIME OFFER!")
        {
            titleMissionText.text = "OFFER! ONLY FOR LIMITED TIME!";
        }

        if (lines == "GRAB YOUR REWARD WHILE YOU STILL CAN!")
        {
            titleMissionText.text = "DO NOT MISS THE CHANCE! TAKE THE REWARD NOW!";
        }

        if (lines == "DON'T FORGET TO INVITE YOUR FRIENDS!")
        {
            titleMissionText.text = "PLAY WITH YOUR FRIENDS!";
        }

        if (lines == "GET 1 DIAMOND FOR NEW INVITED FRIENDS")
        {
            titleMissionText.text = "INVITE FRIENDS, GET 1 DIAMOND FREE!";
        }

        if (lines == "LOGIN AND ACCESS EXCLUSIVE FEATURES!")
        {
            titleMissionText.text = "LOGIN TO GET BEST DEALS! ENJOY NOW!";
        }

        if (lines == "SEND FUEL TO YOUR FRIENDS")
        {
            titleMissionText.text = "SHARE FUEL/GAS WITH YOUR FRIENDS";
        }

        if (lines == "COMPETE WITH YOUR FACEBOOK FRIENDS")
        {
            titleMissionText.text = "CHALLENGE YOUR FRIENDS";
        }

        if (lines == "5 DIAMONDS WELCOME GIFT!")
        {
            titleMissionText.text = "COLLECT THE 5 DIAMONDS GIFT NOW!";
        }

        if (lines == "HAVING TROUBLE WITH THIS RUN GOAL?")
        {
            titleMissionText.text = "HARD TO COMPLETE THIS MISSION?";
        }

        if (lines == "Get some upgrades for your car before facing the run!")
        {
            titleMissionText.text = "Upgrade your car and Rule the road!";
        }

        if (lines == "UPGRADE YOUR CAR!")
        {
            titleMissionText.text = "UPGRADE VEHICLE";
        }

        if (lines == "Keep going!")
        {
            titleMissionText.text = "Never Give Up!";
        }

        if (lines == "LOOKS LIKE YOU RAN OUT OF FUEL!")
        {
            titleMissionText.text = "ARE YOU OUT OF FUEL?";
        }

        if (lines == "You can buy it at the shop, but this first refill is on us!")
        {
            titleMissionText.text = "Get first free refill, Enjoy!. You can buy more at Fuel shop!";
        }

        if (lines == "TUTORIAL IS NOW ACTIVE!")
        {
            titleMissionText.text = "LEARN HOW TO PLAY!";
        }

        if (lines == "AVOID THE TRAFFIC")
        {
            titleMissionText.text = "GOING THROUGH THE TRAFFIC!";
        }

        if (lines == "Congrats! It seems you know how to move. But do you know how to go even faster?")
        {
            titleMissionText.text = "Well, You know how to move, It's time to learn how to go Faster!";
        }

        // A short heading like this matches only a caption that is exactly this word; a longer
        // line containing it is untouched.
        if (lines == "SLIPSTREAM")
        {
            titleMissionText.text = "POWER-UP YOUR DRIVE!";
        }

        if (lines == "Use other cars' slipstream and stack up your combos!")
        {
            titleMissionText.text = "Go through the traffic vehicles and Get POWERED-UP your combos!";
        }

        if (lines == "BOLTS")
        {
            titleMissionText.text = "Nitro Power!";
        }

        if (lines == "Collect the bolts on the road for a powerful speed boost!")
        {
            titleMissionText.text = "It's time to rock!, Collect the Nitro-Props on the road and get ultimate nitrous power!";
        }

        if (lines == "TRUCKS")
        {
            titleMissionText.text = "MONSTER TRUCKS!";
        }

        if (lines == "There are special trucks on the road, what could they be for?")
        {
            titleMissionText.text = "Use monster trucks to burn out the road!, Also empty trucks help you to make a super jump!";
        }

        if (lines == "GOOD LUCK!")
        {
            titleMissionText.text = "CONGRATULATIONS!";
        }

        if (lines == "Tutorial completed. Now, how far can you go?")
        {
            titleMissionText.text = "Well, Now you know everything to be a perfect driver!, Complete all the missions and Rule the road! Good luck!";
        }

        // All branches are independent ifs, so a new phrase goes in its own block. A new
        // replacement must not equal any input phrase, or it is rewritten again on the next frame.
        if (lines == "Get a better bonus each consecutive day you play!")
        {
            titleMissionText.text = "Play everyday, Get amazing bonus!";
        }

        

	}
}
