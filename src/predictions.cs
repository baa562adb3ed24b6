/*
 * Shows a pre-season prediction. Start picks one of eight text templates plus random role and
 * trait phrases. Update then fills the chosen template with the current team names from fobaleague
 * on every frame.
 */
using UnityEngine;

public class predictions : MonoBehaviour {
	public UILabel prediction;
public string lag1;
	public string lag2;
	public string lag3;
	public string lag4;
	public string lag5;
	public string lag6;
	public string lag7;
	public string lag8;
	public string playerklassen;
	public string lanephase;
	public string teamfight;
	/// <summary>
	/// Template index picked once in Start; Random.Range with int bounds excludes the upper bound,
	/// so the value is 1 to 8 and always matches one block in Update.
	/// </summary>
	int randomok;
	// Use this for initialization
	void Start () {
		// These phrases are drawn once, in Start, so the wording stays the same from frame to
		// frame while the prediction is shown.
		playerklassen = Utils.RandomClassrole ();
		lanephase = Utils.RandomChampiontraits ();
		teamfight =	Utils.RandomChampionteamfight ();
		randomok = UnityEngine.Random.Range(1, 9);
	}
	
	// Update is called once per frame
	void Update () {
		// Names are re-read each frame so the label follows any change to the team names in
		// fobaleague after Start.
		lag1 = fobaleague.fobateam1name;
		lag2 = fobaleague.fobateam2name;
		lag3 = fobaleague.fobateam3name;
		lag4 = fobaleague.fobateam4name;
		lag5 = fobaleague.fobateam5name;
		lag6 = fobaleague.fobateam6name;
		lag7 = fobaleague.fobateam7name;
		lag8 = fobaleague.fobateam8name;

		// Template n leads with team n and names a second team, e.g. template 3 pairs team 3 with
		// team 8; templates 5, 6 and 7 use none of the random phrases.
		if (randomok == 1 ) {
			prediction.text = "First game will begin today.\n" + lag1 + " looks like the strongest\nteam according to many." + "\n\n" +
				"The other team that will most likely\nfinish as top3 is " + lag5 + " \n" + "with their unique " + lanephase + " strategies";
		}
		if (randomok == 2 ) {
			prediction.text = "First game starts today.\n" + lag2 + " have the fastest\n" + playerklassen + " in the league." + "\n\n" +
				"The other team with a strong squad\nto contest for top3 is " + lag6 + " with the\n best" + teamfight + " tactics in the league";
		}
		if (randomok == 3 ) {
			prediction.text = "First game starts today.\n" + lag3 + " looks like the strongest\nteam according to many." + "\n\n" +
				"The other team that should be top 3\nat the end of the season is " + lag8 + " with an" + "\n" + "unbeatable " + playerklassen + " in the team";
		}
		if (randomok == 4 ) {
			prediction.text = "First game starts today.\n" + lag4 + " looks like the strongest\nteam according to many." + "\n\n" +
				"The other team that will dominate to\nbe top3 is " + lag3 + " with their" + "\n" + "superstrong " + lanephase + " strategies";
		}
		if (randomok == 5 ) {
			prediction.text = "First game starts this evening.\n" + lag5 + " have a couple famous\nplayers in their squad." + "\n\n" +
				"The other team that will most\nlikely win most of the games\nthis season is " + lag4;
		}
		if (randomok == 6 ) {
			prediction.text = "First game starts tonight.\n" + lag6 + " looks like the most experienced\nteam according to many." + "\n\n" +
				"The other team that looks\n" + "like they have the best lineup of players\n" + "in their squad is " + lag7;
		}
		if (randomok == 7 ) {
			prediction.text = "First game starts this afternoon\n" + lag7 + " looks like the best\nteam according to many." + "\n\n" +
				"The other team that will most likely\nbe top 3 at the end of the season is " + lag2;
		}
		if (randomok == 8 ) {
			prediction.text = "First game starts today.\n" + lag8 + " looks like the strongest\nteam according to many." + "\n\n" +
				"The other team that will\nchallenge for top3 is " + lag1 + " that has a\ngodlike " + playerklassen + " in their squad";
		}
	}
}
