/*
 * Holds the scout mission state and the scouted player in static fields read by the display and
 * hire scripts, and chooses which panel to show when enabled. While scoutprocess is 2, every
 * enable draws a fresh random player, with salary and skill set by scoutmissiontype.
 */
using UnityEngine;

public class scouting : MonoBehaviour {
	public static int scouthired;
	public static int scoutprocess;
	public static int scoutmissiontype;
	public static int scoutdays;
	public static int scoutdialogshow;
	public static string agentnamn;
	public static string agentnameage;
	public static int agentclass;
	public static int agentflag;
	public static int agentskillstat;
	public static int agentportrait;
	public static int agentsalary;
	public static int agentplayertype;
	public static int bestchampion;
	public static int worststat;
	public static int beststat;

	public GameObject youhavenoscout;
	public GameObject scoutisready;
	public GameObject scoutawayonmission;
	public GameObject scoutedplayershow;
	public static string good1;
	public static string good2;
	public static string mostplayed;

	/// <summary>
	/// Hides all four panels first, then shows them by state. With scoutprocess 1 and scoutdays of
	/// 1 or less, no panel is shown.
	/// </summary>
	void OnEnable () {
		youhavenoscout.SetActive (false);
		scoutisready.SetActive (false);
		scoutawayonmission.SetActive (false);
		scoutedplayershow.SetActive(false);
		
		if (scouthired == 0) {
			youhavenoscout.SetActive (true);
		}
		if (scoutprocess == 0 && scouthired == 1) {
			scoutisready.SetActive (true);
		} 
		if (scoutprocess == 1 && scoutdays > 1) {
			scoutawayonmission.SetActive (true);
		} 
		if (scoutprocess == 2) {
			agentscoutedplayer();
			scoutedplayershow.SetActive(true);
		}
	}

	/// <summary>
	/// Unity's integer Random.Range excludes its maximum, so class is 1 to 5, portrait 1 to 38,
	/// player type 1 to 7, flag 1 to 26 and both stats 1 to 18.
	/// </summary>
	void agentscoutedplayer() {
		good1 = Utils.RandomChampiontraits();
		good2 = Utils.RandomChampionteamfight ();
		mostplayed = Utils.RandomTeamcomp2 ();
		bestchampion = Random.Range (1, 20);
		agentnamn = Nicknames.NickName ();
		agentnameage = Utils.RandomName ();
		agentclass = Random.Range (1, 6);
		agentportrait = Random.Range (1, 39);
		agentplayertype = Random.Range (1, 8);
		agentflag = Random.Range (1, 27);
		worststat = Random.Range (1, 19);
		beststat = Random.Range (1, 19);
		if (worststat == beststat) {
			rerollstat();
		}
		// Mission type 1 gives salary 1000 to 4999 and skill 70 to 78; type 2 gives 5000 to 9999
		// and 80 to 88; type 3 gives 25000 to 49999 and 90 to 98.
		if (scoutmissiontype == 1) {
			agentsalary = Random.Range (1000, 5000);
			agentskillstat = Random.Range (70, 79);
		}
		if (scoutmissiontype == 2) {
			agentsalary = Random.Range (5000, 10000);
			agentskillstat = Random.Range (80, 89);
		}
		if (scoutmissiontype == 3) {
			agentsalary = Random.Range (25000, 50000);
			agentskillstat = Random.Range (90, 99);
		}
	}

	/// <summary>
	/// Redraws beststat until it differs from worststat; each draw matches with a chance of 1 in
	/// 18, so the recursion stays shallow.
	/// </summary>
	void rerollstat() {
		beststat = Random.Range (1, 19);
		if (worststat == beststat) {
			rerollstat();
		}
	}
}
