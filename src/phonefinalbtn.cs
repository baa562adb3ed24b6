/*
 * Carries out the chosen phone call when clicked: finalnummer selects a team meeting with a random
 * result, a staff meeting that advances staff counters, one of three sponsor raises, or a press
 * story, each writing a popup title and body. Some branches also change shared state in
 * Teammembers, staffdaymachine or gamewalker2. Whatever the branch, the method then sets
 * gamewalker.newsready, shows openthis and hides closethis, so the popup opens for any value.
 */
using UnityEngine;

public class phonefinalbtn : MonoBehaviour
{
	public GameObject openthis;
	public GameObject closethis;
	public int finalnummer;
	public UILabel popuptitle;
	public UILabel popuptexten;


	void OnClick() {
		
		if (finalnummer == 1) {
			// Integer Random.Range excludes its upper bound, so matchish is 1 to 5 with equal
			// odds; outcomes 1, 4 and 5 raise team values while 2 and 3 change only the text, a
			// three in five chance of a boost.
			int matchish = Random.Range (1,6);
			
		if (matchish == 1) {
			popuptitle.text = "" + gamewalker.teamname + " teammeeting was a success" + "";
			popuptexten.text = "Earlier today the players was called to a teammeeting" + "\n" + "Manager had some topics he had to discuss" + "\n" + "\n" + "Morale seems to be abit higher after todays discussions" + "";
			// Synergy rises by 1 or 2 and morale by 1 to 6. Each is then capped, synergy at 21 and
			// morale at 10. Example: morale 8 plus a roll of 5 gives 13, which the cap cuts to 10.
			Teammembers.teamsynergy += Random.Range (1,3);
			Teammembers.teammorale += Random.Range (1,7);
				// Only an upper cap is needed because this branch only adds.
				if (Teammembers.teamsynergy > 21) {
				Teammembers.teamsynergy = 21;
				}
				if (Teammembers.teammorale > 10) {
				Teammembers.teammorale = 10;
				}
			}
		
			if (matchish == 2) {
			popuptitle.text = "Players upset after teammeeting";
			popuptexten.text = "Earlier today the players was called to a teammeeting" + "\n" + "Manager had some topics he had to discuss" + "\n" + "\n" + "The players seemed upset about what the manager had to say" + "\n" + "";
			}
		
			if (matchish == 3) {
			popuptitle.text = "Teammeeting did not seem to have any affect" + "";
			popuptexten.text = "Earlier today the players was called to a teammeeting" + "\n" + "Manager had some topics he had to discuss" + "\n" + "\n" + "The players did not care much about what the manager said" + "";
			}
			
			if (matchish == 4) {
			popuptitle.text = "" + gamewalker.teamname + " players agrees with manager" + "";
			popuptexten.text = "Earlier today the players was called to a teammeeting" + "\n" + "Manager had some topics he had to discuss" + "\n" + "\n" + "The players seems to be more focused after this meeting" + "";
				// Same boost and caps as outcome 1.
				Teammembers.teamsynergy += Random.Range (1,3);
				Teammembers.teammorale += Random.Range (1,7);
				if (Teammembers.teamsynergy > 21) {
				Teammembers.teamsynergy = 21;
				}
				if (Teammembers.teammorale > 10) {
				Teammembers.teammorale = 10;
				}
			}
			if (matchish == 5) {
			// Outcome 5 applies the same boost and caps, with different text.
			popuptitle.text = "" + gamewalker.teamname + " teammeeting boosts morale" + "";
			popuptexten.text = "Earlier today the players was called to a teammeeting" + "\n" + "Manager had some topics he had to discuss" + "\n" + "\n" + "The players seems to be more happy after this meeting" + "";
				Teammembers.teamsynergy += Random.Range (1,3);
				Teammembers.teammorale += Random.Range (1,7);
				if (Teammembers.teamsynergy > 21) {
				Teammembers.teamsynergy = 21;
				}
				if (Teammembers.teammorale > 10) {
				Teammembers.teammorale = 10;
				}
			}		
		}//final 1
		
		
		
		if (finalnummer == 2) {
			
			// The staff meeting adds 1 to the first progressB counters: progressB 3 advances
			// smachine1, smachine2 and smachine3. With progressB 0 or above 8 no counter moves,
			// but the success text still shows.
			if (buyresearchB.progressB == 1) {
				staffdaymachine.smachine1++;
			}
			if (buyresearchB.progressB == 2) {
				staffdaymachine.smachine1++;
				staffdaymachine.smachine2++;
			}
			if (buyresearchB.progressB == 3) {
				staffdaymachine.smachine1++;
				staffdaymachine.smachine2++;
				staffdaymachine.smachine3++;
			}
			if (buyresearchB.progressB == 4) {
				staffdaymachine.smachine1++;
				staffdaymachine.smachine2++;
				staffdaymachine.smachine3++;
				staffdaymachine.smachine4++;
			}
			if (buyresearchB.progressB == 5) {
				staffdaymachine.smachine1++;
				staffdaymachine.smachine2++;
				staffdaymachine.smachine3++;
				staffdaymachine.smachine4++;
				staffdaymachine.smachine5++;
			}
			if (buyresearchB.progressB == 6) {
				staffdaymachine.smachine1++;
				staffdaymachine.smachine2++;
				staffdaymachine.smachine3++;
				staffdaymachine.smachine4++;
				staffdaymachine.smachine5++;
				staffdaymachine.smachine6++;
			}
			if (buyresearchB.progressB == 7) {
				staffdaymachine.smachine1++;
				staffdaymachine.smachine2++;
				staffdaymachine.smachine3++;
				staffdaymachine.smachine4++;
				staffdaymachine.smachine5++;
				staffdaymachine.smachine6++;
				staffdaymachine.smachine7++;
			}
			if (buyresearchB.progressB == 8) {
				staffdaymachine.smachine1++;
				staffdaymachine.smachine2++;
				staffdaymachine.smachine3++;
				staffdaymachine.smachine4++;
				staffdaymachine.smachine5++;
				staffdaymachine.smachine6++;
				staffdaymachine.smachine7++;
				staffdaymachine.smachine8++;
			}
			
			popuptitle.text = "Staffmembers agree to work overtime";
			popuptexten.text = "Todays staffmeeting was a success. All staffmembers have" + "\n" + "promised to finish their assignments one day earlier";
		}//final 2


		if (finalnummer == 3) {
			
			}//final 3.
		
		
		if (finalnummer == 4) {
			// Sponsor branches 4 to 6 set the weekly amount to 2000, 2500 or 3500, the value
			// managerphoneh shows on its next enable; that amount is the only value these branches
			// change.
			popuptitle.text = "" + gamewalker.teamname + " signs a new sponsorship deal";
			popuptexten.text = "" + gamewalker2.cursponsorname + " has agreed to increase the current sponsorship" + "\n" + "deal to 2000 credits/week for the next 3 seasons" + "\n";
			// Assigned rather than added, so any earlier amount is replaced.
			gamewalker2.sponsoravtal = 2000;	
		}	
		
		if (finalnummer == 5) {
			popuptitle.text = "" + gamewalker.teamname + " signs a big new sponsorship deal";
			popuptexten.text = "" + gamewalker2.cursponsorname + " has agreed to increase the current sponsorship" + "\n" + "deal to 2500 credits/week for the next 3 seasons" + "\n" + "This new sponsorship demands the team to win the league next season" + "\n" + "Some of the staff seemed concerned with the high expectations";
			gamewalker2.sponsoravtal = 2500;	
		}	
		
		if (finalnummer == 6) {
			popuptitle.text = "" + gamewalker.teamname + " signs a major new sponsorship deal";
			popuptexten.text = "" + gamewalker2.cursponsorname + " has agreed to increase the current sponsorship" + "\n" + "deal to 3500 credits/week for the next 3 seasons" + "\n" + "The deal demands the team to win a Championship this year" + "\n" + "One of the terms also demanded that the sponsor gets a 20% cut" + "\n" + "of all winnings.This will put pressure on the players in " + gamewalker.teamname +  "";
			gamewalker2.sponsoravtal = 3500;	
		}	
		
		if (finalnummer == 7) {
			// Press branches 7 to 9 only write text built from the current team, manager and
			// league names.
			popuptitle.text = "" + gamewalker.teamname + " manager was interviewed by gamingNews ";
			popuptexten.text = "" + gamewalker.gamername + " is the best manager in " + fobaleague.esportleague + "?" + "\n" + "Thats what he claims to be, and he hopes to win this years eSport award" + "\n"  + "Read more of this interview at gamingNews" + "";
		}
		
		if (finalnummer == 8) {
			popuptitle.text = "" + gamewalker.teamname + " is looking to buy a new player";
			popuptexten.text = "According to manager " + gamewalker.gamername + "" + "\n" + "" + gamewalker.teamname + " is looking to buy a new player" + "\n" + "Read all latest news about " + fobaleague.esportleague + " right here" + "";
		}
		
		if (finalnummer == 9) {
			popuptitle.text = "" + gamewalker.teamname + " wants to sell their keyplayer";
			popuptexten.text = "According to manager " + gamewalker.gamername + "" + "\n" + "" + gamewalker.teamname + " is looking to sell one of their keyplayers" + "\n" + "Read all latest news about " + fobaleague.esportleague + " right here" + "";
		}
		
		// Runs for every finalnummer; if no branch wrote the labels, the popup shows whatever they
		// last held.
		gamewalker.newsready = 1;
		openthis.SetActive(true);
		closethis.SetActive(false);
	}
}
