/*
 * Plays one round of an eight-team round robin and records it in the shared fobaleague tables.
 * Other code sets triggerplay to 1, and the next Update runs spelamatcherna once. That method sets
 * checkifplayed to 1 and takes team 1's result from gamesim2.winorloss, drawing the other three
 * results at random. Each winner gets 3 points and a win, each loser a loss, and the fixtures'
 * markers are shown; ligaomgang picks the pairings. While checkifplayed is 0 the markers stay
 * hidden.
 */
using UnityEngine;

public class seasongames : MonoBehaviour {
	/// <summary>
	/// Four markers per fixture slot: win1 and loss2 show when the first-listed team wins, loss1
	/// and win2 when the second-listed team wins.
	/// </summary>
	public GameObject win1match1;
	public GameObject win2match1;
	public GameObject loss1match1;
	public GameObject loss2match1;
	public GameObject win1match2;
	public GameObject win2match2;
	public GameObject loss1match2;
	public GameObject loss2match2;
	public GameObject win1match3;
	public GameObject win2match3;
	public GameObject loss1match3;
	public GameObject loss2match3;
	public GameObject win1match4;
	public GameObject win2match4;
	public GameObject loss1match4;
	public GameObject loss2match4;
	/// <summary>
	/// Static fields shared with other scripts; the season-end screen sets uppflyttning and
	/// nedflyttning to 1, and ligatyp selects the league tier used there for prizes and names.
	/// </summary>
	public static int ligastatus;
	public static int uppflyttning;
	public static int nedflyttning;
	/// <summary>
	/// Round number, 1 to 7; any other value records no result and shows no markers when a round is
	/// played.
	/// </summary>
	public static int ligaomgang;
	/// <summary>
	/// Set to 1 to request one round; Update clears it after playing.
	/// </summary>
	public static int triggerplay;
	/// <summary>
	/// 0 while the round is unplayed; spelamatcherna sets it to 1, and the play button only opens a
	/// match while it is 0.
	/// </summary>
	public static int checkifplayed;
	public static int ligatyp;
	/// <summary>
	/// Result per fixture slot: 1 means the first-listed team won, 2 the second-listed team; match1
	/// is always team 1's fixture.
	/// </summary>
	public int match1;
	public int match2;
	public int match3;
	public int match4;

	/// <summary>
	/// Hides all sixteen markers each time the object is enabled, so no result from an earlier
	/// round shows before the next one is played.
	/// </summary>
	void OnEnable () {
		win1match1.SetActive(false);
		loss2match1.SetActive (false);
		loss1match1.SetActive(false);
		win2match1.SetActive(false);
		win1match2.SetActive(false);
		loss2match2.SetActive (false);
		loss1match2.SetActive(false);
		win2match2.SetActive(false);
		win1match3.SetActive(false);
		loss2match3.SetActive (false);
		loss1match3.SetActive(false);
		win2match3.SetActive(false);
		win1match4.SetActive(false);
		loss2match4.SetActive (false);
		loss1match4.SetActive(false);
		win2match4.SetActive(false);
	}

	void Update () {
		
		// Handled before the hide step below: spelamatcherna sets checkifplayed to 1, so the
		// markers it turns on are not hidden again in the same frame. Clearing triggerplay keeps
		// the round from being played twice.
		if (triggerplay == 1) {
			spelamatcherna();
			triggerplay = 0;
			
			
			
			
		}
		
		
		// Keeps all markers off on every frame until a round is played.
		if (checkifplayed == 0) {
			win1match1.SetActive(false);
			loss2match1.SetActive (false);
			loss1match1.SetActive(false);
			win2match1.SetActive(false);
			win1match2.SetActive(false);
			loss2match2.SetActive (false);
			loss1match2.SetActive(false);
			win2match2.SetActive(false);
			win1match3.SetActive(false);
			loss2match3.SetActive (false);
			loss1match3.SetActive(false);
			win2match3.SetActive(false);
			win1match4.SetActive(false);
			loss2match4.SetActive (false);
			loss1match4.SetActive(false);
			win2match4.SetActive(false);
			
		}
	}
	
	/// <summary>
	/// Each fixture is decided on its own and all four always get a result, with a win worth 3
	/// points and no draws.
	/// </summary>
	void spelamatcherna(){
		// Set first, so both the hide step in Update and the play button treat the round as
		// played.
		checkifplayed = 1;
		// winorloss 2 gives match1 = 1 (team 1 wins), and 1 gives match1 = 2 (team 1 loses).
		if (gamesim2.winorloss == 2){
			match1 = 1;
		}
		// If winorloss is neither 2 (win) nor 1 (loss), match1 keeps its value from the last round.
		if (gamesim2.winorloss == 1){
			match1 = 2;
		}

		
		// Random.Range(1, 3) with int bounds returns 1 or 2, so each of the other fixtures is a
		// coin flip.
		match2 = UnityEngine.Random.Range (1, 3);
		match3 = UnityEngine.Random.Range (1, 3);
		match4 = UnityEngine.Random.Range (1, 3);
		
		// Team 1 meets team ligaomgang + 1, so across rounds 1 to 7 it faces teams 2 through 8
		// once each. E.g. round 4 with match1 = 1 gives team 1 three points and a win, and team 5
		// a loss.
		if (match1 == 1 ) {
			
			if (ligaomgang == 1){
				win1match1.SetActive(true);
				loss2match1.SetActive (true);
				fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins ++;
				fobaleague.fobateam2losses ++;
			} 
			
			if (ligaomgang == 2){
				win1match1.SetActive(true);
				loss2match1.SetActive (true);
				fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins ++;
				fobaleague.fobateam3losses ++;

			} 
			
			
			
			
			if (ligaomgang == 3){
				win1match1.SetActive(true);
				loss2match1.SetActive (true);
				fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins ++;
				fobaleague.fobateam4losses ++;
			} 
			
			if (ligaomgang == 4){
				win1match1.SetActive(true);
				loss2match1.SetActive (true);
				fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins ++;
				fobaleague.fobateam5losses ++;
			} 
			
			
			
			
			if (ligaomgang == 5){
				win1match1.SetActive(true);
				loss2match1.SetActive (true);
				fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins ++;
				fobaleague.fobateam6losses ++;
			} 
			
			if (ligaomgang == 6){
				win1match1.SetActive(true);
				loss2match1.SetActive (true);
				fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins ++;
				fobaleague.fobateam7losses ++;
			} 
			
			
			
			
			if (ligaomgang == 7){
				win1match1.SetActive(true);
				loss2match1.SetActive (true);
				fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins ++;
				fobaleague.fobateam8losses ++;
			} 
			
		}
		
		// Same opponents as the block above with the winner swapped: the opponent gets 3 points
		// and a win, and team 1 gets a loss.
		if (match1 == 2) {
			
			if (ligaomgang == 1){
				loss1match1.SetActive(true);
				win2match1.SetActive (true);
				fobaleague.fobateam1losses ++;
				fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins ++;
			} 
			
			if (ligaomgang == 2){
				loss1match1.SetActive(true);
				win2match1.SetActive (true);
				fobaleague.fobateam1losses ++;
				fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins ++;
			} 
			
			
			
			
			if (ligaomgang == 3){
				loss1match1.SetActive(true);
				win2match1.SetActive (true);
				fobaleague.fobateam1losses ++;
				fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins ++;
			} 
			
			if (ligaomgang == 4){
				loss1match1.SetActive(true);
				win2match1.SetActive (true);
				fobaleague.fobateam1losses ++;
				fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins ++;
			} 
			
			
			
			
			if (ligaomgang == 5){
				loss1match1.SetActive(true);
				win2match1.SetActive (true);
				fobaleague.fobateam1losses ++;
				fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins ++;
			} 
			
			if (ligaomgang == 6){
				loss1match1.SetActive(true);
				win2match1.SetActive (true);
				fobaleague.fobateam1losses ++;
				fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins ++;
			} 
			
			
			
			
			if (ligaomgang == 7){
				loss1match1.SetActive(true);
				win2match1.SetActive (true);
				fobaleague.fobateam1losses ++;
				fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins ++;
			} 

		}
		
		// Second fixture pairings by round, first-listed team first: 3-4, 2-4, 2-5, 2-6, 2-7, 2-8,
		// 3-2. match2 = 1 rewards the first-listed team.
		if (match2 == 1) {		
			
			
			if (ligaomgang == 1){
				win1match2.SetActive(true);
				loss2match2.SetActive (true);
				fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins ++;
				fobaleague.fobateam4losses ++;
			} 
			
			if (ligaomgang == 2){
				win1match2.SetActive(true);
				loss2match2.SetActive (true);
				fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins ++;
				fobaleague.fobateam4losses ++;
				
			} 
			
			
			
			
			if (ligaomgang == 3){
				win1match2.SetActive(true);
				loss2match2.SetActive (true);
				fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins ++;
				fobaleague.fobateam5losses ++;
			} 
			
			if (ligaomgang == 4){
				win1match2.SetActive(true);
				loss2match2.SetActive (true);
				fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins ++;
				fobaleague.fobateam6losses ++;
			} 
			
			
			
			
			if (ligaomgang == 5){
				win1match2.SetActive(true);
				loss2match2.SetActive (true);
				fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins ++;
				fobaleague.fobateam7losses ++;
			} 
			
			if (ligaomgang == 6){
				win1match2.SetActive(true);
				loss2match2.SetActive (true);
				fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins ++;
				fobaleague.fobateam8losses ++;
			} 
			
			
			
			
			if (ligaomgang == 7){
				win1match2.SetActive(true);
				loss2match2.SetActive (true);
				fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins ++;
				fobaleague.fobateam2losses ++;
			} 
			
		}
		
		// The second-listed team wins; e.g. round 3 gives team 5 three points and a win, and team
		// 2 a loss.
		if (match2 == 2) {

			if (ligaomgang == 1){
				loss1match2.SetActive(true);
				win2match2.SetActive (true);
				fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins ++;
				fobaleague.fobateam3losses ++;
			} 
			
			if (ligaomgang == 2){
				loss1match2.SetActive(true);
				win2match2.SetActive (true);
				fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins ++;
				fobaleague.fobateam2losses ++;
				
			} 
			
			
			
			
			if (ligaomgang == 3){
				loss1match2.SetActive(true);
				win2match2.SetActive (true);
				fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins ++;
				fobaleague.fobateam2losses ++;
			} 
			
			if (ligaomgang == 4){
				loss1match2.SetActive(true);
				win2match2.SetActive (true);
				fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins ++;
				fobaleague.fobateam2losses ++;
			} 
			
			
			
			
			if (ligaomgang == 5){
				loss1match2.SetActive(true);
				win2match2.SetActive (true);
				fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins ++;
				fobaleague.fobateam2losses ++;
			} 
			
			if (ligaomgang == 6){
				loss1match2.SetActive(true);
				win2match2.SetActive (true);
				fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins ++;
				fobaleague.fobateam2losses ++;
			} 
			
			
			
			
			if (ligaomgang == 7){
				loss1match2.SetActive(true);
				win2match2.SetActive (true);
				fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins ++;
				fobaleague.fobateam3losses ++;
			} 

			
		}
		
		// Third fixture pairings by round: 5-6, 5-8, 6-8, 3-8, 3-5, 3-6, 4-6. Across all four
		// slots, each team plays once per round and every pair of teams meets exactly once over
		// the seven rounds.
		if (match3 == 1) {
			
			
			if (ligaomgang == 1){
				win1match3.SetActive(true);
				loss2match3.SetActive (true);
				fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins ++;
				fobaleague.fobateam6losses ++;
			} 
			
			if (ligaomgang == 2){
				win1match3.SetActive(true);
				loss2match3.SetActive (true);
				fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins ++;
				fobaleague.fobateam8losses ++;
				
			} 
			
			
			
			
			if (ligaomgang == 3){
				win1match3.SetActive(true);
				loss2match3.SetActive (true);
				fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins ++;
				fobaleague.fobateam8losses ++;
			} 
			
			if (ligaomgang == 4){
				win1match3.SetActive(true);
				loss2match3.SetActive (true);
				fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins ++;
				fobaleague.fobateam8losses ++;
			} 
			
			
			
			
			if (ligaomgang == 5){
				win1match3.SetActive(true);
				loss2match3.SetActive (true);
				fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins ++;
				fobaleague.fobateam5losses ++;
			} 
			
			if (ligaomgang == 6){
				win1match3.SetActive(true);
				loss2match3.SetActive (true);
				fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins ++;
				fobaleague.fobateam6losses ++;
			} 
			
			
			
			
			if (ligaomgang == 7){
				win1match3.SetActive(true);
				loss2match3.SetActive (true);
				fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins ++;
				fobaleague.fobateam6losses ++;
			} 
			
		}
		
		// The second-listed team wins; e.g. round 7 gives team 6 three points and a win, and team
		// 4 a loss.
		if (match3 == 2) {
			

			if (ligaomgang == 1){
				loss1match3.SetActive(true);
				win2match3.SetActive (true);
				fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins ++;
				fobaleague.fobateam5losses ++;
			} 
			
			if (ligaomgang == 2){
				loss1match3.SetActive(true);
				win2match3.SetActive (true);
				fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins ++;
				fobaleague.fobateam5losses ++;
				
			} 
			
			
			
			
			if (ligaomgang == 3){
				loss1match3.SetActive(true);
				win2match3.SetActive (true);
				fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins ++;
				fobaleague.fobateam6losses ++;
			} 
			
			if (ligaomgang == 4){
				loss1match3.SetActive(true);
				win2match3.SetActive (true);
				fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins ++;
				fobaleague.fobateam3losses ++;
			} 
			
			
			
			
			if (ligaomgang == 5){
				loss1match3.SetActive(true);
				win2match3.SetActive (true);
				fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins ++;
				fobaleague.fobateam3losses ++;
			} 
			
			if (ligaomgang == 6){
				loss1match3.SetActive(true);
				win2match3.SetActive (true);
				fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins ++;
				fobaleague.fobateam3losses ++;
			} 
			
			
			
			
			if (ligaomgang == 7){
				loss1match3.SetActive(true);
				win2match3.SetActive (true);
				fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins ++;
				fobaleague.fobateam4losses ++;
			} 
			
		}
		
		
		// Fourth fixture pairings by round: 7-8, 7-6, 7-3, 7-4, 8-4, 4-5, 5-7.
		if (match4 == 1) {
			
			
			if (ligaomgang == 1){
				win1match4.SetActive(true);
				loss2match4.SetActive (true);
				fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins ++;
				fobaleague.fobateam8losses ++;
			} 
			
			if (ligaomgang == 2){
				win1match4.SetActive(true);
				loss2match4.SetActive (true);
				fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins ++;
				fobaleague.fobateam6losses ++;
				
			} 
			
			
			
			
			if (ligaomgang == 3){
				win1match4.SetActive(true);
				loss2match4.SetActive (true);
				fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins ++;
				fobaleague.fobateam3losses ++;
			} 
			
			if (ligaomgang == 4){
				win1match4.SetActive(true);
				loss2match4.SetActive (true);
				fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins ++;
				fobaleague.fobateam4losses ++;
			} 
			
			
			
			
			if (ligaomgang == 5){
				win1match4.SetActive(true);
				loss2match4.SetActive (true);
				fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins ++;
				fobaleague.fobateam4losses ++;
			} 
			
			if (ligaomgang == 6){
				win1match4.SetActive(true);
				loss2match4.SetActive (true);
				fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins ++;
				fobaleague.fobateam5losses ++;
			} 
			
			
			
			
			if (ligaomgang == 7){
				win1match4.SetActive(true);
				loss2match4.SetActive (true);
				fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins ++;
				fobaleague.fobateam7losses ++;
			} 
			
		}
		
		// The second-listed team wins; e.g. round 1 gives team 8 three points and a win, and team
		// 7 a loss.
		if (match4 == 2) {
			

			if (ligaomgang == 1){
				loss1match4.SetActive(true);
				win2match4.SetActive (true);
				fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins ++;
				fobaleague.fobateam7losses ++;
			} 
			
			if (ligaomgang == 2){
				loss1match4.SetActive(true);
				win2match4.SetActive (true);
				fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins ++;
				fobaleague.fobateam7losses ++;
				
			} 
			
			
			
			
			if (ligaomgang == 3){
				loss1match4.SetActive(true);
				win2match4.SetActive (true);
				fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins ++;
				fobaleague.fobateam7losses ++;
			} 
			
			if (ligaomgang == 4){
				loss1match4.SetActive(true);
				win2match4.SetActive (true);
				fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins ++;
				fobaleague.fobateam7losses ++;
			} 
			
			
			
			
			if (ligaomgang == 5){
				loss1match4.SetActive(true);
				win2match4.SetActive (true);
				fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins ++;
				fobaleague.fobateam8losses ++;
			} 
			
			if (ligaomgang == 6){
				loss1match4.SetActive(true);
				win2match4.SetActive (true);
				fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins ++;
				fobaleague.fobateam4losses ++;
			} 
			
			
			
			
			if (ligaomgang == 7){
				loss1match4.SetActive(true);
				win2match4.SetActive (true);
				fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins ++;
				fobaleague.fobateam5losses ++;
			} 
			
		}


	}
	
	
}
