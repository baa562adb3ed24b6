/*
 * Each frame, reads the eight league ranks in fobaleague, where rank 7 is first and rank 0 is
 * last. While gamewalker2.visafinalstandings is 0, it pays the player's team (team 1) a cash prize
 * by medal and league type, and it also sets the promotion and relegation flags. It then builds
 * the season-end summary in finaltexten and the league heading in liganamntexten. The last step of
 * Update sets visafinalstandings to 1, so a payout can happen on only one frame until other code
 * clears the flag again.
 */
using UnityEngine;

public class finalstandings : MonoBehaviour {
	public UILabel finaltexten;
	public UILabel liganamntexten;
	/// <summary>
	/// Names of the teams holding ranks 7, 6 and 5 (gold, silver, bronze); each keeps its value
	/// from earlier frames when no team holds that rank.
	/// </summary>
	public string team1;
	public string team2;
	public string team3;
	/// <summary>
	/// Display text for the player's finish, derived from fobateam1rank in Update.
	/// </summary>
	public string positionforme;
	public string lagnamnetk;
	/// <summary>
	/// Prize amounts as display strings; Update sets them per ligatyp to the same amounts the medal
	/// branches add to cash.
	/// </summary>
	public string price1;
	public string price2;
	public string price3;
	public string liganamnet;
	/// <summary>
	/// League name shown in the promotion line of the summary.
	/// </summary>
	public string nyaligan;
	
	
	// Use this for initialization
	void Start () {

	
	}
	
	// Update is called once per frame
	void Update () {

		// Gold branch, for team 1 at rank 7: sets the medal and promotion flags, then adds the
		// prize for the current ligatyp; e.g. ligatyp 4 adds 15000 to gamewalker.cash. A ligatyp
		// with no block here pays nothing, but the last line of Update still closes the payout
		// window.
		if (fobaleague.fobateam1rank == 7 && gamewalker2.visafinalstandings == 0) {
			gamewalker2.goldmedalwon = 1;
			seasongames.uppflyttning = 1;
				if (seasongames.ligatyp == 100) {
				gamewalker.cash += 250000;
				// Only ligatyp 100 sets the world champion flag, together with the largest prize
				// of 250000.
				gamewalker2.worldchampion = 1;
				gamewalker2.visafinalstandings = 1;
				
			}
			if (seasongames.ligatyp == 6) {
				gamewalker.cash += 5000;
				gamewalker2.visafinalstandings = 1;
				
			}
				if (seasongames.ligatyp == 5) {
				gamewalker.cash += 10000;
				gamewalker2.visafinalstandings = 1;
				
			}
				if (seasongames.ligatyp == 4) {
				gamewalker.cash += 15000;
				gamewalker2.visafinalstandings = 1;
				
				
			}
				if (seasongames.ligatyp == 3) {
				gamewalker.cash += 25000;
				gamewalker2.visafinalstandings = 1;
				
			}
				if (seasongames.ligatyp == 2) {
				gamewalker.cash += 30000;
				gamewalker2.visafinalstandings = 1;
				
			}

				if (seasongames.ligatyp == 1) {
				gamewalker.cash += 35000;
				gamewalker2.visafinalstandings = 1;
				
			}
			

		}

		// Silver branch has the same shape as gold with smaller prizes, and it also sets
		// uppflyttning, so both top-two finishes count as promotion.
		if (fobaleague.fobateam1rank == 6 && gamewalker2.visafinalstandings == 0) {
			gamewalker2.silvermedalwon = 1;
			seasongames.uppflyttning = 1;
				if (seasongames.ligatyp == 100) {
				gamewalker.cash += 100000;
				gamewalker2.visafinalstandings = 1;
				
			}
			if (seasongames.ligatyp == 6) {
				gamewalker.cash += 3000;
				gamewalker2.visafinalstandings = 1;
				
			}
				if (seasongames.ligatyp == 5) {
				gamewalker.cash += 7000;
				gamewalker2.visafinalstandings = 1;
				
			}
				if (seasongames.ligatyp == 4) {
				gamewalker.cash += 9000;
				gamewalker2.visafinalstandings = 1;
				
				
			}
				if (seasongames.ligatyp == 3) {
				gamewalker.cash += 15000;
				
			}
				if (seasongames.ligatyp == 2) {
				gamewalker.cash += 20000;
				gamewalker2.visafinalstandings = 1;
				
			}
				if (seasongames.ligatyp == 1) {
				gamewalker.cash += 25000;
				gamewalker2.visafinalstandings = 1;
				
			}
			
			
		}

		// Bronze pays a prize but does not set uppflyttning, so third place earns no promotion.
		if (fobaleague.fobateam1rank == 5 && gamewalker2.visafinalstandings == 0) {
			gamewalker2.bronzemedalwon = 1;
				if (seasongames.ligatyp == 100) {
				gamewalker.cash += 50000;
				gamewalker2.visafinalstandings = 1;
				
			}
				if (seasongames.ligatyp == 6) {
				gamewalker.cash += 2500;
				gamewalker2.visafinalstandings = 1;
				
			}
				if (seasongames.ligatyp == 5) {
				gamewalker.cash += 5000;
				gamewalker2.visafinalstandings = 1;
			
			}
				if (seasongames.ligatyp == 4) {
				gamewalker.cash += 7000;
				gamewalker2.visafinalstandings = 1;
				
				
			}
				if (seasongames.ligatyp == 3) {
				gamewalker.cash += 11000;
				gamewalker2.visafinalstandings = 1;
				
			}
				if (seasongames.ligatyp == 2) {
				gamewalker.cash += 15000;
				gamewalker2.visafinalstandings = 1;
				
			}
			
				if (seasongames.ligatyp == 1) {
				gamewalker.cash += 20000;
				gamewalker2.visafinalstandings = 1;
				
			}

		}

		// Last place (rank 0) sets relegation; this check is not gated by visafinalstandings and
		// runs again on every frame.
		if (fobaleague.fobateam1rank == 0) {
			seasongames.nedflyttning = 1;
		}

		
		// Finds the gold team's name; team 1 is the player's team, so only the other seven teams
		// also write otherwinnername.
		if (fobaleague.fobateam1rank == 7) {
			team1 = fobaleague.fobateam1name;
		}
		if (fobaleague.fobateam2rank == 7) {
			team1 = fobaleague.fobateam2name;
			fobaleague.otherwinnername = fobaleague.fobateam2name;
		}
		if (fobaleague.fobateam3rank == 7) {
			team1 = fobaleague.fobateam3name;
			fobaleague.otherwinnername = fobaleague.fobateam3name;
		}
		if (fobaleague.fobateam4rank == 7) {
			team1 = fobaleague.fobateam4name;
			fobaleague.otherwinnername = fobaleague.fobateam4name;
		}
		if (fobaleague.fobateam5rank == 7) {
			team1 = fobaleague.fobateam5name;
			fobaleague.otherwinnername = fobaleague.fobateam5name;
		}
		if (fobaleague.fobateam6rank == 7) {
			team1 = fobaleague.fobateam6name;
			fobaleague.otherwinnername = fobaleague.fobateam6name;
		}
		if (fobaleague.fobateam7rank == 7) {
			team1 = fobaleague.fobateam7name;
			fobaleague.otherwinnername = fobaleague.fobateam7name;
		}
		if (fobaleague.fobateam8rank == 7) {
			team1 = fobaleague.fobateam8name;
			fobaleague.otherwinnername = fobaleague.fobateam8name;
		}

		// The rank-6 checks run after the rank-7 checks and also write otherwinnername, so the
		// last match wins. E.g. team 3 at rank 7 and team 5 at rank 6 leaves team 5's name; team 1
		// gold and team 4 silver leaves team 4's name.
		if (fobaleague.fobateam1rank == 6) {
			team2 = fobaleague.fobateam1name;
		}
		if (fobaleague.fobateam2rank == 6) {
			team2 = fobaleague.fobateam2name;
			fobaleague.otherwinnername = fobaleague.fobateam2name;
		}
		if (fobaleague.fobateam3rank == 6) {
			team2 = fobaleague.fobateam3name;
			fobaleague.otherwinnername = fobaleague.fobateam3name;
		}
		if (fobaleague.fobateam4rank == 6) {
			team2 = fobaleague.fobateam4name;
			fobaleague.otherwinnername = fobaleague.fobateam4name;
		}
		if (fobaleague.fobateam5rank == 6) {
			team2 = fobaleague.fobateam5name;
			fobaleague.otherwinnername = fobaleague.fobateam5name;
		}
		if (fobaleague.fobateam6rank == 6) {
			team2 = fobaleague.fobateam6name;
			fobaleague.otherwinnername = fobaleague.fobateam6name;
		}
		if (fobaleague.fobateam7rank == 6) {
			team2 = fobaleague.fobateam7name;
			fobaleague.otherwinnername = fobaleague.fobateam7name;
		}
		if (fobaleague.fobateam8rank == 6) {
			team2 = fobaleague.fobateam8name;
			fobaleague.otherwinnername = fobaleague.fobateam8name;
		}
		
		// The bronze name only fills team3; otherwinnername is left as the lines above set it.
		if (fobaleague.fobateam1rank == 5) {
			team3 = fobaleague.fobateam1name;
		}
		if (fobaleague.fobateam2rank == 5) {
			team3 = fobaleague.fobateam2name;
		}
		if (fobaleague.fobateam3rank == 5) {
			team3 = fobaleague.fobateam3name;
		}
		if (fobaleague.fobateam4rank == 5) {
			team3 = fobaleague.fobateam4name;
		}
		if (fobaleague.fobateam5rank == 5) {
			team3 = fobaleague.fobateam5name;
		}
		if (fobaleague.fobateam6rank == 5) {
			team3 = fobaleague.fobateam6name;
		}
		if (fobaleague.fobateam7rank == 5) {
			team3 = fobaleague.fobateam7name;
		}
		if (fobaleague.fobateam8rank == 5) {
			team3 = fobaleague.fobateam8name;
		}



		//POSITION
		
		if (fobaleague.fobateam1rank == 0) {
			// For ranks 0 to 3 the finish is 8 minus the rank, so rank 0 shows "8" and rank 3
			// shows "5"; ranks 4 to 7 use words instead of digits.
			positionforme = "8";
		}
		if (fobaleague.fobateam1rank == 1) {
			positionforme = "7";
		}
		if (fobaleague.fobateam1rank == 2) {
			positionforme = "6";
		}
		if (fobaleague.fobateam1rank == 3) {
			positionforme = "5";
		}
		if (fobaleague.fobateam1rank == 4) {
			positionforme = "fourth place";
		}
		if (fobaleague.fobateam1rank == 5) {
			positionforme = "third place";
		}
		if (fobaleague.fobateam1rank == 6) {
			positionforme = "second place";
		}
		if (fobaleague.fobateam1rank == 7) {
			positionforme = "first place";
		}



		
		
		//LIGA" ATT FLYTTA TILL"
		
		if (seasongames.ligatyp == 100) {
			// Each block repeats the cash amounts paid in the medal branches, so a payout change
			// needs the same change here for the summary to match. A ligatyp with no block here
			// leaves nyaligan and the prices at their earlier values.
			nyaligan = "FOBA PRO LEAGUE";
			price1 = "250000";
			price2 = "100000";
			price3 = "50000";
			
		}
		if (seasongames.ligatyp == 6) {
			nyaligan = "FOBA Amateur League #5";
			price1 = "5000";
			price2 = "3000";
			price3 = "2500";
			
		}
		if (seasongames.ligatyp == 5) {
			nyaligan = "FOBA Amateur League #4";
			price1 = "10000";
			price2 = "7000";
			price3 = "5000";
		}
		if (seasongames.ligatyp == 4) {
			nyaligan = "FOBA Amateur League #3";
			price1 = "15000";
			price2 = "9000";
			price3 = "7000";
			
			
		}
		if (seasongames.ligatyp == 3) {
			nyaligan = "FOBA Amateur League #2";
			price1 = "25000";
			price2 = "15000";
			price3 = "11000";
			
		}
		if (seasongames.ligatyp == 2) {
			nyaligan = "FOBA Amateur League ONE";
			price1 = "30000";
			price2 = "20000";
			price3 = "15000";
			
		}
		if (seasongames.ligatyp == 1) {
			nyaligan = "FOBA PRO LEAGUE";
			price1 = "35000";
			price2 = "25000";
			price3 = "20000";
			
		}
		
		
		
		
		
		
			// Rebuilt every frame from the fields set above. It always names the gold and silver
			// teams as the ones promoted, whichever place the player's team took.
			finaltexten.text = "Season is over, congratulations to winning teams!\n" + "\n" + 
			"Your team " + gamewalker.teamname + " finished " + positionforme +  "\n" + "\n" +
				"Gold medal and " + price1 + " - " + team1 + "\n" + 
				"Silver medal and " + price2 + " - " + team2 + "\n" + 
				"Bronze medal and " + price3 + " - " + team3 + "\n" + "\n" + 
				team1 + " and " + team2 + "\n" +
				"will be promoted to " + nyaligan + "\n" + "\n" +
				"Next season will start in 6 days!";

		
	
		// Heading for the league being played, keyed by the same ligatyp; this list includes 7,
		// which the prize blocks above do not.
		if (seasongames.ligatyp == 100) {
			liganamntexten.text = "FOBA PRO LEAGUE";
			
		}
		if (seasongames.ligatyp == 7) {
			liganamntexten.text = "FOBA Amateur League #7";
			
		}
		if (seasongames.ligatyp == 6) {
			liganamntexten.text = "FOBA Amateur League #6";
			
		}
		if (seasongames.ligatyp == 5) {
			liganamntexten.text = "FOBA Amateur League #5";
		}
		if (seasongames.ligatyp == 4) {
			liganamntexten.text = "FOBA Amateur League #4";
			
			
		}
		if (seasongames.ligatyp == 3) {
			liganamntexten.text = "FOBA Amateur League #3";
			
		}
		if (seasongames.ligatyp == 2) {
			liganamntexten.text = "FOBA Amateur League #2";
			
		}
		if (seasongames.ligatyp == 1) {
			liganamntexten.text = "FOBA Amateur League ONE";
			
		}

		// Runs on every frame whether or not a medal branch ran, so cash is added at most once per
		// reset of this flag.
		gamewalker2.visafinalstandings = 1;
			
			
			
	}
}
