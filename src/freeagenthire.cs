/*
 * Builds and shows the profile of the free agent in slot draftnumber. On each enable,
 * skapafreeagent copies that slot's nickname, class, skill, badge, flag and picture from
 * freeagents into static fields. It also rolls a random real name, salary, games played,
 * personality, best stat, role and strength. Update then writes these values onto the labels every
 * frame, and the fahire sprite scripts read frollen, irlflaggan, irlbilden and spelrbadge from the
 * same statics. draftnumber must be 1 to 10 before enabling; any other value keeps the last
 * agent's copied fields while the random ones are rerolled.
 */
using UnityEngine;

public class freeagenthire : MonoBehaviour {

	/// <summary>
	/// Slot 1 to 10 in freeagents to copy from; fahireknappen sets it before showing the panel.
	/// </summary>
	public static int draftnumber;
	/// <summary>
	/// Rolled salary, shown through showFAsalaryint.
	/// </summary>
	public static int salaryn;
	/// <summary>
	/// Picture, class, flag and badge values are used as sprite-name suffixes by the fahire sprite
	/// scripts.
	/// </summary>
	public static int irlbilden;
	public static int frollen;
	public static int playedinthis;
	public static int irlflaggan;
	public static int spelrbadge;
	/// <summary>
	/// Skill value copied from the slot and shown in faskillen.
	/// </summary>
	public static int skillen;
	/// <summary>
	/// Role 1 to 5; the text shown for it depends on the game mode.
	/// </summary>
	public static int froletype;


	/// <summary>
	/// Random real name from Utils, rolled again on every enable.
	/// </summary>
	public static string irlnamnet;


	public static string nicket;


	public UILabel fareputation;
	public UILabel fanickname;
	public UILabel fanameage;
	public UILabel faskillen;
	public UILabel fasalary;
	public UILabel gamesplayed1;
	public UILabel gamesplayed2;
	public UILabel faroletype;
	public UILabel fapersonality;
	public UILabel fastrenght;
	public UILabel fabest;
	public UILabel famostplayed;


	int bestchampionp;
	/// <summary>
	/// Personality 1 to 7 and best stat 1 to 11 are rolled in skapafreeagent and turned into text
	/// in Update.
	/// </summary>
	int playertypep;
	int totalmvpp;
	int beststat;
	string strenght;
	string secondary;
	string mostplayedp;


	/// <summary>
	/// Each static getter returns its static field, and the matching show method turns it into the
	/// string that Update puts on a label.
	/// </summary>
	public static int GetFAsalary(){
		
		int faSalaryint = 0;
		faSalaryint = salaryn; 
		return faSalaryint;                        
	}


	public string showFAsalaryint(){
		
		// For example, salaryn 1450 gives "1450".
		string showFAsalaryint =  GetFAsalary().ToString();
		return showFAsalaryint;                         
	}



	public static int GetFAspsp(){
		
		int faSpspint = 0;
		faSpspint = skillen; 
		return faSpspint;                        
	}


	public string showFAspsp(){
		
		string showFAspsp =  GetFAspsp().ToString();
		return showFAspsp;                         
	}


	public static int GetFAtotalgames(){
		
		int faSPlayedint = 0;
		faSPlayedint = playedinthis; 
		return faSPlayedint;                        
	}


	public string showFAplayedgames(){
		
		string showFAplayedgames =  GetFAtotalgames().ToString();
		return showFAplayedgames; 


	}


	/// <summary>
	/// Rewrites every label each frame from the fields. When a value falls outside an if-chain's
	/// listed cases, that label keeps its previous text.
	/// </summary>
	void Update () {

		if (playertypep == 1) {
			fapersonality.text = "Creative";
		}
		if (playertypep == 2) {
			fapersonality.text = "Consistent";
		}
		if (playertypep == 3) {
			fapersonality.text = "Confident";
		}
		if (playertypep == 4) {
			fapersonality.text = "Teamplayer";
		}
		if (playertypep == 5) {
			fapersonality.text = "Leader";
		}
		if (playertypep == 6) {
			fapersonality.text = "Ambitious";
		}
		if (playertypep == 7) {
			fapersonality.text = "Hardworking";
		}

		// Reputation bands by games played: below 3 is Rookie, 3 to 15 is Professional, above 15
		// is Veteran. Since the roll is 1 to 39, all three bands can occur; for example, 15 is
		// Professional and 16 is Veteran.
		if (playedinthis < 3) {
			fareputation.text = "Rookie";
		}
		if (playedinthis >= 3 && playedinthis <= 15) {
			fareputation.text = "Professional";
		}
		if (playedinthis > 15) {
			fareputation.text = "Veteran";
		}
		if (beststat == 1) {
			fabest.text = "Important games";
		}
		if (beststat == 2) {
			fabest.text = "Communication";
		}
		if (beststat == 3) {
			fabest.text = "Creativity";
		}
		if (beststat == 4) {
			fabest.text = "Adaptability";
		}
		if (beststat == 5) {
			fabest.text = "Anticipation";
		}
		if (beststat == 6) {
			fabest.text = "Bravery";
		}
		if (beststat == 7) {
			fabest.text = "Decisions";
		}
		if (beststat == 8) {
			fabest.text = "Teamwork";
		}
		if (beststat == 9) {
			fabest.text = "Positioning";
		}
		if (beststat == 10) {
			fabest.text = "Staying positive";
		}
		if (beststat == 11) {
			fabest.text = "Reflexes";
		}

		// The same role numbers map to different names per game mode, and only Duelist at 4 is
		// shared. Any other mode leaves faroletype unchanged.
		if (gamemodes.gplay == 2) {
			if (froletype == 1) {
				faroletype.text = "Fragger";
			}
			if (froletype == 2) {
				faroletype.text = "Utility";
			}
			if (froletype == 3) {
				faroletype.text = "Lurker";
			}
			if (froletype == 4) {
				faroletype.text = "Duelist";
			}
			if (froletype == 5) {
				faroletype.text = "Shotcaller";
			}
		}

		if (gamemodes.gplay == 1) {
			if (froletype == 1) {
				faroletype.text = "Soaker";
			}
			if (froletype == 2) {
				faroletype.text = "Chaser";
			}
			if (froletype == 3) {
				faroletype.text = "Disabler";
			}
			if (froletype == 4) {
				faroletype.text = "Duelist";
			}
			if (froletype == 5) {
				faroletype.text = "Initiator";
			}
		}

		fanickname.text = nicket;
		fanameage.text = irlnamnet;
		// Appending string.Empty leaves the value unchanged.
		fasalary.text = showFAsalaryint() + string.Empty;
		// The league name comes from fobaleague.esportleague and is placed on a second line.
		gamesplayed1.text = "Total games played in\n" + fobaleague.esportleague;
		gamesplayed2.text = showFAplayedgames() + string.Empty;
		faskillen.text = showFAspsp() + string.Empty;
		fastrenght.text = strenght;

	}

	/// <summary>
	/// Rolling here rather than in Start gives each re-enable a fresh profile for the current
	/// draftnumber.
	/// </summary>
	void OnEnable(){
		
		skapafreeagent ();
	}



	/// <summary>
	/// Slot data is copied first, then the random rolls follow; the rolls run whatever draftnumber
	/// holds.
	/// </summary>
	void skapafreeagent () {


		if (draftnumber == 1) {

			nicket = freeagents.fanamn1;
			frollen = freeagents.faclass1;
			skillen = freeagents.faskillstat1;
			spelrbadge = freeagents.rankbadge1;
			irlflaggan = freeagents.faflag1;
			irlbilden = freeagents.fapic1;
		}



		if (draftnumber == 2) {
			nicket = freeagents.fanamn2;
			frollen = freeagents.faclass2;
			skillen = freeagents.faskillstat2;
			spelrbadge = freeagents.rankbadge2;
			irlflaggan = freeagents.faflag2;
			irlbilden = freeagents.fapic2;
		}


		if (draftnumber == 3) {
			nicket = freeagents.fanamn3;
			frollen = freeagents.faclass3;
			skillen = freeagents.faskillstat3;
			spelrbadge = freeagents.rankbadge3;
			irlflaggan = freeagents.faflag3;
			irlbilden = freeagents.fapic3; 
		}


		if (draftnumber == 4) {

			nicket = freeagents.fanamn4;
			frollen = freeagents.faclass4;
			skillen = freeagents.faskillstat4;
			spelrbadge = freeagents.rankbadge4;
			irlflaggan = freeagents.faflag4;
			irlbilden = freeagents.fapic4;
		}



		if (draftnumber == 5) {
			nicket = freeagents.fanamn5;
			frollen = freeagents.faclass5;
			skillen = freeagents.faskillstat5;
			spelrbadge = freeagents.rankbadge5;
			irlflaggan = freeagents.faflag5;
			irlbilden = freeagents.fapic5;
		}



		if (draftnumber == 6) {
			nicket = freeagents.fanamn6;
			frollen = freeagents.faclass6;
			skillen = freeagents.faskillstat6;
			spelrbadge = freeagents.rankbadge6;
			irlflaggan = freeagents.faflag6;
			irlbilden = freeagents.fapic6;
		}



		if (draftnumber == 7) {
			nicket = freeagents.fanamn7;
			frollen = freeagents.faclass7;
			skillen = freeagents.faskillstat7;
			spelrbadge = freeagents.rankbadge7;
			irlflaggan = freeagents.faflag7;
			irlbilden = freeagents.fapic7;
		}



		if (draftnumber == 8) {
			nicket = freeagents.fanamn8;
			frollen = freeagents.faclass8;
			skillen = freeagents.faskillstat8;
			spelrbadge = freeagents.rankbadge8;
			irlflaggan = freeagents.faflag8;
			irlbilden = freeagents.fapic8;
		}



		if (draftnumber == 9) {
			nicket = freeagents.fanamn9;
			frollen = freeagents.faclass9;
			skillen = freeagents.faskillstat9;
			spelrbadge = freeagents.rankbadge9;
			irlflaggan = freeagents.faflag9;
			irlbilden = freeagents.fapic9;
		}



		if (draftnumber == 10) {
			nicket = freeagents.fanamn10;
			frollen = freeagents.faclass10;
			skillen = freeagents.faskillstat10;
			spelrbadge = freeagents.rankbadge10;
			irlflaggan = freeagents.faflag10;
			irlbilden = freeagents.fapic10;
		}



		// Random.Range with int bounds excludes the maximum, so beststat is 1 to 11, playertypep 1
		// to 7, froletype 1 to 5 and the salary tier 1 to 6. These ranges match the cases handled
		// in Update and below.
		irlnamnet = Utils.RandomName();
		beststat = Random.Range (1, 12);
		playertypep = Random.Range (1, 8);
		froletype = Random.Range (1, 6);  
		int salary = Random.Range (1, 7);


		// Each tier picks evenly within its band with the upper bound excluded, so tier 1 gives
		// 100 to 399 and tier 6 gives 2000 to 4999. The six tiers are equally likely, so the
		// widest band still comes up only one time in six.
		if (salary == 1) {
			salaryn = Random.Range (100, 400);
		}
		if (salary == 2) {
			salaryn = Random.Range (400, 800);
		}
		if (salary == 3) {
			salaryn = Random.Range (800, 1200);
		}
		if (salary == 4) {
			salaryn = Random.Range (1200, 1600);
		}
		if (salary == 5) {
			salaryn = Random.Range (1600, 2000);
		}
		if (salary == 6) {
			salaryn = Random.Range (2000, 5000);
		}



		// Games played is 1 to 39; it sets the reputation band in Update.
		playedinthis = Random.Range (1, 40);


		// Each game mode uses a different Utils picker for the strength text; in any other mode
		// strenght keeps its earlier value.
		if (gamemodes.gplay == 1) {
			strenght = Utils.RandomChampiontraits ();
		}



		if (gamemodes.gplay == 2) {
			strenght = Utils.RandomFpstrait ();
		}



	}


}
