/*
 * Builds the staff panel each time its object is enabled. All eight slots start as empty
 * placeholders, then the first progressB slots are swapped to staff views. Each shown slot's
 * fixastaff method compares its shared counter on staffdaymachine with a fixed day threshold. A
 * slot at or past its threshold shows a ready message and its claim button; otherwise it shows the
 * days left and, for slots 1, 4, 5 and 7, a campaign name read from another class. Only OnEnable
 * drives these updates, so the panel refreshes only when it is enabled again.
 */
using System;
using UnityEngine;

public class staffdayholder : MonoBehaviour {
	/// <summary>
	/// Placeholder shown for a slot that progressB has not unlocked; empty1 to empty8 pair with
	/// staff1 to staff8 by number.
	/// </summary>
	public GameObject empty1;
	public GameObject empty2;
	public GameObject empty3;
	public GameObject empty4;
	public GameObject empty5;
	public GameObject empty6;
	public GameObject empty7;
	public GameObject empty8;
	public GameObject staff1;
	public GameObject staff2;
	public GameObject staff3;
	public GameObject staff4;
	public GameObject staff5;
	public GameObject staff6;
	public GameObject staff7;
	public GameObject staff8;
	/// <summary>
	/// Campaign name labels exist only for slots 1, 4, 5 and 7; they show the running campaign
	/// while counting down and are blanked when it is ready.
	/// </summary>
	public UILabel campname1;
	public UILabel campname4;
	public UILabel campname5;
	public UILabel campname7;
	/// <summary>
	/// Claim buttons, hidden on every enable and shown again only for slots whose counter has
	/// reached its threshold.
	/// </summary>
	public GameObject staffreadybtn1;
	public GameObject staffreadybtn2;
	public GameObject staffreadybtn3;
	public GameObject staffreadybtn4;
	public GameObject staffreadybtn5;
	public GameObject staffreadybtn6;
	public GameObject staffreadybtn7;
	public GameObject staffreadybtn8;
	public UILabel staff1text;
	public UILabel staff2text;
	public UILabel staff3text;
	public UILabel staff4text;
	public UILabel staff5text;
	public UILabel staff6text;
	public UILabel staff7text;
	public UILabel staff8text;
	/// <summary>
	/// Day thresholds per slot, assigned in OnEnable before any slot is evaluated.
	/// </summary>
	private int staffday1;
	private int staffday2;
	private int staffday3;
	private int staffday4;
	private int staffday5;
	private int staffday6;
	private int staffday7;
	private int staffday8;
	/// <summary>
	/// Days remaining, recomputed by the matching fixastaff method only while its counter is below
	/// the threshold; once ready it keeps its last value.
	/// </summary>
	private int leftdays1;
	private int leftdays2;
	private int leftdays3;
	private int leftdays4;
	private int leftdays5;
	private int leftdays6;
	private int leftdays7;
	private int leftdays8;

	/// <summary>
	/// Resets every placeholder, staff view, label and button to its default before applying
	/// progress, so nothing shown on a previous enable carries over.
	/// </summary>
	private void OnEnable () {

		empty1.SetActive(true);
		empty2.SetActive(true);
		empty3.SetActive(true);
		empty4.SetActive(true);
		empty5.SetActive(true);
		empty6.SetActive(true);
		empty7.SetActive(true);
		empty8.SetActive(true);

		staff1.SetActive(false);
		staff2.SetActive(false);
		staff3.SetActive(false);
		staff4.SetActive(false);
		staff5.SetActive(false);
		staff6.SetActive(false);
		staff7.SetActive(false);
		staff8.SetActive(false);

		campname1.text = string.Empty;
		campname4.text = string.Empty;
		campname5.text = string.Empty;

		staffreadybtn1.SetActive(false);
		staffreadybtn2.SetActive(false);
		staffreadybtn3.SetActive(false);
		staffreadybtn4.SetActive(false);
		staffreadybtn5.SetActive(false);
		staffreadybtn6.SetActive(false);
		staffreadybtn7.SetActive(false);
		staffreadybtn8.SetActive(false);

		// Thresholds in days; for example, slot 2 becomes ready when smachine2 reaches 24.
		staffday1 = 5;
		staffday2 = 24;
		staffday3 = 9;
		staffday4 = 17;
		staffday5 = 21;
		staffday6 = 19;
		staffday7 = 26;
		staffday8 = 30;
		
		// Each branch matches one exact progressB value and unlocks slots 1 through that number. A
		// value of 0, below 0 or above 8 matches none, so all eight placeholders stay visible.
		if (buyresearchB.progressB == 1) {
			empty1.SetActive(false);
			staff1.SetActive(true);
			fixastaff1();
		}
		
		if (buyresearchB.progressB == 2) {
			empty1.SetActive(false);
			empty2.SetActive(false);
			staff1.SetActive(true);
			staff2.SetActive(true);
			fixastaff1();
			fixastaff2();		
		}
		
		if (buyresearchB.progressB == 3) {
			empty1.SetActive(false);
			empty2.SetActive(false);
			empty3.SetActive(false);
			staff1.SetActive(true);
			staff2.SetActive(true);
			staff3.SetActive(true);
			fixastaff1();
			fixastaff2();
			fixastaff3();
		}
		
		if (buyresearchB.progressB == 4) {
			empty1.SetActive(false);
			empty2.SetActive(false);
			empty3.SetActive(false);
			empty4.SetActive(false);
			staff1.SetActive(true);
			staff2.SetActive(true);
			staff3.SetActive(true);
			staff4.SetActive(true);
			fixastaff1();
			fixastaff2();
			fixastaff3();
			fixastaff4();
		}
		
		if (buyresearchB.progressB == 5) {
			empty1.SetActive(false);
			empty2.SetActive(false);
			empty3.SetActive(false);
			empty4.SetActive(false);
			empty5.SetActive(false);
			staff1.SetActive(true);
			staff2.SetActive(true);
			staff3.SetActive(true);
			staff4.SetActive(true);
			staff5.SetActive(true);
			fixastaff1();
			fixastaff2();
			fixastaff3();
			fixastaff4();
			fixastaff5();
		}
		
		if (buyresearchB.progressB == 6) {
			empty1.SetActive(false);
			empty2.SetActive(false);
			empty3.SetActive(false);
			empty4.SetActive(false);
			empty5.SetActive(false);
			empty6.SetActive(false);
			staff1.SetActive(true);
			staff2.SetActive(true);
			staff3.SetActive(true);
			staff4.SetActive(true);
			staff5.SetActive(true);
			staff6.SetActive(true);
			fixastaff1();
			fixastaff2();
			fixastaff3();
			fixastaff4();
			fixastaff5();
			fixastaff6();
		}
		
		if (buyresearchB.progressB == 7) {
			empty1.SetActive(false);
			empty2.SetActive(false);
			empty3.SetActive(false);
			empty4.SetActive(false);
			empty5.SetActive(false);
			empty6.SetActive(false);
			empty7.SetActive(false);
			staff1.SetActive(true);
			staff2.SetActive(true);
			staff3.SetActive(true);
			staff4.SetActive(true);
			staff5.SetActive(true);
			staff6.SetActive(true);
			staff7.SetActive(true);
			fixastaff1();
			fixastaff2();
			fixastaff3();
			fixastaff4();
			fixastaff5();
			fixastaff6();
			fixastaff7();
		}
		
		if (buyresearchB.progressB == 8) {
			empty1.SetActive(false);
			empty2.SetActive(false);
			empty3.SetActive(false);
			empty4.SetActive(false);
			empty5.SetActive(false);
			empty6.SetActive(false);
			empty7.SetActive(false);
			empty8.SetActive(false);
			staff1.SetActive(true);
			staff2.SetActive(true);
			staff3.SetActive(true);
			staff4.SetActive(true);
			staff5.SetActive(true);
			staff6.SetActive(true);
			staff7.SetActive(true);
			staff8.SetActive(true);
			fixastaff1();
			fixastaff2();
			fixastaff3();
			fixastaff4();
			fixastaff5();
			fixastaff6();
			fixastaff7();
			fixastaff8();		
		}

	}

	/// <summary>
	/// Ready when smachine1 is at least 5. Example: smachine1 = 2 gives leftdays1 = 3 and the label
	/// "Promotional campaign" over "ready in 3 days".
	/// </summary>
	private void fixastaff1 () {
		if (staffdaymachine.smachine1 >= staffday1) {
			staff1text.text = "Promotional campaign is ready";
			// With int arguments Random.Range excludes the upper bound, so luck1 is 1, 2 or 3 and
			// exactly one of the three names is chosen; a new name is rolled on every enable while
			// the slot is ready.
			int luck1 = UnityEngine.Random.Range(1, 4);
			if (luck1 == 1) {
				// The chosen name is stored on staffdayclaim1, where the countdown branch later
				// reads it back into campname1.
				staffdayclaim1.promonamnet = gamewalker.teamname + " eSport giveaway";
			}
			if (luck1 == 2) {
				staffdayclaim1.promonamnet = gamewalker.teamname + " team interviews";
			}
			if (luck1 == 3) {
				staffdayclaim1.promonamnet = gamewalker.teamname + " eSport documentary";
			}
			campname1.text = string.Empty;
			staffreadybtn1.SetActive(true);
		}
		
		// This condition is the complement of the one above, so exactly one branch runs per call.
		if (staffdaymachine.smachine1 < staffday1) {
			leftdays1 = staffday1 - staffdaymachine.smachine1;
			campname1.text = staffdayclaim1.promonamnet;
			staff1text.text = "Promotional campaign\nready in " + leftdays1 + " days";
		}
	}

	/// <summary>
	/// Slot 2 only swaps its status text and button; it has no campaign label.
	/// </summary>
	private void fixastaff2 () {
		if (staffdaymachine.smachine2 >= staffday2) {
			staff2text.text = "New Free Agents list ready";
			staffreadybtn2.SetActive(true);
		}
		
		if (staffdaymachine.smachine2 < staffday2) {
			leftdays2 = staffday2 - staffdaymachine.smachine2;
			staff2text.text = "Free Agents list update\nready in " + leftdays2 + " days";
		}
	}

	private void fixastaff3 () {
		if (staffdaymachine.smachine3 >= staffday3) {
			staff3text.text = "Income opportunity ready";
			staffreadybtn3.SetActive(true);
		}
		
		if (staffdaymachine.smachine3 < staffday3) {
			leftdays3 = staffday3 - staffdaymachine.smachine3;
			staff3text.text = "New income opportunity\nready in " + leftdays3 + " days";
		}
	}

	/// <summary>
	/// Slot 4 becomes ready at 17 days and then blanks its celebrity label.
	/// </summary>
	private void fixastaff4 () {
		if (staffdaymachine.smachine4 >= staffday4) {
			campname4.text = string.Empty;
			staff4text.text = "Invite internet celebs ready";
			staffreadybtn4.SetActive(true);
		}
		
		if (staffdaymachine.smachine4 < staffday4) {
			leftdays4 = staffday4 - staffdaymachine.smachine4;
			// Concatenating with string.Empty still yields text when celebnamet is null.
			campname4.text = string.Empty + staffday4btn.celebnamet;
			staff4text.text = "Invite internet celebs\nready in " + leftdays4 + " days";
		}
	}

	/// <summary>
	/// Slot 5 reads its campaign name from sponsorinv on staffday5btn while counting down.
	/// </summary>
	private void fixastaff5 () {
		if (staffdaymachine.smachine5 >= staffday5) {
			staff5text.text = "New sponsorship event ready";
			staffreadybtn5.SetActive(true);
			campname5.text = string.Empty;
		}
		
		if (staffdaymachine.smachine5 < staffday5) {
			leftdays5 = staffday5 - staffdaymachine.smachine5;
			campname5.text = staffday5btn.sponsorinv;
			staff5text.text = "New sponsorship event\nready in " + leftdays5 + " days";
		}
	}

	/// <summary>
	/// Slot 6 follows the plain pattern: ready text and button, or a countdown.
	/// </summary>
	private void fixastaff6 () {
		if (staffdaymachine.smachine6 >= staffday6) {
			staff6text.text = "Bootcamp is ready";
			staffreadybtn6.SetActive(true);
		}
		
		if (staffdaymachine.smachine6 < staffday6) {
			leftdays6 = staffday6 - staffdaymachine.smachine6;
			staff6text.text = "Bootcamp will be\nready in " + leftdays6 + " days";
		}
	}

	private void fixastaff7 () {
		if (staffdaymachine.smachine7 >= staffday7) {
			staff7text.text = "eSport Broadcast ready";
			campname7.text = string.Empty;
			staffreadybtn7.SetActive(true);
		}
		
		if (staffdaymachine.smachine7 < staffday7) {
			leftdays7 = staffday7 - staffdaymachine.smachine7;
			// Shows broadstarted from staffdaybtn7 while the broadcast counts down; the ready
			// branch blanks it.
			campname7.text = staffdaybtn7.broadstarted;
			staff7text.text = "eSport Broadcast\nready in " + leftdays7 + " days";
		}
	}

	private void fixastaff8 () {
		// Slot 8 has the longest threshold, 30 days.
		if (staffdaymachine.smachine8 >= staffday8) {
			staff8text.text = "New investment opportunity ready";
			staffreadybtn8.SetActive(true);
		}
		
		if (staffdaymachine.smachine8 < staffday8) {
			leftdays8 = staffday8 - staffdaymachine.smachine8;
			staff8text.text = "New investment opportunity\nready in " + leftdays8 + " days";
		}
	}
	
}
