/*
 * Holds the player's attribute scores as static ints shared by every playerstats component, and
 * exposes them to the UI in two layers. Static Get methods return a value: cash, esport points,
 * fans and days come straight from gamewalker's static fields, and the rest come from this class.
 * Instance show methods turn that value into a string. Label scripts elsewhere call the show
 * methods through GetComponent<playerstats>() on their own GameObject. Each frame Update runs
 * CheckData, which keeps esport points at zero or above and every champion value at 90 or below.
 */
using UnityEngine;

public class playerstats : MonoBehaviour {

	public int startCash;
	
	/// <summary>
	/// Static, so every playerstats instance and any other script read and write the same value;
	/// static ints start at 0 until some code assigns them.
	/// </summary>
	public static int rolestat1;
	public static int rolestat2;
	
	public static int communication;
	public static int reflexes;
	public static int creativity;
	public static int adaptability;
	public static int anticipation;
	public static int bravery;
	public static int decision;
	public static int teamwork;
	
	public static int mechanics;
	public static int positioning;
	public static int objectivecontrol;
	public static int itemization;
	public static int farming;
	public static int lasthits;
	public static int teamfighting;
	public static int lanefreezing;
	public static int outzoning;
	
	/// <summary>
	/// Ten champion values with an upper bound of 90 enforced by CheckData; no lower bound is
	/// applied to them.
	/// </summary>
	public static int champion1p;
	public static int champion2p;
	public static int champion3p;
	public static int champion4p;
	public static int champion5p;
	public static int champion6p;
	public static int champion7p;
	public static int champion8p;
	public static int champion9p;
	public static int champion10p;
	
	/// <summary>
	/// Clamps the shared values in place rather than rejecting them, so an out-of-range write is
	/// corrected the next time this runs. For example, esportpoints of -15 becomes 0 and champion4p
	/// of 97 becomes 90, while 90 itself and anything lower are left as they are.
	/// </summary>
	public static void CheckData(){
		
		if (gamewalker.esportpoints < 0) {
			
			gamewalker.esportpoints = 0;
			
		}

		if (champion1p > 90) {
			champion1p = 90;
		}
		if (champion2p > 90) {
			champion2p = 90;
		}
		if (champion3p > 90) {
			champion3p = 90;
		}
		if (champion4p > 90) {
			champion4p = 90;
		}
		if (champion5p > 90) {
			champion5p = 90;
		}
		if (champion6p > 90) {
			champion6p = 90;
		}
		if (champion7p > 90) {
			champion7p = 90;
		}
		if (champion8p > 90) {
			champion8p = 90;
		}
		if (champion9p > 90) {
			champion9p = 90;
		}
		if (champion10p > 90) {
			champion10p = 90;
		}
		
	}
	
	/// <summary>
	/// Reads gamewalker's static field at call time, so the result reflects the latest value with
	/// nothing cached in this class.
	/// </summary>
	public static int GetCash(){
			
		return gamewalker.cash;
		
	}//end of GetCash
	
	public static int GetEsportpoints(){
		
		return gamewalker.esportpoints;
		
	}//end of GetEsportpoints

	
	public static int GetFans(){
		
		return gamewalker.fans;
		
	}//end of GetFans
	
	public static int GetDays(){
		
		return gamewalker.days;
		
	}//end of GetDays
	
	public static int GetRolestat1(){
		
		return rolestat1;
		
	}//end of GetRolestat1
	public static int GetRolestat2(){
		
		return rolestat2;
		
	}//end of GetRolestat2
	
	public static int GetCommunication(){
		
		return communication;
		
	}//end of GetCommunication
	
	public static int GetReflexes(){
		
		return reflexes;
		
	}//end of GetReflexes
	
	public static int GetCreativity(){
		
		return creativity;
		
	}//end of GetCreativity
	
	public static int GetAdaptability(){
		
		return adaptability;
		
	}//end of GetAdaptability
	
	public static int GetAnticipation(){
		
		return anticipation;
		
	}//end of GetAnticipation
	
	public static int GetBravery(){
		
		return bravery;
		
	}//end of GetBravery
	
	public static int GetDecision(){
		
		return decision;
		
	}//end of GetDecision
	
	public static int GetTeamwork(){
		
		return teamwork;
		
	}//end of GetTeamwork

	public static int GetMechanics(){
		
		return mechanics;
		
	}//end of GetMechanics
	
	public static int GetPositioning(){
		
		return positioning;
		
	}//end of GetPositioning
	
	public static int GetObjectivecontrol(){
		
		return objectivecontrol;
		
	}//end of GetObjectivecontrol
	
	public static int GetItemization(){
		
		return itemization;
		
	}//end of GetItemization
	
	public static int GetFarming(){
		
		return farming;
		
	}//end of GetFarming
	
	public static int GetLasthits(){
		
		return lasthits;
		
	}//end of GetLasthits

	public static int GetTeamfighting(){
		
		return teamfighting;
		
	}//end of GetTeamfighting
	
	public static int GetLanefreezing(){
		
		return lanefreezing;
		
	}//end of GetLanefreezing
	
	public static int GetOutzoning(){
		
		return outzoning;
		
	}//end of GetOutzoning

	/// <summary>
	/// Runs CheckData every frame while the component is enabled; the clamps are idempotent, so
	/// several playerstats instances in a scene each running it give the same result as one.
	/// </summary>
	void Update(){
		
		CheckData();
	}
	
	/// <summary>
	/// Being instance methods, these are reached through a playerstats component on the same
	/// GameObject via GetComponent. Each returns the current int through ToString, so a cash of
	/// 1500 yields "1500".
	/// </summary>
	public string showCash(){
		
		return GetCash().ToString();
		
	}
	public string showEsportpoints(){
		
		return GetEsportpoints().ToString();
		
	}
	
	public string showFans(){
		
		return GetFans().ToString();
		
	}
	
	public string showDays(){
		
		return GetDays().ToString();
		
	}
	
	public string showRolestat1(){
		
		return GetRolestat1().ToString();
		
	}
	public string showRolestat2(){
		
		return GetRolestat2().ToString();
		
	}
	
	public string showCommunication(){
		
		return GetCommunication().ToString();
		
	}
	
	public string showReflexes(){
		
		return GetReflexes().ToString();
		
	}
	
	public string showCreativity(){
		
		return GetCreativity().ToString();
		
	}
	
	public string showAdaptability(){
		
		return GetAdaptability().ToString();
		
	}
	
	public string showAnticipation(){
		
		return GetAnticipation().ToString();
		
	}
	
	public string showBravery(){
		
		return GetBravery().ToString();
		
	}
	
	public string showDecision(){
		
		return GetDecision().ToString();
		
	}
	public string showTeamwork(){
		
		return GetTeamwork().ToString();
		
	}
	
	public string showMechanics(){
		
		return GetMechanics().ToString();
		
	}
	
	public string showPositioning(){
		
		return GetPositioning().ToString();
		
	}
	
	public string showObjectivecontrol(){
		
		return GetObjectivecontrol().ToString();
		
	}
	
	public string showItemization(){
		
		return GetItemization().ToString();
		
	}
	
	public string showFarming(){
		
		return GetFarming().ToString();
		
	}
	
	public string showLasthits(){
		
		return GetLasthits().ToString();
		
	}
	
	public string showTeamfighting(){
		
		return GetTeamfighting().ToString();
		
	}
	
	public string showLanefreezing(){
		
		return GetLanefreezing().ToString();
		
	}
	
	public string showOutzoning(){
		
		return GetOutzoning().ToString();
	
	}
}
