/*
 * Drives a points panel for three colours, using the mystatcore buffers as point totals and the
 * eighteen stats as per-row limits. OnEnable hides all plus markers, fills the row titles for the
 * current careerplay mode, and then shows all six markers of each colour whose buffer is above 0.
 * After that, Update only hides markers: one row's marker once its stat reaches 10, or a colour's
 * whole set once its buffer is 0. Update also writes the three buffers into their labels every
 * frame.
 */
using UnityEngine;

public class mystatsholder : MonoBehaviour
{
  

    /// <summary>
    /// These labels show the three mystatcore buffer values and are rewritten every frame by
    /// Update.
    /// </summary>
    public UILabel rempurplepts;
    public UILabel rembluepts;
    public UILabel remorangepts;
	
	
	public UILabel purpletitle1, purpletitle2, purpletitle3, purpletitle4, purpletitle5, purpletitle6;
	public UILabel bluetitle1, bluetitle2, bluetitle3, bluetitle4, bluetitle5, bluetitle6;
	public UILabel orangetitle1, orangetitle2, orangetitle3, orangetitle4, orangetitle5, orangetitle6;
	/// <summary>
	/// Its heading text depends on the mode and is left unchanged for any careerplay value other
	/// than 1 or 2.
	/// </summary>
	public UILabel bestweapon;
	
	

	/// <summary>
	/// One plus marker per stat row. Update hides marker N of a colour once that colour's stat N
	/// reaches 10.
	/// </summary>
	public GameObject purpleplus1, purpleplus2, purpleplus3, purpleplus4, purpleplus5, purpleplus6;
	public GameObject blueplus1, blueplus2, blueplus3, blueplus4, blueplus5, blueplus6;
	public GameObject orangeplus1, orangeplus2, orangeplus3, orangeplus4, orangeplus5, orangeplus6;


    private void OnEnable()
    {
	 // Hide everything first so that a colour whose buffer is now 0 shows no markers from an
	 // earlier enable.
	 purpleplus1.SetActive(false); purpleplus2.SetActive(false); purpleplus3.SetActive(false); 
	 purpleplus4.SetActive(false); purpleplus5.SetActive(false); purpleplus6.SetActive(false);
	 
	  blueplus1.SetActive(false); blueplus2.SetActive(false); blueplus3.SetActive(false); 
	 blueplus4.SetActive(false); blueplus5.SetActive(false); blueplus6.SetActive(false);
	 
	  orangeplus1.SetActive(false); orangeplus2.SetActive(false); orangeplus3.SetActive(false); 
	 orangeplus4.SetActive(false); orangeplus5.SetActive(false); orangeplus6.SetActive(false);
	
	
	if (gamemodes.careerplay == 1)
	{
	bestweapon.text = "Best Champions:";
	purpletitle1.text="Mechanics";
purpletitle2.text="Quickness";
purpletitle3.text="Awareness";
purpletitle4.text="Technique";
purpletitle5.text="Offensive";
purpletitle6.text="Defensive";

 bluetitle1.text="Communication";
bluetitle2.text="Bravery";
bluetitle3.text="Creativity";
bluetitle4.text="Decisions";
bluetitle5.text="Determination";
bluetitle6.text="Teamwork";

 orangetitle1.text="Objectives";
 orangetitle2.text="Positioning";
 orangetitle3.text="Lanephase";
 orangetitle4.text="Itemization";
 orangetitle5.text="Teamfighting";
 orangetitle6.text="Champions";
	}
	
	// Mode 2 differs from mode 1 only in the heading, the first purple title and orange titles 1,
	// 3, 4, 5 and 6. The blue titles are the same in both modes.
	if (gamemodes.careerplay == 2)
	{
	bestweapon.text = "Best Weapons:";
	purpletitle1.text="AIM";
purpletitle2.text="Quickness";
purpletitle3.text="Awareness";
purpletitle4.text="Technique";
purpletitle5.text="Offensive";
purpletitle6.text="Defensive";

 bluetitle1.text="Communication";
bluetitle2.text="Bravery";
bluetitle3.text="Creativity";
bluetitle4.text="Decisions";
bluetitle5.text="Determination";
bluetitle6.text="Teamwork";

 orangetitle1.text="Gamesense";
 orangetitle2.text="Positioning";
 orangetitle3.text="Maps";
 orangetitle4.text="AWP";
 orangetitle5.text="Eco management";
 orangetitle6.text="Utility";
	}
	
	 
	// All six markers of a colour are shown together, even for rows whose stat is already 10 or
	// more; the first Update then hides those rows.
	if (mystatcore.purplebuffer > 0) 
	{
	purpleplus1.SetActive(true); purpleplus2.SetActive(true); purpleplus3.SetActive(true); 
	 purpleplus4.SetActive(true); purpleplus5.SetActive(true); purpleplus6.SetActive(true);
	}
	 if (mystatcore.orangebuffer > 0) 
	{
	orangeplus1.SetActive(true); orangeplus2.SetActive(true); orangeplus3.SetActive(true); 
	 orangeplus4.SetActive(true); orangeplus5.SetActive(true); orangeplus6.SetActive(true);
	}
	 if (mystatcore.bluebuffer > 0) 
	{
	blueplus1.SetActive(true); blueplus2.SetActive(true); blueplus3.SetActive(true); 
	 blueplus4.SetActive(true); blueplus5.SetActive(true); blueplus6.SetActive(true);
	}
    }
    
    private void Update()
    {
	
	
	
	// Update never turns a marker back on, so markers return only when OnEnable runs again. For
	// example, with purplebuffer at 2 and purplestat3 at 10, purple markers 1, 2, 4, 5 and 6 stay
	// visible.
	if (mystatcore.purplestat1 >= 10){purpleplus1.SetActive(false);}
	if (mystatcore.purplestat2 >= 10){purpleplus2.SetActive(false);}
	if (mystatcore.purplestat3 >= 10){purpleplus3.SetActive(false);}
	if (mystatcore.purplestat4 >= 10){purpleplus4.SetActive(false);}
	if (mystatcore.purplestat5 >= 10){purpleplus5.SetActive(false);}
	if (mystatcore.purplestat6 >= 10){purpleplus6.SetActive(false);}
	
	
	
	if (mystatcore.bluestat1 >= 10){blueplus1.SetActive(false);}
	if (mystatcore.bluestat2 >= 10){blueplus2.SetActive(false);}
	if (mystatcore.bluestat3 >= 10){blueplus3.SetActive(false);}
	if (mystatcore.bluestat4 >= 10){blueplus4.SetActive(false);}
	if (mystatcore.bluestat5 >= 10){blueplus5.SetActive(false);}
	if (mystatcore.bluestat6 >= 10){blueplus6.SetActive(false);}
	
	
	
	if (mystatcore.orangestat1 >= 10){orangeplus1.SetActive(false);}
	if (mystatcore.orangestat2 >= 10){orangeplus2.SetActive(false);}
	if (mystatcore.orangestat3 >= 10){orangeplus3.SetActive(false);}
	if (mystatcore.orangestat4 >= 10){orangeplus4.SetActive(false);}
	if (mystatcore.orangestat5 >= 10){orangeplus5.SetActive(false);}
	if (mystatcore.orangestat6 >= 10){orangeplus6.SetActive(false);}
		
		// A buffer of 0 hides that colour's whole set, whatever its stats are.
		if (mystatcore.purplebuffer == 0) 
	{
	purpleplus1.SetActive(false); purpleplus2.SetActive(false); purpleplus3.SetActive(false); 
	 purpleplus4.SetActive(false); purpleplus5.SetActive(false); purpleplus6.SetActive(false);
	}
	 if (mystatcore.orangebuffer == 0) 
	{
	orangeplus1.SetActive(false); orangeplus2.SetActive(false); orangeplus3.SetActive(false); 
	 orangeplus4.SetActive(false); orangeplus5.SetActive(false); orangeplus6.SetActive(false);
	}
	 if (mystatcore.bluebuffer == 0) 
	{
	blueplus1.SetActive(false); blueplus2.SetActive(false); blueplus3.SetActive(false); 
	 blueplus4.SetActive(false); blueplus5.SetActive(false); blueplus6.SetActive(false);
	}
	
	
	// Concatenating with an empty string turns the integer into its decimal text, so a buffer of 3
	// shows as "3".
	rempurplepts.text = "" + mystatcore.purplebuffer; 
	rembluepts.text =  "" + mystatcore.bluebuffer; 
	remorangepts.text =  "" + mystatcore.orangebuffer; 
 
	}
}
