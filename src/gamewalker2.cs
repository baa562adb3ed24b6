/*
 * Holds the team manager's money as bare public static fields that other scripts read and write
 * directly; nothing here computes a total from its parts. As public static ints and strings of a
 * MonoBehaviour outside any namespace, every one is written to each save slot by SaveLoad and
 * restored by Load.
 */
using UnityEngine;

/// <summary>
/// The team manager's money: staff and team salaries, costs, incomes, the sponsor and the medals won.
/// </summary>
public class gamewalker2 : MonoBehaviour {

	public static int bronzemedalwon;
	public static string cursponsorname;
	public static int eshopincome;
	public static int goldmedalwon;
	public static int merchincome;
	public static int othercosts;
	public static int otherincome;
	public static int othersponsors;
	public static int silvermedalwon;
	public static int sponsoravtal;
	public static int sponsorshipincome;
	public static int staffsalary;
	public static int staffsalary1;
	public static int staffsalary2;
	public static int staffsalary3;
	public static int staffsalary4;
	public static int staffsalary5;
	public static int staffsalary6;
	public static int staffsalary7;
	public static int staffsalary8;
	public static int teamsalary;
	public static int totalcost;
	public static int totalincome;
	public static int visafinalstandings;
	public static int websiteincome;
	public static int worldchampion;
}
