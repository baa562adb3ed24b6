/*
 * Runs one simulated match between the player's team (players 1–5) and a league opponent (players
 * 6–10) as a timed coroutine, then posts the result to gamesim2. In each round, round1walker
 * refreshes the per-team kill rankings, picks commentary phrases and lets gamerunner choose a
 * winner from two ratings and fixed random tables. The chosen table method adds kills and deaths
 * through the small p…kill… helpers. Update redraws the scoreboard every frame from those
 * counters, ordered by the rankb and rankc values. OnEnable seeds the match through dataminalite
 * before starting playthemagic, and eftermatch computes the final ten-player ranking and shows the
 * continue button.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Most state here is per instance. The spelare…rank fields, the rankb and rankc fields and the
/// scoreb…name fields are public static, so every instance shares them, other classes can read
/// them, and they keep their values from one match to the next until code here resets them.
/// </summary>
public class fpsgamemaster : MonoBehaviour
{	
	/// <summary>
	/// Only element 0 is read, by BarProgress when its animation finishes, so the array must hold
	/// at least one clip.
	/// </summary>
	public AudioClip[] audioClip;
	
	/// <summary>
	/// Scenario number drawn at the start of each kill-table method (lag1even1, lag1precis1,
	/// lag1smek1, lag2precis1, lag2smek1). Each call overwrites it and reads it only within that
	/// same call.
	/// </summary>
	int rundan;
	/// <summary>
	/// playthemagic sets this to 1 just before the first round. commentsevent sees it, swaps in the
	/// first-round wording for the winning phrases and then clears it, so only round one gets that
	/// text.
	/// </summary>
	int froundtrack;
	/// <summary>
	/// Copied from matchfaktastatus.whowillwin in dataminalite. gamerunner and gamechanger act only
	/// on 1 or 2: with 1 the edge is minpower minus deraspower, and with 2 it is the reverse. With
	/// any other value gamerunner decides nothing, so neither round counter moves.
	/// </summary>
	int gamedecider;
	/// <summary>
	/// Rounds won by each side, where team 1 is the side named by mittlags. Each cclag1… or cclag2…
	/// call adds one. gameoverearly compares them with 16 or 20, and whowon uses their difference.
	/// </summary>
	int team1rundor;
	int team2rundor;
	/// <summary>
	/// Set only in game mode 1, by fobasumma: rounds won times the per-round value. In that mode
	/// they replace the round counts on the team score labels.
	/// </summary>
	private int team1fobasum;
	private int team2fobasum;
	/// <summary>
	/// Per-round value for team 1, drawn once per match in dataminalite from 1117 to 3366.
	/// fobapengar2 is always 16 more, so team 2 earns a little more for each round won.
	/// </summary>
	private int fobapengar;
	private int fobapengar2;
	/// <summary>
	/// Kill tallies for the ten players: 1–5 are team 1 and 6–10 are the opponent. Only the p…kill…
	/// helpers change them. Each helper raises the killer's tally once per victim it names and the
	/// victim's deaths once, so team 1's total kills always equal team 2's total deaths, and the
	/// other way round.
	/// </summary>
	int player1kills;
	int player2kills;
	int player3kills;
	int player4kills;
	int player5kills;
	int player6kills;
	int player7kills;
	int player8kills;
	int player9kills;
	int player10kills;
	/// <summary>
	/// Death tallies, raised by one for each kill through the same helpers. innanrundan subtracts
	/// them from kills to get the points that the final ten-player ranking uses.
	/// </summary>
	int player1deaths;
	int player2deaths;
	int player3deaths;
	int player4deaths;
	int player5deaths;
	int player6deaths;
	int player7deaths;
	int player8deaths;
	int player9deaths;
	int player10deaths;

    /// <summary>
    /// Hidden while a match runs (dataminalite) and shown again by eftermatch once the result is
    /// in.
    /// </summary>
    public GameObject continueknapp;
    /// <summary>
    /// Shown for the length of a match and hidden by eftermatch. It and continueknapp are always
    /// switched in opposite directions.
    /// </summary>
    public GameObject ingametactics;
    /// <summary>
    /// Thirteen frames of the between-round animation. BarProgress shows exactly one of them at a
    /// time, from Bar0 to Bar12, and leaves Bar12 lit when it finishes.
    /// </summary>
    public GameObject Bar0;
    public GameObject Bar1;
    public GameObject Bar2;
    public GameObject Bar3;
    public GameObject Bar4;
    public GameObject Bar5;
    public GameObject Bar6;
    public GameObject Bar7;
    public GameObject Bar8;
    public GameObject Bar9;
    public GameObject Bar10;
    public GameObject Bar11;
    public GameObject Bar12;
	
	/// <summary>
	/// Overall rank of each of the ten players by points (kills minus deaths), computed only by
	/// fixaspelarstats at match end. A higher value is better: a rank starts as the number of
	/// players with strictly fewer points, and then ties are pushed apart.
	/// </summary>
	public static int spelare1rank;
	public static int spelare2rank;
	public static int spelare3rank;
	public static int spelare4rank;
	public static int spelare5rank;
	public static int spelare6rank;
	public static int spelare7rank;
	public static int spelare8rank;
	public static int spelare9rank;
	public static int spelare10rank;

	/// <summary>
	/// Rank of each team 1 player within team 1 by kills alone, rebuilt before every round. The
	/// values end up distinct, and visaallanummer puts rank 4 in the top row and rank 0 in the
	/// bottom one.
	/// </summary>
	public static int spelare1rankb;
	public static int spelare2rankb;
	public static int spelare3rankb;
	public static int spelare4rankb;
	public static int spelare5rankb;

	/// <summary>
	/// The same kind of rank for the opponent: spelare1rankc to spelare5rankc belong to players 6
	/// to 10, in that order, and fixaspelarstatsc builds them from player6kills to player10kills.
	/// </summary>
	public static int spelare1rankc;
	public static int spelare2rankc;
	public static int spelare3rankc;
	public static int spelare4rankc;
	public static int spelare5rankc;

	/// <summary>
	/// Kills minus deaths per player, refreshed by innanrundan at the start of every round; they
	/// can be negative. fixaspelarstats reads them when the match ends, so it sees the values from
	/// the last innanrundan call.
	/// </summary>
	int spelare1points;
	int spelare2points;
	int spelare3points;
	int spelare4points;
	int spelare5points;
	int spelare6points;
	int spelare7points;
	int spelare8points;
	int spelare9points;
	int spelare10points;

    /// <summary>
    /// Shows the opponent's name chosen in dataminalite; mittlag shows team 1's name.
    /// </summary>
    public UILabel enemylag;
    public UILabel mittlag;
	/// <summary>
	/// Main commentary line. It shows the opening text, then "team name + phrase" after each round,
	/// the halftime line, and finally the winner text from whowon.
	/// </summary>
	public UILabel eventtext;
    /// <summary>
    /// Score label for each team. OnEnable writes 0, but Update rewrites them every frame: round
    /// counts in mode 2 and money sums in mode 1.
    /// </summary>
    public UILabel team1rundorx;
    public UILabel team2rundorx;
	
	/// <summary>
	/// These are scoreboard rows, not players. Row 1 shows whichever team 1 player has rankb 4, and
	/// row 5 the one with rankb 0. Rows 6–10 do the same for team 2 using rankc.
	/// </summary>
	public UILabel playerkills1;
	public UILabel playerkills2;
	public UILabel playerkills3;
	public UILabel playerkills4;
	public UILabel playerkills5;
	public UILabel playerkills6;
	public UILabel playerkills7;
	public UILabel playerkills8;
	public UILabel playerkills9;
	public UILabel playerkills10;
	
	public UILabel playerdeaths1;
	public UILabel playerdeaths2;
	public UILabel playerdeaths3;
	public UILabel playerdeaths4;
	public UILabel playerdeaths5;
	public UILabel playerdeaths6;
	public UILabel playerdeaths7;
	public UILabel playerdeaths8;
	public UILabel playerdeaths9;
	public UILabel playerdeaths10;
	
	/// <summary>
	/// Name column of the same rank-ordered rows, filled from the static scoreb…name fields.
	/// </summary>
	public UILabel playername1s;
	public UILabel playername2s;
	public UILabel playername3s;
	public UILabel playername4s;
	public UILabel playername5s;
	public UILabel playername6s;
	public UILabel playername7s;
	public UILabel playername8s;
	public UILabel playername9s;
	public UILabel playername10s;

	/// <summary>
	/// Side labels for team 1 and team 2. Only mode 2 gives them text, and playthemagic swaps them
	/// at halftime.
	/// </summary>
	public UILabel attdef1text;
	public UILabel attdef2text;
	/// <summary>
	/// Either 1 or 2, drawn in dataminalite for mode 2. With 1, team 1 starts as Attackers; with 2,
	/// as Defenders. The halftime block writes the opposite pair.
	/// </summary>
	private int attdefdice;

	/// <summary>
	/// Static copies of the ten names in player order 1–10. visaallanummer reads them, and because
	/// they are public static, other classes can read them too.
	/// </summary>
	public static string scoreb1name;
	public static string scoreb2name;
	public static string scoreb3name;
	public static string scoreb4name;
	public static string scoreb5name;
	public static string scoreb6name;
	public static string scoreb7name;
	public static string scoreb8name;
	public static string scoreb9name;
	public static string scoreb10name;

	/// <summary>
	/// Names for this match: 1–5 come from Teammembers and 6–10 from the opponent's roster in
	/// fobaleague. If seasongames.ligaomgang is outside 1–7, names 6–10 keep whatever they held
	/// before.
	/// </summary>
	string playername1;
	string playername2;
	string playername3;
	string playername4;
	string playername5;
	string playername6;
	string playername7;
	string playername8;
	string playername9;
	string playername10;

	/// <summary>
	/// Team names that begin every event line. mittlags comes from gamewalker.teamname, and
	/// enemylags from the fobaleague team name chosen by seasongames.ligaomgang.
	/// </summary>
	string mittlags;
	string enemylags;
	/// <summary>
	/// Phrases picked by commentsevent before each round. gamerunner appends dominatecomment or
	/// winnercomment to the winner's name, and the halftime line is shown once, before the second
	/// half.
	/// </summary>
	string dominatecomment;
	string winnercomment;
	string fbloodcomment;
	string halftime;
	string overtimecomment;

	/// <summary>
	/// Working band for the current round: 0 for the neutral path and 1–3 for growing edges.
	/// gamerunner sets it from powerstat and sets it back to 0 before it returns.
	/// </summary>
	int gameway;
	/// <summary>
	/// Ratings read once in dataminalite: minpower from matchfaktastatus.curoverallwe, and
	/// deraspower from curoverallmny. Only their difference matters. gamerunner turns it into
	/// powerstat, and gamechanger raises one of the two at halftime.
	/// </summary>
	int minpower;
	int deraspower;
	/// <summary>
	/// Difference of the two ratings, in the direction that gamedecider picks. Any value under 10,
	/// negatives included, sends the round down the neutral 50/50 path.
	/// </summary>
	int powerstat;

	/// <summary>
	/// Used as a running flag: 0 means no match is running and 1 means playthemagic has been
	/// started. OnEnable starts a match only when it is 0, and both OnDisable and eftermatch set it
	/// back to 0.
	/// </summary>
	float rungamefps;
	
	/// <summary>
	/// Redraws the whole scoreboard every frame. It runs on the same main thread as the coroutine,
	/// so a frame never sees the rank fields halfway through a rebuild.
	/// </summary>
	void Update ()
	{
		visaallanummer();
	
	}

	/// <summary>
	/// Each enable prepares a fresh match and then starts it. dataminalite has to run before
	/// playthemagic, because the first round reads the names, ratings and gamedecider that it sets.
	/// </summary>
	void OnEnable()
	{
		// Placeholder text only; Update overwrites both labels on the next frame.
		team1rundorx.text = "0";
		team2rundorx.text = "0";
		dataminalite ();

		// Guard against starting a second copy of playthemagic while one is already running.
		if (rungamefps == 0) {
			rungamefps = 1;
			// Started by name rather than by IEnumerator, so that the StopCoroutine calls in
			// gameoverearly can reach it by that same name.
			StartCoroutine ("playthemagic");
				}

	}

	/// <summary>
	/// Disabling the object ends the running coroutines, so the next enable starts a new match.
	/// </summary>
	void OnDisable()
	{
		// eftermatch clears the same flag when a match ends normally.
		rungamefps = 0;
	}

	/// <summary>
	/// Plays the between-round bar animation. Each of the thirteen frames is shown alone for 0.23
	/// seconds, so the run takes 12 × 0.23 = 2.76 seconds before Bar12 stays lit and the sound
	/// plays. The 3-second waits in playthemagic cover that length.
	/// </summary>
	public IEnumerator BarProgress()
	{
		// Start the introdrama
			Bar0.SetActive(true);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			// Every step sets all thirteen frames explicitly, so the picture does not depend on
			// which frame an earlier, stopped run left lit.
			yield return new WaitForSeconds(0.23f);
			
			Bar0.SetActive(false);
			Bar1.SetActive(true);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(true);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(true);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(true);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(true);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(true);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(true);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(true);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(true);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(true);
			Bar11.SetActive(false);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(true);
			Bar12.SetActive(false);
			yield return new WaitForSeconds(0.23f);
		
			Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);
			Bar9.SetActive(false);
			Bar10.SetActive(false);
			Bar11.SetActive(false);
			Bar12.SetActive(true);
			// Done with the introdrama
		audio.clip = audioClip[0];
		audio.Play ();
	
	}

	/// <summary>
	/// Drives the whole match on fixed timings. It runs an opening bar and 14 rounds, then a
	/// 6-second halftime pause with a side swap in mode 2. Then come 16 more rounds, each followed
	/// by an early-finish check except the last, and one extra round if the teams are tied 15–15.
	/// round1walker decides each round at once, and the bar animates during the wait that follows.
	/// </summary>
	public IEnumerator playthemagic()
	{
		eventtext.text = "Game begins";
        //Start the game
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

//time to play the rounds
		//round1
		froundtrack = 1;
		// froundtrack was just set, so this first call's commentsevent uses the first-round
		// phrases. The wait after this round is 4.5 seconds instead of 3.
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (4.5f);
		
		//round2
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round3
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round4
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round5
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round6
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round7
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round8
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round9
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round10
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round11
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round12
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round13
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round14
		round1walker ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round15
		eventtext.text = halftime;

		// The halftime line just shown was picked by the commentsevent call of the previous round,
		// the last one before this point.
		print ("Halftime");
		// Mode 2 only: the sides swap, so team 1 gets the label it did not start with. For
		// example, with attdefdice 1 team 1 started as Attackers and now reads Defenders.
		if (gamemodes.gplay == 2) {
			if(attdefdice == 1)
			{
				attdef1text.text = "Defenders";
				attdef2text.text = "Attackers";
			}
			if(attdefdice == 2)
			{
				attdef1text.text = "Attackers";
				attdef2text.text = "Defenders";
			}
		}

		// Raises one rating to narrow the favoured side's edge before the second half; see
		// gamechanger.
		gamechanger ();
		// The halftime pause is 6 seconds, twice a normal round's wait.
		yield return new WaitForSeconds (6f);
		round1walker ();
		// Early finishes are checked only from here on. The 14 first-half rounds cannot give any
		// team 16 or 20 wins.
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round16
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round17
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);
		
		//round18
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round19
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round20
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round21
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);

		//round22
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);
		
		//round23
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);
		
		//round24
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);
		
		//round25
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);
		
		//round26
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);
		
		//round27
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);
		
		//round28
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);
		
		//round29
		round1walker ();
		gameoverearly ();
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);
		
		//round30
		round1walker ();
				// The last scheduled round has no early-finish check, because eftermatch runs
				// below whatever the score is.
				print ("runda 30");
		StartCoroutine ("BarProgress");
		yield return new WaitForSeconds (3f);


		// Only an exact 15–15 after 30 rounds earns one more round. Every other total goes
		// straight to the end, and in mode 1 that includes scores where neither team reached 20.
		if(team1rundor == 15 && team2rundor == 15)
		{
			StartCoroutine ("BarProgress");
			yield return new WaitForSeconds (3f);
			round1walker ();
		}

		//end of the drama
		eventtext.text = "Game is over";
		// eftermatch posts the result and shows the continue button. Its whowon call replaces the
		// text just set with the winner's name, unless the rounds are equal.
		eftermatch ();
		yield return new WaitForSeconds (3f);
		//Done with the game
	}


	/// <summary>
	/// Ends the match as soon as a team reaches the win mark: 16 rounds in mode 2 or 20 in mode 1.
	/// It calls StopCoroutine by name on both name-started coroutines, sets the end text and runs
	/// eftermatch. playthemagic calls it after each round of the second half except the last.
	/// </summary>
	void gameoverearly()
	{
		if (gamemodes.gplay == 2) {
			if (team1rundor == 16) {
				StopCoroutine ("playthemagic");
				StopCoroutine ("BarProgress");
				eventtext.text = "Game is over";
				eftermatch ();
			}
			if (team2rundor == 16) {
				StopCoroutine ("playthemagic");
				StopCoroutine ("BarProgress");
				eventtext.text = "Game is over";
				eftermatch ();
			}
		}
		
		// Mode 1 needs 20 wins. With 30 scheduled rounds plus the 15–15 extra, a team may also
		// finish below 20, and the match then ends after the last round.
		if (gamemodes.gplay == 1) {
			if (team1rundor == 20) {
				StopCoroutine ("playthemagic");
				StopCoroutine ("BarProgress");
				eventtext.text = "Game is over";
				eftermatch ();
			}
			if (team2rundor == 20) {
				StopCoroutine ("playthemagic");
				StopCoroutine ("BarProgress");
				eventtext.text = "Game is over";
				eftermatch ();
			}
		}
	}

	/// <summary>
	/// Plays one round in three steps whose order matters. innanrundan ranks players on the counts
	/// from before this round, and commentsevent picks the phrases. gamerunner then needs those
	/// phrases to build the event text while it decides the round.
	/// </summary>
	void round1walker()
	{
		innanrundan ();
		commentsevent();
		gamerunner ();
	}

/// <summary>
/// Prepares a match without starting any round. It picks sides for mode 2, draws the per-round
/// values, switches the panels and zeroes every counter. It then loads both teams' names and reads
/// the outcome inputs from matchfaktastatus.
/// </summary>
void dataminalite()
{
		if(gamemodes.gplay == 2)
		{
		// The integer form of Random.Range excludes its upper bound, so this yields 1 or 2 with
		// equal chance.
		attdefdice = Random.Range(1, 3);
		if(attdefdice == 1)
		{
			attdef1text.text = "Attackers";
			attdef2text.text = "Defenders";
		}
		if(attdefdice == 2)
		{
			attdef1text.text = "Defenders";
			attdef2text.text = "Attackers";
		}
		}
		// Mode 1 has no sides, so both labels are cleared.
		if(gamemodes.gplay == 1)
		{
			attdef1text.text = string.Empty;
			attdef2text.text = string.Empty;
		}


		// Drawn from 1117 to 3366 inclusive. Example: a draw of 2000 makes fobapengar2 2016, so at
		// 10–8 fobasumma gives 20000 and 16128.
		fobapengar = Random.Range(1117, 3367);
		fobapengar2 = fobapengar + 16;

		// The tactics panel shows for the whole match, and the continue button stays hidden until
		// eftermatch.
		ingametactics.SetActive(true);
		continueknapp.SetActive(false);

		// Overall ranks and points start from zero here. The rankb and rankc values are instead
		// zeroed by innanrundan before every round.
		spelare1rank = 0;
		spelare2rank = 0;
		spelare3rank = 0;
		spelare4rank = 0;
		spelare5rank = 0;
		spelare6rank = 0;
		spelare7rank = 0;
		spelare8rank = 0;
		spelare9rank = 0;
		spelare10rank = 0;

		spelare1points = 0;
	    spelare2points = 0;
		spelare3points = 0;
		spelare4points = 0;
		spelare5points = 0;
		spelare6points = 0;
		spelare7points = 0;
		spelare8points = 0;
		spelare9points = 0;
		spelare10points = 0;

	// Round, kill and death counters restart, so the scoreboard and gameoverearly see only this
	// match.
	team1rundor = 0;
	team2rundor = 0;

	player1kills = 0;
	player2kills = 0;
	player3kills = 0;
	player4kills = 0;
	player5kills = 0;
	player6kills = 0;
	player7kills = 0;
	player8kills = 0;
	player9kills = 0;
	player10kills = 0;

	player1deaths = 0;
	player2deaths = 0;
	player3deaths = 0;
	player4deaths = 0;
	player5deaths = 0;
	player6deaths = 0;
	player7deaths = 0;
	player8deaths = 0;
	player9deaths = 0;
	player10deaths = 0;

	mittlags = gamewalker.teamname;
	mittlag.text = mittlags;

// Opponent chosen by seasongames.ligaomgang: a value n from 1 to 7 picks league team n + 1.
// Outside that range enemylags keeps its previous value.
if(seasongames.ligaomgang == 1)
		{
			enemylags = string.Empty + fobaleague.fobateam2name;
		}
		if(seasongames.ligaomgang == 2)
		{
			enemylags = string.Empty + fobaleague.fobateam3name;
		}
		if(seasongames.ligaomgang == 3)
		{
			enemylags = string.Empty + fobaleague.fobateam4name;
		}
		if(seasongames.ligaomgang == 4)
		{
			enemylags = string.Empty + fobaleague.fobateam5name;
		}
		if(seasongames.ligaomgang == 5)
		{
			enemylags = string.Empty + fobaleague.fobateam6name;
		}
		if(seasongames.ligaomgang == 6)
		{
			enemylags = string.Empty + fobaleague.fobateam7name;
		}
		if(seasongames.ligaomgang == 7)
		{
			enemylags = string.Empty + fobaleague.fobateam8name;
		}
		
		enemylag.text = enemylags;

	// The same index picks the opponent's five players for slots 6–10, one from each role-named
	// fobaleague field of that team.
	if (seasongames.ligaomgang == 1) {
				playername6 = fobaleague.lag2adc;
				playername7 = fobaleague.lag2support;
				playername8 = fobaleague.lag2mid;
				playername9 = fobaleague.lag2top;
				playername10 = fobaleague.lag2jungle;
		}
		if (seasongames.ligaomgang == 2) {
				playername6 = fobaleague.lag3adc;
				playername7 = fobaleague.lag3support;
				playername8 = fobaleague.lag3mid;
				playername9 = fobaleague.lag3top;
				playername10 = fobaleague.lag3jungle;
		}
		if (seasongames.ligaomgang == 3) {
				playername6 = fobaleague.lag4adc;
				playername7 = fobaleague.lag4support;
				playername8 = fobaleague.lag4mid;
				playername9 = fobaleague.lag4top;
				playername10 = fobaleague.lag4jungle;
		}
		if (seasongames.ligaomgang == 4) {
				playername6 = fobaleague.lag5adc;
				playername7 = fobaleague.lag5support;
				playername8 = fobaleague.lag5mid;
				playername9 = fobaleague.lag5top;
				playername10 = fobaleague.lag5jungle;
		}
		if (seasongames.ligaomgang == 5) {
				playername6 = fobaleague.lag6adc;
				playername7 = fobaleague.lag6support;
				playername8 = fobaleague.lag6mid;
				playername9 = fobaleague.lag6top;
				playername10 = fobaleague.lag6jungle;
		}
		if (seasongames.ligaomgang == 6) {
				playername6 = fobaleague.lag7adc;
				playername7 = fobaleague.lag7support;
				playername8 = fobaleague.lag7mid;
				playername9 = fobaleague.lag7top;
				playername10 = fobaleague.lag7jungle;
		}
		if (seasongames.ligaomgang == 7) {
				playername6 = fobaleague.lag8adc;
				playername7 = fobaleague.lag8support;
				playername8 = fobaleague.lag8mid;
				playername9 = fobaleague.lag8top;
				playername10 = fobaleague.lag8jungle;
		}

				// Slots 1–5 always hold team 1's own roster from Teammembers.
				playername1 = Teammembers.tmnick1;
				playername2 = Teammembers.tmnick2;
				playername3 = Teammembers.tmnick3;
				playername4 = Teammembers.tmnick4;
				playername5 = Teammembers.tmnick5;

// Copied into the statics that visaallanummer reads, so the scoreboard shows this match's names.
scoreb1name = playername1;
scoreb2name = playername2;
scoreb3name = playername3;
scoreb4name = playername4;
scoreb5name = playername5;
scoreb6name = playername6;
scoreb7name = playername7;
scoreb8name = playername8;
scoreb9name = playername9;
scoreb10name = playername10;

	// Outcome inputs: gamedecider chooses which rating difference counts, and the two ratings feed
	// powerstat in gamerunner.
	gamedecider = matchfaktastatus.whowillwin;
	deraspower = matchfaktastatus.curoverallmny;
	minpower = matchfaktastatus.curoverallwe;
}

/// <summary>
/// Runs at the start of every round. It refreshes points, rebuilds both per-team kill rankings from
/// scratch and updates the mode 1 money sums. So the row order and money shown during a round's
/// wait reflect the counts from before that round, while the kill and death numbers Update shows
/// are current.
/// </summary>
void innanrundan()
{
	// Points can go negative: for example, 3 kills and 5 deaths give −2.
	spelare1points = player1kills - player1deaths;
	spelare2points = player2kills - player2deaths;
	spelare3points = player3kills - player3deaths;
	spelare4points = player4kills - player4deaths;
	spelare5points = player5kills - player5deaths;
	spelare6points = player6kills - player6deaths;
	spelare7points = player7kills - player7deaths;
	spelare8points = player8kills - player8deaths;
	spelare9points = player9kills - player9deaths;
	spelare10points = player10kills - player10deaths;
	
	// Reset to 0 before each rebuild, because fixaspelarstatsb only ever adds to them.
	spelare1rankb=0;
	spelare2rankb=0;
	spelare3rankb=0;
	spelare4rankb=0;
	spelare5rankb=0;

	// Must run after the reset above and before anything reads rankb, so the count starts from
	// zero.
	fixaspelarstatsb ();

	spelare1rankc=0;
	spelare2rankc=0;
	spelare3rankc=0;
	spelare4rankc=0;
	spelare5rankc=0;
	
	// Team 2's ranking, built the same way from players 6–10.
	fixaspelarstatsc ();

	// Keeps the mode 1 money sums in step with the rounds won so far.
	fobasumma ();
}

/// <summary>
/// Mode 1 only: each side's sum is rounds won times its per-round value. In mode 2 the sums are not
/// updated and not shown.
/// </summary>
void fobasumma()
{
	if (gamemodes.gplay == 1) {
		team1fobasum = team1rundor * fobapengar;
		team2fobasum = team2rundor * fobapengar2;
		}
}

/// <summary>
/// Runs once at halftime and raises the rating that gamerunner subtracts, so the favoured side's
/// edge shrinks. Example with gamedecider 1: minpower 80 and deraspower 40 give powerstat 40 (band
/// 3); adding 20 to deraspower makes it 20 (band 2).
/// </summary>
void gamechanger()
{
		// Adds 10 to 29, because the upper bound is exclusive.
		if (gamedecider == 1) {
				deraspower = deraspower + Random.Range (10, 30);
			}
		
		// Adds 10 to 44 to minpower, which is the rating subtracted when gamedecider is 2.
		if (gamedecider == 2) {
				minpower = minpower + Random.Range (10, 45);
			}
}

/// <summary>
/// Decides one round. The rating gap becomes powerstat, which picks a band: under 10 is neutral,
/// 10–19 is band 1, 20–39 band 2, and 40 or more band 3. A roll of 1–10 then picks a winner and a
/// kill-table style from that band's fixed table. It writes the winner's name and phrase and
/// credits the round.
/// </summary>
void gamerunner()
{
	if (gamedecider == 1) {
		// With gamedecider 1 the bands favour team 1: it wins six rolls in ten in band 1, seven in
		// band 2 and eight in band 3.
		powerstat = minpower - deraspower;
		
		// Below 10, negatives included, the round goes to neutralpath, and no band table runs
		// because gameway is 0.
		if (powerstat < 10) {
			neutralpath ();
			gameway = 0;
		}
		if (powerstat >= 10 && powerstat <= 19) {
			gameway = 1;
		}
		if (powerstat >= 20 && powerstat <= 39) {
			
			gameway = 2;
		}
		if (powerstat >= 40) {
			gameway = 3;
		}
		
			if(gameway == 1)
			{
				// Band 1: rolls 1–6 go to team 1 (two lopsided, three clear, one even) and rolls
				// 7–10 to team 2 (two clear, two lopsided).
				int tillfallig = Random.Range (1, 11);
				if(tillfallig == 1) 
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+dominatecomment;
				}
				if(tillfallig == 2)
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 3)
				{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 4)
				{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 5)
				{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 6)
				{
				cclag1even();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 7)
				{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
				}
				if(tillfallig == 8)
				{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
				}
				if(tillfallig == 9)
				{
				cclag2smeker();
				eventtext.text = enemylags+" "+dominatecomment;
				}
				if(tillfallig == 10)
				{
				cclag2smeker();
				eventtext.text = enemylags+" "+dominatecomment;
				}
			}
			
						// Band 2: rolls 1–3 go to team 2 and rolls 4–10 to team 1, with lopsided
						// team 1 wins on 9 and 10.
						if(gameway == 2)
			{
				int tillfallig = Random.Range (1, 11);
				if(tillfallig == 1) 
				{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
				}
				if(tillfallig == 2)
				{
				cclag2smeker();
				eventtext.text = enemylags+" "+winnercomment;
				}
				if(tillfallig == 3)
				{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
				}
				if(tillfallig == 4)
				{
				cclag1even();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 5)
				{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 6)
				{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 7)
				{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 8)
				{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 9)
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 10)
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+dominatecomment;
				}
			}
			
						// Band 3: only rolls 1 and 2 go to team 2, and rolls 5–10 are lopsided
						// team 1 wins.
						if(gameway == 3)
			{
				int tillfallig = Random.Range (1, 11);
				if(tillfallig == 1) 
				{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
				}
				if(tillfallig == 2)
				{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
				}
				if(tillfallig == 3)
				{
				cclag1even();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 4)
				{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 5)
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 6)
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 7)
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 8)
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 9)
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+winnercomment;
				}
				if(tillfallig == 10)
				{
				cclag1smeker();
				eventtext.text = mittlags+" "+dominatecomment;
				}
			}
			// Set back to 0 before the next call, which sets it again from powerstat.
			gameway = 0;
	}

	if (gamedecider == 2) {
		// With gamedecider 2 the gap runs the other way, and the tables favour team 2: it wins six
		// rolls in ten in bands 1 and 2 and eight in band 3.
		powerstat = deraspower - minpower;
		
		if (powerstat < 10) {
			neutralpath ();
			gameway = 0;
		}
		if (powerstat >= 10 && powerstat <= 19) {
			gameway = 1;
		}
		if (powerstat >= 20 && powerstat <= 39) {
			
			gameway = 2;
		}
		if (powerstat >= 40) {
			gameway = 3;
		}
		
		// Band 1: rolls 1–4 go to team 1 and rolls 5–10 to team 2, with lopsided team 2 wins on 9
		// and 10.
		if(gameway == 1)
		{
			int tillfallig = Random.Range (1, 11);
			if(tillfallig == 1) 
			{
				cclag1smeker();
				eventtext.text = mittlags+" "+dominatecomment;
			}
			if(tillfallig == 2)
			{
				cclag1smeker();
				eventtext.text = mittlags+" "+winnercomment;
			}
			if(tillfallig == 3)
			{
				cclag1even();
				eventtext.text = mittlags+" "+winnercomment;
			}
			if(tillfallig == 4)
			{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
			}
			if(tillfallig == 5)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 6)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 7)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 8)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 9)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+dominatecomment;
			}
			if(tillfallig == 10)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+dominatecomment;
			}
		}
		
		// Band 2 has the same 4–6 split as band 1, with team 1's four wins spread over clear,
		// lopsided and even styles.
		if(gameway == 2)
		{
			int tillfallig = Random.Range (1, 11);
			if(tillfallig == 1) 
			{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
			}
			if(tillfallig == 2)
			{
				cclag1smeker();
				eventtext.text = mittlags+" "+winnercomment;
			}
			if(tillfallig == 3)
			{
				cclag1even();
				eventtext.text = mittlags+" "+winnercomment;
			}
			if(tillfallig == 4)
			{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
			}
			if(tillfallig == 5)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 6)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 7)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 8)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 9)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 10)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+dominatecomment;
			}
		}
		
		// Band 3: rolls 1 and 2 go to team 1, and rolls 5–10 are lopsided team 2 wins.
		if(gameway == 3)
		{
			int tillfallig = Random.Range (1, 11);
			if(tillfallig == 1) 
			{
				cclag1precis();
				eventtext.text = mittlags+" "+winnercomment;
			}
			if(tillfallig == 2)
			{
				cclag1even();
				eventtext.text = mittlags+" "+winnercomment;
			}
			if(tillfallig == 3)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 4)
			{
				cclag2precis();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 5)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 6)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 7)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 8)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 9)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+winnercomment;
			}
			if(tillfallig == 10)
			{
				cclag2smeker();
				eventtext.text = enemylags+" "+dominatecomment;
			}
		}
		gameway = 0;

	}
}

/// <summary>
/// Even round: rolls 1–5 go to team 1 (two lopsided, two clear, one even) and rolls 6–10 to team 2
/// (three clear, two lopsided).
/// </summary>
void neutralpath()
{
	{
		// The roll runs from 1 to 10 inclusive, and every value has a branch, so exactly one team
		// wins the round. The same holds for each band table in gamerunner.
		int tillfallig = Random.Range (1, 11);
		if (tillfallig == 1) {
			cclag1smeker ();
			eventtext.text = mittlags+" "+dominatecomment;
				}
		if (tillfallig == 2) {
			cclag1smeker ();
			eventtext.text = mittlags+" "+winnercomment;
				
				}
		if (tillfallig == 3) {
			cclag1precis ();
			eventtext.text = mittlags+" "+winnercomment;				
				}
		if (tillfallig == 4) {
			cclag1precis ();
			eventtext.text = mittlags+" "+winnercomment;
				}
		if (tillfallig == 5) {
			cclag1even ();
			eventtext.text = mittlags+" "+winnercomment;
				}
		if (tillfallig == 6) {
			cclag2precis ();
			eventtext.text = enemylags+" "+winnercomment;				
				}
		if (tillfallig == 7) {
			cclag2precis ();
			eventtext.text = enemylags+" "+winnercomment;
				}
		if (tillfallig == 8) {
			cclag2precis ();
			eventtext.text = enemylags+" "+winnercomment;
				}
		if (tillfallig == 9) {
			cclag2smeker ();
			eventtext.text = enemylags+" "+winnercomment;
				}
		if (tillfallig == 10) {
			cclag2smeker ();
			eventtext.text = enemylags+" "+dominatecomment;
				}
				}
}

/// <summary>
/// Finishes the match. It updates the money sums, records the result, ranks all ten players and
/// switches the panels so the continue button appears. It is reached either from gameoverearly or
/// at the end of playthemagic.
/// </summary>
void eftermatch()
{
	// Refreshes the mode 1 sums so the last round's win is counted.
	fobasumma ();
// Runs after playthemagic or gameoverearly has set "Game is over", so its winner text replaces
// that line.
whowon();
	spelare1rank = 0;
	spelare2rank = 0;
	spelare3rank = 0;
	spelare4rank = 0;
	spelare5rank = 0;
	spelare6rank = 0;
	spelare7rank = 0;
	spelare8rank = 0;

	// Ranks all ten players by the points last refreshed in innanrundan.
	fixaspelarstats ();

// The tactics panel closes while the continue button opens, the reverse of dataminalite.
ingametactics.SetActive(false);
// Clears the running flag so a later OnEnable can start a new match.
rungamefps = 0;

continueknapp.SetActive(true);
}

/// <summary>
/// Publishes the result to gamesim2 as floats. matchscore depends on team 1's margin: behind gives
/// 1, 0–6 ahead gives 5, and 7 or more gives 10. Example: 16–10 is a margin of 6 and gives 5, while
/// 16–8 is 8 and gives 10.
/// </summary>
void whowon()
{
	// Margin from team 1's side; a negative value means team 1 lost.
	int differens = team1rundor - team2rundor;
	if (differens < 0) {
		gamesim2.matchscore = 1f;}
	if (differens >= 0 && differens <= 3) {
		gamesim2.matchscore = 5f;}
	if (differens >= 4 && differens <= 6) {
		gamesim2.matchscore = 5f;}	
	if (differens >= 7) {
		gamesim2.matchscore = 10f;}	

		// winorloss becomes 2 when team 1 wins and 1 when team 2 wins. A draw sets neither it nor
		// a winner text, so "Game is over" stays on screen.
		if (team1rundor > team2rundor) {
				gamesim2.winorloss = 2f;
			eventtext.text = mittlags+" won the game";
			}
		
		if (team2rundor > team1rundor) {
				gamesim2.winorloss = 1f;
			eventtext.text = enemylags+" won the game";
			}
}

/// <summary>
/// Each cc… wrapper runs one kill table and then credits the round. The table changes only kill and
/// death counts; the round counter is what decides the match.
/// </summary>
void cclag1smeker()
{
	lag1smek1 ();
	team1rundor++;
}

void cclag1precis()
{
	lag1precis1 ();
	team1rundor++;				
}

void cclag1even()
{
	lag1even1 ();
	team1rundor++;			
}

void cclag2smeker()
{
	lag2smek1 ();
	team2rundor++;
}

void cclag2precis()
{
	lag2precis1 ();
	team2rundor++;				
}

/// <summary>
/// Smallest kill helper: one kill for player 1 and one death for player 6. The helpers for players
/// 1–5 only ever let team 1 kill team 2.
/// </summary>
void p1killp6()
{player1kills++;
player6deaths++;}
void p1killp7()
{player1kills++;
player7deaths++;}
void p1killp8()
{player1kills++;
player8deaths++;}
void p1killp9()
{player1kills++;
player9deaths++;}
void p1killp10()
{player1kills++;
player10deaths++;}

/// <summary>
/// Multi-victim helpers repeat the kill once per victim in the name. So p1killp6n7 adds 2 to player
/// 1's kills and 1 to each victim's deaths.
/// </summary>
void p1killp6n7()
{player1kills++;
player6deaths++;
player1kills++;
player7deaths++;}
void p1killp6n8()
{player1kills++;
player6deaths++;
player1kills++;
player8deaths++;}
void p1killp6n9()
{player1kills++;
player6deaths++;
player1kills++;
player9deaths++;}
void p1killp6n10()
{player1kills++;
player6deaths++;
player1kills++;
player10deaths++;}
void p1killp7n8()
{player1kills++;
player7deaths++;
player1kills++;
player8deaths++;}
void p1killp7n9()
{player1kills++;
player7deaths++;
player1kills++;
player9deaths++;}
void p1killp7n10()
{player1kills++;
player7deaths++;
player1kills++;
player10deaths++;}
void p1killp8n9()
{player1kills++;
player8deaths++;
player1kills++;
player9deaths++;}
void p1killp8n10()
{player1kills++;
player8deaths++;
player1kills++;
player10deaths++;}
void p1killp9n10()
{player1kills++;
player9deaths++;
player1kills++;
player10deaths++;}

/// <summary>
/// Three-victim shape: three kills for player 1 and one death for each named victim.
/// </summary>
void p1killp6n7n8()
{player1kills++;
player6deaths++;
player1kills++;
player7deaths++;
player1kills++;
player8deaths++;}
void p1killp6n7n9()
{player1kills++;
player6deaths++;
player1kills++;
player7deaths++;
player1kills++;
player9deaths++;}
void p1killp6n7n10()
{player1kills++;
player6deaths++;
player1kills++;
player7deaths++;
player1kills++;
player10deaths++;}
void p1killp7n8n9()
{player1kills++;
player7deaths++;
player1kills++;
player8deaths++;
player1kills++;
player9deaths++;}
void p1killp8n9n10()
{player1kills++;
player8deaths++;
player1kills++;
player9deaths++;
player1kills++;
player10deaths++;}
/// <summary>
/// The victims here are 10, 6 and 9, and the deaths are added in the order the name gives.
/// </summary>
void p1killp10n6n9()
{player1kills++;
player10deaths++;
player1kills++;
player6deaths++;
player1kills++;
player9deaths++;}
void p1killp6n7n8n9()
{player1kills++;
player6deaths++;
player1kills++;
player7deaths++;
player1kills++;
player8deaths++;
player1kills++;
player9deaths++;}
/// <summary>
/// Four victims: adds 4 kills to player 1 and one death each to players 10, 7, 8 and 9.
/// </summary>
void p1killp7n8n9n10()
{player1kills++;
player10deaths++;
player1kills++;
player7deaths++;
player1kills++;
player8deaths++;
player1kills++;
player9deaths++;}

/// <summary>
/// Player 2's helpers follow the same single, pair, triple and quad shapes as player 1's.
/// </summary>
void p2killp6()
{player2kills++;
player6deaths++;}
void p2killp7()
{player2kills++;
player7deaths++;}
void p2killp8()
{player2kills++;
player8deaths++;}
void p2killp9()
{player2kills++;
player9deaths++;}
void p2killp10()
{player2kills++;
player10deaths++;}

void p2killp6n7()
{player2kills++;
player6deaths++;
player2kills++;
player7deaths++;}
void p2killp6n8()
{player2kills++;
player6deaths++;
player2kills++;
player8deaths++;}
void p2killp6n9()
{player2kills++;
player6deaths++;
player2kills++;
player9deaths++;}
void p2killp6n10()
{player2kills++;
player6deaths++;
player2kills++;
player10deaths++;}
void p2killp7n8()
{player2kills++;
player7deaths++;
player2kills++;
player8deaths++;}
void p2killp7n9()
{player2kills++;
player7deaths++;
player2kills++;
player9deaths++;}
void p2killp7n10()
{player2kills++;
player7deaths++;
player2kills++;
player10deaths++;}
void p2killp8n9()
{player2kills++;
player8deaths++;
player2kills++;
player9deaths++;}
void p2killp8n10()
{player2kills++;
player8deaths++;
player2kills++;
player10deaths++;}
void p2killp9n10()
{player2kills++;
player9deaths++;
player2kills++;
player10deaths++;}

void p2killp6n7n8()
{player2kills++;
player6deaths++;
player2kills++;
player7deaths++;
player2kills++;
player8deaths++;}
void p2killp6n7n9()
{player2kills++;
player6deaths++;
player2kills++;
player7deaths++;
player2kills++;
player9deaths++;}
void p2killp6n7n10()
{player2kills++;
player6deaths++;
player2kills++;
player7deaths++;
player2kills++;
player10deaths++;}
void p2killp7n8n9()
{player2kills++;
player7deaths++;
player2kills++;
player8deaths++;
player2kills++;
player9deaths++;}
void p2killp8n9n10()
{player2kills++;
player8deaths++;
player2kills++;
player9deaths++;
player2kills++;
player10deaths++;}
void p2killp10n6n9()
{player2kills++;
player10deaths++;
player2kills++;
player6deaths++;
player2kills++;
player9deaths++;}
void p2killp6n7n8n9()
{player2kills++;
player6deaths++;
player2kills++;
player7deaths++;
player2kills++;
player8deaths++;
player2kills++;
player9deaths++;}
void p2killp7n8n9n10()
{player2kills++;
player10deaths++;
player2kills++;
player7deaths++;
player2kills++;
player8deaths++;
player2kills++;
player9deaths++;}

/// <summary>
/// Player 3's helpers, with the same shapes and the same victims 6–10.
/// </summary>
void p3killp6()
{player3kills++;
player6deaths++;}
void p3killp7()
{player3kills++;
player7deaths++;}
void p3killp8()
{player3kills++;
player8deaths++;}
void p3killp9()
{player3kills++;
player9deaths++;}
void p3killp10()
{player3kills++;
player10deaths++;}

void p3killp6n7()
{player3kills++;
player6deaths++;
player3kills++;
player7deaths++;}
void p3killp6n8()
{player3kills++;
player6deaths++;
player3kills++;
player8deaths++;}
void p3killp6n9()
{player3kills++;
player6deaths++;
player3kills++;
player9deaths++;}
void p3killp6n10()
{player3kills++;
player6deaths++;
player3kills++;
player10deaths++;}
void p3killp7n8()
{player3kills++;
player7deaths++;
player3kills++;
player8deaths++;}
void p3killp7n9()
{player3kills++;
player7deaths++;
player3kills++;
player9deaths++;}
void p3killp7n10()
{player3kills++;
player7deaths++;
player3kills++;
player10deaths++;}
void p3killp8n9()
{player3kills++;
player8deaths++;
player3kills++;
player9deaths++;}
void p3killp8n10()
{player3kills++;
player8deaths++;
player3kills++;
player10deaths++;}
void p3killp9n10()
{player3kills++;
player9deaths++;
player3kills++;
player10deaths++;}

void p3killp6n7n8()
{player3kills++;
player6deaths++;
player3kills++;
player7deaths++;
player3kills++;
player8deaths++;}
void p3killp6n7n9()
{player3kills++;
player6deaths++;
player3kills++;
player7deaths++;
player3kills++;
player9deaths++;}
void p3killp6n7n10()
{player3kills++;
player6deaths++;
player3kills++;
player7deaths++;
player3kills++;
player10deaths++;}
void p3killp7n8n9()
{player3kills++;
player7deaths++;
player3kills++;
player8deaths++;
player3kills++;
player9deaths++;}
void p3killp8n9n10()
{player3kills++;
player8deaths++;
player3kills++;
player9deaths++;
player3kills++;
player10deaths++;}
void p3killp10n6n9()
{player3kills++;
player10deaths++;
player3kills++;
player6deaths++;
player3kills++;
player9deaths++;}
void p3killp6n7n8n9()
{player3kills++;
player6deaths++;
player3kills++;
player7deaths++;
player3kills++;
player8deaths++;
player3kills++;
player9deaths++;}	
void p3killp7n8n9n10()
{player3kills++;
player10deaths++;
player3kills++;
player7deaths++;
player3kills++;
player8deaths++;
player3kills++;
player9deaths++;}

/// <summary>
/// Player 4's helpers, with the same shapes and the same victims 6–10.
/// </summary>
void p4killp6()
{player4kills++;
player6deaths++;}
void p4killp7()
{player4kills++;
player7deaths++;}
void p4killp8()
{player4kills++;
player8deaths++;}
void p4killp9()
{player4kills++;
player9deaths++;}
void p4killp10()
{player4kills++;
player10deaths++;}

void p4killp6n7()
{player4kills++;
player6deaths++;
player4kills++;
player7deaths++;}
void p4killp6n8()
{player4kills++;
player6deaths++;
player4kills++;
player8deaths++;}
void p4killp6n9()
{player4kills++;
player6deaths++;
player4kills++;
player9deaths++;}
void p4killp6n10()
{player4kills++;
player6deaths++;
player4kills++;
player10deaths++;}
void p4killp7n8()
{player4kills++;
player7deaths++;
player4kills++;
player8deaths++;}
void p4killp7n9()
{player4kills++;
player7deaths++;
player4kills++;
player9deaths++;}
void p4killp7n10()
{player4kills++;
player7deaths++;
player4kills++;
player10deaths++;}
void p4killp8n9()
{player4kills++;
player8deaths++;
player4kills++;
player9deaths++;}
void p4killp8n10()
{player4kills++;
player8deaths++;
player4kills++;
player10deaths++;}
void p4killp9n10()
{player4kills++;
player9deaths++;
player4kills++;
player10deaths++;}

void p4killp6n7n8()
{player4kills++;
player6deaths++;
player4kills++;
player7deaths++;
player4kills++;
player8deaths++;}
void p4killp6n7n9()
{player4kills++;
player6deaths++;
player4kills++;
player7deaths++;
player4kills++;
player9deaths++;}
void p4killp6n7n10()
{player4kills++;
player6deaths++;
player4kills++;
player7deaths++;
player4kills++;
player10deaths++;}
void p4killp7n8n9()
{player4kills++;
player7deaths++;
player4kills++;
player8deaths++;
player4kills++;
player9deaths++;}
void p4killp8n9n10()
{player4kills++;
player8deaths++;
player4kills++;
player9deaths++;
player4kills++;
player10deaths++;}
void p4killp10n6n9()
{player4kills++;
player10deaths++;
player4kills++;
player6deaths++;
player4kills++;
player9deaths++;}
void p4killp6n7n8n9()
{player4kills++;
player6deaths++;
player4kills++;
player7deaths++;
player4kills++;
player8deaths++;
player4kills++;
player9deaths++;}
void p4killp7n8n9n10()
{player4kills++;
player10deaths++;
player4kills++;
player7deaths++;
player4kills++;
player8deaths++;
player4kills++;
player9deaths++;}

/// <summary>
/// Player 5's helpers; these are the last ones in which team 1 scores.
/// </summary>
void p5killp6()
{player5kills++;
player6deaths++;}
void p5killp7()
{player5kills++;
player7deaths++;}
void p5killp8()
{player5kills++;
player8deaths++;}
void p5killp9()
{player5kills++;
player9deaths++;}
void p5killp10()
{player5kills++;
player10deaths++;}

void p5killp6n7()
{player5kills++;
player6deaths++;
player5kills++;
player7deaths++;}
void p5killp6n8()
{player5kills++;
player6deaths++;
player5kills++;
player8deaths++;}
void p5killp6n9()
{player5kills++;
player6deaths++;
player5kills++;
player9deaths++;}
void p5killp6n10()
{player5kills++;
player6deaths++;
player5kills++;
player10deaths++;}
void p5killp7n8()
{player5kills++;
player7deaths++;
player5kills++;
player8deaths++;}
void p5killp7n9()
{player5kills++;
player7deaths++;
player5kills++;
player9deaths++;}
void p5killp7n10()
{player5kills++;
player7deaths++;
player5kills++;
player10deaths++;}
void p5killp8n9()
{player5kills++;
player8deaths++;
player5kills++;
player9deaths++;}
void p5killp8n10()
{player5kills++;
player8deaths++;
player5kills++;
player10deaths++;}
void p5killp9n10()
{player5kills++;
player9deaths++;
player5kills++;
player10deaths++;}

void p5killp6n7n8()
{player5kills++;
player6deaths++;
player5kills++;
player7deaths++;
player5kills++;
player8deaths++;}
void p5killp6n7n9()
{player5kills++;
player6deaths++;
player5kills++;
player7deaths++;
player5kills++;
player9deaths++;}
void p5killp6n7n10()
{player5kills++;
player6deaths++;
player5kills++;
player7deaths++;
player5kills++;
player10deaths++;}
void p5killp7n8n9()
{player5kills++;
player7deaths++;
player5kills++;
player8deaths++;
player5kills++;
player9deaths++;}
void p5killp8n9n10()
{player5kills++;
player8deaths++;
player5kills++;
player9deaths++;
player5kills++;
player10deaths++;}
void p5killp10n6n9()
{player5kills++;
player10deaths++;
player5kills++;
player6deaths++;
player5kills++;
player9deaths++;}
void p5killp6n7n8n9()
{player5kills++;
player6deaths++;
player5kills++;
player7deaths++;
player5kills++;
player8deaths++;
player5kills++;
player9deaths++;}
void p5killp7n8n9n10()
{player5kills++;
player10deaths++;
player5kills++;
player7deaths++;
player5kills++;
player8deaths++;
player5kills++;
player9deaths++;}

/// <summary>
/// From here the helpers run the other way: players 6–10 kill players 1–5, using the same single,
/// pair, triple and quad shapes.
/// </summary>
void p6killp1()
{player6kills++;
player1deaths++;}
void p6killp2()
{player6kills++;
player2deaths++;}
void p6killp3()
{player6kills++;
player3deaths++;}
void p6killp4()
{player6kills++;
player4deaths++;}
void p6killp5()
{player6kills++;
player5deaths++;}

void p6killp1n2()
{player6kills++;
player1deaths++;
player6kills++;
player2deaths++;}
void p6killp1n3()
{player6kills++;
player1deaths++;
player6kills++;
player3deaths++;}
void p6killp1n4()
{player6kills++;
player1deaths++;
player6kills++;
player4deaths++;}
void p6killp1n5()
{player6kills++;
player1deaths++;
player6kills++;
player5deaths++;}
void p6killp2n3()
{player6kills++;
player2deaths++;
player6kills++;
player3deaths++;}
void p6killp2n4()
{player6kills++;
player2deaths++;
player6kills++;
player4deaths++;}
void p6killp2n5()
{player6kills++;
player2deaths++;
player6kills++;
player5deaths++;}
void p6killp3n4()
{player6kills++;
player3deaths++;
player6kills++;
player4deaths++;}
void p6killp3n5()
{player6kills++;
player3deaths++;
player6kills++;
player5deaths++;}
void p6killp4n5()
{player6kills++;
player4deaths++;
player6kills++;
player5deaths++;}

void p6killp1n2n3()
{player6kills++;
player1deaths++;
player6kills++;
player2deaths++;
player6kills++;
player3deaths++;}
void p6killp1n2n4()
{player6kills++;
player1deaths++;
player6kills++;
player2deaths++;
player6kills++;
player4deaths++;}
void p6killp1n2n5()
{player6kills++;
player1deaths++;
player6kills++;
player2deaths++;
player6kills++;
player5deaths++;}
void p6killp2n3n4()
{player6kills++;
player2deaths++;
player6kills++;
player3deaths++;
player6kills++;
player4deaths++;}
void p6killp3n4n5()
{player6kills++;
player3deaths++;
player6kills++;
player4deaths++;
player6kills++;
player5deaths++;}
/// <summary>
/// Victims 5, 1 and 4, in that order.
/// </summary>
void p6killp5n1n4()
{player6kills++;
player5deaths++;
player6kills++;
player1deaths++;
player6kills++;
player4deaths++;}
void p6killp1n2n3n4()
{player6kills++;
player1deaths++;
player6kills++;
player2deaths++;
player6kills++;
player3deaths++;
player6kills++;
player4deaths++;}
/// <summary>
/// Four victims, all from team 1: players 5, 2, 3 and 4.
/// </summary>
void p6killp2n3n4n5()
{player6kills++;
player5deaths++;
player6kills++;
player2deaths++;
player6kills++;
player3deaths++;
player6kills++;
player4deaths++;}

/// <summary>
/// Player 7's helpers, with the same shapes as player 6's.
/// </summary>
void p7killp1()
{player7kills++;
player1deaths++;}
void p7killp2()
{player7kills++;
player2deaths++;}
void p7killp3()
{player7kills++;
player3deaths++;}
void p7killp4()
{player7kills++;
player4deaths++;}
void p7killp5()
{player7kills++;
player5deaths++;}

void p7killp1n2()
{player7kills++;
player1deaths++;
player7kills++;
player2deaths++;}
void p7killp1n3()
{player7kills++;
player1deaths++;
player7kills++;
player3deaths++;}
void p7killp1n4()
{player7kills++;
player1deaths++;
player7kills++;
player4deaths++;}
void p7killp1n5()
{player7kills++;
player1deaths++;
player7kills++;
player5deaths++;}
void p7killp2n3()
{player7kills++;
player2deaths++;
player7kills++;
player3deaths++;}
void p7killp2n4()
{player7kills++;
player2deaths++;
player7kills++;
player4deaths++;}
void p7killp2n5()
{player7kills++;
player2deaths++;
player7kills++;
player5deaths++;}
void p7killp3n4()
{player7kills++;
player3deaths++;
player7kills++;
player4deaths++;}
void p7killp3n5()
{player7kills++;
player3deaths++;
player7kills++;
player5deaths++;}
void p7killp4n5()
{player7kills++;
player4deaths++;
player7kills++;
player5deaths++;}

void p7killp1n2n3()
{player7kills++;
player1deaths++;
player7kills++;
player2deaths++;
player7kills++;
player3deaths++;}
void p7killp1n2n4()
{player7kills++;
player1deaths++;
player7kills++;
player2deaths++;
player7kills++;
player4deaths++;}
void p7killp1n2n5()
{player7kills++;
player1deaths++;
player7kills++;
player2deaths++;
player7kills++;
player5deaths++;}
void p7killp2n3n4()
{player7kills++;
player2deaths++;
player7kills++;
player3deaths++;
player7kills++;
player4deaths++;}
void p7killp3n4n5()
{player7kills++;
player3deaths++;
player7kills++;
player4deaths++;
player7kills++;
player5deaths++;}
void p7killp5n1n4()
{player7kills++;
player5deaths++;
player7kills++;
player1deaths++;
player7kills++;
player4deaths++;}
void p7killp1n2n3n4()
{player7kills++;
player1deaths++;
player7kills++;
player2deaths++;
player7kills++;
player3deaths++;
player7kills++;
player4deaths++;}
void p7killp2n3n4n5()
{player7kills++;
player5deaths++;
player7kills++;
player2deaths++;
player7kills++;
player3deaths++;
player7kills++;
player4deaths++;}

/// <summary>
/// Player 8's helpers, with the same shapes as player 6's.
/// </summary>
void p8killp1()
{player8kills++;
player1deaths++;}
void p8killp2()
{player8kills++;
player2deaths++;}
void p8killp3()
{player8kills++;
player3deaths++;}
void p8killp4()
{player8kills++;
player4deaths++;}
void p8killp5()
{player8kills++;
player5deaths++;}

void p8killp1n2()
{player8kills++;
player1deaths++;
player8kills++;
player2deaths++;}
void p8killp1n3()
{player8kills++;
player1deaths++;
player8kills++;
player3deaths++;}
void p8killp1n4()
{player8kills++;
player1deaths++;
player8kills++;
player4deaths++;}
void p8killp1n5()
{player8kills++;
player1deaths++;
player8kills++;
player5deaths++;}
void p8killp2n3()
{player8kills++;
player2deaths++;
player8kills++;
player3deaths++;}
void p8killp2n4()
{player8kills++;
player2deaths++;
player8kills++;
player4deaths++;}
void p8killp2n5()
{player8kills++;
player2deaths++;
player8kills++;
player5deaths++;}
void p8killp3n4()
{player8kills++;
player3deaths++;
player8kills++;
player4deaths++;}
void p8killp3n5()
{player8kills++;
player3deaths++;
player8kills++;
player5deaths++;}
void p8killp4n5()
{player8kills++;
player4deaths++;
player8kills++;
player5deaths++;}

void p8killp1n2n3()
{player8kills++;
player1deaths++;
player8kills++;
player2deaths++;
player8kills++;
player3deaths++;}
void p8killp1n2n4()
{player8kills++;
player1deaths++;
player8kills++;
player2deaths++;
player8kills++;
player4deaths++;}
void p8killp1n2n5()
{player8kills++;
player1deaths++;
player8kills++;
player2deaths++;
player8kills++;
player5deaths++;}
void p8killp2n3n4()
{player8kills++;
player2deaths++;
player8kills++;
player3deaths++;
player8kills++;
player4deaths++;}
void p8killp3n4n5()
{player8kills++;
player3deaths++;
player8kills++;
player4deaths++;
player8kills++;
player5deaths++;}
void p8killp5n1n4()
{player8kills++;
player5deaths++;
player8kills++;
player1deaths++;
player8kills++;
player4deaths++;}
void p8killp1n2n3n4()
{player8kills++;
player1deaths++;
player8kills++;
player2deaths++;
player8kills++;
player3deaths++;
player8kills++;
player4deaths++;}
void p8killp2n3n4n5()
{player8kills++;
player5deaths++;
player8kills++;
player2deaths++;
player8kills++;
player3deaths++;
player8kills++;
player4deaths++;}

/// <summary>
/// Player 9's helpers, with the same shapes as player 6's.
/// </summary>
void p9killp1()
{player9kills++;
player1deaths++;}
void p9killp2()
{player9kills++;
player2deaths++;}
void p9killp3()
{player9kills++;
player3deaths++;}
void p9killp4()
{player9kills++;
player4deaths++;}
void p9killp5()
{player9kills++;
player5deaths++;}

void p9killp1n2()
{player9kills++;
player1deaths++;
player9kills++;
player2deaths++;}
void p9killp1n3()
{player9kills++;
player1deaths++;
player9kills++;
player3deaths++;}
void p9killp1n4()
{player9kills++;
player1deaths++;
player9kills++;
player4deaths++;}
void p9killp1n5()
{player9kills++;
player1deaths++;
player9kills++;
player5deaths++;}
void p9killp2n3()
{player9kills++;
player2deaths++;
player9kills++;
player3deaths++;}
void p9killp2n4()
{player9kills++;
player2deaths++;
player9kills++;
player4deaths++;}
void p9killp2n5()
{player9kills++;
player2deaths++;
player9kills++;
player5deaths++;}
void p9killp3n4()
{player9kills++;
player3deaths++;
player9kills++;
player4deaths++;}
void p9killp3n5()
{player9kills++;
player3deaths++;
player9kills++;
player5deaths++;}
void p9killp4n5()
{player9kills++;
player4deaths++;
player9kills++;
player5deaths++;}

void p9killp1n2n3()
{player9kills++;
player1deaths++;
player9kills++;
player2deaths++;
player9kills++;
player3deaths++;}
void p9killp1n2n4()
{player9kills++;
player1deaths++;
player9kills++;
player2deaths++;
player9kills++;
player4deaths++;}
void p9killp1n2n5()
{player9kills++;
player1deaths++;
player9kills++;
player2deaths++;
player9kills++;
player5deaths++;}
void p9killp2n3n4()
{player9kills++;
player2deaths++;
player9kills++;
player3deaths++;
player9kills++;
player4deaths++;}
void p9killp3n4n5()
{player9kills++;
player3deaths++;
player9kills++;
player4deaths++;
player9kills++;
player5deaths++;}
void p9killp5n1n4()
{player9kills++;
player5deaths++;
player9kills++;
player1deaths++;
player9kills++;
player4deaths++;}
void p9killp1n2n3n4()
{player9kills++;
player1deaths++;
player9kills++;
player2deaths++;
player9kills++;
player3deaths++;
player9kills++;
player4deaths++;}
void p9killp2n3n4n5()
{player9kills++;
player5deaths++;
player9kills++;
player2deaths++;
player9kills++;
player3deaths++;
player9kills++;
player4deaths++;}

/// <summary>
/// Player 10's helpers close the set; each one raises only player10kills and the named team 1
/// deaths.
/// </summary>
void p10killp1()
{player10kills++;
player1deaths++;}
void p10killp2()
{player10kills++;
player2deaths++;}
void p10killp3()
{player10kills++;
player3deaths++;}
void p10killp4()
{player10kills++;
player4deaths++;}
void p10killp5()
{player10kills++;
player5deaths++;}

void p10killp1n2()
{player10kills++;
player1deaths++;
player10kills++;
player2deaths++;}
void p10killp1n3()
{player10kills++;
player1deaths++;
player10kills++;
player3deaths++;}
void p10killp1n4()
{player10kills++;
player1deaths++;
player10kills++;
player4deaths++;}
void p10killp1n5()
{player10kills++;
player1deaths++;
player10kills++;
player5deaths++;}
void p10killp2n3()
{player10kills++;
player2deaths++;
player10kills++;
player3deaths++;}
void p10killp2n4()
{player10kills++;
player2deaths++;
player10kills++;
player4deaths++;}
void p10killp2n5()
{player10kills++;
player2deaths++;
player10kills++;
player5deaths++;}
void p10killp3n4()
{player10kills++;
player3deaths++;
player10kills++;
player4deaths++;}
void p10killp3n5()
{player10kills++;
player3deaths++;
player10kills++;
player5deaths++;}
void p10killp4n5()
{player10kills++;
player4deaths++;
player10kills++;
player5deaths++;}

void p10killp1n2n3()
{player10kills++;
player1deaths++;
player10kills++;
player2deaths++;
player10kills++;
player3deaths++;}
void p10killp1n2n4()
{player10kills++;
player1deaths++;
player10kills++;
player2deaths++;
player10kills++;
player4deaths++;}
void p10killp1n2n5()
{player10kills++;
player1deaths++;
player10kills++;
player2deaths++;
player10kills++;
player5deaths++;}
void p10killp2n3n4()
{player10kills++;
player2deaths++;
player10kills++;
player3deaths++;
player10kills++;
player4deaths++;}
void p10killp3n4n5()
{player10kills++;
player3deaths++;
player10kills++;
player4deaths++;
player10kills++;
player5deaths++;}
void p10killp5n1n4()
{player10kills++;
player5deaths++;
player10kills++;
player1deaths++;
player10kills++;
player4deaths++;}
void p10killp1n2n3n4()
{player10kills++;
player1deaths++;
player10kills++;
player2deaths++;
player10kills++;
player3deaths++;
player10kills++;
player4deaths++;}
void p10killp2n3n4n5()
{player10kills++;
player5deaths++;
player10kills++;
player2deaths++;
player10kills++;
player3deaths++;
player10kills++;
player4deaths++;}

/// <summary>
/// Kill table for a close team 1 win: one of 20 fixed scenarios, each trading kills both ways.
/// Example, roll 1: team 1 gets 5 kills (players 1, 2 and 3 once each and player 5 twice) against 4
/// for team 2.
/// </summary>
void lag1even1()
{
	// Integer range 1–20, and each value has its own branch.
	rundan = Random.Range (1, 21);

	if(rundan == 1) {p1killp6 ();
	p7killp1 ();
	p2killp7 ();
	p10killp2 ();
	p3killp10 ();
	p9killp3 ();
	p9killp4 ();
	p5killp8 ();
	p5killp10 ();}
	if(rundan == 2) {p1killp6 ();
	p2killp7 ();
	p8killp2 ();
	p8killp3 ();
	p1killp10 ();
	p2killp8 ();
	p9killp1 ();
	p4killp9 ();}
	if(rundan == 3) {p3killp6 ();
	p9killp1 ();
	p8killp3 ();
	p2killp10 ();
	p2killp9 ();
	p8killp2 ();
	p8killp4 ();
	p5killp8 ();}
	if(rundan == 4) {p3killp6 ();
	p10killp1 ();
	p4killp7 ();
	p5killp10 ();
	p1killp8 ();
	p9killp1 ();
	p9killp2 ();
	p3killp9 ();}
	if(rundan == 5) {p3killp6 ();
	p7killp1 ();
	p9killp5 ();
	p7killp2 ();
	p3killp10 ();
	p4killp9 ();
	p3killp7 ();
	p4killp8 ();}
	// Roll 6 uses a multi-victim helper: player 5 takes four kills at once, giving team 1 five
	// kills to team 2's four.
	if(rundan == 6) {p6killp1 ();
	p2killp6 ();
	p8killp2 ();
	p7killp3 ();
	p9killp5 ();
	p5killp7n8n9n10 ();}
	if(rundan == 7) {p9killp2 ();
	p3killp6 ();
	p9killp3 ();
	p7killp4 ();
	p10killp5 ();
	p3killp10 ();
	p1killp10 ();
	p1killp9 ();
	p3killp8 ();
	p1killp7 ();}
	if(rundan == 8) {p8killp3 ();
	p4killp6 ();
	p2killp7 ();
	p8killp4 ();
	p10killp1 ();
	p5killp8n9n10 ();}
	if(rundan == 9) {p7killp4 ();
	p5killp6 ();
	p7killp2 ();
	p6killp3 ();
	p5killp10 ();
	p1killp7 ();
	p5killp9 ();
	p1killp8 ();}
	if(rundan == 10) {p6killp5 ();
	p7killp1 ();
	p2killp10 ();
	p3killp7 ();
	p3killp6 ();
	p3killp8 ();
	p8killp3 ();
	p8killp4 ();
	p2killp9 ();}
	if(rundan == 11) {p1killp6 ();
	p8killp3 ();
	p9killp1n4 ();
	p3killp9n10 ();
	p2killp7n8 ();}
	if(rundan == 12) {p1killp6 ();
	p8killp3 ();
	p9killp1n2 ();
	p3killp7n8 ();
	p2killp9n10 ();}
	if(rundan == 13) {p1killp6 ();
	p8killp3 ();
	p9killp1n2 ();
	p4killp8n9n10 ();
	p5killp7 ();}
	if(rundan == 14) {p3killp6 ();
	p8killp3 ();
	p9killp4n5 ();
	p4killp8n9n10 ();
	p1killp7 ();}
	if(rundan == 15) {p3killp6 ();
	p8killp5 ();
	p9killp1n3 ();
	p4killp7n8n9 ();
	p2killp10 ();}
	if(rundan == 16) {p3killp8 ();
	p6killp3 ();
	p9killp1n2 ();
	p4killp6n7n9 ();
	p5killp10 ();}
	if(rundan == 17) {p8killp2 ();
	p6killp3 ();
	p4killp7n8 ();
	p9killp1 ();
	p4killp9n10 ();
	p5killp6 ();}
	if(rundan == 18) {p8killp3 ();
	p6killp1 ();
	p4killp7n8 ();
	p9killp4n5 ();
	p3killp6n9 ();
	p2killp10 ();}
	if(rundan == 19) {p8killp3 ();
	p6killp1 ();
	p3killp7n8 ();
	p9killp2 ();
	p5killp6 ();
	p4killp9n10 ();}
	if(rundan == 20) {p8killp5 ();
	p6killp1 ();
	p3killp7n8 ();
	p9killp2n3 ();
	p4killp10n6n9 ();}
}

/// <summary>
/// Kill table for a clear team 1 win: 70 scenarios, some of which also give team 2 a few kills.
/// Example, roll 1: team 1 gets 5 kills (players 1 and 2 two each, player 5 one), and team 2 gets
/// 2, both by player 10.
/// </summary>
void lag1precis1()
{
	// Integer range 1–70 inclusive, and every value has a branch.
	rundan = Random.Range (1, 71);

	if (rundan == 1) {
		p1killp6n7 ();
		p2killp8n9 ();
		p10killp1n2 ();
		p5killp10 ();
			}
	if (rundan == 2) {
		p1killp6n8 ();
		p2killp7 ();
		p9killp1n2 ();
		p5killp9 ();
		p3killp10 ();
			}
	if (rundan == 3) {
		p5killp7 ();
		p8killp4n5 ();
		p1killp6n9 ();
		p2killp10 ();
		p3killp8 ();
			}
	if (rundan == 4) {
		p1killp7 ();
		p3killp8 ();
		p2killp9 ();
		p1killp6n10 ();
			}
	// Roll 5 is a sweep: five team 1 kills and none for team 2.
	if (rundan == 5) {
		p1killp10 ();
		p1killp7n8 ();
		p2killp6n9 ();
			}
	if (rundan == 6) {
		p2killp10 ();
		p1killp7n9 ();
		p2killp6 ();
		p5killp8 ();
			}
	if (rundan == 7) {
		p3killp6 ();
		p1killp7n10 ();
		p2killp8n9 ();
			}
	if (rundan == 8) {
		p4killp7 ();
		p1killp8n9 ();
		p3killp10 ();
		p1killp6 ();
			}
	if (rundan == 9) {
		p5killp9 ();
		p1killp8n10 ();
		p2killp7 ();
		p2killp6 ();
			}
	if (rundan == 10) {
		p1killp9n10 ();
		p7killp2n3 ();
		p5killp6n7n8 ();
			}
	if (rundan == 11) {
		p2killp6n7 ();
		p1killp8n9 ();
		p10killp1n2 ();
		p5killp10 ();
			}
	if (rundan == 12) {
		p2killp6n8 ();
		p3killp7 ();
		p9killp1n2 ();
		p5killp9 ();
		p3killp10 ();
			}
	if (rundan == 13) {
		p1killp7 ();
		p8killp1n4 ();
		p2killp6n9 ();
		p2killp10 ();
		p5killp8 ();
			}
	if (rundan == 14) {
		p2killp7 ();
		p3killp8 ();
		p2killp9 ();
		p2killp6n10 ();
			}
	if (rundan == 15) {
		p2killp10 ();
		p2killp7n8 ();
		p3killp6n9 ();
			}
	if (rundan == 16) {
		p4killp10 ();
		p2killp7n9 ();
		p1killp6 ();
		p1killp8 ();
			}
	if (rundan == 17) {
		p5killp6 ();
		p2killp7n10 ();
		p2killp8n9 ();
			}
	if (rundan == 18) {
		p3killp7 ();
		p2killp8n9 ();
		p5killp10 ();
		p3killp6 ();
			}
	if (rundan == 19) {
		p2killp8n10 ();
		p5killp7 ();
		p5killp6 ();
		p2killp9 ();
			}
	if (rundan == 20) {
		p2killp9n10 ();
		p6killp2n3 ();
		p4killp6n7n8 ();
			}
	if (rundan == 21) {
		p3killp6n7 ();
		p1killp8n9 ();
		p10killp1n3 ();
		p2killp10 ();
			}
	if (rundan == 22) {
		p3killp6n8 ();
		p3killp7 ();
		p9killp1n2 ();
		p5killp9 ();
		p3killp10 ();
			}
	if (rundan == 23) {
		p5killp7 ();
		p8killp4n5 ();
		p3killp6n9 ();
		p2killp10 ();
		p1killp8 ();
			}
	if (rundan == 24) {
		p3killp7 ();
		p3killp8 ();
		p2killp9 ();
		p3killp6n10 ();
			}
	if (rundan == 25) {
		p3killp10 ();
		p3killp7n8 ();
		p1killp6n9 ();
			}
	if (rundan == 26) {
		p2killp10 ();
		p3killp7n9 ();
		p5killp6 ();
		p5killp8 ();
			}
	if (rundan == 27) {
		p1killp6 ();
		p3killp7n10 ();
		p2killp8n9 ();
		p2killp6 ();
			}
	if (rundan == 28) {
		p2killp7 ();
		p3killp8n9 ();
		p1killp10 ();
		p3killp6 ();
			}
	if (rundan == 29) {
		p3killp8n10 ();
		p1killp7 ();
		p3killp6 ();
		p2killp9 ();
			}
	if (rundan == 30) {
		p3killp9n10 ();
		p7killp2n3 ();
		p1killp6n7n8 ();
			}
	if (rundan == 31) {
		p4killp6n7 ();
		p1killp8n9 ();
		p10killp1n2 ();
		p5killp10 ();
			}
	if (rundan == 32) {
		p4killp6n8 ();
		p3killp7 ();
		p9killp1n2 ();
		p5killp9 ();
		p4killp10 ();
			}
	if (rundan == 33) {
		p5killp7 ();
		p8killp1n2 ();
		p4killp6n9 ();
		p2killp10 ();
		p1killp8 ();
			}
	if (rundan == 34) {
		p5killp7 ();
		p3killp8 ();
		p2killp9 ();
		p4killp6n10 ();
			}
	if (rundan == 35) {
		p4killp10 ();
		p4killp7n8 ();
		p5killp6n9 ();
			}
	if (rundan == 36) {
		p3killp10 ();
		p4killp7n9 ();
		p2killp6 ();
		p2killp8 ();
			}
	if (rundan == 37) {
		p2killp6 ();
		p4killp7n10 ();
		p2killp8n9 ();
			}
	if (rundan == 38) {
		p1killp7 ();
		p4killp8n9 ();
		p1killp10 ();
		p3killp6 ();
			}
	if (rundan == 39) {
		p4killp8n10 ();
		p1killp7 ();
		p2killp6 ();
		p2killp9 ();
			}
	if (rundan == 40) {
		p4killp9n10 ();
		p7killp1n2 ();
		p3killp6n7n8 ();
			}
	if (rundan == 41) {
		p5killp6n7 ();
		p1killp8n9 ();
		p10killp1n4 ();
		p2killp10 ();
			}
	if (rundan == 42) {
		p3killp7 ();
		p5killp9 ();
		p9killp1n2 ();
		p4killp10 ();
		p5killp6n8 ();
			}
	if (rundan == 43) {
		p5killp6n9 ();
		p8killp4n5 ();
		p3killp7 ();
		p2killp10 ();
		p1killp8 ();
			}
	if (rundan == 44) {
		p1killp7 ();
		p3killp8 ();
		p2killp9 ();
		p5killp6n10 ();
			}
	if (rundan == 45) {
		p5killp10 ();
		p5killp7n8 ();
		p4killp6n9 ();
	}
	if (rundan == 46) {
		p3killp10 ();
		p5killp7n9 ();
		p3killp6 ();
		p3killp8 ();
	}
	if (rundan == 47) {
		p1killp6 ();
		p5killp7n10 ();
		p2killp8n9 ();
	}
	if (rundan == 48) {
		p4killp7 ();
		p5killp8n9 ();
		p4killp10 ();
		p1killp6 ();
	}
	if (rundan == 49) {
		p5killp8n10 ();
		p4killp7 ();
		p2killp6 ();
		p4killp9 ();
	}
	if (rundan == 50) {
		p5killp9n10 ();
		p7killp1n3 ();
		p2killp6n7n8 ();
	}
	
	// Rolls 51–65 each include a three-victim helper for team 1, and rolls 66–70 a four-victim
	// one.
	if (rundan == 51) {
		p1killp6n7n8 ();
		p9killp1n5 ();
		p2killp9n10 ();
	}
	if (rundan == 52) {
		p2killp6n7n8 ();
		p9killp1n5 ();
		p3killp9n10 ();
	}
	if (rundan == 53) {
		p3killp6n7n8 ();
		p10killp1n5 ();
		p4killp9n10 ();		
	}
	if (rundan == 54) {
		p4killp6n7n8 ();
		p9killp1n3 ();
		p5killp9n10 ();
	}
	if (rundan == 55) {
		p5killp6n7n8 ();
		p10killp2n3 ();
		p1killp9n10 ();
	}
	if (rundan == 56) {
		p1killp8n9n10 ();
		p6killp1n3 ();
		p2killp6n7 ();
	}
	if (rundan == 57) {
		p2killp8n9n10 ();
		p6killp1n2 ();
		p3killp6n7 ();
	}
	if (rundan == 58) {
		p3killp8n9n10 ();
		p7killp1n3 ();
		p4killp6n7 ();
	}
	if (rundan == 59) {
		p4killp8n9n10 ();
		p7killp1n3 ();
		p5killp6n7 ();
	}
	if (rundan == 60) {
		p5killp8n9n10 ();
		p7killp3n4 ();
		p1killp6n7 ();
	}
	if (rundan == 61) {
		p1killp8n9n10 ();
		p6killp1 ();
		p7killp3 ();
		p2killp6n7 ();
	}
	if (rundan == 62) {
		p2killp8n9n10 ();
		p6killp1 ();
		p7killp4 ();
		p3killp6n7 ();
	}
	if (rundan == 63) {
		p3killp8n9n10 ();
		p6killp2 ();
		p7killp5 ();
		p4killp6n7 ();
	}
	if (rundan == 64) {
		p4killp8n9n10 ();
		p6killp2 ();
		p7killp1 ();
		p5killp6n7 ();
	}
	if (rundan == 65) {
		p5killp8n9n10 ();
		p6killp4 ();
		p7killp5 ();
		p1killp6n7 ();
	}
	if (rundan == 66) {
		p6killp5 ();
		p1killp7n8n9n10 ();
		p2killp6 ();
	}
	if (rundan == 67) {
		p6killp3 ();
		p2killp7n8n9n10 ();
		p5killp6 ();
	}
	if (rundan == 68) {
		p6killp5 ();
		p3killp6n7n8n9 ();
		p4killp10 ();
	}
	if (rundan == 69) {
		p6killp1 ();
		p4killp7n8n9n10 ();
		p3killp6 ();
	}
	if (rundan == 70) {
		p10killp3 ();
		p5killp6n7n8n9 ();
		p1killp10 ();
	}

}

/// <summary>
/// Kill table for a lopsided team 1 win. Each roll repeats the same roll of lag1precis1 with team
/// 2's kills removed, so team 2 scores none. Example, roll 1: the same five team 1 kills as
/// lag1precis1's roll 1, without player 10's double.
/// </summary>
void lag1smek1()
{
	// Drawn fresh on every call, from 1 to 70 inclusive.
	rundan = Random.Range (1, 71);
	
	if (rundan == 1) {
		p1killp6n7 ();
		p2killp8n9 ();
		p5killp10 ();
	}
	if (rundan == 2) {
		p1killp6n8 ();
		p2killp7 ();
		p5killp9 ();
		p3killp10 ();
	}
	if (rundan == 3) {
		p5killp7 ();
		p1killp6n9 ();
		p2killp10 ();
		p3killp8 ();
	}
	if (rundan == 4) {
		p1killp7 ();
		p3killp8 ();
		p2killp9 ();
		p1killp6n10 ();
	}
	if (rundan == 5) {
		p1killp10 ();
		p1killp7n8 ();
		p2killp6n9 ();
	}
	if (rundan == 6) {
		p2killp10 ();
		p1killp7n9 ();
		p2killp6 ();
		p5killp8 ();
	}
	if (rundan == 7) {
		p3killp6 ();
		p1killp7n10 ();
		p2killp8n9 ();
	}
	if (rundan == 8) {
		p4killp7 ();
		p1killp8n9 ();
		p3killp10 ();
		p1killp6 ();
	}
	if (rundan == 9) {
		p5killp9 ();
		p1killp8n10 ();
		p2killp7 ();
		p2killp6 ();
	}
	// Roll 10: player 1 kills two and player 5 kills three, a five-kill round with no losses.
	if (rundan == 10) {
		p1killp9n10 ();
		p5killp6n7n8 ();
	}
	if (rundan == 11) {
		p2killp6n7 ();
		p1killp8n9 ();
		p5killp10 ();
	}
	if (rundan == 12) {
		p2killp6n8 ();
		p3killp7 ();
		p5killp9 ();
		p3killp10 ();
	}
	if (rundan == 13) {
		p1killp7 ();
		p2killp6n9 ();
		p2killp10 ();
		p5killp8 ();
	}
	if (rundan == 14) {
		p2killp7 ();
		p3killp8 ();
		p2killp9 ();
		p2killp6n10 ();
	}
	if (rundan == 15) {
		p2killp10 ();
		p2killp7n8 ();
		p3killp6n9 ();
	}
	if (rundan == 16) {
		p4killp10 ();
		p2killp7n9 ();
		p1killp6 ();
		p1killp8 ();
	}
	if (rundan == 17) {
		p5killp6 ();
		p2killp7n10 ();
		p2killp8n9 ();
	}
	if (rundan == 18) {
		p3killp7 ();
		p2killp8n9 ();
		p5killp10 ();
		p3killp6 ();
	}
	if (rundan == 19) {
		p2killp8n10 ();
		p5killp7 ();
		p5killp6 ();
		p2killp9 ();
	}
	if (rundan == 20) {
		p2killp9n10 ();
		p4killp6n7n8 ();
	}
	if (rundan == 21) {
		p3killp6n7 ();
		p1killp8n9 ();
		p2killp10 ();
	}
	if (rundan == 22) {
		p3killp6n8 ();
		p3killp7 ();
		p5killp9 ();
		p3killp10 ();
	}
	if (rundan == 23) {
		p5killp7 ();
		p3killp6n9 ();
		p2killp10 ();
		p1killp8 ();
	}
	if (rundan == 24) {
		p3killp7 ();
		p3killp8 ();
		p2killp9 ();
		p3killp6n10 ();
	}
	if (rundan == 25) {
		p3killp10 ();
		p3killp7n8 ();
		p1killp6n9 ();
	}
	if (rundan == 26) {
		p2killp10 ();
		p3killp7n9 ();
		p5killp6 ();
		p5killp8 ();
	}
	if (rundan == 27) {
		p1killp6 ();
		p3killp7n10 ();
		p2killp8n9 ();
		p2killp6 ();
	}
	if (rundan == 28) {
		p2killp7 ();
		p3killp8n9 ();
		p1killp10 ();
		p3killp6 ();
	}
	if (rundan == 29) {
		p3killp8n10 ();
		p1killp7 ();
		p3killp6 ();
		p2killp9 ();
	}
	if (rundan == 30) {
		p3killp9n10 ();
		p1killp6n7n8 ();
	}
	if (rundan == 31) {
		p4killp6n7 ();
		p1killp8n9 ();
		p5killp10 ();
	}
	if (rundan == 32) {
		p4killp6n8 ();
		p3killp7 ();
		p5killp9 ();
		p4killp10 ();
	}
	if (rundan == 33) {
		p5killp7 ();
		p4killp6n9 ();
		p2killp10 ();
		p1killp8 ();
	}
	if (rundan == 34) {
		p5killp7 ();
		p3killp8 ();
		p2killp9 ();
		p4killp6n10 ();
	}
	if (rundan == 35) {
		p4killp10 ();
		p4killp7n8 ();
		p5killp6n9 ();
	}
	if (rundan == 36) {
		p3killp10 ();
		p4killp7n9 ();
		p2killp6 ();
		p2killp8 ();
	}
	if (rundan == 37) {
		p2killp6 ();
		p4killp7n10 ();
		p2killp8n9 ();
	}
	if (rundan == 38) {
		p1killp7 ();
		p4killp8n9 ();
		p1killp10 ();
		p3killp6 ();
	}
	if (rundan == 39) {
		p4killp8n10 ();
		p1killp7 ();
		p2killp6 ();
		p2killp9 ();
	}
	if (rundan == 40) {
		p4killp9n10 ();
		p3killp6n7n8 ();
	}
	if (rundan == 41) {
		p5killp6n7 ();
		p1killp8n9 ();
		p2killp10 ();
	}
	if (rundan == 42) {
		p3killp7 ();
		p5killp9 ();
		p4killp10 ();
		p5killp6n8 ();
	}
	if (rundan == 43) {
		p5killp6n9 ();
		p3killp7 ();
		p2killp10 ();
		p1killp8 ();
	}
	if (rundan == 44) {
		p1killp7 ();
		p3killp8 ();
		p2killp9 ();
		p5killp6n10 ();
	}
	if (rundan == 45) {
		p5killp10 ();
		p5killp7n8 ();
		p4killp6n9 ();
	}
	if (rundan == 46) {
		p3killp10 ();
		p5killp7n9 ();
		p3killp6 ();
		p3killp8 ();
	}
	if (rundan == 47) {
		p1killp6 ();
		p5killp7n10 ();
		p2killp8n9 ();
	}
	if (rundan == 48) {
		p4killp7 ();
		p5killp8n9 ();
		p4killp10 ();
		p1killp6 ();
	}
	if (rundan == 49) {
		p5killp8n10 ();
		p4killp7 ();
		p2killp6 ();
		p4killp9 ();
	}
	if (rundan == 50) {
		p5killp9n10 ();
		p2killp6n7n8 ();
	}
	
	// Rolls 51–65 pair a triple with a double, for five team 1 kills.
	if (rundan == 51) {
		p1killp6n7n8 ();
		p2killp9n10 ();
	}
	if (rundan == 52) {
		p2killp6n7n8 ();
		p3killp9n10 ();
	}
	if (rundan == 53) {
		p3killp6n7n8 ();
		p4killp9n10 ();		
	}
	if (rundan == 54) {
		p4killp6n7n8 ();
		p5killp9n10 ();
	}
	if (rundan == 55) {
		p5killp6n7n8 ();
		p1killp9n10 ();
	}
	if (rundan == 56) {
		p1killp8n9n10 ();
		p2killp6n7 ();
	}
	if (rundan == 57) {
		p2killp8n9n10 ();
		p3killp6n7 ();
	}
	if (rundan == 58) {
		p3killp8n9n10 ();
		p4killp6n7 ();
	}
	if (rundan == 59) {
		p4killp8n9n10 ();
		p5killp6n7 ();
	}
	if (rundan == 60) {
		p5killp8n9n10 ();
		p1killp6n7 ();
	}
	if (rundan == 61) {
		p1killp8n9n10 ();
		p2killp6n7 ();
	}
	if (rundan == 62) {
		p2killp8n9n10 ();
		p3killp6n7 ();
	}
	if (rundan == 63) {
		p3killp8n9n10 ();
		p4killp6n7 ();
	}
	if (rundan == 64) {
		p4killp8n9n10 ();
		p5killp6n7 ();
	}
	if (rundan == 65) {
		p5killp8n9n10 ();
		p1killp6n7 ();
	}
	// Rolls 66–70 each pair a four-victim helper with a single kill, for five team 1 kills in all.
	if (rundan == 66) {
		p1killp7n8n9n10 ();
		p2killp6 ();
	}
	if (rundan == 67) {
		p2killp7n8n9n10 ();
		p5killp6 ();
	}
	if (rundan == 68) {
		p3killp6n7n8n9 ();
		p4killp10 ();
	}
	if (rundan == 69) {
		p4killp7n8n9n10 ();
		p3killp6 ();
	}
	if (rundan == 70) {
		p5killp6n7n8n9 ();
		p1killp10 ();
	}
}
/// <summary>
/// Runs lag1even1's table unchanged, so it draws from the same 20 scenarios with the same kill
/// spread.
/// </summary>
void lag2even1()
{
	lag1even1 ();
}

/// <summary>
/// Kill table for a clear team 2 win, the counterpart of lag1precis1. Example, roll 1: team 2 gets
/// 5 kills (players 6 and 7 two each, player 10 one), and team 1 gets 2 from player 5.
/// </summary>
void lag2precis1()
{	
	rundan = Random.Range (1, 71);
	
	// As in the other tables, every roll from 1 to 70 has exactly one branch.
	if (rundan == 1) {
		p6killp1n2 ();
		p7killp3n4 ();
		p5killp6n7 ();
		p10killp5 ();
			}
	if (rundan == 2) {
		p6killp1n3 ();
		p7killp2 ();
		p4killp6n7 ();
		p10killp4 ();
		p8killp5 ();
			}
	if (rundan == 3) {
		p10killp2 ();
		p3killp9n10 ();
		p6killp1n4 ();
		p7killp5 ();
		p8killp3 ();
			}
	if (rundan == 4) {
		p6killp2 ();
		p8killp3 ();
		p4killp8n9 ();
		p7killp4 ();
		p6killp1n5 ();
			}
	if (rundan == 5) {
		p6killp5 ();
		p6killp2n3 ();
		p1killp8n10 ();
		p7killp1n4 ();
			}
	if (rundan == 6) {
		p7killp5 ();
		p6killp2n4 ();
		p3killp8 ();
		p7killp1 ();
		p10killp3 ();
			}
	if (rundan == 7) {
		p8killp1 ();
		p4killp8 ();
		p6killp2n5 ();
		p7killp3n4 ();
			}
	if (rundan == 8) {
		p9killp2 ();
		p6killp3n4 ();
		p5killp9n10 ();
		p8killp5 ();
		p6killp1 ();
			}
	if (rundan == 9) {
		p10killp4 ();
		p6killp3n5 ();
		p1killp9n10 ();
		p7killp2 ();
		p7killp1 ();
			}
	// Roll 10: team 2 gets 5 kills (player 6 two, player 10 three), and team 1 gets 2 from player
	// 2.
	if (rundan == 10) {
		p6killp4n5 ();
		p2killp7n8 ();
		p10killp1n2n3 ();
			}
	if (rundan == 11) {
		p7killp1n2 ();
		p6killp3n4 ();
		p5killp6n7 ();
		p10killp5 ();
			}
	if (rundan == 12) {
		p7killp1n3 ();
		p8killp2 ();
		p4killp6n7 ();
		p10killp4 ();
		p8killp5 ();
			}
	if (rundan == 13) {
		p6killp2 ();
		p3killp6n9 ();
		p7killp1n4 ();
		p7killp5 ();
		p10killp3 ();
			}
	if (rundan == 14) {
		p7killp2 ();
		p8killp3 ();
		p7killp4 ();
		p7killp1n5 ();
			}
	if (rundan == 15) {
		p7killp5 ();
		p7killp2n3 ();
		p4killp9 ();
		p4killp7 ();
		p8killp1n4 ();
			}
	if (rundan == 16) {
		p9killp5 ();
		p7killp2n4 ();
		p6killp1 ();
		p6killp3 ();
			}
	if (rundan == 17) {
		p10killp1 ();
		p7killp2n5 ();
		p4killp9 ();
		p4killp10 ();
		p7killp3n4 ();
			}
	if (rundan == 18) {
		p8killp2 ();
		p7killp3n4 ();
		p10killp5 ();
		p8killp1 ();
			}
	if (rundan == 19) {
		p7killp3n5 ();
		p10killp2 ();
		p4killp9 ();
		p10killp1 ();
		p7killp4 ();
			}
	if (rundan == 20) {
		p7killp4n5 ();
		p1killp7n8 ();
		p9killp1n2n3 ();
			}
	
	if (rundan == 21) {
		p8killp1n2 ();
		p6killp3n4 ();
		p5killp6n8 ();
		p7killp5 ();
			}
	if (rundan == 22) {
		p8killp1n3 ();
		p8killp2 ();
		p4killp6n9 ();
		p10killp4 ();
		p8killp5 ();
			}
	if (rundan == 23) {
		p10killp2 ();
		p3killp9n10 ();
		p8killp1n4 ();
		p7killp5 ();
		p6killp3 ();
			}
	if (rundan == 24) {
		p8killp2 ();
		p8killp3 ();
		p7killp4 ();
		p8killp1n5 ();
			}
	if (rundan == 25) {
		p8killp5 ();
		p8killp2n3 ();
		p6killp1n4 ();
			}
	if (rundan == 26) {
		p7killp5 ();
		p8killp2n4 ();
		p10killp1 ();
		p10killp3 ();
			}
	if (rundan == 27) {
		p6killp1 ();
		p8killp2n5 ();
		p7killp3n4 ();
		p7killp1 ();
			}
	if (rundan == 28) {
		p7killp2 ();
		p8killp3n4 ();
		p6killp5 ();
		p8killp1 ();
			}
	if (rundan == 29) {
		p8killp3n5 ();
		p6killp2 ();
		p8killp1 ();
		p7killp4 ();
			}
	if (rundan == 30) {
		p8killp4n5 ();
		p2killp7n8 ();
		p6killp1n2n3 ();
			}
	
	if (rundan == 31) {
		p9killp1n2 ();
		p6killp3n4 ();
		p5killp6n9 ();
		p10killp5 ();
			}
	if (rundan == 32) {
		p9killp1n3 ();
		p8killp2 ();
		p4killp6n7 ();
		p10killp4 ();
		p9killp5 ();
			}
	if (rundan == 33) {
		p10killp2 ();
		p3killp6n7 ();
		p9killp1n4 ();
		p7killp5 ();
		p6killp3 ();
			}
	if (rundan == 34) {
		p10killp2 ();
		p8killp3 ();
		p7killp4 ();
		p9killp1n5 ();
			}
	if (rundan == 35) {
		p9killp5 ();
		p9killp2n3 ();
		p10killp1n4 ();
			}
	if (rundan == 36) {
		p8killp5 ();
		p9killp2n4 ();
		p7killp1 ();
		p7killp3 ();
			}
	if (rundan == 37) {
		p7killp1 ();
		p9killp2n5 ();
		p7killp3n4 ();
			}
	if (rundan == 38) {
		p6killp2 ();
		p9killp3n4 ();
		p6killp5 ();
		p8killp1 ();
			}
	if (rundan == 39) {
		p9killp3n5 ();
		p6killp2 ();
		p7killp1 ();
		p7killp4 ();
			}
	if (rundan == 40) {
		p9killp1n2 ();
		p4killp6n7 ();
		p8killp3n4n5 ();
			}
	if (rundan == 41) {
		p10killp1n2 ();
		p6killp3n4 ();
		p5killp6n9 ();
		p7killp5 ();
			}
	if (rundan == 42) {
		p8killp2 ();
		p10killp4 ();
		p4killp6n7 ();
		p9killp5 ();
		p10killp1n3 ();
			}
	if (rundan == 43) {
		p10killp1n4 ();
		p3killp9n10 ();
		p8killp2 ();
		p7killp5 ();
		p6killp3 ();
			}
	if (rundan == 44) {
		p6killp2 ();
		p8killp3 ();
		p7killp4 ();
		p10killp1n5 ();
			}
	if (rundan == 45) {
		p10killp5 ();
		p10killp2n3 ();
		p9killp1n4 ();
	}
	if (rundan == 46) {
		p8killp5 ();
		p10killp2n4 ();
		p8killp1 ();
		p8killp3 ();
	}
	if (rundan == 47) {
		p6killp1 ();
		p10killp2n5 ();
		p7killp3n4 ();
	}
	if (rundan == 48) {
		p9killp2 ();
		p10killp3n4 ();
		p9killp5 ();
		p6killp1 ();
	}
	if (rundan == 49) {
		p10killp3n5 ();
		p9killp2 ();
		p7killp1 ();
		p9killp4 ();
	}
	if (rundan == 50) {
		p10killp4n5 ();
		p2killp6n8 ();
		p7killp1n2n3 ();
	}
	
	// Rolls 51–55 each hold a team 2 triple and double, with team 1 answering with one double.
	if (rundan == 51) {
		p6killp1n2n3 ();
		p4killp6n10 ();
		p7killp4n5 ();
	}
	if (rundan == 52) {
		p7killp1n2n3 ();
		p4killp6n10 ();
		p8killp4n5 ();
	}
	if (rundan == 53) {
		p8killp1n2n3 ();
		p5killp6n10 ();
		p9killp4n5 ();		
	}
	if (rundan == 54) {
		p9killp1n2n3 ();
		p4killp6n8 ();
		p10killp4n5 ();
	}
	if (rundan == 55) {
		p10killp1n2n3 ();
		p5killp7n8 ();
		p6killp4n5 ();
	}
	if (rundan == 56) {
		p6killp3n4n5 ();
		p1killp6n8 ();
		p7killp1n2 ();
	}
	if (rundan == 57) {
		p7killp3n4n5 ();
		p1killp6n7 ();
		p8killp1n2 ();
	}
	if (rundan == 58) {
		p8killp3n4n5 ();
		p1killp6n8 ();
		p9killp1n2 ();
	}
	if (rundan == 59) {
		p9killp3n4n5 ();
		p1killp6n8 ();
		p10killp1n2 ();
	}
	if (rundan == 60) {
		p10killp3n4n5 ();
		p2killp8n9 ();
		p6killp1n2 ();
	}
	if (rundan == 61) {
		p6killp3n4n5 ();
		p1killp6 ();
		p2killp8 ();
		p7killp1n2 ();
	}
	if (rundan == 62) {
		p7killp3n4n5 ();
		p1killp6 ();
		p2killp9 ();
		p8killp1n2 ();
	}
	if (rundan == 63) {
		p8killp3n4n5 ();
		p1killp7 ();
		p2killp10 ();
		p9killp1n2 ();
	}
	if (rundan == 64) {
		p9killp3n4n5 ();
		p1killp7 ();
		p2killp6 ();
		p10killp1n2 ();
	}
	if (rundan == 65) {
		p10killp3n4n5 ();
		p1killp9 ();
		p2killp10 ();
		p6killp1n2 ();
	}
	// Rolls 66–70 give team 2 five kills (a four-victim helper plus a single) and team 1 one kill.
	if (rundan == 66) {
		p1killp10 ();
		p6killp2n3n4n5 ();
		p7killp1 ();
	}
	if (rundan == 67) {
		p1killp8 ();
		p7killp2n3n4n5 ();
		p10killp1 ();
	}
	if (rundan == 68) {
		p1killp10 ();
		p8killp1n2n3n4 ();
		p9killp5 ();
	}
	if (rundan == 69) {
		p1killp6 ();
		p9killp2n3n4n5 ();
		p8killp1 ();
	}
	if (rundan == 70) {
		p5killp8 ();
		p10killp1n2n3n4 ();
		p6killp5 ();
	}

}

/// <summary>
/// Kill table for a lopsided team 2 win. Every scenario uses only players 6–10 as killers, so team
/// 1 scores no kills. Example, roll 1: players 6 and 7 take two each and player 10 one.
/// </summary>
void lag2smek1()
{	
	rundan = Random.Range (1, 71);
	
	if (rundan == 1) {
		p6killp1n2 ();
		p7killp3n4 ();
		p10killp5 ();
	}
	if (rundan == 2) {
		p6killp1n3 ();
		p7killp2 ();
		p10killp4 ();
		p8killp5 ();
	}
	if (rundan == 3) {
		p10killp2 ();
		p6killp1n4 ();
		p7killp5 ();
		p8killp3 ();
	}
	if (rundan == 4) {
		p6killp2 ();
		p8killp3 ();
		p7killp4 ();
		p6killp1n5 ();
	}
	if (rundan == 5) {
		p6killp5 ();
		p6killp2n3 ();
		p7killp1n4 ();
	}
	if (rundan == 6) {
		p7killp5 ();
		p6killp2n4 ();
		p7killp1 ();
		p10killp3 ();
	}
	if (rundan == 7) {
		p8killp1 ();
		p6killp2n5 ();
		p7killp3n4 ();
	}
	if (rundan == 8) {
		p9killp2 ();
		p6killp3n4 ();
		p8killp5 ();
		p6killp1 ();
	}
	if (rundan == 9) {
		p10killp4 ();
		p6killp3n5 ();
		p7killp2 ();
		p7killp1 ();
	}
	// Roll 10: five kills, two by player 6 and three by player 10, with none against.
	if (rundan == 10) {
		p6killp4n5 ();
		p10killp1n2n3 ();
	}
	if (rundan == 11) {
		p7killp1n2 ();
		p6killp3n4 ();
		p10killp5 ();
	}
	if (rundan == 12) {
		p7killp1n3 ();
		p8killp2 ();
		p10killp4 ();
		p8killp5 ();
	}
	if (rundan == 13) {
		p6killp2 ();
		p7killp1n4 ();
		p7killp5 ();
		p10killp3 ();
	}
	if (rundan == 14) {
		p7killp2 ();
		p8killp3 ();
		p7killp4 ();
		p7killp1n5 ();
	}
	if (rundan == 15) {
		p7killp5 ();
		p7killp2n3 ();
		p8killp1n4 ();
	}
	if (rundan == 16) {
		p9killp5 ();
		p7killp2n4 ();
		p6killp1 ();
		p6killp3 ();
	}
	if (rundan == 17) {
		p10killp1 ();
		p7killp2n5 ();
		p7killp3n4 ();
	}
	if (rundan == 18) {
		p8killp2 ();
		p7killp3n4 ();
		p10killp5 ();
		p8killp1 ();
	}
	if (rundan == 19) {
		p7killp3n5 ();
		p10killp2 ();
		p10killp1 ();
		p7killp4 ();
	}
	if (rundan == 20) {
		p7killp4n5 ();
		p9killp1n2n3 ();
	}
	
	if (rundan == 21) {
		p8killp1n2 ();
		p6killp3n4 ();
		p7killp5 ();
	}
	if (rundan == 22) {
		p8killp1n3 ();
		p8killp2 ();
		p10killp4 ();
		p8killp5 ();
	}
	if (rundan == 23) {
		p10killp2 ();
		p8killp1n4 ();
		p7killp5 ();
		p6killp3 ();
	}
	if (rundan == 24) {
		p8killp2 ();
		p8killp3 ();
		p7killp4 ();
		p8killp1n5 ();
	}
	if (rundan == 25) {
		p8killp5 ();
		p8killp2n3 ();
		p6killp1n4 ();
	}
	if (rundan == 26) {
		p7killp5 ();
		p8killp2n4 ();
		p10killp1 ();
		p10killp3 ();
	}
	if (rundan == 27) {
		p6killp1 ();
		p8killp2n5 ();
		p7killp3n4 ();
		p7killp1 ();
	}
	if (rundan == 28) {
		p7killp2 ();
		p8killp3n4 ();
		p6killp5 ();
		p8killp1 ();
	}
	if (rundan == 29) {
		p8killp3n5 ();
		p6killp2 ();
		p8killp1 ();
		p7killp4 ();
	}
	if (rundan == 30) {
		p8killp4n5 ();
		p6killp1n2n3 ();
	}
	
	if (rundan == 31) {
		p9killp1n2 ();
		p6killp3n4 ();
		p10killp5 ();
	}
	if (rundan == 32) {
		p9killp1n3 ();
		p8killp2 ();
		p10killp4 ();
		p9killp5 ();
	}
	if (rundan == 33) {
		p10killp2 ();
		p9killp1n4 ();
		p7killp5 ();
		p6killp3 ();
	}
	if (rundan == 34) {
		p10killp2 ();
		p8killp3 ();
		p7killp4 ();
		p9killp1n5 ();
	}
	if (rundan == 35) {
		p9killp5 ();
		p9killp2n3 ();
		p10killp1n4 ();
	}
	if (rundan == 36) {
		p8killp5 ();
		p9killp2n4 ();
		p7killp1 ();
		p7killp3 ();
	}
	if (rundan == 37) {
		p7killp1 ();
		p9killp2n5 ();
		p7killp3n4 ();
	}
	if (rundan == 38) {
		p6killp2 ();
		p9killp3n4 ();
		p6killp5 ();
		p8killp1 ();
	}
	if (rundan == 39) {
		p9killp3n5 ();
		p6killp2 ();
		p7killp1 ();
		p7killp4 ();
	}
	if (rundan == 40) {
		p9killp4n5 ();
		p8killp1n2n3 ();
	}
	
	if (rundan == 41) {
		p10killp1n2 ();
		p6killp3n4 ();
		p7killp5 ();
	}
	if (rundan == 42) {
		p8killp2 ();
		p10killp4 ();
		p9killp5 ();
		p10killp1n3 ();
	}
	if (rundan == 43) {
		p10killp1n4 ();
		p8killp2 ();
		p7killp5 ();
		p6killp3 ();
	}
	if (rundan == 44) {
		p6killp2 ();
		p8killp3 ();
		p7killp4 ();
		p10killp1n5 ();
	}
	if (rundan == 45) {
		p10killp5 ();
		p10killp2n3 ();
		p9killp1n4 ();
	}
	if (rundan == 46) {
		p8killp5 ();
		p10killp2n4 ();
		p8killp1 ();
		p8killp3 ();
	}
	if (rundan == 47) {
		p6killp1 ();
		p10killp2n5 ();
		p7killp3n4 ();
	}
	if (rundan == 48) {
		p9killp2 ();
		p10killp3n4 ();
		p9killp5 ();
		p6killp1 ();
	}
	if (rundan == 49) {
		p10killp3n5 ();
		p9killp2 ();
		p7killp1 ();
		p9killp4 ();
	}
	if (rundan == 50) {
		p10killp4n5 ();
		p7killp1n2n3 ();
	}
	
	// Rolls 51–65 pair a triple with a double, for five team 2 kills each.
	if (rundan == 51) {
		p6killp1n2n3 ();
		p7killp4n5 ();
	}
	if (rundan == 52) {
		p7killp1n2n3 ();
		p8killp4n5 ();
	}
	if (rundan == 53) {
		p8killp1n2n3 ();
		p9killp4n5 ();		
	}
	if (rundan == 54) {
		p9killp1n2n3 ();
		p10killp4n5 ();
	}
	if (rundan == 55) {
		p10killp1n2n3 ();
		p6killp4n5 ();
	}
	if (rundan == 56) {
		p6killp3n4n5 ();
		p7killp1n2 ();
	}
	if (rundan == 57) {
		p7killp3n4n5 ();
		p8killp1n2 ();
	}
	if (rundan == 58) {
		p8killp3n4n5 ();
		p9killp1n2 ();
	}
	if (rundan == 59) {
		p9killp3n4n5 ();
		p10killp1n2 ();
	}
	if (rundan == 60) {
		p10killp3n4n5 ();
		p6killp1n2 ();
	}
	if (rundan == 61) {
		p6killp3n4n5 ();
		p7killp1n2 ();
	}
	if (rundan == 62) {
		p7killp3n4n5 ();
		p8killp1n2 ();
	}
	if (rundan == 63) {
		p8killp3n4n5 ();
		p9killp1n2 ();
	}
	if (rundan == 64) {
		p9killp3n4n5 ();
		p10killp1n2 ();
	}
	if (rundan == 65) {
		p10killp3n4n5 ();
		p6killp1n2 ();
	}
	// Rolls 66–70 pair a four-victim helper with a single kill.
	if (rundan == 66) {
		p6killp2n3n4n5 ();
		p7killp1 ();
	}
	if (rundan == 67) {
		p7killp2n3n4n5 ();
		p10killp1 ();
	}
	if (rundan == 68) {
		p8killp1n2n3n4 ();
		p9killp5 ();
	}
	if (rundan == 69) {
		p9killp2n3n4n5 ();
		p8killp1 ();
	}
	if (rundan == 70) {
		p10killp1n2n3n4 ();
		p6killp5 ();
	}
}

/// <summary>
/// Fills the ten scoreboard rows every frame. For each row it finds the player holding that row's
/// rank and copies that player's name, kills and deaths. For team 1, rankb 4 maps to row 1 down to
/// rankb 0 at row 5; rankc does the same for rows 6–10. A row whose rank no player holds keeps its
/// previous text. Last, the team score labels are set for the current mode.
/// </summary>
void visaallanummer()
{
	//team1
		if (spelare1rankb == 4) {
			// Example: kills of 3, 3, 1, 0, 0 end as rankb 4, 3, 2, 1, 0, so player 1 fills row 1
			// and player 5 row 5.
			playername1s.text = string.Empty+scoreb1name;
		}
		if (spelare2rankb == 4) {
			playername1s.text = string.Empty+scoreb2name;
		}
		if (spelare3rankb == 4) {
			playername1s.text = string.Empty+scoreb3name;
		}
		if (spelare4rankb == 4) {
			playername1s.text = string.Empty+scoreb4name;
		}
		if (spelare5rankb == 4) {
			playername1s.text = string.Empty+scoreb5name;
		}
		
		if (spelare1rankb == 3) {
			playername2s.text = string.Empty+scoreb1name;
		}
		if (spelare2rankb == 3) {
			playername2s.text = string.Empty+scoreb2name;
		}
		if (spelare3rankb == 3) {
			playername2s.text = string.Empty+scoreb3name;
		}
		if (spelare4rankb == 3) {
			playername2s.text = string.Empty+scoreb4name;
		}
		if (spelare5rankb == 3) {
			playername2s.text = string.Empty+scoreb5name;
		}
		
		if (spelare1rankb == 2) {
			playername3s.text = string.Empty+scoreb1name;
		}
		if (spelare2rankb == 2) {
			playername3s.text = string.Empty+scoreb2name;
		}
		if (spelare3rankb == 2) {
			playername3s.text = string.Empty+scoreb3name;
		}
		if (spelare4rankb == 2) {
			playername3s.text = string.Empty+scoreb4name;
		}
		if (spelare5rankb == 2) {
			playername3s.text = string.Empty+scoreb5name;
		}
		
		if (spelare1rankb == 1) {
			playername4s.text = string.Empty+scoreb1name;
		}
		if (spelare2rankb == 1) {
			playername4s.text = string.Empty+scoreb2name;
		}
		if (spelare3rankb == 1) {
			playername4s.text = string.Empty+scoreb3name;
		}
		if (spelare4rankb == 1) {
			playername4s.text = string.Empty+scoreb4name;
		}
		if (spelare5rankb == 1) {
			playername4s.text = string.Empty+scoreb5name;
		}
		
		if (spelare1rankb == 0) {
			playername5s.text = string.Empty+scoreb1name;
		}
		if (spelare2rankb == 0) {
			playername5s.text = string.Empty+scoreb2name;
		}
		if (spelare3rankb == 0) {
			playername5s.text = string.Empty+scoreb3name;
		}
		if (spelare4rankb == 0) {
			playername5s.text = string.Empty+scoreb4name;
		}
		if (spelare5rankb == 0) {
			playername5s.text = string.Empty+scoreb5name;
		}
		
		//team2
		
		if (spelare1rankc == 4) {
			// Team 2's rankc 1–5 stand for players 6–10, so spelare1rankc selects scoreb6name.
			playername6s.text = string.Empty+scoreb6name;
		}
		if (spelare2rankc == 4) {
			playername6s.text = string.Empty+scoreb7name;
		}
		if (spelare3rankc == 4) {
			playername6s.text = string.Empty+scoreb8name;
		}
		if (spelare4rankc == 4) {
			playername6s.text = string.Empty+scoreb9name;
		}
		if (spelare5rankc == 4) {
			playername6s.text = string.Empty+scoreb10name;
		}
		
		if (spelare1rankc == 3) {
			playername7s.text = string.Empty+scoreb6name;
		}
		if (spelare2rankc == 3) {
			playername7s.text = string.Empty+scoreb7name;
		}
		if (spelare3rankc == 3) {
			playername7s.text = string.Empty+scoreb8name;
		}
		if (spelare4rankc == 3) {
			playername7s.text = string.Empty+scoreb9name;
		}
		if (spelare5rankc == 3) {
			playername7s.text = string.Empty+scoreb10name;
		}
		
		if (spelare1rankc == 2) {
			playername8s.text = string.Empty+scoreb6name;
		}
		if (spelare2rankc == 2) {
			playername8s.text = string.Empty+scoreb7name;
		}
		if (spelare3rankc == 2) {
			playername8s.text = string.Empty+scoreb8name;
		}
		if (spelare4rankc == 2) {
			playername8s.text = string.Empty+scoreb9name;
		}
		if (spelare5rankc == 2) {
			playername8s.text = string.Empty+scoreb10name;
		}
		
		if (spelare1rankc == 1) {
			playername9s.text = string.Empty+scoreb6name;
		}
		if (spelare2rankc == 1) {
			playername9s.text = string.Empty+scoreb7name;
		}
		if (spelare3rankc == 1) {
			playername9s.text = string.Empty+scoreb8name;
		}
		if (spelare4rankc == 1) {
			playername9s.text = string.Empty+scoreb9name;
		}
		if (spelare5rankc == 1) {
			playername9s.text = string.Empty+scoreb10name;
		}
		
		if (spelare1rankc == 0) {
			playername10s.text = string.Empty+scoreb6name;
		}
		if (spelare2rankc == 0) {
			playername10s.text = string.Empty+scoreb7name;
		}
		if (spelare3rankc == 0) {
			playername10s.text = string.Empty+scoreb8name;
		}
		if (spelare4rankc == 0) {
			playername10s.text = string.Empty+scoreb9name;
		}
		if (spelare5rankc == 0) {
			playername10s.text = string.Empty+scoreb10name;
		}
		
		//team1
		if (spelare1rankb == 4) {
			// The kill column uses the same rank-to-row mapping, so each row's number belongs to
			// the name in that row.
			playerkills1.text = string.Empty+player1kills;
		}
		if (spelare2rankb == 4) {
			playerkills1.text = string.Empty+player2kills;
		}
		if (spelare3rankb == 4) {
			playerkills1.text = string.Empty+player3kills;
		}
		if (spelare4rankb == 4) {
			playerkills1.text = string.Empty+player4kills;
		}
		if (spelare5rankb == 4) {
			playerkills1.text = string.Empty+player5kills;
		}
		
		if (spelare1rankb == 3) {
			playerkills2.text = string.Empty+player1kills;
		}
		if (spelare2rankb == 3) {
			playerkills2.text = string.Empty+player2kills;
		}
		if (spelare3rankb == 3) {
			playerkills2.text = string.Empty+player3kills;
		}
		if (spelare4rankb == 3) {
			playerkills2.text = string.Empty+player4kills;
		}
		if (spelare5rankb == 3) {
			playerkills2.text = string.Empty+player5kills;
		}
		
		if (spelare1rankb == 2) {
			playerkills3.text = string.Empty+player1kills;
		}
		if (spelare2rankb == 2) {
			playerkills3.text = string.Empty+player2kills;
		}
		if (spelare3rankb == 2) {
			playerkills3.text = string.Empty+player3kills;
		}
		if (spelare4rankb == 2) {
			playerkills3.text = string.Empty+player4kills;
		}
		if (spelare5rankb == 2) {
			playerkills3.text = string.Empty+player5kills;
		}
		
		if (spelare1rankb == 1) {
			playerkills4.text = string.Empty+player1kills;
		}
		if (spelare2rankb == 1) {
			playerkills4.text = string.Empty+player2kills;
		}
		if (spelare3rankb == 1) {
			playerkills4.text = string.Empty+player3kills;
		}
		if (spelare4rankb == 1) {
			playerkills4.text = string.Empty+player4kills;
		}
		if (spelare5rankb == 1) {
			playerkills4.text = string.Empty+player5kills;
		}
		
		if (spelare1rankb == 0) {
			playerkills5.text = string.Empty+player1kills;
		}
		if (spelare2rankb == 0) {
			playerkills5.text = string.Empty+player2kills;
		}
		if (spelare3rankb == 0) {
			playerkills5.text = string.Empty+player3kills;
		}
		if (spelare4rankb == 0) {
			playerkills5.text = string.Empty+player4kills;
		}
		if (spelare5rankb == 0) {
			playerkills5.text = string.Empty+player5kills;
		}

		//team2
		
		if (spelare1rankc == 4) {
			playerkills6.text = string.Empty+player6kills;
		}
		if (spelare2rankc == 4) {
			playerkills6.text = string.Empty+player7kills;
		}
		if (spelare3rankc == 4) {
			playerkills6.text = string.Empty+player8kills;
		}
		if (spelare4rankc == 4) {
			playerkills6.text = string.Empty+player9kills;
		}
		if (spelare5rankc == 4) {
			playerkills6.text = string.Empty+player10kills;
		}
		
		if (spelare1rankc == 3) {
			playerkills7.text = string.Empty+player6kills;
		}
		if (spelare2rankc == 3) {
			playerkills7.text = string.Empty+player7kills;
		}
		if (spelare3rankc == 3) {
			playerkills7.text = string.Empty+player8kills;
		}
		if (spelare4rankc == 3) {
			playerkills7.text = string.Empty+player9kills;
		}
		if (spelare5rankc == 3) {
			playerkills7.text = string.Empty+player10kills;
		}
		
		if (spelare1rankc == 2) {
			playerkills8.text = string.Empty+player6kills;
		}
		if (spelare2rankc == 2) {
			playerkills8.text = string.Empty+player7kills;
		}
		if (spelare3rankc == 2) {
			playerkills8.text = string.Empty+player8kills;
		}
		if (spelare4rankc == 2) {
			playerkills8.text = string.Empty+player9kills;
		}
		if (spelare5rankc == 2) {
			playerkills8.text = string.Empty+player10kills;
		}
		
		if (spelare1rankc == 1) {
			playerkills9.text = string.Empty+player6kills;
		}
		if (spelare2rankc == 1) {
			playerkills9.text = string.Empty+player7kills;
		}
		if (spelare3rankc == 1) {
			playerkills9.text = string.Empty+player8kills;
		}
		if (spelare4rankc == 1) {
			playerkills9.text = string.Empty+player9kills;
		}
		if (spelare5rankc == 1) {
			playerkills9.text = string.Empty+player10kills;
		}
		
		if (spelare1rankc == 0) {
			playerkills10.text = string.Empty+player6kills;
		}
		if (spelare2rankc == 0) {
			playerkills10.text = string.Empty+player7kills;
		}
		if (spelare3rankc == 0) {
			playerkills10.text = string.Empty+player8kills;
		}
		if (spelare4rankc == 0) {
			playerkills10.text = string.Empty+player9kills;
		}
		if (spelare5rankc == 0) {
			playerkills10.text = string.Empty+player10kills;
		}
		
		//team1
		if (spelare1rankb == 4) {
			// The death column uses the same mapping again.
			playerdeaths1.text = string.Empty+player1deaths;
		}
		if (spelare2rankb == 4) {
			playerdeaths1.text = string.Empty+player2deaths;
		}
		if (spelare3rankb == 4) {
			playerdeaths1.text = string.Empty+player3deaths;
		}
		if (spelare4rankb == 4) {
			playerdeaths1.text = string.Empty+player4deaths;
		}
		if (spelare5rankb == 4) {
			playerdeaths1.text = string.Empty+player5deaths;
		}
		
		if (spelare1rankb == 3) {
			playerdeaths2.text = string.Empty+player1deaths;
		}
		if (spelare2rankb == 3) {
			playerdeaths2.text = string.Empty+player2deaths;
		}
		if (spelare3rankb == 3) {
			playerdeaths2.text = string.Empty+player3deaths;
		}
		if (spelare4rankb == 3) {
			playerdeaths2.text = string.Empty+player4deaths;
		}
		if (spelare5rankb == 3) {
			playerdeaths2.text = string.Empty+player5deaths;
		}
		
		if (spelare1rankb == 2) {
			playerdeaths3.text = string.Empty+player1deaths;
		}
		if (spelare2rankb == 2) {
			playerdeaths3.text = string.Empty+player2deaths;
		}
		if (spelare3rankb == 2) {
			playerdeaths3.text = string.Empty+player3deaths;
		}
		if (spelare4rankb == 2) {
			playerdeaths3.text = string.Empty+player4deaths;
		}
		if (spelare5rankb == 2) {
			playerdeaths3.text = string.Empty+player5deaths;
		}
		
		if (spelare1rankb == 1) {
			playerdeaths4.text = string.Empty+player1deaths;
		}
		if (spelare2rankb == 1) {
			playerdeaths4.text = string.Empty+player2deaths;
		}
		if (spelare3rankb == 1) {
			playerdeaths4.text = string.Empty+player3deaths;
		}
		if (spelare4rankb == 1) {
			playerdeaths4.text = string.Empty+player4deaths;
		}
		if (spelare5rankb == 1) {
			playerdeaths4.text = string.Empty+player5deaths;
		}
		
		if (spelare1rankb == 0) {
			playerdeaths5.text = string.Empty+player1deaths;
		}
		if (spelare2rankb == 0) {
			playerdeaths5.text = string.Empty+player2deaths;
		}
		if (spelare3rankb == 0) {
			playerdeaths5.text = string.Empty+player3deaths;
		}
		if (spelare4rankb == 0) {
			playerdeaths5.text = string.Empty+player4deaths;
		}
		if (spelare5rankb == 0) {
			playerdeaths5.text = string.Empty+player5deaths;
		}
		
		//team2
		
		if (spelare1rankc == 4) {
			playerdeaths6.text = string.Empty+player6deaths;
		}
		if (spelare2rankc == 4) {
			playerdeaths6.text = string.Empty+player7deaths;
		}
		if (spelare3rankc == 4) {
			playerdeaths6.text = string.Empty+player8deaths;
		}
		if (spelare4rankc == 4) {
			playerdeaths6.text = string.Empty+player9deaths;
		}
		if (spelare5rankc == 4) {
			playerdeaths6.text = string.Empty+player10deaths;
		}
		
		if (spelare1rankc == 3) {
			playerdeaths7.text = string.Empty+player6deaths;
		}
		if (spelare2rankc == 3) {
			playerdeaths7.text = string.Empty+player7deaths;
		}
		if (spelare3rankc == 3) {
			playerdeaths7.text = string.Empty+player8deaths;
		}
		if (spelare4rankc == 3) {
			playerdeaths7.text = string.Empty+player9deaths;
		}
		if (spelare5rankc == 3) {
			playerdeaths7.text = string.Empty+player10deaths;
		}
		
		if (spelare1rankc == 2) {
			playerdeaths8.text = string.Empty+player6deaths;
		}
		if (spelare2rankc == 2) {
			playerdeaths8.text = string.Empty+player7deaths;
		}
		if (spelare3rankc == 2) {
			playerdeaths8.text = string.Empty+player8deaths;
		}
		if (spelare4rankc == 2) {
			playerdeaths8.text = string.Empty+player9deaths;
		}
		if (spelare5rankc == 2) {
			playerdeaths8.text = string.Empty+player10deaths;
		}
		
		if (spelare1rankc == 1) {
			playerdeaths9.text = string.Empty+player6deaths;
		}
		if (spelare2rankc == 1) {
			playerdeaths9.text = string.Empty+player7deaths;
		}
		if (spelare3rankc == 1) {
			playerdeaths9.text = string.Empty+player8deaths;
		}
		if (spelare4rankc == 1) {
			playerdeaths9.text = string.Empty+player9deaths;
		}
		if (spelare5rankc == 1) {
			playerdeaths9.text = string.Empty+player10deaths;
		}
		
		if (spelare1rankc == 0) {
			playerdeaths10.text = string.Empty+player6deaths;
		}
		if (spelare2rankc == 0) {
			playerdeaths10.text = string.Empty+player7deaths;
		}
		if (spelare3rankc == 0) {
			playerdeaths10.text = string.Empty+player8deaths;
		}
		if (spelare4rankc == 0) {
			playerdeaths10.text = string.Empty+player9deaths;
		}
		if (spelare5rankc == 0) {
			playerdeaths10.text = string.Empty+player10deaths;
		}

		// Mode 2 shows plain round wins.
		if (gamemodes.gplay == 2) {
				team1rundorx.text = string.Empty+team1rundor;
				team2rundorx.text = string.Empty+team2rundor;
			}

		// Mode 1 shows the money sums from fobasumma instead; for example, 10 rounds at 2000 show
		// as 20000.
		if (gamemodes.gplay == 1) {
				team1rundorx.text = string.Empty+team1fobasum;
				team2rundorx.text = string.Empty+team2fobasum;
			}
}

/// <summary>
/// Gives each of the ten players an overall rank by points. First each rank is the count of other
/// players with strictly fewer points (0–9). Then a tie pass in player order raises a tied player's
/// rank until no one else holds it. Equal points are therefore separated by that pass alone, not by
/// any other statistic.
/// </summary>
void fixaspelarstats()
{
	// Strict comparison: equal points add nothing, so tied players start with the same rank.
	if (spelare1points > spelare2points) {
					spelare1rank++;
	}
	if (spelare1points > spelare3points) {
					spelare1rank++;
	}if (spelare1points > spelare4points) {
					spelare1rank++;
	}if (spelare1points > spelare5points) {
					spelare1rank++;
	}if (spelare1points > spelare6points) {
					spelare1rank++;
	}if (spelare1points > spelare7points) {
					spelare1rank++;
	}if (spelare1points > spelare8points) {
					spelare1rank++;
	}if (spelare1points > spelare9points) {
					spelare1rank++;
	}if (spelare1points > spelare10points) {
					spelare1rank++;
	}

	if (spelare2points > spelare1points) {
					spelare2rank++;
	}
	if (spelare2points > spelare3points) {
					spelare2rank++;
	}if (spelare2points > spelare4points) {
					spelare2rank++;
	}if (spelare2points > spelare5points) {
					spelare2rank++;
	}if (spelare2points > spelare6points) {
					spelare2rank++;
	}if (spelare2points > spelare7points) {
					spelare2rank++;
	}if (spelare2points > spelare8points) {
					spelare2rank++;
	}if (spelare2points > spelare9points) {
					spelare2rank++;
	}if (spelare2points > spelare10points) {
					spelare2rank++;
	}

	if (spelare3points > spelare2points) {
		spelare3rank++;
	}
	if (spelare3points > spelare1points) {
		spelare3rank++;
	}if (spelare3points > spelare4points) {
		spelare3rank++;
	}if (spelare3points > spelare5points) {
		spelare3rank++;
	}if (spelare3points > spelare6points) {
		spelare3rank++;
	}if (spelare3points > spelare7points) {
		spelare3rank++;
	}if (spelare3points > spelare8points) {
		spelare3rank++;
	}if (spelare3points > spelare9points) {
		spelare3rank++;
	}if (spelare3points > spelare10points) {
		spelare3rank++;
	}

	if (spelare4points > spelare2points) {
		spelare4rank++;
	}
	if (spelare4points > spelare1points) {
		spelare4rank++;
	}if (spelare4points > spelare3points) {
		spelare4rank++;
	}if (spelare4points > spelare5points) {
		spelare4rank++;
	}if (spelare4points > spelare6points) {
		spelare4rank++;
	}if (spelare4points > spelare7points) {
		spelare4rank++;
	}if (spelare4points > spelare8points) {
		spelare4rank++;
	}if (spelare4points > spelare9points) {
		spelare4rank++;
	}if (spelare4points > spelare10points) {
		spelare4rank++;
	}

	if (spelare5points > spelare2points) {
		spelare5rank++;
	}
	if (spelare5points > spelare1points) {
		spelare5rank++;
	}if (spelare5points > spelare3points) {
		spelare5rank++;
	}if (spelare5points > spelare4points) {
		spelare5rank++;
	}if (spelare5points > spelare6points) {
		spelare5rank++;
	}if (spelare5points > spelare7points) {
		spelare5rank++;
	}if (spelare5points > spelare8points) {
		spelare5rank++;
	}if (spelare5points > spelare9points) {
		spelare5rank++;
	}if (spelare5points > spelare10points) {
		spelare5rank++;
	}


						if (spelare6points > spelare2points) {
		spelare6rank++;
	}
	if (spelare6points > spelare1points) {
		spelare6rank++;
	}if (spelare6points > spelare3points) {
		spelare6rank++;
	}if (spelare6points > spelare4points) {
		spelare6rank++;
	}if (spelare6points > spelare5points) {
		spelare6rank++;
	}if (spelare6points > spelare7points) {
		spelare6rank++;
	}if (spelare6points > spelare8points) {
		spelare6rank++;
	}if (spelare6points > spelare9points) {
		spelare6rank++;
	}if (spelare6points > spelare10points) {
		spelare6rank++;
	}

						if (spelare7points > spelare2points) {
		spelare7rank++;
	}
	if (spelare7points > spelare1points) {
		spelare7rank++;
	}if (spelare7points > spelare3points) {
		spelare7rank++;
	}if (spelare7points > spelare4points) {
		spelare7rank++;
	}if (spelare7points > spelare6points) {
		spelare7rank++;
	}if (spelare7points > spelare5points) {
		spelare7rank++;
	}if (spelare7points > spelare8points) {
		spelare7rank++;
	}if (spelare7points > spelare9points) {
		spelare7rank++;
	}if (spelare7points > spelare10points) {
		spelare7rank++;
	}

						if (spelare8points > spelare2points) {
		spelare8rank++;
	}
	if (spelare8points > spelare1points) {
	spelare8rank++;
	}if (spelare8points > spelare3points) {
	spelare8rank++;
	}if (spelare8points > spelare4points) {
	spelare8rank++;
	}if (spelare8points > spelare6points) {
	spelare8rank++;
	}if (spelare8points > spelare5points) {
	spelare8rank++;
	}if (spelare8points > spelare7points) {
	spelare8rank++;
	}if (spelare8points > spelare9points) {
	spelare8rank++;
	}if (spelare8points > spelare10points) {
	spelare8rank++;
	}

						if (spelare9points > spelare2points) {
		spelare9rank++;
	}
	if (spelare9points > spelare1points) {
	spelare9rank++;
	}if (spelare9points > spelare3points) {
	spelare9rank++;
	}if (spelare9points > spelare4points) {
	spelare9rank++;
	}if (spelare9points > spelare6points) {
	spelare9rank++;
	}if (spelare9points > spelare5points) {
	spelare9rank++;
	}if (spelare9points > spelare7points) {
	spelare9rank++;
	}if (spelare9points > spelare8points) {
	spelare9rank++;
	}if (spelare9points > spelare10points) {
	spelare9rank++;
	}

						if (spelare10points > spelare2points) {
		spelare10rank++;
	}
	if (spelare10points > spelare1points) {
	spelare10rank++;
	}if (spelare10points > spelare3points) {
	spelare10rank++;
	}if (spelare10points > spelare4points) {
	spelare10rank++;
	}if (spelare10points > spelare6points) {
	spelare10rank++;
	}if (spelare10points > spelare5points) {
	spelare10rank++;
	}if (spelare10points > spelare7points) {
	spelare10rank++;
	}if (spelare10points > spelare8points) {
	spelare10rank++;
	}if (spelare10points > spelare9points) {
	spelare10rank++;
	}
	// Fixa lika 
	//fixlika
	if (spelare1rank == spelare2rank || spelare1rank == spelare3rank || spelare1rank == spelare4rank 
	    || spelare1rank == spelare5rank || spelare1rank == spelare6rank || spelare1rank == spelare7rank 
	    || spelare1rank == spelare8rank || spelare1rank == spelare9rank || spelare1rank == spelare10rank) {
		// Tie pass: each loopN runs only if that player shares a rank and keeps raising it until
		// it is unique. A later loop moves only its own player, and only to a value no one else
		// holds, so after all ten checks every rank differs.
		loop1();
			}
	
	if (spelare2rank == spelare1rank || spelare2rank == spelare3rank || spelare2rank == spelare4rank 
	    || spelare2rank == spelare5rank || spelare2rank == spelare6rank || spelare2rank == spelare7rank 
	    || spelare2rank == spelare8rank || spelare2rank == spelare9rank || spelare2rank == spelare10rank) {
		loop2();
			}
	if (spelare3rank == spelare1rank || spelare3rank == spelare2rank || spelare3rank == spelare4rank 
	    || spelare3rank == spelare5rank || spelare3rank == spelare6rank || spelare3rank == spelare7rank 
	    || spelare3rank == spelare8rank || spelare3rank == spelare9rank || spelare3rank == spelare10rank) {
		loop3();
			}
	
	if (spelare4rank == spelare1rank || spelare4rank == spelare2rank || spelare4rank == spelare3rank 
	    || spelare4rank == spelare5rank || spelare4rank == spelare6rank || spelare4rank == spelare7rank 
	    || spelare4rank == spelare8rank || spelare4rank == spelare9rank || spelare4rank == spelare10rank) {
		loop4();
	}
	
	if (spelare5rank == spelare1rank || spelare5rank == spelare2rank || spelare5rank == spelare3rank 
	    || spelare5rank == spelare4rank || spelare5rank == spelare6rank || spelare5rank == spelare7rank 
	    || spelare5rank == spelare8rank || spelare5rank == spelare9rank || spelare5rank == spelare10rank) {
		loop5();
			}
	
	if (spelare6rank == spelare1rank || spelare6rank == spelare2rank || spelare6rank == spelare3rank 
	    || spelare6rank == spelare4rank || spelare6rank == spelare5rank || spelare6rank == spelare7rank 
	    || spelare6rank == spelare8rank || spelare6rank == spelare9rank || spelare6rank == spelare10rank) {
		loop6();
			}
	
	if (spelare7rank == spelare1rank || spelare7rank == spelare2rank || spelare7rank == spelare3rank 
	    || spelare7rank == spelare4rank || spelare7rank == spelare5rank || spelare7rank == spelare6rank 
	    || spelare7rank == spelare8rank || spelare7rank == spelare9rank || spelare7rank == spelare10rank) {
		loop7();
			}
	
	if (spelare8rank == spelare1rank || spelare8rank == spelare2rank || spelare8rank == spelare3rank 
	    || spelare8rank == spelare4rank || spelare8rank == spelare5rank || spelare8rank == spelare6rank 
	    || spelare8rank == spelare7rank || spelare8rank == spelare9rank || spelare8rank == spelare10rank) {
		loop8();
			}
	
	if (spelare9rank == spelare1rank || spelare9rank == spelare2rank || spelare9rank == spelare3rank 
	    || spelare9rank == spelare4rank || spelare9rank == spelare5rank || spelare9rank == spelare6rank 
	    || spelare9rank == spelare7rank || spelare9rank == spelare8rank || spelare9rank == spelare10rank) {
		loop9();
			}
	
	if (spelare10rank == spelare1rank || spelare10rank == spelare2rank || spelare10rank == spelare3rank 
	    || spelare10rank == spelare4rank || spelare10rank == spelare5rank || spelare10rank == spelare6rank 
	    || spelare10rank == spelare7rank || spelare10rank == spelare8rank || spelare10rank == spelare9rank) {
		loop10();
			}
	
	}
	
	/// <summary>
	/// Raises player 1's rank by one and recurses while it still equals another player's. The
	/// recursion stops at the first value no other player holds.
	/// </summary>
	void loop1()
	{
	spelare1rank++;
	if (spelare1rank == spelare2rank || spelare1rank == spelare3rank || spelare1rank == spelare4rank 
	    || spelare1rank == spelare5rank || spelare1rank == spelare6rank || spelare1rank == spelare7rank 
	    || spelare1rank == spelare8rank || spelare1rank == spelare9rank || spelare1rank == spelare10rank) {
		loop1();
			}
	}
	
	void loop2()
	{
	spelare2rank++;
	if (spelare2rank == spelare1rank || spelare2rank == spelare3rank || spelare2rank == spelare4rank 
	    || spelare2rank == spelare5rank || spelare2rank == spelare6rank || spelare2rank == spelare7rank 
	    || spelare2rank == spelare8rank || spelare2rank == spelare9rank || spelare2rank == spelare10rank) {
		loop2();
			}
	}
	
	void loop3()
	{
	spelare3rank++;
	if (spelare3rank == spelare1rank || spelare3rank == spelare2rank || spelare3rank == spelare4rank 
	    || spelare3rank == spelare5rank || spelare3rank == spelare6rank || spelare3rank == spelare7rank 
	    || spelare3rank == spelare8rank || spelare3rank == spelare9rank || spelare3rank == spelare10rank) {
		loop3();
			}
	}
	
	void loop4()
	{
	spelare4rank++;
	if (spelare4rank == spelare1rank || spelare4rank == spelare2rank || spelare4rank == spelare3rank 
	    || spelare4rank == spelare5rank || spelare4rank == spelare6rank || spelare4rank == spelare7rank 
	    || spelare4rank == spelare8rank || spelare4rank == spelare9rank || spelare4rank == spelare10rank) {
		loop4();
			}
	}
	
	void loop5()
	{
	spelare5rank++;
	if (spelare5rank == spelare1rank || spelare5rank == spelare2rank || spelare5rank == spelare3rank 
	    || spelare5rank == spelare4rank || spelare5rank == spelare6rank || spelare5rank == spelare7rank 
	    || spelare5rank == spelare8rank || spelare5rank == spelare9rank || spelare5rank == spelare10rank) {
		loop5();
			}
	}
	
	void loop6()
	{
	spelare6rank++;
	if (spelare6rank == spelare1rank || spelare6rank == spelare2rank || spelare6rank == spelare3rank 
	    || spelare6rank == spelare4rank || spelare6rank == spelare5rank || spelare6rank == spelare7rank 
	    || spelare6rank == spelare8rank || spelare6rank == spelare9rank || spelare6rank == spelare10rank) {
		loop6();
			}
	}
	
	void loop7()
	{
	spelare7rank++;
	if (spelare7rank == spelare1rank || spelare7rank == spelare2rank || spelare7rank == spelare3rank 
	    || spelare7rank == spelare4rank || spelare7rank == spelare5rank || spelare7rank == spelare6rank 
	    || spelare7rank == spelare8rank || spelare7rank == spelare9rank || spelare7rank == spelare10rank) {
		loop7();
			}
	}
	
	void loop8()
	{
	spelare8rank++;
	if (spelare8rank == spelare1rank || spelare8rank == spelare2rank || spelare8rank == spelare3rank 
	    || spelare8rank == spelare4rank || spelare8rank == spelare5rank || spelare8rank == spelare6rank 
	    || spelare8rank == spelare7rank || spelare8rank == spelare9rank || spelare8rank == spelare10rank) {
		loop8();
			}
	}
	
	void loop9()
	{
	spelare9rank++;
	if (spelare9rank == spelare1rank || spelare9rank == spelare2rank || spelare9rank == spelare3rank 
	    || spelare9rank == spelare4rank || spelare9rank == spelare5rank || spelare9rank == spelare6rank 
	    || spelare9rank == spelare7rank || spelare9rank == spelare8rank || spelare9rank == spelare10rank) {
		loop9();
			}
	}
	void loop10()
	{
	spelare10rank++;
	if (spelare10rank == spelare1rank || spelare10rank == spelare2rank || spelare10rank == spelare3rank 
	    || spelare10rank == spelare4rank || spelare10rank == spelare5rank || spelare10rank == spelare6rank 
	    || spelare10rank == spelare7rank || spelare10rank == spelare8rank || spelare10rank == spelare9rank) {
		loop10();
			}
	}
	
	/// <summary>
	/// Ranks team 1's five players by kills only. Each rank starts as the number of teammates with
	/// strictly fewer kills (0–4), and a tie pass in player order then makes all five distinct.
	/// Example: all kills at 0 gives 1, 2, 3, 4, 0 for players 1–5. Each earlier player is pushed
	/// past the ranks already taken, and player 5, left alone at 0, stays there.
	/// </summary>
	void fixaspelarstatsb()
	{
	    // Strict comparison, so equal kills leave players on the same starting rank.
	    if (player1kills > player2kills)
	{
	spelare1rankb++;
	}
	if (player1kills > player3kills)
	{
	spelare1rankb++;
	}if (player1kills > player4kills)
	{
	spelare1rankb++;
	}if (player1kills > player5kills)
	{
	spelare1rankb++;
	}
	
						if (player2kills > player1kills) {
	spelare2rankb++;
	}
	if (player2kills > player3kills) {
	spelare2rankb++;
	}if (player2kills > player4kills) {
	spelare2rankb++;
	}if (player2kills > player5kills) {
	spelare2rankb++;
	}
	
						if (player3kills > player2kills) {
		spelare3rankb++;
	}
	if(player3kills > player1kills) {
		spelare3rankb++;
	}if (player3kills > player4kills) {
		spelare3rankb++;
	}if (player3kills > player5kills) {
		spelare3rankb++;
	}
	
						if (player4kills > player2kills) {
		spelare4rankb++;
	}
	if (player4kills > player1kills) {
		spelare4rankb++;
	}if (player4kills > player3kills) {
		spelare4rankb++;
	}if (player4kills > player5kills) {
		spelare4rankb++;
	}
						if (player5kills > player2kills) {
		spelare5rankb++;
	}
	if (player5kills > player1kills) {
		spelare5rankb++;
	}if (player5kills > player3kills) {
		spelare5rankb++;
	}if (player5kills > player4kills) {
		spelare5rankb++;
	}
	
	if (spelare1rankb == spelare2rankb 
	    || spelare1rankb == spelare3rankb || spelare1rankb == spelare4rankb || spelare1rankb == spelare5rankb) {
		// Example with kills 3, 3, 1, 0, 0: the counts give 3, 3, 2, 0, 0. Player 1 moves to 4 and
		// player 4 to 1, so the result is 4, 3, 2, 1, 0.
		loop1b();
			}
	
	if (spelare2rankb == spelare1rankb 
	    || spelare2rankb == spelare3rankb || spelare2rankb == spelare4rankb || spelare2rankb == spelare5rankb) {
		loop2b();
			}
	if (spelare3rankb == spelare1rankb 
		    || spelare3rankb == spelare2rankb || spelare3rankb == spelare4rankb || spelare3rankb == spelare5rankb) {
		loop3b();
	}
	
	if (spelare4rankb == spelare1rankb 
	    || spelare4rankb == spelare2rankb || spelare4rankb == spelare3rankb  || spelare4rankb == spelare5rankb) {
		loop4b();
	}
	
	if (spelare5rankb == spelare1rankb 
	    || spelare5rankb == spelare2rankb || spelare5rankb == spelare3rankb || spelare5rankb == spelare4rankb) {
		loop5b();
	}
	}
	/// <summary>
	/// The same one-step raise and recheck as loop1, limited to the five rankb values.
	/// </summary>
	void loop1b()
	{
	spelare1rankb++;
	if (spelare1rankb == spelare2rankb 
	    || spelare1rankb == spelare3rankb || spelare1rankb == spelare4rankb || spelare1rankb == spelare5rankb) {
		loop1b();
			}
	}
	void loop2b()
	{
	spelare2rankb++;
	if (spelare2rankb == spelare1rankb 
	    || spelare2rankb == spelare3rankb || spelare2rankb == spelare4rankb || spelare2rankb == spelare5rankb) {
		loop2b();
			}
	}
	void loop3b()
	{
	spelare3rankb++;
	if (spelare3rankb == spelare1rankb 
	    || spelare3rankb == spelare2rankb || spelare3rankb == spelare4rankb || spelare3rankb == spelare5rankb) {
		loop3b();
			}
	}
	void loop4b()
	{
	spelare4rankb++;
	if (spelare4rankb == spelare1rankb 
	    || spelare4rankb == spelare2rankb || spelare4rankb == spelare3rankb || spelare4rankb == spelare5rankb) {
		loop4b();
			}
	}
	void loop5b()
	{
	spelare5rankb++;
	if (spelare5rankb == spelare1rankb 
	    || spelare5rankb == spelare2rankb || spelare5rankb == spelare3rankb || spelare5rankb == spelare4rankb) {
		loop5b();
			}
	}
	
	/// <summary>
	/// The same ranking as fixaspelarstatsb for players 6–10, stored in spelare1rankc to
	/// spelare5rankc in that order.
	/// </summary>
	void fixaspelarstatsc()
	{
	    if (player6kills > player7kills)
	{
	spelare1rankc++;
	}
	if (player6kills > player8kills)
	{
	spelare1rankc++;
	}if (player6kills > player9kills)
	{
	spelare1rankc++;
	}if (player6kills > player10kills)
	{
	spelare1rankc++;
	}
	
						if (player7kills > player6kills) {
	spelare2rankc++;
	}
	if (player7kills > player8kills) {
	spelare2rankc++;
	}if (player7kills > player9kills) {
	spelare2rankc++;
	}if (player7kills > player10kills) {
	spelare2rankc++;
	}
	
						if (player8kills > player7kills) {
		spelare3rankc++;
	}
	if(player8kills > player6kills) {
		spelare3rankc++;
	}if (player8kills > player9kills) {
		spelare3rankc++;
	}if (player8kills > player10kills) {
		spelare3rankc++;
	}
	
						if (player9kills > player7kills) {
		spelare4rankc++;
	}
	if (player9kills > player6kills) {
		spelare4rankc++;
	}if (player9kills > player8kills) {
		spelare4rankc++;
	}if (player9kills > player10kills) {
		spelare4rankc++;
	}
						if (player10kills > player7kills) {
		spelare5rankc++;
	}
	if (player10kills > player6kills) {
		spelare5rankc++;
	}if (player10kills > player8kills) {
		spelare5rankc++;
	}if (player10kills > player9kills) {
		spelare5rankc++;
	}
	
	if (spelare1rankc == spelare2rankc 
	    || spelare1rankc == spelare3rankc || spelare1rankc == spelare4rankc || spelare1rankc == spelare5rankc) {
		// The same tie pass as for team 1: after these five checks every rankc value differs.
		loop1c();
	}
	
	if (spelare2rankc == spelare1rankc 
	    || spelare2rankc == spelare3rankc || spelare2rankc == spelare4rankc || spelare2rankc == spelare5rankc) {
		loop2c();
	}
	if (spelare3rankc == spelare1rankc 
	    || spelare3rankc == spelare2rankc || spelare3rankc == spelare4rankc || spelare3rankc == spelare5rankc) {
		loop3c();
	}
	
	if (spelare4rankc == spelare1rankc 
	    || spelare4rankc == spelare2rankc || spelare4rankc == spelare3rankc || spelare4rankc == spelare5rankc) {
		loop4c();
	}
	
	if (spelare5rankc == spelare1rankc 
	    || spelare5rankc == spelare2rankc || spelare5rankc == spelare3rankc || spelare5rankc == spelare4rankc) {
		loop5c();
	}
	}
	/// <summary>
	/// One-step raise for player 6's rankc, repeated until no teammate holds the value.
	/// </summary>
	void loop1c()
	{
	spelare1rankc++;
	if (spelare1rankc == spelare2rankc 
	    || spelare1rankc == spelare3rankc || spelare1rankc == spelare4rankc || spelare1rankc == spelare5rankc) {
		loop1c();
	}
	}
	void loop2c()
	{
	spelare2rankc++;
	if (spelare2rankc == spelare1rankc 
	    || spelare2rankc == spelare3rankc || spelare2rankc == spelare4rankc || spelare2rankc == spelare5rankc) {
		loop2c();
	}
	}
	void loop3c()
	{
	spelare3rankc++;
	if (spelare3rankc == spelare1rankc 
	    || spelare3rankc == spelare2rankc || spelare3rankc == spelare4rankc || spelare3rankc == spelare5rankc) {
		loop3c();
	}
	}
	void loop4c()
	{
	spelare4rankc++;
	if (spelare4rankc == spelare1rankc 
	    || spelare4rankc == spelare2rankc || spelare4rankc == spelare3rankc || spelare4rankc == spelare5rankc) {
		loop4c();
	}
	}
	void loop5c()
	{
	spelare5rankc++;
	if (spelare5rankc == spelare1rankc 
	    || spelare5rankc == spelare2rankc || spelare5rankc == spelare3rankc || spelare5rankc == spelare4rankc) {
		loop5c();
	}
	}

/// <summary>
/// Picks the phrases for the coming round by game mode: a dominating phrase, a plain winner phrase
/// and a halftime line, each drawn evenly from its list. In round one both winning phrases are
/// replaced by the first-round wording. It runs before gamerunner, which reads them.
/// </summary>
void commentsevent()
{
	if (gamemodes.gplay == 1) {
		// Range 1–7 inclusive, and all seven values are handled, so dominatecomment is reassigned
		// on every call.
		int rundt = Random.Range (1, 8);
		if (rundt == 1) {
			dominatecomment = "won a major teamfight";}
		if (rundt == 2) {
			dominatecomment = "wiped the other team";}
		if (rundt == 3) {
			dominatecomment = "secured a major objective";}
		if (rundt == 4) {
			dominatecomment = "crushed the other team";}
		if (rundt == 5) {
			dominatecomment = "scored a major objective";}
		if (rundt == 6) {
			dominatecomment = "won that 5v5 teamfight";}
		if (rundt == 7) {
			dominatecomment = "dominated that teamfight";}
		
		// Range 1–16. "won a teamfight" sits on both rolls 4 and 6, which doubles its chance.
		int rundw = Random.Range (1, 17);
		if (rundw == 1) {
			winnercomment = "won a 2v2 fight";}
		if (rundw == 2) {
			winnercomment = "won a minor teamfight";}
		if (rundw == 3) {
			winnercomment = "took a minor objective";}
		if (rundw == 4) {
			winnercomment = "won a teamfight";}
		if (rundw == 5) {
			winnercomment = "secured a minor objective";}
		if (rundw == 6) {
			winnercomment = "won a teamfight";}
		if (rundw == 7) {
			winnercomment = "secured minor objective";}
		if (rundw == 8) {
			winnercomment = "won a 3v2 fight";}
		if (rundw == 9) {
			winnercomment = "won a 4v2 fight";}
		if (rundw == 10) {
			winnercomment = "won a 2v3 fight";}
		if (rundw == 11) {
			winnercomment = "won a 3v3 fight";}
		if (rundw == 12) {
			winnercomment = "won a 4v3 fight";}
		if (rundw == 13) {
			winnercomment = "won a 1v2 fight";}
		if (rundw == 14) {
			winnercomment = "won a 5v4 fight";}
		if (rundw == 15) {
			winnercomment = "won a 5v3 fight";}
		if (rundw == 16) {
			winnercomment = "won a 5v5 fight";}
		// A new halftime line is drawn every round, but only the one from the round just before
		// halftime is ever shown.
		int ht = Random.Range (1, 7);
		if (ht == 1) {
			halftime = "Lanephase over at this point";}
		if (ht == 2) {
			halftime = "All T2 towers are down";}
		if (ht == 3) {
			halftime = "All lanes are pushed";}
		if (ht == 4) {
			halftime = "Major Objective is down";}
		if (ht == 5) {
			halftime = "All T1 towers are down";}
		if (ht == 6) {
			halftime = "Towers are down on both sides";}

		
			overtimecomment = "Both teams are even in gold and objectives";
			
			// True only in round one. Clearing the flag here keeps the first-round text from
			// repeating.
			if (froundtrack == 1)
			{
				fbloodcomment = "got first blood";
				dominatecomment = "got first blood";
				winnercomment = "got first blood";
				froundtrack = 0;
			}}
	
	// Mode 2 uses its own lists, and its halftime line is fixed.
	if (gamemodes.gplay == 2) {
		int rundt = Random.Range (1, 8);
		if (rundt == 1) {
			dominatecomment = "dominated the round";}
		if (rundt == 2) {
			dominatecomment = "wiped the other team";}
		if (rundt == 3) {
			dominatecomment = "dominated that aimbattle";}
		if (rundt == 4) {
			dominatecomment = "crushed the other team";}
		if (rundt == 5) {
			dominatecomment = "secured both objectives";}
		if (rundt == 6) {
			dominatecomment = "won that 5v5 aimbattle";}
		if (rundt == 7) {
			dominatecomment = "dominated the round with AWP";}
		
		// Range 1–17. "won the round" covers three rolls (1, 6 and 7) and "secured objective A"
		// covers two (3 and 12).
		int rundw = Random.Range (1, 18);
		if (rundw == 1) {
			winnercomment = "won the round";}
		if (rundw == 2) {
			winnercomment = "won a major aimbattle";}
		if (rundw == 3) {
			winnercomment = "secured objective A";}
		if (rundw == 4) {
			winnercomment = "secured objective B";}
		if (rundw == 5) {
			winnercomment = "secured the objective";}
		if (rundw == 6) {
			winnercomment = "won the round";}
		if (rundw == 7) {
			winnercomment = "won the round";}
		if (rundw == 8) {
			winnercomment = "won a 3v2 aimbattle";}
		if (rundw == 9) {
			winnercomment = "won a 4v2 aimbattle";}
		if (rundw == 10) {
			winnercomment = "won a 2v3 aimbattle";}
		if (rundw == 11) {
			winnercomment = "won a 3v3 fight";}
		if (rundw == 12) {
			winnercomment = "secured objective A";}
		if (rundw == 13) {
			winnercomment = "won a 1v2 fight";}
		if (rundw == 14) {
			winnercomment = "won a 5v4 fight";}
		if (rundw == 15) {
			winnercomment = "won a 5v3 fight";}
		if (rundw == 16) {
			winnercomment = "won a 5v5 aimbattle";}
		if (rundw == 17) {
			winnercomment = "won the AWP fight";}
				overtimecomment = "Overtime begins";

		halftime = "Halftime";
			// First-round wording for mode 2. Like mode 1, it overrides both winning phrases, so
			// the text fits whichever one gamerunner uses.
			if (froundtrack == 1)
		{
			fbloodcomment = "won the pistol round";
			dominatecomment = "won the pistol round";
			winnercomment = "won the pistol round";
			froundtrack = 0;
		}}
}
}
