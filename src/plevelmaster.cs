using UnityEngine;

// Holds the levelup points, tags and stats of the five riders in static variables.

public class plevelmaster : MonoBehaviour {

// For levelup player 1
	public static int pm1buffer;
	
// For levelup player 2
	public static int pm2buffer;
		
// For levleup player 3
	public static int pm3buffer;
		
// For levelup player 4
	public static int pm4buffer;
		
// For levelup player 5
	public static int pm5buffer;
	
// pmtags indicates which riders have been selected for levelup
// Entire team must be selected before you can continue
	
	public static int pm1tag;
	/// <summary>
	/// Slot n of every pm field belongs to the rider opened by the plevelbutton with platsnummer n.
	/// </summary>
	public static int pm2tag;
	public static int pm3tag;
	public static int pm4tag;
	public static int pm5tag;
// Stats for player 1	
	public static int pm1stat1;
	/// <summary>
	/// Stat values are compared against 10 by plevelholder to hide a rider's plus for that stat.
	/// </summary>
	public static int pm1stat2;
	public static int pm1stat3;
	public static int pm1stat4;
	public static int pm1stat5;
// Stats for player 2
	public static int pm2stat1;
	public static int pm2stat2;
	public static int pm2stat3;
	public static int pm2stat4;
	public static int pm2stat5;
// Stats for player 3
	public static int pm3stat1;
	public static int pm3stat2;
	public static int pm3stat3;
	public static int pm3stat4;
	public static int pm3stat5;
// Stats for player 4
	public static int pm4stat1;
	public static int pm4stat2;
	public static int pm4stat3;
	public static int pm4stat4;
	public static int pm4stat5;
// Stats for player 5
	public static int pm5stat1;
	public static int pm5stat2;
	public static int pm5stat3;
	public static int pm5stat4;
	public static int pm5stat5;
}
