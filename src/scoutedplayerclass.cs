/*
 * Refreshes every frame the labels and objects that describe the scouted player, reading the
 * static fields in scouting. The play-style number, mission type and the two stat numbers are
 * turned into fixed text. The class number picks which of five role objects is shown and the
 * sprite-name prefix for the champion picture selected by bestchampion. Nothing is cached, so a
 * value changed in scouting appears on the next frame.
 */
using UnityEngine;


public class scoutedplayerclass : MonoBehaviour {

	/// <summary>
	/// Text set from scoutmissiontype: values 1, 2 and 3 give the three tier names, and any other
	/// value leaves the previous text.
	/// </summary>
	public UILabel reputation;
	public GameObject ADCarry;
	public GameObject Support;
	public GameObject Midlane;
	public GameObject Toplane;
	public GameObject Jungler;
	public UILabel scoutednickname;
	public UILabel scoutednameage;
	public UILabel scoutedplaystyle;
	public UILabel good1;
	public UILabel good2;
	public UILabel mostplayed;
	public UILabel worst;
	public UILabel best;
	/// <summary>
	/// After a frame in which scoutmissiontype is 1, 2 or 3, only the object whose number matches
	/// that type is active.
	/// </summary>
	public GameObject missiontypetext1;
	public GameObject missiontypetext2;
	public GameObject missiontypetext3;

	/// <summary>
	/// Every mapping uses separate ifs rather than else-if, so a value outside the listed numbers
	/// leaves the label or object exactly as the previous frame set it.
	/// </summary>
	void Update () {
	
	scoutednickname.text = scouting.agentnamn;
	scoutednameage.text = scouting.agentnameage;
	good1.text = scouting.good1;
	good2.text = scouting.good2;
	mostplayed.text = scouting.mostplayed;

	 // Player types 1 to 7, the range scouting draws, each map to one play-style word; for
	 // example, agentplayertype 4 gives Teamplayer.
	 if (scouting.agentplayertype == 1) {
		scoutedplaystyle.text = "Creative";
	}

	if (scouting.agentplayertype == 2) {
		scoutedplaystyle.text = "Consistent";
	}

	if (scouting.agentplayertype == 3) {
		scoutedplaystyle.text = "Confident";
	}

	if (scouting.agentplayertype == 4) {
		scoutedplaystyle.text = "Teamplayer";
	}

	if (scouting.agentplayertype == 5) {
		scoutedplaystyle.text = "Leader";
	}

	if (scouting.agentplayertype == 6) {
		scoutedplaystyle.text = "Ambitious";
	}

	if (scouting.agentplayertype == 7) {
		scoutedplaystyle.text = "Hardworking";
	}

	// Sets the tier name and toggles the three mission texts together, so exactly one is visible
	// per valid mission type.
	if (scouting.scoutmissiontype == 1) {
		reputation.text = "Rookie";
		missiontypetext1.SetActive(true);
		missiontypetext2.SetActive(false);
		missiontypetext3.SetActive(false);
	}
	if (scouting.scoutmissiontype == 2) {
		reputation.text = "Semipro";
		missiontypetext1.SetActive(false);
		missiontypetext2.SetActive(true);
		missiontypetext3.SetActive(false);
	}
	if (scouting.scoutmissiontype == 3) {
		missiontypetext1.SetActive(false);
		missiontypetext2.SetActive(false);
		missiontypetext3.SetActive(true);
		reputation.text = "Superstar";
	}

	if (scouting.agentplayertype == 1) {
		scoutedplaystyle.text = "Creative";
	}
	if (scouting.agentplayertype == 2) {
		scoutedplaystyle.text = "Consistent";
	}
	if (scouting.agentplayertype == 3) {
		scoutedplaystyle.text = "Confident";
	}
	if (scouting.agentplayertype == 4) {
		scoutedplaystyle.text = "Teamplayer";
	}
	if (scouting.agentplayertype == 5) {
		scoutedplaystyle.text = "Leader";
	}
	if (scouting.agentplayertype == 6) {
		scoutedplaystyle.text = "Ambitious";
	}
	if (scouting.agentplayertype == 7) {
		scoutedplaystyle.text = "Hardworking";
	}

	// Each stat number from 1 to 18, the range scouting draws, maps to a fixed stat name; the same
	// table is repeated below for worststat.
	if (scouting.beststat == 1) {
		worst.text = "Important games";
	}

	if (scouting.beststat == 1) {
		worst.text = "Communication";
	}
	if (scouting.beststat == 2) {
		worst.text = "Reflexes";
	}
	if (scouting.beststat == 3) {
		worst.text = "Creativity";
	}
	if (scouting.beststat == 4) {
		worst.text = "Adaptability";
	}
	if (scouting.beststat == 5) {
		worst.text = "Anticipation";
	}
	if (scouting.beststat == 6) {
		worst.text = "Bravery";
	}
	if (scouting.beststat == 7) {
		worst.text = "Decisions";
	}
	if (scouting.beststat == 8) {
		worst.text = "Teamwork";
	}
	if (scouting.beststat == 9) {
		worst.text = "Mechanics";
	}
	if (scouting.beststat == 10) {
		worst.text = "Positioning";
	}
	if (scouting.beststat == 11) {
		worst.text = "Objective control";
	}
	if (scouting.beststat == 12) {
		worst.text = "Itemization";
	}
	if (scouting.beststat == 13) {
		worst.text = "Farming";
	}
	if (scouting.beststat == 14) {
		worst.text = "Lasthits";
	}
	if (scouting.beststat == 15) {
		worst.text = "Leamfighting";
	}
	if (scouting.beststat == 16) {
		worst.text = "Lanefreezing";
	}
	if (scouting.beststat == 17) {
		worst.text = "Outzoning";
	}
	if (scouting.beststat == 18) {
		worst.text = "Staying positive";
	}

	if (scouting.worststat == 1) {
		best.text = "Important games";
	}

	if (scouting.worststat == 1) {
		best.text = "Communication";
	}
	if (scouting.worststat == 2) {
		best.text = "Reflexes";
	}
	if (scouting.worststat == 3) {
		best.text = "Creativity";
	}
	if (scouting.worststat == 4) {
		best.text = "Adaptability";
	}
	if (scouting.worststat == 5) {
		best.text = "Anticipation";
	}
	if (scouting.worststat == 6) {
		best.text = "Bravery";
	}
	if (scouting.worststat == 7) {
		best.text = "Decisions";
	}
	if (scouting.worststat == 8) {
		best.text = "Teamwork";
	}
	if (scouting.worststat == 9) {
		best.text = "Mechanics";
	}
	if (scouting.worststat == 10) {
		best.text = "Positioning";
	}
	if (scouting.worststat == 11) {
		best.text = "Objective control";
	}
	if (scouting.worststat == 12) {
		best.text = "Itemization";
	}
	if (scouting.worststat == 13) {
		best.text = "Farming";
	}
	if (scouting.worststat == 14) {
		best.text = "Lasthits";
	}
	if (scouting.worststat == 15) {
		best.text = "Leamfighting";
	}
	if (scouting.worststat == 16) {
		best.text = "Lanefreezing";
	}
	if (scouting.worststat == 17) {
		best.text = "Outzoning";
	}
	if (scouting.worststat == 18) {
		best.text = "Staying positive";
	}
	
	// Class 1 to 5 picks the sprite prefix and shows only the matching role object. The sprite
	// name is the prefix followed by bestchampion; for example, class 3 with bestchampion 7 loads
	// Mid7. If no such asset exists under Resources, the as-cast leaves the sprite null.
	if (scouting.agentclass == 1) {
			GetComponent<SpriteRenderer>().sprite =  Resources.Load("Adc"+scouting.bestchampion,typeof(Sprite)) as Sprite;
			ADCarry.SetActive(true);
			Support.SetActive(false);
			Midlane.SetActive(false);
			Toplane.SetActive(false);
			Jungler.SetActive(false);
		}

		if (scouting.agentclass == 2) {
			GetComponent<SpriteRenderer>().sprite =  Resources.Load("Support"+scouting.bestchampion,typeof(Sprite)) as Sprite;
			Support.SetActive(true);
			ADCarry.SetActive(false);
			Midlane.SetActive(false);
			Toplane.SetActive(false);
			Jungler.SetActive(false);
		}
		
		if (scouting.agentclass == 3) {
			GetComponent<SpriteRenderer>().sprite =   Resources.Load("Mid"+scouting.bestchampion,typeof(Sprite)) as Sprite;
			Midlane.SetActive(true);
			ADCarry.SetActive(false);
			Support.SetActive(false);
			Toplane.SetActive(false);
			Jungler.SetActive(false);
		}
		if (scouting.agentclass == 4) {
			GetComponent<SpriteRenderer>().sprite =  Resources.Load("Top"+scouting.bestchampion,typeof(Sprite)) as Sprite;
			Toplane.SetActive(true);
			ADCarry.SetActive(false);
			Support.SetActive(false);
			Midlane.SetActive(false);
			Jungler.SetActive(false);
		}
		
		if (scouting.agentclass == 5) {
			GetComponent<SpriteRenderer>().sprite =   Resources.Load("Jungle"+scouting.bestchampion,typeof(Sprite)) as Sprite;
			Jungler.SetActive(true);
			ADCarry.SetActive(false);
			Support.SetActive(false);
			Midlane.SetActive(false);
			Toplane.SetActive(false);
		}
	}
}
