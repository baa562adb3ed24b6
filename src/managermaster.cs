/*
 * Builds the manager desk screen each time the object is enabled. It copies team, league and
 * player names from shared static state, picks one pending decision by besluttyp and one staff or
 * scout note by concerntyp, and writes the texts into eight labels. The decision and note texts
 * are static strings, so they keep their values between refreshes and between instances. Order
 * matters inside the refresh: every decision case from 1 to 25 clears concerntyp, so the note
 * cases further down only fire when besluttyp is 0 or outside that range. The yes and no buttons
 * are shown on enable and hidden again only for an empty desk.
 */
using UnityEngine;

public class managermaster : MonoBehaviour
{
	public GameObject yesbutton;
	public GameObject nobutton;
	
	/// <summary>
	/// Selects the pending decision: 0 means an empty desk, 1 to 25 pick a prepared case, and any
	/// other value matches no case and leaves the decision texts from the last refresh in place.
	/// </summary>
	public static int besluttyp;
	/// <summary>
	/// Selects a staff or scout note from 1 to 20; 0, or any value with no case, leaves the three
	/// note texts as the decision step or an earlier refresh left them.
	/// </summary>
	public static int concerntyp;
	/// <summary>
	/// Shared with the rest of the program as statics; a selector with no matching case shows
	/// whatever was stored here last.
	/// </summary>
	public static string besluttopic;
	public static string besluttitle;
	public static string concernadvice;
	public static string concerntopic;
	public static string concerntitle;
	/// <summary>
	/// Snapshots of the other league teams' names, copied again at the start of every
	/// managerpattern call so offers use the current names.
	/// </summary>
	string otherteam2;
	string otherteam3;
	string otherteam4;
	string otherteam5;
	string otherteam6;
	string otherteam7;
	string otherteam8;
	string myteamname;
	string myleaguename;
	string mymanagernicket;
	string mynameage;
	/// <summary>
	/// All eight labels are written on every refresh, so each must be set on the component.
	/// </summary>
	public UILabel managernick;
	public UILabel myirlname;
	public UILabel mteamname;
	public UILabel hbesluttopic;
	public UILabel hbesluttitle;
	public UILabel hconcerntopic;
	public UILabel hconcerntitle;
	public UILabel hconcernadvice;
	
	
	/// <summary>
	/// Both buttons are shown before the refresh so a desk that was empty last time gets them back;
	/// managerpattern hides them again when besluttyp is 0.
	/// </summary>
	void OnEnable() {
		yesbutton.SetActive(true);		
		nobutton.SetActive(true);
		managerpattern ();
	}
	
	
	/// <summary>
	/// Refreshes the desk in four steps: copy the shared names, fill the decision texts, let the
	/// note cases overwrite the note texts, then push everything to the labels. The cases are
	/// separate if statements rather than a chain, but each tests one value of one selector, so at
	/// most one decision case and one note case match.
	/// </summary>
	void managerpattern() {
		myleaguename = fobaleague.esportleague;
		myteamname = gamewalker.teamname;
		mymanagernicket = gamewalker.gamername;
		mynameage = gamewalker.nameage;
		otherteam2 = fobaleague.fobateam2name;
		otherteam3 = fobaleague.fobateam3name;
		otherteam4 = fobaleague.fobateam4name;
		otherteam5 = fobaleague.fobateam5name;
		otherteam6 = fobaleague.fobateam6name;
		otherteam7 = fobaleague.fobateam7name;
		otherteam8 = fobaleague.fobateam8name;
		
		// The empty desk hides the answer buttons and clears the title but leaves concerntyp
		// alone, so a scout or staff note can still appear.
		if (besluttyp == 0) {
			yesbutton.SetActive(false);		
			nobutton.SetActive(false);
			besluttitle = "";
			besluttopic = "You have no matters on your desk";			
		}
		
		// Decision cases read the current Teammembers nicknames and fpsnews.transferoffer when the
		// refresh runs; a later change to those values only shows after the next enable.
		if (besluttyp == 1) {
			// Clearing concerntyp keeps the note cases below from replacing this case's staff
			// advice; every case up to 25 does the same.
			concerntyp = 0;
			besluttitle = "Confirm transfer?";
			// Example: with transferoffer at 500 the topic reads Sell, then the slot 1 nickname,
			// then to, the second team's name, for 500.
			besluttopic = "Sell " + Teammembers.tmnick1 + " to " + otherteam2 + " for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = Teammembers.tmnick1 + " is a decent player, but he is not worth that much";
			concernadvice = "I recommend you take the deal";			
		}
		
		if (besluttyp == 2) {
			concerntyp = 0;
			besluttitle = "Accept transferoffer?";
			besluttopic = "Sell " + Teammembers.tmnick2 + " to " + otherteam3 + " for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = Teammembers.tmnick2 + " is our best player, we cant lose him now";
			concernadvice = "I recommend that you not sell, we would lose team synergy";			
		}
		
		if (besluttyp == 3) {
			concerntyp = 0;
			besluttitle = "Accept transferoffer?";
			besluttopic = "Sell " + Teammembers.tmnick3 + " to " + otherteam4 + " for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = Teammembers.tmnick3 + " is our best player, he is worth alot more";
			concernadvice = "I recommend that you not sell, we need this player in the team";			
		}
		
		// Cases 4 to 6, 16 and 17 are sponsor or organisation offers that quote only the amount;
		// this method prepares their texts and changes nothing else.
		if (besluttyp == 4) {
			concerntyp = 0;
			besluttitle = "Accept sponsorshipoffer?";
			besluttopic = "Change teamname to ZENGGI and get " + fpsnews.transferoffer + " credits from sponsor";
			concerntitle = "Staff advice";
			concerntopic = "This is a good offer, but are your really ready to change our name";
			concernadvice = "I think we should keep our name and say no to this offer";			
		}

		if (besluttyp == 5) {
			concerntyp = 0;
			besluttitle = "Accept offer from Esport Organisation?";
			besluttopic = "Join SeventyOne and change teamname for " + fpsnews.transferoffer + " credits";
			concerntitle = "Staff advice";
			concerntopic = "This is a good offer, but are your really ready to change our name";
			concernadvice = "I think we should keep our name and say no to this offer";			
		}

		if (besluttyp == 6) {
			concerntyp = 0;
			besluttitle = "Accept offer from Energy drink company?";
			besluttopic = "Get " + fpsnews.transferoffer + " credits and force all players to change nicknames";
			concerntitle = "Staff advice";
			concerntopic = "This is a decent offer, but do they players really want to change nicknames";
			concernadvice = "I think we should keep our own nicknames and say no to this one";			
		}
		
		if (besluttyp == 7) {
			concerntyp = 0;
			besluttitle = "Accept transferoffer?";
			besluttopic = "Sell " + Teammembers.tmnick5 + " to " + otherteam5 + " for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = "This offer is really good, this player is not worth that much";
			concernadvice = "You should accept this offer, we need the credits";
		}
		
		if (besluttyp == 8) {
			concerntyp = 0;
			besluttitle = "Accept transferoffer?";
			// Cases 8 to 10 and 19 put a fixed rival name into the text instead of a league slot.
			besluttopic = "Sell " + Teammembers.tmnick3 + " to TeamX for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = "This offer is decent, but i think we should keep this player";
			concernadvice = "I recommend we keep this player, he will become alot better";			
		}

		if (besluttyp == 9) {
			concerntyp = 0;
			besluttitle = "Accept transferoffer?";
			besluttopic = "Sell " + Teammembers.tmnick3 + " to EsportUnited for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = "This offer is decent, but i think we should keep this player";
			concernadvice = "I recommend we keep this player, he will become alot better";			
		}

		if (besluttyp == 10) {
			concerntyp = 0;
			besluttitle = "Accept transferoffer?";
			besluttopic = "Sell " + Teammembers.tmnick3 + " to Fantastic for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = "This is a great offer, we should recruit a better player";
			concernadvice = "I recommend you accept this and we use the credits for a recruit";			
		}

		// Cases 11 to 15 are players asking to leave, one per roster slot, and carry no amount.
		if (besluttyp == 11) {
			concerntyp = 0;
			besluttitle = "Player asks to leave";
			besluttopic = Teammembers.tmnick1 + " asks if he can leave team and become free agent";
			concerntitle = "Staff advice";
			concerntopic = "Team morale needs a boost, let him go and we get a new player";
			concernadvice = "I recommend you let this player leave or team morale suffers";			
		}

		if (besluttyp == 12) {
			concerntyp = 0;
			besluttitle = "Player want to break his contract";
			besluttopic = Teammembers.tmnick2 + " asks if he can leave team and become free agent";
			concerntitle = "Staff advice";
			concerntopic = "This player has been playing terrible, we should let him go";
			concernadvice = "I recommend you let this player leave";			
		}

		if (besluttyp == 13) {
			concerntyp = 0;
			besluttitle = "Player wants to become free agent";
			besluttopic = Teammembers.tmnick3 + " asks if he has your permission to leave the team";
			concerntitle = "Staff advice";
			concerntopic = "We need this player, you cant let him leave, we need him in the team";
			concernadvice = "I recommend you do not let this player leave at this moment";			
		}

		if (besluttyp == 14) {
			concerntyp = 0;
			besluttitle = "Player wants to leave team";
			besluttopic = Teammembers.tmnick4 + " asks if he has your permission to leave the team";
			concerntitle = "Staff advice";
			concerntopic = "We need this player, you cant let him leave, we need him in the team";
			concernadvice = "I recommend you do not let this player leave at this moment";			
		}

		if (besluttyp == 15) {
			concerntyp = 0;
			besluttitle = "Player wants to leave team";
			besluttopic = Teammembers.tmnick5 + " asks if he can leave team and become free agent";
			concerntitle = "Staff advice";
			concerntopic = "We need this player, you cant let him leave, we need him in the team";
			concernadvice = "I recommend you do not let this player leave at this moment";			
		}
		
		if (besluttyp == 16) {
			concerntyp = 0;
			besluttitle = "Accept sponsorshipoffer?";
			besluttopic = "Force your players to use new gamingmouse, get " + fpsnews.transferoffer + " credits";
			concerntitle = "Staff advice";
			concerntopic = "This is an amazing sponsorship deal, we need credits";
			concernadvice = "I recommend you accept this deal, the players will adapt using new mouse";			
		}

		if (besluttyp == 17) {
			concerntyp = 0;
			besluttitle = "Accept sponsorshipoffer?";
			besluttopic = "Force your players to use new mousepads, get " + fpsnews.transferoffer + " credits";
			concerntitle = "Staff advice";
			concerntopic = "This is an amazing sponsorship deal, but we should caution using new gear";
			concernadvice = "I know the team love their mousepads, i dont think they want to change";			
		}

		if (besluttyp == 18) {
			concerntyp = 0;
			besluttitle = "Confirm transfer?";
			// Case 18 builds the same topic as case 1 with different advice.
			besluttopic = "Sell " + Teammembers.tmnick1 + " to " + otherteam2 + " for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = "This offer is really good, this player is not worth that much";
			concernadvice = "You should accept this offer, we need the credits";			
		}
		
		if (besluttyp == 19) {
			concerntyp = 0;
			besluttitle = "Confirm transfer?";
			besluttopic = "Sell " + Teammembers.tmnick1 + " to TryHardMid for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = Teammembers.tmnick1 + " is our best player, we cant lose him now";
			concernadvice = "I recommend that you not sell, the team need this player";			
		}

		if (besluttyp == 20) {
			concerntyp = 0;
			besluttitle = "Confirm transfer?";
			// Case 20 is the only offer that names the league's eighth team.
			besluttopic = "Sell " + Teammembers.tmnick1 + " to " + otherteam8 + " for " + fpsnews.transferoffer;
			concerntitle = "Staff advice";
			concerntopic = "This is a great offer, we should recruit a better player";
			concernadvice = "I recommend you accept this and we use the credits for a recruit";			
		}
		
		
		if (besluttyp == 21) {
			// Contract cases 21 to 25 raise the matching slot's salary by a fifth using integer
			// division, which drops any remainder. Example: tmsalary1 of 1003 gives 1003 / 5 = 200
			// and a demand of 1203.
			int extrasalary1 = Teammembers.tmsalary1 / 5;
			// The demand is stored in checkcontracts on every refresh while this case is pending,
			// so the method writes shared state as well as text; it is recomputed from the current
			// tmsalary1 each time, not added to the last demand.
			checkcontracts.newsalaryc1 = Teammembers.tmsalary1 + extrasalary1;
			
			concerntyp = 0;
			besluttitle = "Renew contract for " + Teammembers.tmnick1 + "";
			besluttopic = Teammembers.tmnick1 + " demands " + checkcontracts.newsalaryc1 + " credits per week";
			concerntitle = "Staff advice";
			concerntopic = "He wants too much, we should let him go";
			concernadvice = "I recommend you do not renew this players contract";			
		}

		if (besluttyp == 22) {
			// Same rule for slot 2: a salary of 800 gives 160 extra and a demand of 960.
			int extrasalary2 = Teammembers.tmsalary2 / 5;
			checkcontracts.newsalaryc2 = Teammembers.tmsalary2 + extrasalary2;

			concerntyp = 0;
			besluttitle = "Confirm new contract?";
			besluttopic = Teammembers.tmnick2 + " wants " + checkcontracts.newsalaryc2 + " credits per week";
			concerntitle = "Staff advice";
			concerntopic = "This player is not worth that kind of salary";
			concernadvice = "I recommend you let this player go and recruit another one";			
		}
		
		if (besluttyp == 23) {
			// Slot 3 uses the same fifth; its text says the player has already agreed.
			int extrasalary3 = Teammembers.tmsalary3 / 5;
			checkcontracts.newsalaryc3 = Teammembers.tmsalary3 + extrasalary3;

			concerntyp = 0;
			besluttitle = "Renew contract for " + Teammembers.tmnick3 + "";
			besluttopic = Teammembers.tmnick3 + " has agreed to " + checkcontracts.newsalaryc3 + " credits/week";
			concerntitle = "Staff advice";
			concerntopic = "This player is really important for this team";
			concernadvice = "You must renew this contract no matter the cost";			
		}
		
		if (besluttyp == 24) {
			// Slot 4 uses the same fifth, worded as a minimum demand.
			int extrasalary4 = Teammembers.tmsalary4 / 5;
			checkcontracts.newsalaryc4 = Teammembers.tmsalary4 + extrasalary4;

			concerntyp = 0;
			besluttitle = "Confirm new contract?";
			besluttopic = Teammembers.tmnick4 + " wants atleast " + checkcontracts.newsalaryc4 + " credits/week";
			concerntitle = "Staff advice";
			concerntopic = "This player is not worth that kind of salary, he wants too much";
			concernadvice = "I recommend you let him go and scout for a new player";			
		}
		
		if (besluttyp == 25) {
			// Slot 5 uses the same fifth, worded as an amount he will accept.
			int extrasalary5 = Teammembers.tmsalary5 / 5;
			checkcontracts.newsalaryc5 = Teammembers.tmsalary5 + extrasalary5;
			
			concerntyp = 0;
			besluttitle = "Renew contract for " + Teammembers.tmnick5 + "";
			besluttopic = Teammembers.tmnick5 + " will accept " + checkcontracts.newsalaryc5 + " credits/week";
			concerntitle = "Staff advice";
			concerntopic = "This is what this player is worth to this team";
			concernadvice = "I recommend you accept his salary demands for now";			
		}

		// Note cases overwrite all three note texts written by the decision step, except case 20,
		// which leaves the title alone.
		if (concerntyp == 1) {
			concerntitle = "Scout report";
			concerntopic = "I have been spectating one of the Free agents for a while now";
			// Scout notes read free agent names from freeagents as they stand at this refresh.
			concernadvice = "I must say im so impressed with " + freeagents.fanamn7 + ", recruit him now!";
		}
		
		if (concerntyp == 2) {
			concerntitle = "Scout report";
			concerntopic = "I just attended the 1on1 SkillzBites Event to scout free agents";
			concernadvice = freeagents.fanamn5 + " can play at a really high level, you should recruit!";
		}
		
		if (concerntyp == 3) {
			concerntitle = "Scout report";
			concerntopic = "I just attended the 1on1 SkillzBites Event to scout free agents";
			// Cases 3, 7 and 8 give identical texts.
			concernadvice = freeagents.fanamn6 + " has so much potential to become the best";
		}
		
		if (concerntyp == 4) {
			concerntitle = "Scout report";
			concerntopic = "I just attended the 1on1 SkillzBites Event to scout free agents";
			concernadvice = freeagents.fanamn3 + " has so much potential to become the best";
		}
		
		if (concerntyp == 5) {
			concerntitle = "Scout report";
			concerntopic = "I just attended the 1on1 SkillzBites Event to scout free agents";
			// Cases 5 and 6 name no free agent.
			concernadvice = "Im sorry i couldnt see any potential in these players";
		}

		if (concerntyp == 6) {
			concerntitle = "Scout report";
			concerntopic = "I just attended the 1on1 SkillzBites Event to scout free agents";
			concernadvice = "I have nothing to report at this time";
		}
		
		if (concerntyp == 7) {
			concerntitle = "Scout report";
			concerntopic = "I just attended the 1on1 SkillzBites Event to scout free agents";
			concernadvice = freeagents.fanamn6 + " has so much potential to become the best";
		}
		
		if (concerntyp == 8) {
			concerntitle = "Scout report";
			concerntopic = "I just attended the 1on1 SkillzBites Event to scout free agents";
			concernadvice = freeagents.fanamn6 + " has so much potential to become the best";
		}
		
		if (concerntyp == 9) {
			concerntitle = "Scout report";
			concerntopic = "I just attended the 1on1 SkillzBites Event to scout free agents";
			// Case 9 quotes the first free agent slot.
			concernadvice = freeagents.fanamn1 + " won against a player from Pro League, recruit him!";
		}
		
		if (concerntyp == 10) {
			concerntitle = "Staff report";
			// Cases 10 to 15 are staff reports: gear sponsorship in 10, and in 11 to 15 an unhappy
			// player in roster slots 1 to 5 in turn.
			concerntopic = "Players want to use their own gear when gaming, if not they can be upset";
			concernadvice = "We should be careful with signing sponsorship deals for new gaminggear.";
		}
		
		if (concerntyp == 11) {
			concerntitle = "Staff report";
			concerntopic = Teammembers.tmnick1 + " seems really unhappy and will most likely leave the team soon";
			concernadvice = "We need to start winning some matches to get back some morale in the team";
		}
		
		if (concerntyp == 12) {
			concerntitle = "Staff report";
			concerntopic = Teammembers.tmnick2 + " seems really unhappy with our position in the league";
			concernadvice = "We need to start winning some matches and improve our position";
		}
		
		if (concerntyp == 13) {
			concerntitle = "Staff report";
			concerntopic = Teammembers.tmnick3 + " seems really unhappy and will most likely leave the team soon";
			concernadvice = "We need to improve our league position to prevent this";
		}
		
		if (concerntyp == 14) {
			concerntitle = "Staff report";
			concerntopic = Teammembers.tmnick4 + " seems really unhappy and will most likely leave the team soon";
			concernadvice = "We need to improve our league position or some players will be leaving team";
		}
		
		if (concerntyp == 15) {
			concerntitle = "Staff report";
			concerntopic = Teammembers.tmnick5 + " seems really unhappy and will most likely leave the team soon";
			concernadvice = "We need to start winning some matches to get back some morale in the team";
		}
		
		// Cases 16 and 19 clear the advice line, so its label shows empty.
		if (concerntyp == 16) {
			concerntitle = "Scout report";
			concerntopic = "There are not any interesting Free Agents for us at this time";
			concernadvice = "";
		}
		
		if (concerntyp == 17) {
			concerntitle = "Scout report";
			concerntopic = "There are 2 insane skilled free agents that will dominate at this level";
			// Cases 17 and 18 both quote free agent slots 1 and 2 and differ only in the topic.
			concernadvice = "I recommend you looking at " + freeagents.fanamn1 + " and " + freeagents.fanamn2;
		}

		
		if (concerntyp == 18) {
			concerntitle = "Scout report";
			concerntopic = "There are 2 highly skilled free agents that will dominate at this level";
			concernadvice = "I recommend you looking at " + freeagents.fanamn1 + " and " + freeagents.fanamn2;
		}
		
		if (concerntyp == 19) {
			concerntitle = "Scout report";
			concerntopic = "There are not any interesting Free Agents for us at this time";
			concernadvice = "";
		}
		
		if (concerntyp == 20) {
			// No title is set here, so concerntitle keeps the value left by the decision step or
			// by an earlier refresh.
			concerntopic = "There is a free agent that will be a good recruit for us";
			concernadvice = "I recommend you looking at " + freeagents.fanamn1 + ", amazing player";
		}
		
						
		// Labels are written last so they show the final texts after both selection steps; the
		// three identity labels use the snapshot taken at the start.
		managernick.text = mymanagernicket;
		myirlname.text = mynameage;
		mteamname.text = myteamname;
		hbesluttopic.text = besluttopic;
		hconcerntopic.text = concerntopic;
		hbesluttitle.text = besluttitle;
		hconcerntitle.text = concerntitle;
		hconcernadvice.text = concernadvice;
	}
}
