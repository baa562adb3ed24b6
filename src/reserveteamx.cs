/*
 * Fills the reserve-team panel each time it is enabled, once buyresearchA.progressA has reached 6.
 * The league number, the finance tier and the tier's revenue and fan figures are rolled at random
 * and kept in this instance's private fields, so they persist between openings. The static
 * changereserves counts openings, and when it reaches 12 it triggers a re-roll of the tier and a
 * one-step league move. The texts shown are then chosen from the finance tier and from
 * gamemodes.gplay.
 */
using UnityEngine;

public class reserveteamx : MonoBehaviour {

    public UILabel reservename;
	public UILabel reserveleague; 
	public UILabel financestatus;
	public UILabel teamstatus;
	public UILabel teamrevenue;
	public UILabel staffcreserve; 
	public UILabel reservefansg;
	public UILabel managersopinion;


	/// <summary>
	/// This counter is public and shared by all instances, so other code can write it. A value of 0
	/// forces the first-time roll, a value of 12 triggers the re-roll, and each qualifying OnEnable
	/// adds one.
	/// </summary>
	public static int changereserves;


    private int reservliganr;
	private int financedice;
	private int revenuedice;
	private int fansresdice;


	void OnEnable() {
		// Written before the progress check, so this placeholder is what the panel shows while
		// progressA is not 6. The other labels keep their previous text.
		staffcreserve.text = "YOU HAVE NO B-TEAM YET";
		if (buyresearchA.progressA == 6) {
			// First-time roll, also taken by a fresh instance whose financedice is still 0. It
			// sets tier 1, a league from 1 to 11 (Random.Range excludes the integer maximum),
			// costs from 1100 to 2799 and 100 to 499 fans.
			if (changereserves == 0 || financedice == 0) {
				reservliganr = UnityEngine.Random.Range(1, 12);
				
				financedice = 1;
				revenuedice = UnityEngine.Random.Range(1100,2800);
				
				
				fansresdice = UnityEngine.Random.Range(100,500);

			}
		
				// Re-roll when the counter reads 12 on entry. The tier becomes 2, 3 or 4, and the
				// league moves one step either way, clamped to 1 to 9. Example: league 11 with
				// leaguedice 1 gives 10, which is clamped to 9.
				if (changereserves == 12) {
					int leaguedice = UnityEngine.Random.Range(1,3);
					financedice = UnityEngine.Random.Range(2,5);
					

					if (leaguedice == 1) {
						reservliganr = reservliganr -1;
						if (reservliganr < 1) {
							reservliganr = 1;
						};
						if (reservliganr > 9) {
							reservliganr = 9;
						};
					};
					
					if (leaguedice == 2) {
						reservliganr = reservliganr +1;
						if (reservliganr < 1) {
							reservliganr = 1;
						};
						if (reservliganr > 9) {
							reservliganr = 9;
						};
					};
				
					if (financedice == 1) {
						revenuedice = UnityEngine.Random.Range(1100,2800);
						fansresdice = UnityEngine.Random.Range(100,500);
					};
				
					if (financedice == 2) {
						revenuedice = UnityEngine.Random.Range(500,1000);
						fansresdice = UnityEngine.Random.Range(1000,3000);
					};
				
					if (financedice == 3) {
						revenuedice = UnityEngine.Random.Range(1100,5800);
						fansresdice = UnityEngine.Random.Range(5000,10000);
					};
					
					if (financedice == 4) {
						revenuedice = UnityEngine.Random.Range(3100,11800);
						fansresdice = UnityEngine.Random.Range(20000,50000);
					};
					
					changereserves = 1;
				}
			if (gamemodes.gplay == 1) {
				reservename.text = gamewalker.teamname + " FPS team";
				reserveleague.text = "eSports FPS League #"+ reservliganr;
			};

			if (gamemodes.gplay == 2) {
				reservename.text = gamewalker.teamname + " FOBA team";
				reserveleague.text = "eSports FOBA League #"+ reservliganr;
			};


			if (financedice == 1) {
				financestatus.text = "Financial status: Poor";
				teamstatus.text = "Teamstatus: Amateur";
				teamrevenue.text = "Profit: 0 credits  Costs: "+ revenuedice + " credits/season";
				staffcreserve.text = "1 hired staff";
				reservefansg.text = ""+ fansresdice + " new fans/season";
				managersopinion.text = "They dont have an opinion yet of this organisation";
				};
				
				if (financedice == 2) {
				financestatus.text = "Financial status: Decent";
				teamstatus.text = "Teamstatus: Semipro";
				teamrevenue.text = "Profit: "+ revenuedice + " credits/season\nWe get 25% cut of all winnings";
				staffcreserve.text = "2 hired staff";
				reservefansg.text = ""+ fansresdice + " new fans/season";
				managersopinion.text = "They approve to be a part of this organisation";
				};
				
				if (financedice == 3) {
				financestatus.text = "Financial status: Good";
				teamstatus.text = "Teamstatus: Professional";
				teamrevenue.text = "Profit: "+ revenuedice + " credits/season\nWe get 30% cut of all winnings";
				staffcreserve.text = "3 hired staff";
				reservefansg.text = ""+ fansresdice + " new fans/season";
				managersopinion.text = "They want to move in to the gaminghouse soon";
				};
				
				if (financedice == 4) {
				financestatus.text = "Financial status: Superb";
				teamstatus.text = "Teamstatus: Professional";
				teamrevenue.text = "Profit: "+ revenuedice + " credits/season\nWe get 35% cut of all winnings";
				staffcreserve.text = "5 hired staff";
				reservefansg.text = ""+ fansresdice + " new fans/season";
				managersopinion.text = "They are proud to be part of this organisation";
				};
				// The counter only advances when progressA is 6. After a re-roll it goes from 1 to
				// 2 here.
				changereserves ++;
			}
		}

}
