/*
 * Shows the details of the cup currently selected in eventmapmain. OnEnable hides both logos and
 * all six arena objects. Update then fills the shared labels from eventmapmain every frame and
 * turns on the logo and arena that match cuptype and natidcup. Objects are only turned off in
 * OnEnable, so Update adds to the view until the panel is disabled and enabled again. A cuptype
 * other than 1 or 2 fills only the shared labels.
 */
using UnityEngine;

public class eventmholder : MonoBehaviour 
{
	//Switch logo after cup type
	public GameObject logo1;
	public GameObject logo2;

	/// <summary>
	/// There are three arena objects for each cup type; natidcup decides which one of the three is
	/// shown.
	/// </summary>
	public GameObject majorarena1;
	public GameObject majorarena2;
	public GameObject majorarena3;
	public GameObject minorarena1;
	public GameObject minorarena2;
	public GameObject minorarena3;

	
	//Cup details
	public UILabel countryl;
	public UILabel cupnamel;
	public UILabel spectators;
	public UILabel firstcup;
	/// <summary>
	/// Unlike the other labels, this one and the difficulty and entry fee labels get fixed text for
	/// each cup type.
	/// </summary>
	public UILabel advancetext;
	public UILabel secondcup;
	public UILabel thirdcup;
	public UILabel entryfee;
	public UILabel difficulty;
	
	/// <summary>
	/// Clears all logos and arenas so that a reopened panel starts empty before Update turns the
	/// matching ones on.
	/// </summary>
	void OnEnable()
	{
		logo1.SetActive(false);
		logo2.SetActive(false);
		majorarena1.SetActive(false);
		majorarena2.SetActive(false);
		majorarena3.SetActive(false);
		minorarena1.SetActive(false);
		minorarena2.SetActive(false);
		minorarena3.SetActive(false);
	}
	
	
	// Update is called once per frame
	void Update ()
	{
		// String concatenation turns each value into text for its label.
		countryl.text = "" + eventmapmain.countryn;
		cupnamel.text = "" + eventmapmain.cupnamek;
		spectators.text = "" + eventmapmain.spectatorcount;
		firstcup.text = "" + eventmapmain.firstwin;
		secondcup.text = "" + eventmapmain.secondwin;
		thirdcup.text = "" + eventmapmain.thirdwin;
		
		
		//Minor cup
		if (eventmapmain.cuptype == 1)
		{
			// The advance text, difficulty and entry fee are fixed for this cup type; only the
			// arena depends on natidcup.
			logo1.SetActive(true);
			advancetext.text = "Qualified for a MAJOR";
			difficulty.text = "Semipro";
			entryfee.text = "$ 2 000";
			
			// natidcup cycles through the three minor arenas as (natidcup - 1) mod 3 + 1. For
			// example, 8 gives 7 mod 3 + 1 = 2, so minorarena2. Values outside 1 to 12 show no
			// arena.
			if (eventmapmain.natidcup == 1)
			{
				minorarena1.SetActive(true);
			}
			if (eventmapmain.natidcup == 2)
			{
				minorarena2.SetActive(true);
			}
			if (eventmapmain.natidcup == 3)
			{
				minorarena3.SetActive(true);
			}
			if (eventmapmain.natidcup == 4)
			{
				minorarena1.SetActive(true);
			}
			if (eventmapmain.natidcup == 5)
			{
				minorarena2.SetActive(true);
			}
			if (eventmapmain.natidcup == 6)
			{
				minorarena3.SetActive(true);
			}
			if (eventmapmain.natidcup == 7)
			{
				minorarena1.SetActive(true);
			}
			if (eventmapmain.natidcup == 8)
			{
				minorarena2.SetActive(true);
			}
			if (eventmapmain.natidcup == 9)
			{
				minorarena3.SetActive(true);
			}
			if (eventmapmain.natidcup == 10)
			{
				minorarena1.SetActive(true);
			}
			if (eventmapmain.natidcup == 11)
			{
				minorarena2.SetActive(true);
			}
			if (eventmapmain.natidcup == 12)
			{
				minorarena3.SetActive(true);
			}
		}
		
		//Major cup
		if (eventmapmain.cuptype == 2)
		{
			// The same fixed labels are set as for cup type 1, but with the major logo, text and
			// fee.
			logo2.SetActive(true);
			advancetext.text = "Champions";
			difficulty.text = "Professional";
			entryfee.text = "$ 5 000";
			
			// This uses the same three-way cycle over the major arenas; for example, natidcup 9
			// gives 8 mod 3 + 1 = 3, so majorarena3.
			if (eventmapmain.natidcup == 1)
			{
				majorarena1.SetActive(true);
			}
			if (eventmapmain.natidcup == 2)
			{
				majorarena2.SetActive(true);
			}
			if (eventmapmain.natidcup == 3)
			{
				majorarena3.SetActive(true);
			}
			if (eventmapmain.natidcup == 4)
			{
				majorarena1.SetActive(true);
			}
			if (eventmapmain.natidcup == 5)
			{
				majorarena2.SetActive(true);
			}
			if (eventmapmain.natidcup == 6)
			{
				majorarena3.SetActive(true);
			}
			if (eventmapmain.natidcup == 7)
			{
				majorarena1.SetActive(true);
			}
			if (eventmapmain.natidcup == 8)
			{
				majorarena2.SetActive(true);
			}
			if (eventmapmain.natidcup == 9)
			{
				majorarena3.SetActive(true);
			}
			if (eventmapmain.natidcup == 10)
			{
				majorarena1.SetActive(true);
			}
			if (eventmapmain.natidcup == 11)
			{
				majorarena2.SetActive(true);
			}
			if (eventmapmain.natidcup == 12)
			{
				majorarena3.SetActive(true);
			}
		}
		
		
	}
}
