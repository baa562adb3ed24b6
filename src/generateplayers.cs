/*
 * Rolls five recruit candidates into public static fields whenever the screen's object is enabled,
 * overwriting the last set, so each showing offers new players. Each candidate takes the same
 * eight draws in the same order, and nothing here checks the five against one another or against
 * the team, so nicknames and portraits can repeat. The fields are saved by SaveLoad like any
 * public static, but a loaded set lasts only until the screen is next shown.
 */
using UnityEngine;

/// <summary>
/// Five recruit candidates for the recruit screen, rolled afresh each time the screen is shown. Put it
/// before recruitlabels on the screen, so the labels read the new candidates.
/// </summary>
public class generateplayers : MonoBehaviour {

	public static string getnamn1;
	public static string getnamn2;
	public static string getnamn3;
	public static string getnamn4;
	public static string getnamn5;
	public static string getnameage1;
	public static string getnameage2;
	public static string getnameage3;
	public static string getnameage4;
	public static string getnameage5;
	public static int getclass1;
	public static int getclass2;
	public static int getclass3;
	public static int getclass4;
	public static int getclass5;
	public static int getflag1;
	public static int getflag2;
	public static int getflag3;
	public static int getflag4;
	public static int getflag5;
	public static int getportrait1;
	public static int getportrait2;
	public static int getportrait3;
	public static int getportrait4;
	public static int getportrait5;
	/// <summary>
	/// 1000 to 4999, as the int Range leaves out 5000.
	/// </summary>
	public static int getsalary1;
	public static int getsalary2;
	public static int getsalary3;
	public static int getsalary4;
	public static int getsalary5;
	/// <summary>
	/// 70 to 78, the bottom of the 70 to 98 band that fobaleague rolls for its rival players.
	/// </summary>
	public static int getskillstat1;
	public static int getskillstat2;
	public static int getskillstat3;
	public static int getskillstat4;
	public static int getskillstat5;
	public static int getplayertype1;
	public static int getplayertype2;
	public static int getplayertype3;
	public static int getplayertype4;
	public static int getplayertype5;

	void OnEnable () {
		// Nicknames.NickName and Utils.RandomName are drawn separately, so a candidate's nickname
		// and name are not tied to each other.
		getnamn1 = Nicknames.NickName ();
		getnameage1 = Utils.RandomName ();
		// Int Random.Range excludes its upper bound: class 1 to 5, flag 1 to 26, portrait 1 to 38,
		// play type 1 to 7, and salary and skill as for a prospect of scouting mission 1.
		getclass1 = Random.Range (1, 6);
		getflag1 = Random.Range (1, 27);
		getportrait1 = Random.Range (1, 39);
		getplayertype1 = Random.Range (1, 8);
		getsalary1 = Random.Range (1000, 5000);
		getskillstat1 = Random.Range (70, 79);
		// Candidates 2 to 5 repeat candidate 1's block draw for draw; a change to one range has to
		// be made in all five blocks.
		getnamn2 = Nicknames.NickName ();
		getnameage2 = Utils.RandomName ();
		getclass2 = Random.Range (1, 6);
		getflag2 = Random.Range (1, 27);
		getportrait2 = Random.Range (1, 39);
		getplayertype2 = Random.Range (1, 8);
		getsalary2 = Random.Range (1000, 5000);
		getskillstat2 = Random.Range (70, 79);
		getnamn3 = Nicknames.NickName ();
		getnameage3 = Utils.RandomName ();
		getclass3 = Random.Range (1, 6);
		getflag3 = Random.Range (1, 27);
		getportrait3 = Random.Range (1, 39);
		getplayertype3 = Random.Range (1, 8);
		getsalary3 = Random.Range (1000, 5000);
		getskillstat3 = Random.Range (70, 79);
		getnamn4 = Nicknames.NickName ();
		getnameage4 = Utils.RandomName ();
		getclass4 = Random.Range (1, 6);
		getflag4 = Random.Range (1, 27);
		getportrait4 = Random.Range (1, 39);
		getplayertype4 = Random.Range (1, 8);
		getsalary4 = Random.Range (1000, 5000);
		getskillstat4 = Random.Range (70, 79);
		getnamn5 = Nicknames.NickName ();
		getnameage5 = Utils.RandomName ();
		getclass5 = Random.Range (1, 6);
		getflag5 = Random.Range (1, 27);
		getportrait5 = Random.Range (1, 39);
		getplayertype5 = Random.Range (1, 8);
		getsalary5 = Random.Range (1000, 5000);
		getskillstat5 = Random.Range (70, 79);
	}
}
