/*
 * Keeps the manager team's roster as public static fields numbered by slot 1 to 5, which other
 * scripts read and write directly with no instance needed. Being public static ints and strings of
 * a MonoBehaviour outside any namespace, each one is saved by SaveLoad under the key
 * "Teammembers." plus its field name, and Load sets it back.
 */
using UnityEngine;

/// <summary>
/// The manager team's five players, by slot: plats is 0 when the slot is empty and 1 when filled.
/// </summary>
public class Teammembers : MonoBehaviour {

	public static int ctype1;
	public static int ctype2;
	public static int ctype3;
	public static int ctype4;
	public static int gamesplayed;
	public static int plats1;
	public static int plats2;
	public static int plats3;
	public static int plats4;
	public static int plats5;
	public static int teammorale;
	public static int teamsynergy;
	/// <summary>
	/// A null name is saved as null and loads back as null; renaming any field here changes its
	/// save key, so an older save's value is skipped and the field keeps what it held.
	/// </summary>
	public static string tmnameage1;
	public static string tmnameage2;
	public static string tmnameage3;
	public static string tmnameage4;
	public static string tmnameage5;
	public static int tmnat1;
	public static int tmnat2;
	public static int tmnat3;
	public static int tmnat4;
	public static int tmnat5;
	public static string tmnick1;
	public static string tmnick2;
	public static string tmnick3;
	public static string tmnick4;
	public static string tmnick5;
	public static int tmplayerclasstype1;
	public static int tmplayerclasstype2;
	public static int tmplayerclasstype3;
	public static int tmplayerclasstype4;
	public static int tmplayerclasstype5;
	public static int tmplayertype1;
	public static int tmplayertype2;
	public static int tmplayertype3;
	public static int tmplayertype4;
	public static int tmportrait1;
	public static int tmportrait2;
	public static int tmportrait3;
	public static int tmportrait4;
	public static int tmportrait5;
	public static int tmrole1;
	public static int tmrole2;
	public static int tmrole3;
	public static int tmrole4;
	public static int tmrole5;
	public static int tmsalary1;
	public static int tmsalary2;
	public static int tmsalary3;
	public static int tmsalary4;
	public static int tmsalary5;
	public static int tmst1;
	public static int tmst2;
	public static int tmst3;
	public static int tmst4;
	public static int tmst5;
}
