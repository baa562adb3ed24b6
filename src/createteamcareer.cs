/*
 * Builds a random career contract offer each time the component is enabled. It fills ten teammate
 * slots in static fields on clagkamrater and writes the team identity and contract terms to static
 * fields on career. It shows the offer in UILabel labels. OnEnable reads career.cagenthired to
 * pick a builder: createteamoffer makes a recruitment offer shaped by gamewalker's nationality,
 * gamelevel and rankscore, and createfploffer makes a pro league offer with fixed names, high
 * skills and a high salary. Both builders share the klass and why1mid fields and end by storing
 * why1mid + klass as career.ccontractrole. Update copies career.clagnamn into the name label every
 * frame.
 */
using UnityEngine;
using System;

/// <summary>
/// Roster and contract results go to static fields on other classes, so they outlive this
/// component. The private fields here only carry text pieces and the salary roll between steps of
/// one build.
/// </summary>
public class createteamcareer : MonoBehaviour
{
	/// <summary>
	/// Shows the team name. Only Update writes it, never the two builders, so any later change to
	/// career.clagnamn also appears.
	/// </summary>
	public UILabel textlagnamn;

	/// <summary>
	/// Gets the rolled weekly salary followed by "/week", so a roll of 7500 shows as "7500/week".
	/// </summary>
	public UILabel textcontract;

	/// <summary>
	/// Each branch that sets a salary also sets the league text, so the two labels change together.
	/// </summary>
	public UILabel textleague;

	/// <summary>
	/// In createteamoffer it gets the full three-part offer sentence. In createfploffer it gets a
	/// fixed qualification message instead.
	/// </summary>
	public UILabel textrole;

	/// <summary>
	/// Opening phrase chosen by startroll. Only createteamoffer sets it.
	/// </summary>
	private string why1start;

	/// <summary>
	/// Adjective with a trailing space, so why1mid + klass reads as two words, for example
	/// "Consistent Support".
	/// </summary>
	private string why1mid;

	/// <summary>
	/// Closing phrase beginning with ",\n", so the offer text ends the first line with a comma and
	/// puts the closing on a new line.
	/// </summary>
	private string why1end;

	/// <summary>
	/// Role name mapped from gamewalker.playerclass 1-5. If careerplay or playerclass matches no
	/// branch, it keeps the value from an earlier build, or stays null on the first build, which
	/// string concatenation treats as empty.
	/// </summary>
	private string klass;

	private int antalkamrater;

	private int lista1int;

	private int lista2int;

	private int lista3int;

	private int lista4int;

	private int lista5int;

	private int lista6int;

	private int lista7int;

	private int lista8int;

	private int lista9int;

	private int lista10int;

	/// <summary>
	/// Holds the rolled weekly salary. Each branch writes the same value into textcontract and
	/// career.ccontractsalary, so the shown and stored salaries always agree.
	/// </summary>
	private int salaryroll;

	/// <summary>
	/// Unity calls this each time the object becomes enabled, so reopening the screen rolls a new
	/// offer. A value of 0 builds the regular team offer and 1 builds the pro league offer. Any
	/// other value changes no label or shared field, and the labels keep their previous text.
	/// </summary>
	private void OnEnable()
	{
		if (career.cagenthired == 0)
		{
			createteamoffer();
		}
		if (career.cagenthired == 1)
		{
			createfploffer();
		}
	}

	/// <summary>
	/// Builds an offer from a team that has just qualified for the pro league. It sets
	/// career.leaguelevel to 100, a constant team flag, one of eight built-in team names, high
	/// teammate skills and a salary of 65000-84999. Unity's integer Random.Range excludes its upper
	/// bound, so each range below ends one past its highest result.
	/// </summary>
	private void createfploffer()
	{
		career.leaguelevel = 100;
		// Range(1, 10) returns 1-9, a narrower choice than the 1-15 used by createteamoffer.
		career.lagsymbol = UnityEngine.Random.Range(1, 10);
		clagkamrater.lagflaggan = 27;
		// Range(1, 9) returns 1-8, so exactly one of the eight name branches below matches on
		// every call.
		int nameroll = UnityEngine.Random.Range(1, 9);
		if (nameroll == 1)
		{
			career.clagnamn = "GSXUnited";
		}
		if (nameroll == 2)
		{
			career.clagnamn = "EsportUnitedB";
		}
		if (nameroll == 3)
		{
			career.clagnamn = "TeamXRed";
		}
		if (nameroll == 4)
		{
			career.clagnamn = "EpsilonX9";
		}
		if (nameroll == 5)
		{
			career.clagnamn = "PentaEsports";
		}
		if (nameroll == 6)
		{
			career.clagnamn = "CobraEsports";
		}
		if (nameroll == 7)
		{
			career.clagnamn = "InvictusGaming";
		}
		if (nameroll == 8)
		{
			career.clagnamn = "Phantoms";
		}
		// Skills for slots 1-9 start at 85, with upper limits from 93 down to 86. For example,
		// Range(85, 87) returns only 85 or 86. Slot 10 gets 75-79. Slot 5 gets no skill, class,
		// face, type, personality or real name here; only its nationality and nickname are set,
		// from gamewalker.
		clagkamrater.skillpo1 = UnityEngine.Random.Range(85, 94);
		clagkamrater.skillpo2 = UnityEngine.Random.Range(85, 91);
		clagkamrater.skillpo3 = UnityEngine.Random.Range(85, 92);
		clagkamrater.skillpo4 = UnityEngine.Random.Range(85, 91);
		clagkamrater.skillpo6 = UnityEngine.Random.Range(85, 89);
		clagkamrater.skillpo7 = UnityEngine.Random.Range(85, 89);
		clagkamrater.skillpo8 = UnityEngine.Random.Range(85, 89);
		clagkamrater.skillpo9 = UnityEngine.Random.Range(85, 87);
		clagkamrater.skillpo10 = UnityEngine.Random.Range(75, 80);
		// Each teammate gets a nationality id from 1 to 25 on its own roll, so a team can mix
		// nationalities. Slot 5 takes the player's own id.
		clagkamrater.spelarnat1 = UnityEngine.Random.Range(1, 26);
		clagkamrater.spelarnat2 = UnityEngine.Random.Range(1, 26);
		clagkamrater.spelarnat3 = UnityEngine.Random.Range(1, 26);
		clagkamrater.spelarnat4 = UnityEngine.Random.Range(1, 26);
		clagkamrater.spelarnat5 = gamewalker.nationalityid;
		clagkamrater.spelarnat6 = UnityEngine.Random.Range(1, 26);
		clagkamrater.spelarnat7 = UnityEngine.Random.Range(1, 26);
		clagkamrater.spelarnat8 = UnityEngine.Random.Range(1, 26);
		clagkamrater.spelarnat9 = UnityEngine.Random.Range(1, 26);
		clagkamrater.spelarnat10 = UnityEngine.Random.Range(1, 26);
		// Slots 1, 3, 4 and 6 always get class values 1, 3, 4 and 5, so those four values are
		// present in every lineup. Slots 2 and 7-10 each draw 1-5 and may repeat them.
		clagkamrater.spelarklass1 = 1;
		clagkamrater.spelarklass2 = UnityEngine.Random.Range(1, 6);
		clagkamrater.spelarklass3 = 3;
		clagkamrater.spelarklass4 = 4;
		clagkamrater.spelarklass6 = 5;
		clagkamrater.spelarklass7 = UnityEngine.Random.Range(1, 6);
		clagkamrater.spelarklass8 = UnityEngine.Random.Range(1, 6);
		clagkamrater.spelarklass9 = UnityEngine.Random.Range(1, 6);
		clagkamrater.spelarklass10 = UnityEngine.Random.Range(1, 6);
		// Face values 1-38 are drawn on their own per slot, so two teammates can share a face.
		clagkamrater.spelarface1 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface2 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface3 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface4 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface6 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface7 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface8 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface9 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface10 = UnityEngine.Random.Range(1, 39);
		// Type and personality each draw 1-7 per slot, with no link between them or to the class
		// above.
		clagkamrater.spelartyp1 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp2 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp3 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp4 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp6 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp7 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp8 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp9 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp10 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet1 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet2 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet3 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet4 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet6 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet7 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet8 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet9 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet10 = UnityEngine.Random.Range(1, 8);
		// In this offer the nicknames are fixed strings, so every pro league offer shows the same
		// teammate nicknames. Slot 5 shows the player's gamer name.
		clagkamrater.spelarnicket1 = "ZaPstaR";
		clagkamrater.spelarnicket2 = "Godfella";
		clagkamrater.spelarnicket3 = "Thorgarz";
		clagkamrater.spelarnicket4 = "RafAel";
		clagkamrater.spelarnicket5 = gamewalker.gamername;
		clagkamrater.spelarnicket6 = "Neonic";
		clagkamrater.spelarnicket7 = "ProQs";
		clagkamrater.spelarnicket8 = "Maxshiner";
		clagkamrater.spelarnicket9 = "Angelstar";
		clagkamrater.spelarnicket10 = "BoOosh";
		// Real names are drawn per slot by Utils.RandomName. Slot 5 is skipped.
		clagkamrater.spelarnamnet1 = Utils.RandomName();
		clagkamrater.spelarnamnet2 = Utils.RandomName();
		clagkamrater.spelarnamnet3 = Utils.RandomName();
		clagkamrater.spelarnamnet4 = Utils.RandomName();
		clagkamrater.spelarnamnet6 = Utils.RandomName();
		clagkamrater.spelarnamnet7 = Utils.RandomName();
		clagkamrater.spelarnamnet8 = Utils.RandomName();
		clagkamrater.spelarnamnet9 = Utils.RandomName();
		clagkamrater.spelarnamnet10 = Utils.RandomName();
		// Maps playerclass 1-5 to a role name. careerplay 1 and 2 use different label sets, and
		// both use "Support" for value 2.
		if (gamemodes.careerplay == 1)
		{
			if (gamewalker.playerclass == 1)
			{
				klass = "ADCarry";
			}
			if (gamewalker.playerclass == 2)
			{
				klass = "Support";
			}
			if (gamewalker.playerclass == 3)
			{
				klass = "Midlane";
			}
			if (gamewalker.playerclass == 4)
			{
				klass = "Toplane";
			}
			if (gamewalker.playerclass == 5)
			{
				klass = "Jungler";
			}
		}
		if (gamemodes.careerplay == 2)
		{
			if (gamewalker.playerclass == 1)
			{
				klass = "EntryFragger";
			}
			if (gamewalker.playerclass == 2)
			{
				klass = "Support";
			}
			if (gamewalker.playerclass == 3)
			{
				klass = "AWPer";
			}
			if (gamewalker.playerclass == 4)
			{
				klass = "Rifler";
			}
			if (gamewalker.playerclass == 5)
			{
				klass = "Lurker";
			}
		}
		// A single roll feeds the contract label and career.ccontractsalary, so the offer shown is
		// the salary stored.
		salaryroll = UnityEngine.Random.Range(65000, 85000);
		textleague.text = "Esport Pro League";
		textcontract.text = salaryroll + "/week";
		career.ccontractsalary = salaryroll;
		// midroll 1-7 always selects one of seven adjectives. The two mode blocks differ only at
		// rolls 3 and 7.
		if (gamemodes.careerplay == 1)
		{
			int midroll = UnityEngine.Random.Range(1, 8);
			if (midroll == 1)
			{
				why1mid = "Aggressive ";
			}
			if (midroll == 2)
			{
				why1mid = "Defensive ";
			}
			if (midroll == 3)
			{
				why1mid = "Roaming ";
			}
			if (midroll == 4)
			{
				why1mid = "Confident ";
			}
			if (midroll == 5)
			{
				why1mid = "Teamcaptain ";
			}
			if (midroll == 6)
			{
				why1mid = "Consistent ";
			}
			if (midroll == 7)
			{
				why1mid = "Harrassing ";
			}
		}
		if (gamemodes.careerplay == 2)
		{
			int midroll = UnityEngine.Random.Range(1, 8);
			if (midroll == 1)
			{
				why1mid = "Aggressive ";
			}
			if (midroll == 2)
			{
				why1mid = "Defensive ";
			}
			if (midroll == 3)
			{
				why1mid = "Hybrid ";
			}
			if (midroll == 4)
			{
				why1mid = "Confident ";
			}
			if (midroll == 5)
			{
				why1mid = "Teamcaptain ";
			}
			if (midroll == 6)
			{
				why1mid = "Consistent ";
			}
			if (midroll == 7)
			{
				why1mid = "Offensive ";
			}
		}
		// The text shown here is fixed and leaves out why1mid and klass. Those two reach only
		// career.ccontractrole on the next line.
		textrole.text = "We just qualified for Esport Pro League\nOur goal is to try to remain here and not get demoted";
		// For example, careerplay 2, playerclass 4 and midroll 6 give "Consistent Rifler".
		career.ccontractrole = why1mid + klass;
	}

	/// <summary>
	/// Builds the regular recruitment offer. It uses a generated team name, gives the team and the
	/// whole roster the player's nationality, picks skill ranges by gamewalker.gamelevel and sets a
	/// salary that falls as gamewalker.rankscore rises. It also assembles a three-part sentence for
	/// textrole. Unlike createfploffer, it does not assign career.leaguelevel.
	/// </summary>
	private void createteamoffer()
	{
		// The name must be set before the text is built, because startroll 15 and endroll 10
		// insert career.clagnamn into the offer text further down.
		career.clagnamn = Teamnames.TeamName();
		clagkamrater.lagflaggan = gamewalker.nationalityid;
		// Returns 1-15.
		career.lagsymbol = UnityEngine.Random.Range(1, 16);
		// Skill ranges by gamelevel 0-6 mostly widen and rise with the level, and levels 3 and 4
		// use identical ranges. A gamelevel outside 0-6 matches no branch, so the skillpo fields
		// keep whatever values they held before.
		if (gamewalker.gamelevel == 0)
		{
			clagkamrater.skillpo1 = UnityEngine.Random.Range(10, 30);
			clagkamrater.skillpo2 = UnityEngine.Random.Range(10, 30);
			clagkamrater.skillpo3 = UnityEngine.Random.Range(10, 30);
			clagkamrater.skillpo4 = UnityEngine.Random.Range(10, 30);
			clagkamrater.skillpo6 = UnityEngine.Random.Range(10, 30);
			clagkamrater.skillpo7 = UnityEngine.Random.Range(10, 30);
			clagkamrater.skillpo8 = UnityEngine.Random.Range(10, 30);
			clagkamrater.skillpo9 = UnityEngine.Random.Range(10, 30);
			clagkamrater.skillpo10 = UnityEngine.Random.Range(10, 30);
		}
		if (gamewalker.gamelevel == 1)
		{
			clagkamrater.skillpo1 = UnityEngine.Random.Range(10, 40);
			clagkamrater.skillpo2 = UnityEngine.Random.Range(10, 40);
			clagkamrater.skillpo3 = UnityEngine.Random.Range(20, 40);
			clagkamrater.skillpo4 = UnityEngine.Random.Range(20, 40);
			clagkamrater.skillpo6 = UnityEngine.Random.Range(10, 40);
			clagkamrater.skillpo7 = UnityEngine.Random.Range(20, 40);
			clagkamrater.skillpo8 = UnityEngine.Random.Range(10, 40);
			clagkamrater.skillpo9 = UnityEngine.Random.Range(10, 40);
			clagkamrater.skillpo10 = UnityEngine.Random.Range(20, 40);
		}
		if (gamewalker.gamelevel == 2)
		{
			clagkamrater.skillpo1 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo2 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo3 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo4 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo6 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo7 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo8 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo9 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo10 = UnityEngine.Random.Range(20, 50);
		}
		if (gamewalker.gamelevel == 3)
		{
			clagkamrater.skillpo1 = UnityEngine.Random.Range(30, 50);
			clagkamrater.skillpo2 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo3 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo4 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo6 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo7 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo8 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo9 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo10 = UnityEngine.Random.Range(20, 50);
		}
		if (gamewalker.gamelevel == 4)
		{
			clagkamrater.skillpo1 = UnityEngine.Random.Range(30, 50);
			clagkamrater.skillpo2 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo3 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo4 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo6 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo7 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo8 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo9 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo10 = UnityEngine.Random.Range(20, 50);
		}
		if (gamewalker.gamelevel == 5)
		{
			clagkamrater.skillpo1 = UnityEngine.Random.Range(30, 60);
			clagkamrater.skillpo2 = UnityEngine.Random.Range(20, 60);
			clagkamrater.skillpo3 = UnityEngine.Random.Range(20, 60);
			clagkamrater.skillpo4 = UnityEngine.Random.Range(20, 60);
			clagkamrater.skillpo6 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo7 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo8 = UnityEngine.Random.Range(20, 60);
			clagkamrater.skillpo9 = UnityEngine.Random.Range(20, 50);
			clagkamrater.skillpo10 = UnityEngine.Random.Range(20, 60);
		}
		// Level 6 has the highest upper limits. For example, skillpo2 draws 40-79, while at level
		// 0 every slot draws 10-29.
		if (gamewalker.gamelevel == 6)
		{
			clagkamrater.skillpo1 = UnityEngine.Random.Range(30, 60);
			clagkamrater.skillpo2 = UnityEngine.Random.Range(40, 80);
			clagkamrater.skillpo3 = UnityEngine.Random.Range(40, 70);
			clagkamrater.skillpo4 = UnityEngine.Random.Range(30, 60);
			clagkamrater.skillpo6 = UnityEngine.Random.Range(30, 80);
			clagkamrater.skillpo7 = UnityEngine.Random.Range(30, 80);
			clagkamrater.skillpo8 = UnityEngine.Random.Range(30, 60);
			clagkamrater.skillpo9 = UnityEngine.Random.Range(30, 50);
			clagkamrater.skillpo10 = UnityEngine.Random.Range(30, 80);
		}
		// Every slot, including the player's, takes the player's nationality, matching the team
		// flag set above.
		clagkamrater.spelarnat1 = gamewalker.nationalityid;
		clagkamrater.spelarnat2 = gamewalker.nationalityid;
		clagkamrater.spelarnat3 = gamewalker.nationalityid;
		clagkamrater.spelarnat4 = gamewalker.nationalityid;
		clagkamrater.spelarnat5 = gamewalker.nationalityid;
		clagkamrater.spelarnat6 = gamewalker.nationalityid;
		clagkamrater.spelarnat7 = gamewalker.nationalityid;
		clagkamrater.spelarnat8 = gamewalker.nationalityid;
		clagkamrater.spelarnat9 = gamewalker.nationalityid;
		clagkamrater.spelarnat10 = gamewalker.nationalityid;
		// Class values follow the same fixed and random pattern as in createfploffer: slots 1, 3,
		// 4 and 6 are fixed and the rest draw 1-5.
		clagkamrater.spelarklass1 = 1;
		clagkamrater.spelarklass2 = UnityEngine.Random.Range(1, 6);
		clagkamrater.spelarklass3 = 3;
		clagkamrater.spelarklass4 = 4;
		clagkamrater.spelarklass6 = 5;
		clagkamrater.spelarklass7 = UnityEngine.Random.Range(1, 6);
		clagkamrater.spelarklass8 = UnityEngine.Random.Range(1, 6);
		clagkamrater.spelarklass9 = UnityEngine.Random.Range(1, 6);
		clagkamrater.spelarklass10 = UnityEngine.Random.Range(1, 6);
		clagkamrater.spelarface1 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface2 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface3 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface4 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface6 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface7 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface8 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface9 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelarface10 = UnityEngine.Random.Range(1, 39);
		clagkamrater.spelartyp1 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp2 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp3 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp4 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp6 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp7 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp8 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp9 = UnityEngine.Random.Range(1, 8);
		clagkamrater.spelartyp10 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet1 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet2 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet3 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet4 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet6 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet7 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet8 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet9 = UnityEngine.Random.Range(1, 8);
		clagkamrater.personlighet10 = UnityEngine.Random.Range(1, 8);
		// Each nickname is drawn by Nicknames.NickName in its own call per slot. Slot 5 keeps the
		// player's gamer name.
		clagkamrater.spelarnicket1 = Nicknames.NickName();
		clagkamrater.spelarnicket2 = Nicknames.NickName();
		clagkamrater.spelarnicket3 = Nicknames.NickName();
		clagkamrater.spelarnicket4 = Nicknames.NickName();
		clagkamrater.spelarnicket5 = gamewalker.gamername;
		clagkamrater.spelarnicket6 = Nicknames.NickName();
		clagkamrater.spelarnicket7 = Nicknames.NickName();
		clagkamrater.spelarnicket8 = Nicknames.NickName();
		clagkamrater.spelarnicket9 = Nicknames.NickName();
		clagkamrater.spelarnicket10 = Nicknames.NickName();
		clagkamrater.spelarnamnet1 = Utils.RandomName();
		clagkamrater.spelarnamnet2 = Utils.RandomName();
		clagkamrater.spelarnamnet3 = Utils.RandomName();
		clagkamrater.spelarnamnet4 = Utils.RandomName();
		clagkamrater.spelarnamnet6 = Utils.RandomName();
		clagkamrater.spelarnamnet7 = Utils.RandomName();
		clagkamrater.spelarnamnet8 = Utils.RandomName();
		clagkamrater.spelarnamnet9 = Utils.RandomName();
		clagkamrater.spelarnamnet10 = Utils.RandomName();
		// Same playerclass-to-role mapping as in createfploffer. klass must be set before textrole
		// is built at the end of this method.
		if (gamemodes.careerplay == 1)
		{
			if (gamewalker.playerclass == 1)
			{
				klass = "ADCarry";
			}
			if (gamewalker.playerclass == 2)
			{
				klass = "Support";
			}
			if (gamewalker.playerclass == 3)
			{
				klass = "Midlane";
			}
			if (gamewalker.playerclass == 4)
			{
				klass = "Toplane";
			}
			if (gamewalker.playerclass == 5)
			{
				klass = "Jungler";
			}
		}
		if (gamemodes.careerplay == 2)
		{
			if (gamewalker.playerclass == 1)
			{
				klass = "EntryFragger";
			}
			if (gamewalker.playerclass == 2)
			{
				klass = "Support";
			}
			if (gamewalker.playerclass == 3)
			{
				klass = "AWPer";
			}
			if (gamewalker.playerclass == 4)
			{
				klass = "Rifler";
			}
			if (gamewalker.playerclass == 5)
			{
				klass = "Lurker";
			}
		}
		// Four bands cover every integer rankscore with no gap or overlap. Below 150 gives
		// 5000-9999, 150-15999 gives 2000-4999, 16000-29999 gives 500-1999, and 30000 or more
		// gives 100-499. For example, a rankscore of 20000 matches only the third band, so the
		// salary is 500-1999. The league label is "Esport League" in all four bands.
		if (gamewalker.rankscore < 150)
		{
			salaryroll = UnityEngine.Random.Range(5000, 10000);
			textleague.text = "Esport League";
			textcontract.text = salaryroll + "/week";
			career.ccontractsalary = salaryroll;
		}
		if (gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999)
		{
			salaryroll = UnityEngine.Random.Range(2000, 5000);
			textleague.text = "Esport League";
			textcontract.text = salaryroll + "/week";
			career.ccontractsalary = salaryroll;
		}
		if (gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999)
		{
			salaryroll = UnityEngine.Random.Range(500, 2000);
			textleague.text = "Esport League";
			textcontract.text = salaryroll + "/week";
			career.ccontractsalary = salaryroll;
		}
		if (gamewalker.rankscore >= 30000)
		{
			salaryroll = UnityEngine.Random.Range(100, 500);
			textleague.text = "Esport League";
			textcontract.text = salaryroll + "/week";
			career.ccontractsalary = salaryroll;
		}
		// Range(1, 25) returns 1-24, so each roll matches one of the 24 openings below. Every
		// opening ends with a space, so it runs straight into the adjective.
		int startroll = UnityEngine.Random.Range(1, 25);
		if (startroll == 1)
		{
			why1start = "We are looking for ";
		}
		if (startroll == 2)
		{
			why1start = "We just kicked our last ";
		}
		if (startroll == 3)
		{
			why1start = "This team needs ";
		}
		if (startroll == 4)
		{
			why1start = "We heard you are ";
		}
		if (startroll == 5)
		{
			why1start = "We really need ";
		}
		if (startroll == 6)
		{
			why1start = "We have been looking for ";
		}
		if (startroll == 7)
		{
			why1start = "Your friend told us you are ";
		}
		if (startroll == 8)
		{
			why1start = "We have watched you play ";
		}
		if (startroll == 9)
		{
			why1start = "You seem to be ";
		}
		if (startroll == 10)
		{
			why1start = "We want you to play as ";
		}
		if (startroll == 11)
		{
			why1start = "We would like to recruit ";
		}
		if (startroll == 12)
		{
			why1start = "Would you like to play as ";
		}
		if (startroll == 13)
		{
			why1start = "We would like you to play ";
		}
		if (startroll == 14)
		{
			why1start = "We would like you to try ";
		}
		if (startroll == 15)
		{
			// Uses the team name assigned at the top of this method.
			why1start = career.clagnamn + " are looking for ";
		}
		if (startroll == 16)
		{
			why1start = "This team could help you improve as ";
		}
		if (startroll == 17)
		{
			why1start = "Our scout tells us you should play ";
		}
		if (startroll == 18)
		{
			why1start = "You are needed in our lineup as ";
		}
		if (startroll == 19)
		{
			why1start = "For months we have been looking for ";
		}
		if (startroll == 20)
		{
			why1start = "We have realized that we miss ";
		}
		if (startroll == 21)
		{
			why1start = "Our tactics and playstyle needs ";
		}
		if (startroll == 22)
		{
			why1start = "You will be playing ";
		}
		if (startroll == 23)
		{
			why1start = "Your friend told us you play ";
		}
		if (startroll == 24)
		{
			why1start = "We are recruiting a standin ";
		}
		// Same adjective roll as in createfploffer. It is drawn fresh for each offer, separately
		// from the opening and the closing.
		if (gamemodes.careerplay == 1)
		{
			int midroll = UnityEngine.Random.Range(1, 8);
			if (midroll == 1)
			{
				why1mid = "Aggressive ";
			}
			if (midroll == 2)
			{
				why1mid = "Defensive ";
			}
			if (midroll == 3)
			{
				why1mid = "Roaming ";
			}
			if (midroll == 4)
			{
				why1mid = "Confident ";
			}
			if (midroll == 5)
			{
				why1mid = "Teamcaptain ";
			}
			if (midroll == 6)
			{
				why1mid = "Consistent ";
			}
			if (midroll == 7)
			{
				why1mid = "Harrassing ";
			}
		}
		if (gamemodes.careerplay == 2)
		{
			int midroll = UnityEngine.Random.Range(1, 8);
			if (midroll == 1)
			{
				why1mid = "Aggressive ";
			}
			if (midroll == 2)
			{
				why1mid = "Defensive ";
			}
			if (midroll == 3)
			{
				why1mid = "Hybrid ";
			}
			if (midroll == 4)
			{
				why1mid = "Confident ";
			}
			if (midroll == 5)
			{
				why1mid = "Teamcaptain ";
			}
			if (midroll == 6)
			{
				why1mid = "Consistent ";
			}
			if (midroll == 7)
			{
				why1mid = "Offensive ";
			}
		}
		// endroll 1-31 selects one of 31 closings. The two mode blocks differ only at rolls 27, 29
		// and 30, where the wording fits each careerplay mode.
		if (gamemodes.careerplay == 1)
		{
			int endroll = UnityEngine.Random.Range(1, 32);
			if (endroll == 1)
			{
				why1end = ",\nWe would like you to start practice with us today";
			}
			if (endroll == 2)
			{
				why1end = ",\nWe look forward to having you on the team";
			}
			if (endroll == 3)
			{
				why1end = ",\nWe look forward hearing your answer";
			}
			if (endroll == 4)
			{
				why1end = ",\nThis is what we can offer today";
			}
			if (endroll == 5)
			{
				why1end = ",\nWe would like to hear a decision tonight";
			}
			if (endroll == 6)
			{
				why1end = ",\nWe hope we can reach an agreement";
			}
			if (endroll == 7)
			{
				why1end = ",\nWe would be glad having you on our team";
			}
			if (endroll == 8)
			{
				why1end = ",\nWe have heard so much great things about you";
			}
			if (endroll == 9)
			{
				why1end = ",\nYou will be a great addition to our team";
			}
			if (endroll == 10)
			{
				// Builds its text from career.clagnamn, which was set at the start of this method.
				why1end = ",\nWelcome to " + career.clagnamn;
			}
			if (endroll == 11)
			{
				why1end = ",\nWe think you will fit in here perfectly";
			}
			if (endroll == 12)
			{
				why1end = ",\nThis team could benefit your playstyle";
			}
			if (endroll == 13)
			{
				why1end = ",\nThis team will help you become a better player";
			}
			if (endroll == 14)
			{
				why1end = ",\nWe will help you take the next step in your career";
			}
			if (endroll == 15)
			{
				why1end = ",\nWe are going to climb the league system with you";
			}
			if (endroll == 16)
			{
				why1end = ",\nPlay with us and be greatly rewarded";
			}
			if (endroll == 17)
			{
				why1end = ",\nMaybe you can move in to our gaminghouse later";
			}
			if (endroll == 18)
			{
				why1end = ",\nThe others in the team are eager to meet you";
			}
			if (endroll == 19)
			{
				why1end = ",\nYou would not want to miss this chance";
			}
			if (endroll == 20)
			{
				why1end = ",\nWe are aiming to be the best in our league";
			}
			if (endroll == 21)
			{
				why1end = ",\nThis season we are sure we will win our league";
			}
			if (endroll == 22)
			{
				why1end = ",\nThere are only winners on our team";
			}
			if (endroll == 23)
			{
				why1end = ",\nWe think you have what it takes to play with us";
			}
			if (endroll == 24)
			{
				why1end = ",\nWe expect you to play at our level";
			}
			if (endroll == 25)
			{
				why1end = ",\nWe think you are good enough for our team";
			}
			if (endroll == 26)
			{
				why1end = ",\nWe hope your playstyle suit our tactics";
			}
			if (endroll == 27)
			{
				why1end = ",\nWe demand you perform well in Pick Phase";
			}
			if (endroll == 28)
			{
				why1end = ",\nWe have a couple suggestions for you to improve";
			}
			if (endroll == 29)
			{
				why1end = ",\nYou must improve your Pick Phase";
			}
			if (endroll == 30)
			{
				why1end = ",\nYou need to learn a few more champions";
			}
			if (endroll == 31)
			{
				why1end = ",\nWe want everyone to have fun playing with us";
			}
		}
		if (gamemodes.careerplay == 2)
		{
			int endroll = UnityEngine.Random.Range(1, 32);
			if (endroll == 1)
			{
				why1end = ",\nWe would like you to start practice with us today";
			}
			if (endroll == 2)
			{
				why1end = ",\nWe look forward to having you on the team";
			}
			if (endroll == 3)
			{
				why1end = ",\nWe look forward hearing your answer";
			}
			if (endroll == 4)
			{
				why1end = ",\nThis is what we can offer today";
			}
			if (endroll == 5)
			{
				why1end = ",\nWe would like to hear a decision tonight";
			}
			if (endroll == 6)
			{
				why1end = ",\nWe hope we can reach an agreement";
			}
			if (endroll == 7)
			{
				why1end = ",\nWe would be glad having you on our team";
			}
			if (endroll == 8)
			{
				why1end = ",\nWe have heard so much great things about you";
			}
			if (endroll == 9)
			{
				why1end = ",\nYou will be a great addition to our team";
			}
			if (endroll == 10)
			{
				why1end = ",\nWelcome to " + career.clagnamn;
			}
			if (endroll == 11)
			{
				why1end = ",\nWe think you will fit in here perfectly";
			}
			if (endroll == 12)
			{
				why1end = ",\nThis team could benefit your playstyle";
			}
			if (endroll == 13)
			{
				why1end = ",\nThis team will help you become a better player";
			}
			if (endroll == 14)
			{
				why1end = ",\nWe will help you take the next step in your career";
			}
			if (endroll == 15)
			{
				why1end = ",\nWe are going to climb the league system with you";
			}
			if (endroll == 16)
			{
				why1end = ",\nPlay with us and be greatly rewarded";
			}
			if (endroll == 17)
			{
				why1end = ",\nMaybe you can move in to our gaminghouse later";
			}
			if (endroll == 18)
			{
				why1end = ",\nThe others in the team are eager to meet you";
			}
			if (endroll == 19)
			{
				why1end = ",\nYou would not want to miss this chance";
			}
			if (endroll == 20)
			{
				why1end = ",\nWe are aiming to be the best in our league";
			}
			if (endroll == 21)
			{
				why1end = ",\nThis season we are sure we will win our league";
			}
			if (endroll == 22)
			{
				why1end = ",\nThere are only winners on our team";
			}
			if (endroll == 23)
			{
				why1end = ",\nWe think you have what it takes to play with us";
			}
			if (endroll == 24)
			{
				why1end = ",\nWe expect you to play at our level";
			}
			if (endroll == 25)
			{
				why1end = ",\nWe think you are good enough for our team";
			}
			if (endroll == 26)
			{
				why1end = ",\nWe hope your playstyle suit our tactics";
			}
			if (endroll == 27)
			{
				why1end = ",\nWe demand you perform well in pistolrounds";
			}
			if (endroll == 28)
			{
				why1end = ",\nWe have a couple suggestions for you to improve";
			}
			if (endroll == 29)
			{
				why1end = ",\nYou must improve your AWP skill";
			}
			if (endroll == 30)
			{
				why1end = ",\nYou need to learn to use grenades better";
			}
			if (endroll == 31)
			{
				why1end = ",\nWe want everyone to have fun playing with us";
			}
		}
		// Joins the pieces in order. For example, startroll 1, midroll 2, klass "AWPer" and
		// endroll 4 give "We are looking for Defensive AWPer," then a line break and "This is what
		// we can offer today". Appending string.Empty adds nothing. If careerplay is neither 1 nor
		// 2, why1mid and why1end keep values from an earlier build.
		textrole.text = why1start + why1mid + klass + why1end + string.Empty;
		// Stores only the adjective and role, without the opening and closing phrases, so the
		// saved role is short, for example "Defensive AWPer".
		career.ccontractrole = why1mid + klass;
	}

	/// <summary>
	/// Copies career.clagnamn into the name label every frame, so whichever builder ran, or any
	/// later code that renames the team, is reflected without the builders touching this label.
	/// </summary>
	private void Update()
	{
		textlagnamn.text = career.clagnamn;
	}
}
