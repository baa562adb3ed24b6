		/*
		 * Simulates one career match and applies what follows from it. An event from startsimgame
		 * starts the match. It then runs either a ten-second animated coroutine or, when the
		 * player is backup in a league match, an instant run, and both end in the same fixed
		 * pipeline. gameSim 1, 2 or 3 selects a rating band of 1 to 4, 5 to 7 or 8 to 10. That
		 * roll sets the static matchscore, winorloss and outcome that every later step reads, so
		 * it must come first. Rewards, the result banner, match statistics, the scoreline and the
		 * score labels follow, and eftermatchstuff finishes by updating career counters, skill and
		 * energy.
		 */
		using UnityEngine;
using System.Collections;


/// <summary>
/// Every GameObject and UILabel used by the path taken must be assigned in the inspector, because
/// each is dereferenced without a check. Most match results live in static fields, so they persist
/// from one match to the next and are shared by every instance of this component.
/// </summary>
public class gamesimulator : MonoBehaviour {
	
	/// <summary>
	/// Chooses the rating band for the next roll: 1 runs path1 (ratings 1 to 4, always a loss), 2
	/// runs path2 (5 to 7, either result), 3 runs path3 (8 to 10, always a win). With any other
	/// value, rollgamedice and rollgamefps do nothing, yet the rest of the pipeline still runs on
	/// whatever the statics held from the previous match. This class only reads it.
	/// </summary>
	public static int gameSim;
	public GameObject bubblewindow;
	/// <summary>
	/// Only element 0 is used, as the clip played during the animation, so the array needs at least
	/// one entry. Playback goes through the AudioSource on this GameObject, which must therefore
	/// exist.
	/// </summary>
	public AudioClip[] audioClip;

	public GameObject Closepregame;
	/// <summary>
	/// Button that starts a match. Its collider is switched off for the whole animation and back on
	/// before results are rolled, which stops a second click from starting an overlapping
	/// coroutine.
	/// </summary>
	public GameObject simgamebutton;
	/// <summary>
	/// Careerplay 1 rating label. ratingfps receives the same number for careerplay 2, and both are
	/// written on every roll regardless of mode.
	/// </summary>
	public UILabel pathrating;
	/// <summary>
	/// Receives one quote from path1comment, path2comment or path3comment. Only rollgamedice calls
	/// those, so in careerplay 2 it keeps the text of the last careerplay 1 match.
	/// </summary>
	public UILabel pathcomment;
	/// <summary>
	/// Shows a fixed prefix followed by a random name from Utils.RandomName, set together with each
	/// quote.
	/// </summary>
	public UILabel commentatorname; 
	/// <summary>
	/// fansgain and epointsgain are the careerplay 1 reward labels, and fansgainfps and
	/// epointsgainfps are their careerplay 2 twins. givefans writes all four with the same strings
	/// on every match, whatever the mode.
	/// </summary>
	public UILabel fansgain;
	public UILabel epointsgain;
	/// <summary>
	/// Careerplay 2 labels for the player's kills, deaths and assists, written by getscorelabels
	/// only when careerplay is 2.
	/// </summary>
	public UILabel fpskills;
	public UILabel fpsdeaths;
	public UILabel fpsassists;
	public UILabel fansgainfps;
	public UILabel epointsgainfps;
	public UILabel ratingfps;
	/// <summary>
	/// commentlabel is switched on with each quote and textrating with each rating; nothing in this
	/// class switches them off again.
	/// </summary>
	public GameObject commentlabel;
	public GameObject textrating;
	/// <summary>
	/// Name inserted into quotes: the player's gamername or, when the player is backup in a league
	/// match, the lineup name stored for the player's class. playerklass holds the player's own
	/// role text.
	/// </summary>
	public string playername;
	public string playerklass;
	/// <summary>
	/// A random role drawn anew for each quote and used as the other party in many templates.
	/// </summary>
	public string otherplayerklass;
	public string otherplayername;

	/// <summary>
	/// Pose objects. During the animation HdPlay and both arms are shown while HdIdle and IdleArm
	/// are hidden; the coroutines restore the reverse after the last step.
	/// </summary>
	public GameObject HdPlay;
	public GameObject HdIdle;
	public GameObject IdleArm;
	public GameObject LeftArm;
	public GameObject RightArm;
	
	/// <summary>
	/// Ten progress images shown strictly one at a time, one per second, from progress10 to
	/// progress100. The last one is hidden again before results are computed.
	/// </summary>
	public GameObject progress10;
	public GameObject progress20;
	public GameObject progress30;
	public GameObject progress40;
	public GameObject progress50;
	public GameObject progress60;
	public GameObject progress70;
	public GameObject progress80;
	public GameObject progress90;
	public GameObject progress100;
	/// <summary>
	/// Focus bars cycle 1, 2, 3, 4, 1, 2, 3 over the animation, with one active at a time and all
	/// hidden at the end.
	/// </summary>
	public GameObject focusbar1;
	public GameObject focusbar2;
	public GameObject focusbar3;
	public GameObject focusbar4;
	
	/// <summary>
	/// Result banners: win and loss for careerplay 1, winfps and lossfps for careerplay 2.
	/// showwinorloss sets all four on every match, so when winorloss is 1 to 5 exactly one of each
	/// pair ends up active.
	/// </summary>
	public GameObject win;
	public GameObject loss;
	public GameObject winfps;
	public GameObject lossfps;
	
	/// <summary>
	/// Stage images for the careerplay 1 animation, shown one at a time in order; fps1 to fps5 play
	/// the same role in SimFPSGame.
	/// </summary>
	public GameObject foba1;
	public GameObject foba2;
	public GameObject foba3;
	public GameObject foba4;
	public GameObject foba5;
	
	public GameObject fps1;
	public GameObject fps2;
	public GameObject fps3;
	public GameObject fps4;
	public GameObject fps5;
	
	/// <summary>
	/// Containers for the reward labels, switched on by givefans and givesportpoints on every
	/// match.
	/// </summary>
	public GameObject fansgaingo;
	public GameObject epointsgaingo;

	/// <summary>
	/// pathbackground backs the quote in careerplay 1. Careerplay 2 shows pathbackground2 instead,
	/// because no quote is generated there.
	/// </summary>
	public GameObject pathbackground;
	public GameObject pathbackground2;

	public GameObject NextButton;
	
	/// <summary>
	/// Set to 2 by eftermatchstuff when energy reaches 0; this class never reads it.
	/// </summary>
	public static int playonce = 0;
	
	//rating score
	private static float matchscore;
	
	//win or loss of the match, 1-2 loss, 3-5 win
	public static float winorloss;
	
	
	
	
	private static float enemyteamcomp;
	private static float yourteamcomp;
	


	/// <summary>
	/// Counts every match that reaches eftermatchstuff, played or spectated, league or not, in
	/// either mode.
	/// </summary>
	public static int totalgamesplayed = 0;
	
	//MY RESULTS
	public UILabel mykillstext;
	/// <summary>
	/// Careerplay 1 labels for kills, deaths and assists, filled by getscorelabels from the values
	/// showresults rolled.
	/// </summary>
	public UILabel mydeathstext;
	public UILabel myassiststext;
	
	/// <summary>
	/// Rating 1 to 10 from the last rating roll, equal to the number shown in pathrating.
	/// showresults and getfinalscore key all their tables on it, and eftermatchstuff stores it as
	/// the recent game score. Values 1 to 4 come from path1, 5 to 7 from path2 and 8 to 10 from
	/// path3.
	/// </summary>
	private static int outcome;

	/// <summary>
	/// Player stats rolled by showresults for the current class. They are static, so GetKills and
	/// the other accessors return them until the next match overwrites them.
	/// </summary>
	private static int mykills;
	private static int mydeaths;
	private static int myassists;
	
	/// <summary>
	/// Set by getfinalscore. Whoever wins the match ends on 16.
	/// </summary>
	private int myrounds;
	/// <summary>
	/// Opposing side's rounds, set alongside myrounds by getfinalscore and turned into
	/// classdidstuff scores by getscorelabels. When outcome matches no table, both keep the
	/// previous match's values.
	/// </summary>
	private int enemyrounds;
	
	/// <summary>
	/// Careerplay 1 totals: t1fobasum is enemyrounds times fpengar1, and t2fobasum is myrounds
	/// times fpengar2.
	/// </summary>
	private int t1fobasum;
	private int t2fobasum;
	
	/// <summary>
	/// Per-round multipliers used only in careerplay 1; fpengar2 is always fpengar1 plus 16.
	/// </summary>
	private int fpengar1;
	private int fpengar2;
	
	/// <summary>
	/// Single roll of 1 to 5 that picks the scoreline within the current outcome's table.
	/// </summary>
	private int roundsroll;
	
	
	//MATCH RESULTS
	public static float bestplayer;
	/// <summary>
	/// All MATCH RESULTS values are set by showresults. bestplayer, worstplayer, bestfarmer,
	/// firstblood and the three tower fields ending in p hold 1 to 10. The flags firstt1tower,
	/// firstt2tower, firstt3tower, firstgguardian, firstteamfight, firstgbeast, siegebase and
	/// mostteamfights hold 1 or 2, and impactfocus1 to 4 hold 1 to 3. A tower follow-up lands in 1
	/// to 5 when its flag is 1 and in 6 to 10 when it is 2.
	/// </summary>
	public static float worstplayer;
	public static float bestfarmer;
	public static float firstblood;
	public static float firstt1tower;
	public static float firstt1towerp;
	public static float firstgguardian;
	public static float firstteamfight;
	public static float firstt2tower;
	public static float firstt2towerp;
	public static float firstgbeast;
	public static float siegebase;
	public static float firstt3tower;
	public static float firstt3towerp;
	public static float mostteamfights;
	/// <summary>
	/// Four focus ratings copied from one row of the outcome's table, so they are always set
	/// together. Low outcomes mostly give 1s, and high outcomes mostly give 2s and 3s.
	/// </summary>
	public static float impactfocus1;
	public static float impactfocus2;
	public static float impactfocus3;
	public static float impactfocus4;
	
	//gains shown in results after game
	private static int fansgain1;
	/// <summary>
	/// Fans and esport points have three tiers each. All tiers are rolled every match, but only the
	/// tier matching matchscore is applied and shown: fans 0 to 4, 6 to 11 or 13 to 24, and points
	/// 0 to 2, 3 to 5 or 6 to 9. The rankscore gains are rolled only inside their own methods.
	/// </summary>
	private static int fansgain2;
	private static int fansgain3;
	private static int epointsgain1;
	private static int epointsgain2;
	private static int epointsgain3;
	private static int rankscoregain1;
	private static int rankscoregain2;
	
	
	/// <summary>
	/// Subscribes to startsimgame.Gamestart while this component is enabled. OnDisable removes the
	/// same handler, so an enabled simulator holds exactly one subscription and a disabled one
	/// holds none.
	/// </summary>
	void OnEnable () {
		startsimgame.Gamestart += simgamestart;
	}
	
	void OnDisable () {
		startsimgame.Gamestart -= simgamestart;
	}
	
	/// <summary>
	/// Handler for a match start. The two league flags are read here, before eftermatchstuff resets
	/// playedcgame at the end of the pipeline. A backup league match resolves instantly without
	/// animation; any other combination, including non-league matches, goes to the animated
	/// coroutine.
	/// </summary>
	void simgamestart () {
		
		// Only this exact pair counts as spectating. playedcgame 1 with imbackup 0, or any match
		// with playedcgame 0, goes to playergame.
		if(careerevents.playedcgame==1 && clagtactics.imbackup==1) {
			//player is backup in the league team, watch the team play
			spectatorgame();
			
			}
		else {
			//player plays next match
			playergame();	
			}
		}
		
	/// <summary>
	/// Careerplay 1 result roll. The rating call comes first in each branch because it sets
	/// matchscore, winorloss and outcome, which every later call reads. givesportpoints must
	/// precede givefans, since givefans writes the point labels from the values givesportpoints has
	/// just rolled. The low band gets no rankscore change, the mid band gets giverankscore1 and the
	/// high band gets giverankscore2.
	/// </summary>
	void rollgamedice () {
		if(gameSim==1) {
			path1rating();
			path1comment();
			givesportpoints();
			givefans();
			showwinorloss();
			// Champion points depend on matchscore, which path1rating leaves at 1, so this call
			// adds nothing in the low band.
			givechampionexp();
			}
		if(gameSim==2) {
			path2rating();
			path2comment();
			givesportpoints();
			givefans();
			showwinorloss();
			// The mid band climbs with the smaller rankscore tier, whether the match is won or
			// lost.
			giverankscore1();
			givechampionexp();
			}
		if(gameSim==3) {
			path3rating();
			path3comment();
			givesportpoints();
			givefans();
			showwinorloss();
			// The high band climbs with the larger tier; path3 matches are always wins.
			giverankscore2();
			givechampionexp();
			}
		}
		
	/// <summary>
	/// Careerplay 2 twin of rollgamedice, with the same order and rewards but no quote.
	/// pathbackground2 is shown where the comment would go, so pathcomment and commentatorname keep
	/// older text.
	/// </summary>
	void rollgamefps () {
		if(gameSim==1) {
			path1rating();
			// Stands in for the quote panel in this mode; no path comment is generated.
			pathbackground2.SetActive(true);
			givesportpoints();
			givefans();
			showwinorloss();
			givechampionexp();
			}
		if(gameSim==2) {
			path2rating();
			pathbackground2.SetActive(true);
			givesportpoints();
			givefans();
			showwinorloss();
			giverankscore1();
			givechampionexp();
			}
		if(gameSim==3) {
			path3rating();
			pathbackground2.SetActive(true);
			givesportpoints();
			givefans();
			showwinorloss();
			giverankscore2();
			givechampionexp();
			}
		}

		/// <summary>
		/// Starts the animated coroutine that matches careerplay. Any other careerplay value does
		/// nothing, so no results are rolled and eftermatchstuff is not run. The coroutine belongs
		/// to this MonoBehaviour, so deactivating its GameObject during the ten seconds stops it
		/// before any result is computed.
		/// </summary>
		void playergame () {
		if(gamemodes.careerplay==1) {
			StartCoroutine(SimGame());
			}
		if(gamemodes.careerplay==2) {
			StartCoroutine(SimFPSGame());
			}
		}
		
		/// <summary>
		/// Instant path for a backup league match: the same calls as the end of SimGame and
		/// SimFPSGame, but without animation, button lock, audio or bubbles. The order is required:
		/// the roll sets outcome and winorloss, getfinalscore and showresults read them, and
		/// getscorelabels needs both their results. eftermatchstuff must be last because it clears
		/// playedcgame, which showwinorloss and the quote methods still check. A careerplay other
		/// than 1 or 2 skips everything and leaves playedcgame at 1.
		/// </summary>
		void spectatorgame () {
		if(gamemodes.careerplay==1) {
			rollgamedice();
			getfinalscore();
			showresults();
			getscorelabels();
			eftermatchstuff();
			}
		if(gamemodes.careerplay==2) {
			rollgamefps();
			getfinalscore();
			showresults();
			getscorelabels();
			eftermatchstuff();
			}
		}
	
		/// <summary>
		/// One chance per animation second to spawn a prefab loaded from Resources by name.
		/// Random.Range with int arguments excludes the upper bound, so the roll is 1 to 19. It
		/// gives purple on 1 to 3 (3 in 19), blue on 4 to 6 (3 in 19), orange on 7 (1 in 19) and
		/// nothing on 8 to 19 (12 in 19).
		/// </summary>
		void bubbleroll () {
		int bubblerandomroll = UnityEngine.Random.Range(1, 20);
		if(bubblerandomroll >= 1 && bubblerandomroll <= 3) {
			Instantiate(Resources.Load("BubblePurple"));
			}
		else if(bubblerandomroll >= 4 && bubblerandomroll <= 6) {
			Instantiate(Resources.Load("BubbleBlue"));
			}
		else if(bubblerandomroll == 7) {
			Instantiate(Resources.Load("BubbleOrange"));
			}
		
		}
		
		/// <summary>
		/// End-of-match burst. A roll of 1 to 7 picks one fixed set of between two prefabs (roll 7)
		/// and six (roll 1), so unlike bubbleroll every call spawns something. Blue appears in
		/// every set except roll 4, purple in every set except roll 5, and orange only in rolls 1,
		/// 2, 4 and 5.
		/// </summary>
		void bubblerollhuge () {
		int bubblerandomroll = UnityEngine.Random.Range(1, 8);
		
		if(bubblerandomroll == 1) {
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleOrange"));
			Instantiate(Resources.Load("BubblePurple"));
			}
		else if(bubblerandomroll == 2) {
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleOrange"));
			}
		else if(bubblerandomroll == 3) {
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			}
		else if(bubblerandomroll == 4) {
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleOrange"));
			Instantiate(Resources.Load("BubbleOrange"));
			}
		else if(bubblerandomroll == 5) {
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleOrange"));
			Instantiate(Resources.Load("BubbleOrange"));
			}
		else if(bubblerandomroll == 6) {
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			}
		else if(bubblerandomroll == 7) {
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			}
		
		}

		/// <summary>
		/// Animated careerplay 1 match. Ten one-second waits step through the progress images,
		/// stage images and focus bars, with a bubbleroll after each of the first nine waits, so
		/// the match takes about ten seconds. The UI returns to idle and the button is re-enabled
		/// before the results pipeline runs, so nothing about the match is decided until the
		/// animation ends. Each step hides the previous image before showing the next; changing one
		/// side without the other leaves two visible.
		/// </summary>
		public IEnumerator SimGame () {
		// The window is opened here and this method never hides it.
		bubblewindow.SetActive(true);
		simgamebutton.collider.enabled = false;
		// The clip plays for the whole animation and is stopped after the last step.
		audio.clip = audioClip[0];
		audio.Play();
		// Switch to the playing pose; the reverse switch happens after the tenth second.
		HdPlay.SetActive(true);
		HdIdle.SetActive(false);
		IdleArm.SetActive(false);
		LeftArm.SetActive(true);
		RightArm.SetActive(true);
		
		// First step: progress10, stage 1 and focus bar 1 appear together, and no bubble is rolled
		// before the first wait.
		progress10.SetActive(true);
		foba1.SetActive(true);
		focusbar1.SetActive(true);
		// WaitForSeconds counts scaled game time, so the animation slows or stalls with
		// Time.timeScale.
		yield return new WaitForSeconds(1);
		progress10.SetActive(false);
		progress20.SetActive(true);
		// A bubble roll follows each of the first nine seconds; none follows the tenth.
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress20.SetActive(false);
		progress30.SetActive(true);
		// Stages change after seconds 2, 3, 5 and 7, so foba1 to foba5 stay up for 2, 1, 2, 2 and
		// 3 seconds.
		foba1.SetActive(false);
		foba2.SetActive(true);
		focusbar1.SetActive(false);
		focusbar2.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress30.SetActive(false);
		progress40.SetActive(true);
		foba2.SetActive(false);
		foba3.SetActive(true);
		focusbar2.SetActive(false);
		focusbar3.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress40.SetActive(false);
		progress50.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress50.SetActive(false);
		progress60.SetActive(true);
		foba3.SetActive(false);
		foba4.SetActive(true);
		focusbar3.SetActive(false);
		focusbar4.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress60.SetActive(false);
		progress70.SetActive(true);
		// The focus bar wraps from 4 back to 1 here, after second 6.
		focusbar4.SetActive(false);
		focusbar1.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		foba4.SetActive(false);
		foba5.SetActive(true);
		progress70.SetActive(false);
		progress80.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress80.SetActive(false);
		progress90.SetActive(true);
		focusbar1.SetActive(false);
		focusbar2.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress90.SetActive(false);
		// progress100 is shown for the final second only.
		progress100.SetActive(true);
		focusbar2.SetActive(false);
		focusbar3.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		// After the tenth second every step object is hidden and the idle pose restored.
		progress100.SetActive(false);
		foba5.SetActive(false);
		focusbar3.SetActive(false);
		IdleArm.SetActive(true);
		LeftArm.SetActive(false);
		RightArm.SetActive(false);
		HdPlay.SetActive(false);
		HdIdle.SetActive(true);
		audio.clip = audioClip[0];
		audio.Stop();
		// The button is usable again before results are computed. The rest of the method runs
		// without yielding, so no click can be handled before it finishes.
		simgamebutton.collider.enabled = true;

		// Same call order, for the same reasons, as spectatorgame; results are rolled only now,
		// after the animation.
		rollgamedice();
		getfinalscore();
		showresults();
		
		getscorelabels();
		// The burst comes after the labels are filled, for any result.
		bubblerollhuge();
		
		// Must stay last. It copies mykills, mydeaths, myassists and outcome into careerevents and
		// resets playedcgame and comfortpick, which earlier steps still read.
		eftermatchstuff();
		}
	
		/// <summary>
		/// Careerplay 2 twin of SimGame, with identical timing, bubbles and button lock. It uses
		/// fps1 to fps5 as stage images and rollgamefps for the results. Any change to one step
		/// sequence needs the same change in the other.
		/// </summary>
		public IEnumerator SimFPSGame () {
		bubblewindow.SetActive(true);
		simgamebutton.collider.enabled = false;
		audio.clip = audioClip[0];
		audio.Play();
		HdPlay.SetActive(true);
		HdIdle.SetActive(false);
		IdleArm.SetActive(false);
		LeftArm.SetActive(true);
		RightArm.SetActive(true);
		
		progress10.SetActive(true);
		// fps1 to fps5 follow the same schedule as the foba images: up for 2, 1, 2, 2 and 3
		// seconds.
		fps1.SetActive(true);
		focusbar1.SetActive(true);
		yield return new WaitForSeconds(1);
		progress10.SetActive(false);
		progress20.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress20.SetActive(false);
		progress30.SetActive(true);
		fps1.SetActive(false);
		fps2.SetActive(true);
		focusbar1.SetActive(false);
		focusbar2.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress30.SetActive(false);
		progress40.SetActive(true);
		fps2.SetActive(false);
		fps3.SetActive(true);
		focusbar2.SetActive(false);
		focusbar3.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress40.SetActive(false);
		progress50.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress50.SetActive(false);
		progress60.SetActive(true);
		fps3.SetActive(false);
		fps4.SetActive(true);
		focusbar3.SetActive(false);
		focusbar4.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress60.SetActive(false);
		progress70.SetActive(true);
		focusbar4.SetActive(false);
		focusbar1.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		fps4.SetActive(false);
		fps5.SetActive(true);
		progress70.SetActive(false);
		progress80.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress80.SetActive(false);
		progress90.SetActive(true);
		focusbar1.SetActive(false);
		focusbar2.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		progress90.SetActive(false);
		progress100.SetActive(true);
		focusbar2.SetActive(false);
		focusbar3.SetActive(true);
		bubbleroll();
		yield return new WaitForSeconds(1);
		// Same teardown as SimGame, ending with the idle pose and the button re-enabled.
		progress100.SetActive(false);
		fps5.SetActive(false);
		focusbar3.SetActive(false);
		IdleArm.SetActive(true);
		LeftArm.SetActive(false);
		RightArm.SetActive(false);
		HdPlay.SetActive(false);
		HdIdle.SetActive(true);
		audio.clip = audioClip[0];
		audio.Stop();
		simgamebutton.collider.enabled = true;

		// rollgamefps skips the quote and shows pathbackground2; everything after it matches
		// SimGame.
		rollgamefps();
		getfinalscore();
		showresults();
		
		getscorelabels();
		// Same closing burst as in SimGame.
		bubblerollhuge();
		
		eftermatchstuff();
		}
				
		/// <summary>
		/// Post-match bookkeeping, run once per simulated match after results. For a league match
		/// (playedcgame 1) it either updates league counters only (player is backup) or also counts
		/// the game and records champion and stats (player played). Every match then counts toward
		/// totalgamesplayed, raises own skill, spends energy and clears the comfort pick. The
		/// league flags must still be set when this runs, which is why it comes last.
		/// </summary>
		void eftermatchstuff () {
		// Backup branch. playedcgame is cleared only when recentcomp is 1 or 2; for any other
		// recentcomp it stays 1 into the next match.
		if(careerevents.playedcgame==1 && clagtactics.imbackup==1) {
			// speccarvi is set in both league branches, whether the player played or watched.
			ranksumbtn.speccarvi=1;
			//keep track on cleague
			if(careerevents.recentcomp==2) {
				//cleague match was trigger
				career.cleaguematches++;
				// ctriggermatch and cligaomgang change only when recentcomp is 2, together with
				// career.cleaguematches.
				careerligan.ctriggermatch=1;
				careerligan.cligaomgang++;
				careerevents.playedcgame=0;
				}
			//reset triggers below
			if(careerevents.recentcomp==1) {
				careerevents.playedcgame=0;
				}
			
			}
			
		// The imbackup test makes this branch exclusive with the one above, so a league match runs
		// only one of them.
		if(careerevents.playedcgame==1 && clagtactics.imbackup==0) {
			ranksumbtn.speccarvi=1;
			//keep track on cleague
			if(careerevents.recentcomp==2) {
				//cleague match was trigger
				career.cleaguematches++;
				careerligan.ctriggermatch=1;
				careerligan.cligaomgang++;
				}
			// ctotalgames counts only league matches the player played, not those watched as
			// backup.
			career.ctotalgames++;
			// recentchamp uses the comfort pick for the class when comfortpick is 1, and the
			// class's championN pick otherwise; class 4 reads champion5 and class 5 reads
			// champion4. A class outside 1 to 5 leaves recentchamp unchanged. comfortpick must
			// still hold this match's value here, which is why it is reset only further down.
			if(gamewalker.playerclass==1 && playerpickchamp.comfortpick==1) {
				careerevents.recentchamp = playerpickchamp.Adcpick;
				}
			if(gamewalker.playerclass==2 && playerpickchamp.comfortpick==1) {
				careerevents.recentchamp = playerpickchamp.Supportpick;
				}
			if(gamewalker.playerclass==3 && playerpickchamp.comfortpick==1) {
				careerevents.recentchamp = playerpickchamp.Midpick;
				}
			if(gamewalker.playerclass==4 && playerpickchamp.comfortpick==1) {
				careerevents.recentchamp = playerpickchamp.Toppick;
				}
			if(gamewalker.playerclass==5 && playerpickchamp.comfortpick==1) {
				careerevents.recentchamp = playerpickchamp.Junglepick;
				}
			if(gamewalker.playerclass==1 && playerpickchamp.comfortpick==0) {
				careerevents.recentchamp = champion1.champion1pick;
				}
			if(gamewalker.playerclass==2 && playerpickchamp.comfortpick==0) {
				careerevents.recentchamp = champion2.champion2pick;
				}
			if(gamewalker.playerclass==3 && playerpickchamp.comfortpick==0) {
				careerevents.recentchamp = champion3.champion3pick;
				}
			if(gamewalker.playerclass==4 && playerpickchamp.comfortpick==0) {
				careerevents.recentchamp = champion5.champion5pick;
				}
			if(gamewalker.playerclass==5 && playerpickchamp.comfortpick==0) {
				careerevents.recentchamp = champion4.champion4pick;
				}
			// Stores the rolls from showresults, which has already run; outcome is the 1 to 10
			// rating, not a win flag.
			careerevents.recentkills = mykills;
			careerevents.recentdeaths = mydeaths;
			careerevents.recentassists = myassists;
			careerevents.recentgscore = outcome;
			// Clearing the flag ends the league match, so the next start is not treated as league
			// unless playedcgame is set again.
			careerevents.playedcgame=0;
			}
		// Runs after every match, league or not.
		totalgamesplayed++;
		//own skillpoints up
		careerlaget.myownskillp = careerlaget.myownskillp + UnityEngine.Random.Range(0, 3);
		//cap it to not allow super skill
		if(careerlaget.myownskillp > 93) {
			// Skill rises by 0, 1 or 2 per match, and any result above 93 is set to 95. For
			// example, 92 + 2 = 94 becomes 95, and from 94 upward the value stays at 95 after
			// every later match.
			careerlaget.myownskillp = 95;
			}
		// Each match costs 5 energy, floored at 0: 3 - 5 = -2 is raised to 0.
		gamewalker.energy = gamewalker.energy - 5;
		// Reset after recentchamp was chosen above, so the next match starts without a comfort
		// pick.
		playerpickchamp.comfortpick=0;
		if(gamewalker.energy < 0) {
			gamewalker.energy = 0;
			}
		// Energy at exactly 0, reached by subtraction or by the floor, sets playonce to 2 and
		// streamonce to 1.
		if(gamewalker.energy == 0) {
			playonce=2;
			gamewalker.streamonce=1;
			}
		}
		
	/// <summary>
	/// Shows the result banner for both modes and moves the mood values. Each branch is a separate
	/// if, but winorloss holds one value, so at most one runs; a value outside 1 to 5 changes
	/// nothing. playedcgame is still set here because eftermatchstuff runs later, so league effects
	/// apply only to league matches.
	/// </summary>
	void showwinorloss () {
		// Loss effects: loss banners on and win banners off, for both modes.
		if(winorloss == 1) {
			loss.SetActive(true);
			win.SetActive(false);
			lossfps.SetActive(true);
			winfps.SetActive(false);
			// Rage rises by 5, and any result above 20 becomes 21, so 18 + 5 = 23 ends at 21. A
			// loss never leaves rage above 21.
			gamewalker.rage = gamewalker.rage + 5;
			if(gamewalker.rage > 20) {
				gamewalker.rage = 21;
				}
			// League loss: didwewin is set to 0, and chappiness1 to 4 and chappiness6 each rise by
			// one, capped at 3; chappiness5 is not changed. For example, 3 + 1 = 4 is set back to
			// 3.
			if(careerevents.playedcgame==1) {
				careerligan.didwewin=0;
				clagkamrater.chappiness1++;
				clagkamrater.chappiness2++;
				clagkamrater.chappiness3++;
				clagkamrater.chappiness4++;
				clagkamrater.chappiness6++;
				if(clagkamrater.chappiness1 > 3) {
					clagkamrater.chappiness1 = 3;
					}
				if(clagkamrater.chappiness2 > 3) {
					clagkamrater.chappiness2 = 3;
					}
				if(clagkamrater.chappiness3 > 3) {
					clagkamrater.chappiness3 = 3;
					}
				if(clagkamrater.chappiness4 > 3) {
					clagkamrater.chappiness4 = 3;
					}
				if(clagkamrater.chappiness6 > 3) {
					clagkamrater.chappiness6 = 3;
					}
				}
			}
		// Second loss value, with exactly the same effects as winorloss 1.
		if(winorloss == 2) {
			loss.SetActive(true);
			win.SetActive(false);
			lossfps.SetActive(true);
			winfps.SetActive(false);
			gamewalker.rage = gamewalker.rage + 5;
			if(gamewalker.rage > 20) {
				gamewalker.rage = 21;
				}
			if(careerevents.playedcgame==1) {
				careerligan.didwewin=0;
				clagkamrater.chappiness1++;
				clagkamrater.chappiness2++;
				clagkamrater.chappiness3++;
				clagkamrater.chappiness4++;
				clagkamrater.chappiness6++;
				if(clagkamrater.chappiness1 > 3) {
					clagkamrater.chappiness1 = 3;
					}
				if(clagkamrater.chappiness2 > 3) {
					clagkamrater.chappiness2 = 3;
					}
				if(clagkamrater.chappiness3 > 3) {
					clagkamrater.chappiness3 = 3;
					}
				if(clagkamrater.chappiness4 > 3) {
					clagkamrater.chappiness4 = 3;
					}
				if(clagkamrater.chappiness6 > 3) {
					clagkamrater.chappiness6 = 3;
					}
				}
			}
		// Win: win banners on and loss banners off, with rage down 5 and floored at 0, so 3 - 5
		// becomes 0.
		if(winorloss == 3) {
			loss.SetActive(false);
			win.SetActive(true);
			lossfps.SetActive(false);
			winfps.SetActive(true);
			gamewalker.rage = gamewalker.rage - 5;
			if(gamewalker.rage < 0) {
				gamewalker.rage = 0;
				}
			// League win: didwewin is set to 1, and the same five chappiness counters each drop by
			// one, floored at 1, so 1 - 1 = 0 is raised back to 1.
			if(careerevents.playedcgame==1) {
				careerligan.didwewin=1;
				clagkamrater.chappiness1--;
				clagkamrater.chappiness2--;
				clagkamrater.chappiness3--;
				clagkamrater.chappiness4--;
				clagkamrater.chappiness6--;
				if(clagkamrater.chappiness1 < 1) {
					clagkamrater.chappiness1 = 1;
					}
				if(clagkamrater.chappiness2 < 1) {
					clagkamrater.chappiness2 = 1;
					}
				if(clagkamrater.chappiness3 < 1) {
					clagkamrater.chappiness3 = 1;
					}
				if(clagkamrater.chappiness4 < 1) {
					clagkamrater.chappiness4 = 1;
					}
				if(clagkamrater.chappiness6 < 1) {
					clagkamrater.chappiness6 = 1;
					}
				}
			}
		// Same effects as winorloss 3.
		if(winorloss == 4) {
			loss.SetActive(false);
			win.SetActive(true);
			lossfps.SetActive(false);
			winfps.SetActive(true);
			gamewalker.rage = gamewalker.rage - 5;
			if(gamewalker.rage < 0) {
				gamewalker.rage = 0;
				}
			if(careerevents.playedcgame==1) {
				careerligan.didwewin=1;
				clagkamrater.chappiness1--;
				clagkamrater.chappiness2--;
				clagkamrater.chappiness3--;
				clagkamrater.chappiness4--;
				clagkamrater.chappiness6--;
				if(clagkamrater.chappiness1 < 1) {
					clagkamrater.chappiness1 = 1;
					}
				if(clagkamrater.chappiness2 < 1) {
					clagkamrater.chappiness2 = 1;
					}
				if(clagkamrater.chappiness3 < 1) {
					clagkamrater.chappiness3 = 1;
					}
				if(clagkamrater.chappiness4 < 1) {
					clagkamrater.chappiness4 = 1;
					}
				if(clagkamrater.chappiness6 < 1) {
					clagkamrater.chappiness6 = 1;
					}
				}
			}
		// Same effects as winorloss 3; path3rating always produces this value.
		if(winorloss == 5) {
			loss.SetActive(false);
			win.SetActive(true);
			lossfps.SetActive(false);
			winfps.SetActive(true);
			gamewalker.rage = gamewalker.rage - 5;
			if(gamewalker.rage < 0) {
				gamewalker.rage = 0;
				}
			if(careerevents.playedcgame==1) {
				careerligan.didwewin=1;
				clagkamrater.chappiness1--;
				clagkamrater.chappiness2--;
				clagkamrater.chappiness3--;
				clagkamrater.chappiness4--;
				clagkamrater.chappiness6--;
				if(clagkamrater.chappiness1 < 1) {
					clagkamrater.chappiness1 = 1;
					}
				if(clagkamrater.chappiness2 < 1) {
					clagkamrater.chappiness2 = 1;
					}
				if(clagkamrater.chappiness3 < 1) {
					clagkamrater.chappiness3 = 1;
					}
				if(clagkamrater.chappiness4 < 1) {
					clagkamrater.chappiness4 = 1;
					}
				if(clagkamrater.chappiness6 < 1) {
					clagkamrater.chappiness6 = 1;
					}
				}
			}
		}

	/// <summary>
	/// A lower rankscore is a better rank: a medium match climbs 50 to 199, a great one 200 to 399.
	/// </summary>
	void giverankscore1 () {
		// Example: rankscore 1500 and a roll of 120 leave 1380. No lower bound is applied here.
		rankscoregain1 = UnityEngine.Random.Range(50, 200);
		gamewalker.rankscore = gamewalker.rankscore - rankscoregain1;
		}

	/// <summary>
	/// Larger climb, called only for the high band. It works like giverankscore1 and keeps the
	/// amount in rankscoregain2; for example, 1500 - 300 = 1200.
	/// </summary>
	void giverankscore2 () {
		rankscoregain2 = UnityEngine.Random.Range(200, 400);
		gamewalker.rankscore = gamewalker.rankscore - rankscoregain2;
		}

	
		/// <summary>
		/// Low band: a roll of 1 to 4 becomes the shown rating and the outcome. matchscore and
		/// winorloss are 1 in every case, so a path1 match is always a loss with the lowest reward
		/// tier.
		/// </summary>
		void path1rating () {
		int y = UnityEngine.Random.Range(1, 5);
		// The rating in pathrating, the one in ratingfps and outcome always carry the same number;
		// only outcome is read later.
		if(y==1) {
			textrating.SetActive(true);
			pathrating.text = "1";
			ratingfps.text = "1";
			matchscore = 1;
			winorloss = 1;
			outcome = 1;
			}
		if(y==2) {
			textrating.SetActive(true);
			pathrating.text = "2";
			ratingfps.text = "2";
			matchscore = 1;
			winorloss = 1;
			outcome = 2;
			}
		if(y==3) {
			textrating.SetActive(true);
			pathrating.text = "3";
			ratingfps.text = "3";
			matchscore = 1;
			winorloss = 1;
			outcome = 3;
			}
		if(y==4) {
			textrating.SetActive(true);
			pathrating.text = "4";
			ratingfps.text = "4";
			matchscore = 1;
			winorloss = 1;
			outcome = 4;
			}
		}

		/// <summary>
		/// Adds champion points to the playerstats slot selected by comfortchampion: 3 when
		/// matchscore is 5, 6 when it is 10. matchscore 1, or a comfortchampion outside 1 to 10,
		/// adds nothing. It reads comfortchampion, not comfortpick, so the comfortpick reset in
		/// eftermatchstuff does not affect it.
		/// </summary>
		void givechampionexp () {
		//Rounds 1 Normal
		if(matchscore == 5) {
			if(playerpickchamp.comfortchampion == 1) {
				playerstats.champion1p = playerstats.champion1p + 3;
				}
			if(playerpickchamp.comfortchampion == 2) {
				playerstats.champion2p = playerstats.champion2p + 3;
				}
			if(playerpickchamp.comfortchampion == 3) {
				playerstats.champion3p = playerstats.champion3p + 3;
				}
			if(playerpickchamp.comfortchampion == 4) {
				playerstats.champion4p = playerstats.champion4p + 3;
				}
			if(playerpickchamp.comfortchampion == 5) {
				playerstats.champion5p = playerstats.champion5p + 3;
				}
			if(playerpickchamp.comfortchampion == 6) {
				playerstats.champion6p = playerstats.champion6p + 3;
				}
			if(playerpickchamp.comfortchampion == 7) {
				playerstats.champion7p = playerstats.champion7p + 3;
				}
			if(playerpickchamp.comfortchampion == 8) {
				playerstats.champion8p = playerstats.champion8p + 3;
				}
			if(playerpickchamp.comfortchampion == 9) {
				playerstats.champion9p = playerstats.champion9p + 3;
				}
			if(playerpickchamp.comfortchampion == 10) {
				playerstats.champion10p = playerstats.champion10p + 3;
				}
			}
		//Rounds 2 Normal
		if(matchscore == 10) {
			if(playerpickchamp.comfortchampion == 1) {
				playerstats.champion1p = playerstats.champion1p + 6;
				}
			if(playerpickchamp.comfortchampion == 2) {
				playerstats.champion2p = playerstats.champion2p + 6;
				}
			if(playerpickchamp.comfortchampion == 3) {
				playerstats.champion3p = playerstats.champion3p + 6;
				}
			if(playerpickchamp.comfortchampion == 4) {
				playerstats.champion4p = playerstats.champion4p + 6;
				}
			if(playerpickchamp.comfortchampion == 5) {
				playerstats.champion5p = playerstats.champion5p + 6;
				}
			if(playerpickchamp.comfortchampion == 6) {
				playerstats.champion6p = playerstats.champion6p + 6;
				}
			if(playerpickchamp.comfortchampion == 7) {
				playerstats.champion7p = playerstats.champion7p + 6;
				}
			if(playerpickchamp.comfortchampion == 8) {
				playerstats.champion8p = playerstats.champion8p + 6;
				}
			if(playerpickchamp.comfortchampion == 9) {
				playerstats.champion9p = playerstats.champion9p + 6;
				}
			if(playerpickchamp.comfortchampion == 10) {
				playerstats.champion10p = playerstats.champion10p + 6;
				}
			}
		}
		
	/// <summary>
	/// Rolls all three fan tiers, then writes the labels and adds fans for the tier matching
	/// matchscore. The labels read the statics just rolled, and the point labels read what
	/// givesportpoints rolled a moment earlier, so shown and applied values agree. Exactly one
	/// block runs for matchscore 1, 5 or 10; any other value leaves the old label text and adds
	/// nothing.
	/// </summary>
	void givefans () {
		fansgain1 = UnityEngine.Random.Range(0, 5);
		fansgain2 = UnityEngine.Random.Range(6, 12);
		fansgain3 = UnityEngine.Random.Range(13, 25);
		fansgaingo.SetActive(true);
		// The careerplay 1 and careerplay 2 labels get the same strings regardless of mode.
		if(matchscore == 1) {
			fansgain.text = showGainedfans();
			epointsgain.text = showGainedepoints();
			fansgainfps.text = showGainedfans();
			epointsgainfps.text = showGainedepoints();
			}
		//Rounds 1 Normal
		if(matchscore == 5) {
			fansgain.text = showGained2fans();
			epointsgain.text = showGained2epoints();
			fansgainfps.text = showGained2fans();
			epointsgainfps.text = showGained2epoints();
			}
		//Rounds 2 Normal
		if(matchscore == 10) {
			fansgain.text = showGained3fans();
			epointsgain.text = showGained3epoints();
			fansgainfps.text = showGained3fans();
			epointsgainfps.text = showGained3epoints();
			}
		// Applied after the labels are written; for example, a fansgain2 of 8 shows "8" and adds 8
		// fans for a mid-band match.
		if(matchscore == 1) {
			gamewalker.fans = gamewalker.fans + fansgain1;
			}
		//Rounds 1 Normal
		if(matchscore == 5) {
			gamewalker.fans = gamewalker.fans + fansgain2;
			}
		//Rounds 2 Normal
		if(matchscore == 10) {
			gamewalker.fans = gamewalker.fans + fansgain3;
			}
		}
		
	/// <summary>
	/// Rolls all three esport point tiers and adds the one matching matchscore: 1 gives 0 to 2, 5
	/// gives 3 to 5, and 10 gives 6 to 9. It only updates the total. The labels are written later
	/// by givefans from these same statics, so this must run first.
	/// </summary>
	void givesportpoints () {
		epointsgain1 = UnityEngine.Random.Range(0, 3);
		epointsgain2 = UnityEngine.Random.Range(3, 6);
		epointsgain3 = UnityEngine.Random.Range(6, 10);
		// epointsgaingo becomes visible even when no tier matches.
		epointsgaingo.SetActive(true);
		if(matchscore == 1) {
			gamewalker.esportpoints = gamewalker.esportpoints + epointsgain1;
			}
		//Rounds 1 Normal
		if(matchscore == 5) {
			gamewalker.esportpoints = gamewalker.esportpoints + epointsgain2;
			}
		//Rounds 2 Normal
		if(matchscore == 10) {
			gamewalker.esportpoints = gamewalker.esportpoints + epointsgain3;
			}
		}
		
	/// <summary>
	/// Static accessors return the last rolled value of each tier, including tiers not applied this
	/// match. The show wrappers turn them into the label strings used by givefans.
	/// </summary>
	public static int GetGainedfans () {
		return fansgain1;
		}
	//save int to string
	public string showGainedfans () {
		return GetGainedfans().ToString();
		}
	public static int GetGained2fans () {
		return fansgain2;
		}
	//save int to string
	public string showGained2fans () {
		return GetGained2fans().ToString();
		}
	public static int GetGained3fans () {
		return fansgain3;
		}
	//save int to string
	public string showGained3fans () {
		return GetGained3fans().ToString();
		}

	/// <summary>
	/// Esport point accessors, read through the show wrappers when givefans fills the point labels.
	/// </summary>
	public static int GetGainedepoints () {
		return epointsgain1;
		}
	//save int to string
	public string showGainedepoints () {
		return GetGainedepoints().ToString();
		}
	public static int GetGained2epoints () {
		return epointsgain2;
		}
	//save int to string
	public string showGained2epoints () {
		return GetGained2epoints().ToString();
		}
	public static int GetGained3epoints () {
		return epointsgain3;
		}
	//save int to string
	public string showGained3epoints () {
		return GetGained3epoints().ToString();
		}
		/// <summary>
		/// Low-band quote for careerplay 1. It first sets the names used in the templates and shows
		/// the quote UI, then one roll selects a line. When the player is backup in a league match,
		/// playername becomes the lineup name for the player's class; a class outside 1 to 5 keeps
		/// gamername. Every line blames the player, a role or the team, in keeping with the
		/// always-lost path1 match.
		/// </summary>
		void path1comment () {
			// Reset to gamername on each call, so a lineup name used for an earlier spectated
			// match does not carry over.
			playername = gamewalker.gamername;
			if(careerevents.playedcgame==1 && clagtactics.imbackup==1) {
				if(gamewalker.playerclass==1) {
					playername = clagtactics.lineupadc;
					}
				if(gamewalker.playerclass==2) {
					playername = clagtactics.lineupsupport;
					}
				if(gamewalker.playerclass==3) {
					playername = clagtactics.lineupmid;
					}
				if(gamewalker.playerclass==4) {
					playername = clagtactics.lineuptop;
					}
				if(gamewalker.playerclass==5) {
					playername = clagtactics.lineupjungle;
					}
				}
			// playerklass is the player's own role text and otherplayerklass a random role, so the
			// two may coincide in templates that name both.
			playerklass = gamewalker.playerclasstext;
			otherplayerklass = Utils.RandomClassrole ();
			otherplayername = Nicknames.NickName ();
			commentlabel.SetActive(true);
			pathbackground.SetActive(true);
			// Shows the prefix and a random name; path3comment uses the same prefix followed by a
			// colon.
			commentatorname.text = ("Spectator quote " + Utils.RandomName ());
		// Roll that selects the quote. Each branch tests a distinct value of y, so at most one
		// line is written per call.
		int y = UnityEngine.Random.Range(1, 119);
		if(y==1) {
			pathcomment.text = ("" + otherplayerklass + " feeding and diving towers");
			}
		if(y==2) {
			pathcomment.text = ("Other team got fed enough said");
			}
		if(y==3) {
			pathcomment.text = ("Other team got farmed enough said");
			}
		if(y==4) {
			// Templates insert playerklass and playername together as a label for the player: the
			// role text followed by the name.
			pathcomment.text = ("" + playerklass + " " + playername + " had a really bad laning phase");
			}
		if(y==5) {
			pathcomment.text = ("Unlucky laning phase for" + otherplayerklass);
			}
		if(y==6) {
			pathcomment.text = ("Outfarmed and outplayed by enemy " + otherplayerklass);
			}
		if(y==7) {
			pathcomment.text = ("Got served by enemy " + otherplayerklass);
			}
		if(y==8) {
			pathcomment.text = ("Clueless " + otherplayerklass);
			}
		if(y==9) {
			pathcomment.text = ("Report " + playername + " for feeding");
			}
		if(y==10) {
			pathcomment.text = ("" + playername + " had no synergy with his team");
			}
		if(y==11) {
			pathcomment.text = ("Too much feeding earlygame from " + playerklass + " " + playername);
			}
		if(y==12) {
			pathcomment.text = ("No one will understand that " + otherplayerklass);
			}
		if(y==13) {
			pathcomment.text = ("Close and intense match");
			}
		if(y==14) {
			pathcomment.text = ("Fell of before lategame and did not recover");
			}
		if(y==15) {
			pathcomment.text = ("Mistakes were made by " + otherplayerklass);
			}
		if(y==16) {
			pathcomment.text = ("" + playername + " was too greedy and died every teamfight");
			}
		if(y==17) {
			pathcomment.text = ("" + playername + " got wrecked lategame");
			}
		if(y==18) {
			pathcomment.text = ("Bad item choices from " + playerklass + " " + playername);
			}
		if(y==19) {
			pathcomment.text = ("Easy lane but lost the game");
			}
		if(y==20) {
			pathcomment.text = ("Epic fail by " + otherplayerklass);
			}
		if(y==21) {
			pathcomment.text = ("So much fail here from " + playerklass + " " + playername);
			}
		if(y==22) {
			pathcomment.text = ("Too much failing in lane from" + playerklass + " " + playername);
			}
		if(y==23) {
			pathcomment.text = ("" + otherplayerklass + " useless in every situation");
			}
		if(y==24) {
			pathcomment.text = ("" + otherplayerklass + " had zero map awareness");
			}
		if(y==25) {
			pathcomment.text = ("" + playerklass + " " + playername + " too much risky plays, got punished");
			}
		if(y==26) {
			pathcomment.text = ("" + playerklass + " " + playername + " got zero skills, play bots instead");
			}
		if(y==27) {
			pathcomment.text = ("Worst teamcomp i have ever seen");
			}
		if(y==28) {
			pathcomment.text = ("They had no initation at all");
			}
		if(y==29) {
			pathcomment.text = ("They pretty much lost all lanes");
			}
		if(y==30) {
			pathcomment.text = ("Everyone just diving in to feed");
			}
		if(y==31) {
			pathcomment.text = ("Out of sync in every teamfight");
			}
		if(y==32) {
			pathcomment.text = ("Why did they laneswap");
			}
		if(y==33) {
			pathcomment.text = ("Trollsupport pick did not work");
			}
		if(y==34) {
			pathcomment.text = ("" + otherplayerklass + " was nowhere to be found");
			}
		if(y==35) {
			pathcomment.text = ("" + otherplayerklass + " ragequit after 10 minutes");
			}
		if(y==36) {
			pathcomment.text = ("" + otherplayerklass + " had terrible laning phase");
			}
		if(y==37) {
			pathcomment.text = ("Random useless teamfights");
			}
		if(y==38) {
			pathcomment.text = ("Objective control zero");
			}
		if(y==39) {
			pathcomment.text = ("Worst " + otherplayerklass + " in history of Foba");
			}
		if(y==40) {
			pathcomment.text = ("Botlane played too aggressive");
			}
		if(y==41) {
			pathcomment.text = ("" + otherplayerklass + " played too passive");
			}
		if(y==42) {
			pathcomment.text = ("" + otherplayerklass + " had a really bad game");
			}
		if(y==43) {
			pathcomment.text = ("Crap champion combinations");
			}
		if(y==44) {
			pathcomment.text = ("No chance, no chance at all");
			}
		if(y==45) {
			pathcomment.text = ("They almost got a tower");
			}
		if(y==46) {
			pathcomment.text = ("" + otherplayerklass + " flaming and afk enough said");
			}
		if(y==47) {
			pathcomment.text = ("" + otherplayerklass + " went afk");
			}
		if(y==48) {
			pathcomment.text = ("" + playerklass + " " + playername + " made too many mistakes in lane");
			}
		if(y==49) {
			pathcomment.text = ("" + playerklass + " " + playername + " was really unlucky early game");
			}
		if(y==50) {
			pathcomment.text = ("" + playerklass + " " + playername + " got wrecked by enemy " + otherplayerklass);
			}
		if(y==51) {
			pathcomment.text = ("" + playerklass + " " + playername + " got run over by a fed " + otherplayerklass);
			}
		if(y==52) {
			pathcomment.text = ("Ouch thats gotta hurt, outplayed deluxe");
			}
		if(y==53) {
			pathcomment.text = ("One of the worst " + otherplayerklass + " i have ever seen");
			}
		if(y==54) {
			pathcomment.text = ("" + playerklass + " " + playername + " seems clueless in lane");
			}
		if(y==55) {
			pathcomment.text = ("" + playerklass + " " + playername + " couldnt escape those early ganks");
			}
		if(y==56) {
			pathcomment.text = ("" + playerklass + " " + playername + " had zero map awareness");
			}
		
		// Lines such as these use fixed text that names lanes or roles, independent of the
		// player's role.
		if(y==57) {
			pathcomment.text = ("Enemy Jungler got fed, snowball insanity");
			}
		if(y==58) {
			pathcomment.text = ("Enemy ADCarry got fed, snowball insanity");
			}
		if(y==59) {
			pathcomment.text = ("Enemy Toplane got fed, snowball insanity");
			}
		if(y==60) {
			pathcomment.text = ("Enemy Midlaner got fed, snowball insanity");
			}
		if(y==61) {
			pathcomment.text = ("Enemy Support got fed, snowball insanity");
			}
		if(y==62) {
			pathcomment.text = ("Enemy Roaming Midlaner won the ballgame");
			}
		if(y==63) {
			pathcomment.text = ("Botlane got outplayed and dominated");
			}
		if(y==64) {
			pathcomment.text = ("Botlane got outsustained and dominated");
			}
		if(y==65) {
			pathcomment.text = ("Botlane got pushed back to stoneage");
			}
		
		if(y==66) {
			pathcomment.text = ("Toplane got pushed back to stoneage");
			}
		if(y==67) {
			pathcomment.text = ("Midlane got pushed back to stoneage");
			}
		if(y==68) {
			pathcomment.text = ("The minions could have wiped this team");
			}
		if(y==69) {
			pathcomment.text = ("Denied all game long, dead and buried");
			}
		if(y==70) {
			pathcomment.text = ("Enemy Jungler did masterful ganks");
			}
		if(y==71) {
			pathcomment.text = ("Complete shutdown in lane");
			}
		if(y==72) {
			pathcomment.text = ("Why did they dive in the start?");
			}
		if(y==73) {
			pathcomment.text = ("What a waste of mana");
			}
		if(y==74) {
			pathcomment.text = ("Enemy ADCarry got fed to the point of insanity");
			}
		if(y==75) {
			pathcomment.text = ("Support got instakilled");
			}
		if(y==76) {
			pathcomment.text = ("Too much crowdcontrol and good picks");
			}
		if(y==77) {
			pathcomment.text = ("Waited too long for that gank");
			}
		if(y==78) {
			pathcomment.text = ("Most passive team ever");
			}
		if(y==79) {
			pathcomment.text = ("Outpushed, outfarmed and outplayed");
			}
		if(y==80) {
			pathcomment.text = ("They lost that pokergame badly");
			}
		if(y==81) {
			pathcomment.text = ("It was a trap");
			}
		if(y==82) {
			pathcomment.text = ("Support killstealing and flaming happened");
			}
		if(y==83) {
			pathcomment.text = ("No vision control at all");
			}
		if(y==84) {
			pathcomment.text = ("Outzoned for half the game");
			}
		if(y==85) {
			pathcomment.text = ("ADCarry did not deliver");
			}
		if(y==86) {
			pathcomment.text = ("Enemy team surviving on low HP");
			}
		if(y==87) {
			pathcomment.text = ("Giving away free farm is not a winner");
			}
		if(y==88) {
			pathcomment.text = ("Glasscannon itembuild not working for " + playerklass + " " + playername);
			}
		if(y==89) {
			pathcomment.text = ("Tanky itembuild was a bad pick by " + playerklass + " " + playername);
			}
		if(y==90) {
			pathcomment.text = ("" + playerklass + " " + playername + " missed every skillshot");
			}
		if(y==91) {
			pathcomment.text = ("Zero teamfight presence");
			}
		if(y==92) {
			pathcomment.text = ("They had no peeling at all");
			}
		if(y==93) {
			pathcomment.text = ("Splitpushed back to stoneage");
			}
		if(y==94) {
			pathcomment.text = ("They had no tank");
			}
		if(y==95) {
			pathcomment.text = ("Several failed gank attempts was too much");
			}
		if(y==96) {
			pathcomment.text = ("" + playername + " lost every single early trade");
			}
		if(y==97) {
			pathcomment.text = ("They played too aggressive early game");
			}
		if(y==98) {
			pathcomment.text = ("Other team had a Carry crushing " + otherplayerklass);
			}
		if(y==99) {
			pathcomment.text = ("Other team had a Tank busting " + otherplayerklass);
			}
		if(y==100) {
			pathcomment.text = ("Other team had too strong " + otherplayerklass);
			}
		if(y==101) {
			pathcomment.text = ("AOE damage all over the place");
			}
		if(y==102) {
			pathcomment.text = ("They got seperated in teamfights");
			}
		if(y==103) {
			pathcomment.text = ("I feel bad for " + playerklass + " " + playername);
			}
		if(y==104) {
			pathcomment.text = ("Annoying lane for " + playerklass + " " + playername);
			}
		if(y==105) {
			pathcomment.text = ("Hard lane matchup for " + playerklass + " " + playername);
			}
		if(y==106) {
			pathcomment.text = ("Seemed impossible to beat that team");
			}
		if(y==107) {
			pathcomment.text = ("They already lost in pick phase");
			}
		if(y==108) {
			pathcomment.text = ("" + playerklass + " " + playername + " couldnt play that champion");
			}
		if(y==109) {
			pathcomment.text = ("Snowballing " + otherplayerklass + " domination");
			}
		if(y==110) {
			pathcomment.text = ("Enemy " + otherplayerklass + " was too hard to kill");
			}
		if(y==111) {
			pathcomment.text = ("Jungler got lost on his path");
			}
		if(y==112) {
			pathcomment.text = ("" + playername + " got picked out by enemy " + otherplayerklass);
			}
		if(y==113) {
			pathcomment.text = ("" + playername + " lost the " + playerklass + " mirror match");
			}
		// From here, several lines place playerklass on both sides of a matchup, since only the
		// player's own role is known.
		if(y==114) {
			pathcomment.text = ("" + playername + " got dominated by the other " + playerklass);
			}
		if(y==115) {
			pathcomment.text = ("" + playername + " lost the " + playerklass + " vs " + playerklass);
			}
		if(y==116) {
			pathcomment.text = ("" + playerklass + " vs " + playerklass +" " + " matchup was brutal");
			}
		if(y==117) {
			pathcomment.text = (""+ playerklass + " got targeted and ganked over and over");
			}
		if(y==118) {
			pathcomment.text = ("The better " + playerklass + " won this one");
			}
		if(y==119) {
			pathcomment.text = ("This was a hard " + playerklass + " vs " + playerklass + " matchup");
			}
		}

		/// <summary>
		/// Mid band: a roll of 1 to 3 gives rating and outcome 5, 6 or 7, always with matchscore 5.
		/// winorloss is rolled again, and only this band can end either way. For outcome 5 it is 1
		/// to 3, a loss 2 times in 3; for 6 and 7 it is 1 to 4, a loss half the time.
		/// </summary>
		void path2rating () {
		int y = UnityEngine.Random.Range(1, 4);
		if(y==1) {
			textrating.SetActive(true);
			pathrating.text = "5";
			ratingfps.text = "5";
			matchscore = 5;
			winorloss = UnityEngine.Random.Range(1, 4);
			outcome = 5;
			}
		if(y==2) {
			textrating.SetActive(true);
			pathrating.text = "6";
			ratingfps.text = "6";
			matchscore = 5;
			winorloss = UnityEngine.Random.Range(1, 5);
			outcome = 6;
			}
		if(y==3) {
			textrating.SetActive(true);
			pathrating.text = "7";
			ratingfps.text = "7";
			matchscore = 5;
			winorloss = UnityEngine.Random.Range(1, 5);
			outcome = 7;
			}
		}

		/// <summary>
		/// Mid-band quote, built like path1comment but drawn from mixed praise and blame. It does
		/// not read winorloss, so a favourable line can accompany a lost match and the reverse.
		/// </summary>
		void path2comment () {
			// As in path1comment, reset on every call before the backup substitution.
			playername = gamewalker.gamername;
			if(careerevents.playedcgame==1 && clagtactics.imbackup==1) {
				if(gamewalker.playerclass==1) {
					playername = clagtactics.lineupadc;
					}
				if(gamewalker.playerclass==2) {
					playername = clagtactics.lineupsupport;
					}
				if(gamewalker.playerclass==3) {
					playername = clagtactics.lineupmid;
					}
				if(gamewalker.playerclass==4) {
					playername = clagtactics.lineuptop;
					}
				if(gamewalker.playerclass==5) {
					playername = clagtactics.lineupjungle;
					}
				}
			playerklass = gamewalker.playerclasstext;
			otherplayerklass = Utils.RandomClassrole ();
			otherplayername = Nicknames.NickName ();
			commentlabel.SetActive(true);
			pathbackground.SetActive(true);
			commentatorname.text = ("Spectator quote " + Utils.RandomName ());
		// Roll that selects one mid-band line; each value of y maps to at most one branch.
		int y = UnityEngine.Random.Range(1, 136);
		if(y==1) {
			pathcomment.text = ("Good performance by" + playername);
			}
		if(y==2) {
			pathcomment.text = ("Not that bad some good plays were made");
			}
		if(y==3) {
			pathcomment.text = ("Not good not bad something in between");
			}
		if(y==4) {
			pathcomment.text = ("Decent game by" + playername);
			}
		if(y==5) {
			pathcomment.text = ("Stable performance entire game");
			}
		if(y==6) {
			pathcomment.text = ("Got carried by good " + otherplayerklass);
			}
		if(y==7) {
			pathcomment.text = ("Good warding by " + playername);
			}
		if(y==8) {
			pathcomment.text = ("Okey game but still struggling abit");
			}
		if(y==9) {
			pathcomment.text = ("Abit slow in teamfights but decent farming performance");
			}
		if(y==10) {
			pathcomment.text = ("Pretty good game just falls short in some areas");
			}
		if(y==11) {
			pathcomment.text = ("" + playername + "is a teamplayer");
			}
		if(y==12) {
			pathcomment.text = ("Easy lane but lost the game");
			}
		if(y==13) {
			pathcomment.text = ("Zoning like a boss");
			}
		if(y==14) {
			pathcomment.text = ("Masterful but had no team to help");
			}
		if(y==15) {
			pathcomment.text = ("Mechanically pro");
			}
		if(y==16) {
			pathcomment.text = ("Outplaying people, but had no team");
			}
		if(y==17) {
			pathcomment.text = ("Crazy good farming");
			}
		if(y==18) {
			pathcomment.text = ("I smell talent here");
			}
		if(y==19) {
			pathcomment.text = ("There is talent in this player");
			}
		if(y==20) {
			pathcomment.text = ("Flawless performance, but team did not deliver");
			}
		if(y==21) {
			pathcomment.text = ("The endgame god");
			}
		if(y==22) {
			pathcomment.text = ("that itembuild works like a charm");
			}
		if(y==23) {
			pathcomment.text = ("" + playername + " was really strong earlygame");
			}
		if(y==24) {
			pathcomment.text = ("Decent map awareness");
			}
		if(y==25) {
			pathcomment.text = ("Pretty good creative plays");
			}
		if(y==26) {
			pathcomment.text = ("Did not lose the lane but was not good");
			}
		if(y==27) {
			pathcomment.text = ("Baiting like a boss, no team behind");
			}
		if(y==28) {
			pathcomment.text = ("Good game, but Support did not show up");
			}
		if(y==29) {
			pathcomment.text = ("Good game, but Jungler did not show up");
			}
		if(y==30) {
			pathcomment.text = ("Good game, but Toplane did not show up");
			}
		if(y==31) {
			pathcomment.text = ("Mediocre Midlaner");
			}	
		if(y==32) {
			pathcomment.text = ("That laneswap was a terrible choice");
			}
		if(y==33) {
			pathcomment.text = ("Trollsupport showed promise");
			}
		if(y==34) {
			pathcomment.text = ("Jungler was sleeping");
			}
		if(y==35) {
			pathcomment.text = ("Enemy Midlaner ragequit after 10 minutes");
			}
		if(y==36) {
			pathcomment.text = ("Enemy team fed our ADCarry, thank you!");
			}
		if(y==37) {
			pathcomment.text = ("Teamfight coordination masterpiece");
			}
		if(y==38) {
			pathcomment.text = ("Complete masterful objective control");
			}
		if(y==39) {
			pathcomment.text = ("Mediocre " + otherplayerklass);
			}
		if(y==40) {
			pathcomment.text = ("Mediocre play by " + playerklass);
			}
		if(y==41) {
			pathcomment.text = ("Really not good enough by " + playerklass);
			}
		if(y==42) {
			pathcomment.text = ("Really not good enough by " + otherplayerklass);
			}
		if(y==43) {
			pathcomment.text = ("Decent champion combinations");
			}
		if(y==44) {
			pathcomment.text = ("Almost decent teamplay");
			}
		if(y==45) {
			pathcomment.text = ("Destroyed " + otherplayerklass + " early on");
			}
		if(y==46) {
			pathcomment.text = ("Supercoordination in teamfights");
			}
		if(y==47) {
			pathcomment.text = (otherplayerklass + " carried like a boss");
			}
		if(y==48) {
			pathcomment.text = ("ADCarry did his job to perfection");
			}
		if(y==49) {
			pathcomment.text = ("Toplane carried like a boss");
			}
		if(y==50) {
			pathcomment.text = ("Midlaner carried like a boss");
			}
		if(y==51) {
			pathcomment.text = ("Support carried like a boss");
			}
		if(y==52) {
			pathcomment.text = ("Almost perfect from start to end");
			}
		if(y==53) {
			pathcomment.text = (otherplayerklass + " missed everything");
			}
		if(y==54) {
			pathcomment.text = (otherplayerklass + " must have been drunk");
			}
		if(y==55) {
			pathcomment.text = (otherplayerklass + " was out of sync");
			}
		if(y==56) {
			pathcomment.text = (otherplayerklass + " did nothing for the team");
			}
		if(y==57) {
			pathcomment.text = (otherplayerklass + " got fed, snowball insanity");
			}
		if(y==58) {
			pathcomment.text = (otherplayerklass + " was a one-man-team");
			}
		if(y==59) {
			pathcomment.text = ("Toplane got fed, snowball insanity");
			}
		if(y==60) {
			pathcomment.text = ("Midlaner got fed, snowball insanity");
			}
		if(y==61) {
			pathcomment.text = ("Support got fed, snowball insanity");
			}
		if(y==62) {
			pathcomment.text = ("Roaming " + otherplayerklass + " won the ballgame");
			}
		if(y==63) {
			pathcomment.text = (otherplayerklass + " outplayed and dominated");
			}
		if(y==64) {
			pathcomment.text = (otherplayerklass + " outsustained and dominated");
			}
		if(y==65) {
			pathcomment.text = (otherplayerklass + " pushed back enemy to stoneage");
			}
		if(y==66) {
			pathcomment.text = ("" + playerklass + " " + playername + " was a bit overconfident");
			}
		if(y==67) {
			pathcomment.text = ("" + otherplayerklass + " got instakilled, that was brutal");
			}
		if(y==68) {
			pathcomment.text = ("Average game, not good or bad");
			}
		if(y==69) {
			pathcomment.text = ("The game had good and bad parts");
			}
		if(y==70) {
			pathcomment.text = ("Jungler did masterful ganks");
			}
		if(y==71) {
			pathcomment.text = ("Complete shutdown in lane");
			}
		if(y==72) {
			pathcomment.text = ("Diving in and disengaging to perfection");
			}
		if(y==73) {
			pathcomment.text = ("Enemy Botlane wasted their mana");
			}
		if(y==74) {
			pathcomment.text = ("ADCarry got fed to the point of insanity");
			}
		if(y==75) {
			pathcomment.text = ("Enemy " + otherplayerklass + " got instakilled");
			}
		if(y==76) {
			pathcomment.text = ("Too much crowdcontrol and good picks");
			}
		if(y==77) {
			pathcomment.text = ("So much discipline and flawless execution");
			}
		if(y==78) {
			pathcomment.text = ("Most aggressive team i have seen");
			}
		if(y==79) {
			pathcomment.text = ("Quickly got inside enemy teams heads");
			}
		if(y==80) {
			pathcomment.text = ("" + playerklass + " " + playername + " almost had a perfect game");
			}
		if(y==81) {
			pathcomment.text = ("That was close to be a perfect game");
			}
		if(y==82) {
			pathcomment.text = ("Support Trollpick worked really well");
			}
		if(y==83) {
			pathcomment.text = ("Denied enemy team everything");
			}
		if(y==84) {
			pathcomment.text = ("Outzoning masters");
			}
		if(y==85) {
			pathcomment.text = ("" + otherplayerklass + " did his job really well");
			}
		if(y==86) {
			pathcomment.text = ("Dominated lane from start to end");
			}
		if(y==87) {
			pathcomment.text = ("Thats a superstar player that delivers");
			}
		if(y==88) {
			pathcomment.text = ("Decent call for glasscannon itembuild");
			}
		if(y==89) {
			pathcomment.text = ("Decent call for tanky itembuild");
			}
		if(y==90) {
			pathcomment.text = ("Landed all skillshots whole game");
			}
		if(y==91) {
			pathcomment.text = ("Almost team synergy perfection");
			}
		if(y==92) {
			pathcomment.text = ("Some good peeling in teamfights");
			}
		if(y==93) {
			pathcomment.text = ("Almost stopped those splitpushes");
			}
		if(y==94) {
			pathcomment.text = ("They had no tank, that was hard");
			}
		if(y==95) {
			pathcomment.text = ("Several failed gank attempts was too much");
			}
		if(y==96) {
			pathcomment.text = ("Lost every single early trade");
			}
		if(y==97) {
			pathcomment.text = ("They played too aggressive early game");
			}
		if(y==98) {
			pathcomment.text = ("Other team had a Carry crushing " + otherplayerklass);
			}
		if(y==99) {
			pathcomment.text = ("Other team had a Tank busting " + otherplayerklass);
			}
		if(y==100) {
			pathcomment.text = ("Other team had too strong " + otherplayerklass);
			}
		if(y==101) {
			pathcomment.text = ("AOE damage all over the place");
			}
		if(y==102) {
			pathcomment.text = ("They got seperated in teamfights");
			}
		if(y==103) {
			pathcomment.text = ("I feel bad for " + playerklass + " " + playername);
			}
		if(y==104) {
			pathcomment.text = ("Annoying lane for " + playerklass + " " + playername);
			}
		if(y==105) {
			pathcomment.text = ("Hard lane matchup for " + playerklass + " " + playername);
			}
		if(y==106) {
			pathcomment.text = ("Seemed impossible to beat that team");
			}
		if(y==107) {
			pathcomment.text = ("They already lost in pick phase");
			}
		if(y==108) {
			pathcomment.text = ("" + playerklass + " " + playername + " couldnt play that champion");
			}
		if(y==109) {
			pathcomment.text = ("Snowballing " + otherplayerklass + " domination");
			}
		if(y==110) {
			pathcomment.text = ("Enemy " + otherplayerklass + " was too hard to kill");
			}
		if(y==111) {
			pathcomment.text = ("Jungler got lost on his path");
			}
		if(y==112) {
			pathcomment.text = ("" + playername + " got picked out by enemy " + otherplayerklass);
			}
		if(y==113) {
			pathcomment.text = ("" + playername + " lost the " + playerklass + " mirror match");
			}
		if(y==114) {
			pathcomment.text = ("" + playername + " got dominated by the other " + playerklass);
			}
		if(y==115) {
			pathcomment.text = ("" + playername + " lost the " + playerklass + " vs " + playerklass);
			}
		if(y==116) {
			pathcomment.text = ("" + playerklass + " vs " + playerklass +" " + " matchup was brutal");
			}
		if(y==117) {
			pathcomment.text = (""+ playerklass + " got targeted for ganks over and over");
			}
		if(y==118) {
			pathcomment.text = ("The better " + playerklass + " won this one");
			}
		if(y==119) {
			pathcomment.text = ("This was a hard " + playerklass + " vs " + playerklass + " matchup");
			}
		if(y==120) {
			pathcomment.text = ("" + otherplayerklass + "was a late-game roaming God");
			}
		if(y==121) {
			pathcomment.text = ("" + playername + " soaked up so much gold really fast");
			}
		if(y==122) {
			pathcomment.text = ("" + playername + " initiated those teamfights perfectly");
			}
		if(y==123) {
			pathcomment.text = ("" + playername + " had godlike gank escape abilitys");
			}
		if(y==124) {
			pathcomment.text = ("" + playerklass + playername + "was a masterful soaker this game");
			}
		if(y==125) {
			pathcomment.text = ("" + playername + " disabled the other " + playerklass);
			}
		if(y==126) {
			pathcomment.text = ("" + playerklass + " vs " + playerklass + " matchup was great");
			}
		if(y==127) {
			pathcomment.text = ("" + playerklass + " was the initator for this team"); 
			}
		if(y==128) {
			pathcomment.text = ("Creative " + playerklass + " won this one");
			}
		if(y==129) {
			pathcomment.text = ("Big plays midgame by " + playerklass);
			}
		if(y==130) {
			pathcomment.text = ("" + playername + " was poorly suited for this " + playerklass + "mirror");
			}
		if(y==131) {
			pathcomment.text = ("" + playername + " absolutely crushed the other " + playerklass);
			}
		if(y==132) {
			pathcomment.text = ("" + playername + " controlled this from start to end");
			}
		if(y==133) {
			pathcomment.text = ("" + playername + " seemed confident with this champion pick");
			}
		if(y==134) {
			pathcomment.text = ("Why risk that second jungle gank," + playername + " got rekt");
			}
		if(y==135) {
			pathcomment.text = ("" + playername + " knows his stuff, really well played");
			}
		if(y==136) {
			pathcomment.text = ("" + playername + " survived so many ganks i lost count");
			}
		}

		/// <summary>
		/// High band: a roll of 1 to 3 gives rating and outcome 8, 9 or 10. Every case sets
		/// matchscore 10 and winorloss 5, so a path3 match is always a win with the top reward
		/// tier.
		/// </summary>
		void path3rating () {
		int y = UnityEngine.Random.Range(1, 4);
		if(y==1) {
			textrating.SetActive(true);
			pathrating.text = "8";
			ratingfps.text = "8";
			matchscore = 10;
			winorloss = 5;
			outcome = 8;
			}
		if(y==2) {
			textrating.SetActive(true);
			pathrating.text = "9";
			ratingfps.text = "9";
			matchscore = 10;
			winorloss = 5;
			outcome = 9;
			}
		if(y==3) {
			textrating.SetActive(true);
			pathrating.text = "10";
			ratingfps.text = "10";
			matchscore = 10;
			winorloss = 5;
			outcome = 10;
			}
		}

		/// <summary>
		/// High-band quote, built like path1comment with the same name substitution for a backup
		/// league match, from lines that praise the player or the team.
		/// </summary>
		void path3comment () {
			playername = gamewalker.gamername;
			if(careerevents.playedcgame==1 && clagtactics.imbackup==1) {
				if(gamewalker.playerclass==1) {
					playername = clagtactics.lineupadc;
					}
				if(gamewalker.playerclass==2) {
					playername = clagtactics.lineupsupport;
					}
				if(gamewalker.playerclass==3) {
					playername = clagtactics.lineupmid;
					}
				if(gamewalker.playerclass==4) {
					playername = clagtactics.lineuptop;
					}
				if(gamewalker.playerclass==5) {
					playername = clagtactics.lineupjungle;
					}
				}
			playerklass = gamewalker.playerclasstext;
			otherplayerklass = Utils.RandomClassrole ();
			otherplayername = Nicknames.NickName ();
			commentlabel.SetActive(true);
			pathbackground.SetActive(true);
			commentatorname.text = ("Spectator quote: " + Utils.RandomName ());
		// Roll that selects one high-band line.
		int y = UnityEngine.Random.Range(1, 119);
		if(y==1) {
			pathcomment.text = ("Big plays were made by " + playerklass + " " + playername);
			}
		if(y==2) {
			pathcomment.text = ("Top of the line");
			}
		if(y==3) {
			pathcomment.text = ("Cutting edge plays");
			}
		if(y==4) {
			pathcomment.text = ("Awardwinning play from " + playerklass + " " + playername);
			}
		if(y==5) {
			pathcomment.text = ("Pentakill!");
			}
		if(y==6) {
			pathcomment.text = ("World class");
			}
		if(y==7) {
			pathcomment.text = ("Godlike farming by" + playerklass + " " + playername);
			}
		if(y==8) {
			pathcomment.text = ("Amazing awareness in teamfights");
			}
		if(y==9) {
			pathcomment.text = ("Unbeatable");
			}
		if(y==10) {
			pathcomment.text = ("" + playerklass + " " + playername + " is simply too fast");
			}
		if(y==11) {
			pathcomment.text = ("Flawless performance entire game");
			}
		if(y==12) {
			pathcomment.text = ("Without a doubt carried all the way");
			}
		if(y==13) {
			pathcomment.text = ("Makes it look so easy");
			}
		if(y==14) {
			pathcomment.text = ("Masterful");
			}
		if(y==15) {
			pathcomment.text = ("Brilliant cc coordination ");
			}
		if(y==16) {
			pathcomment.text = ("Perfect teamplay all the way");
			}
		if(y==17) {
			pathcomment.text = ("Rock solid play");
			}
		if(y==18) {
			pathcomment.text = ("Dominating on high level");
			}
		if(y==19) {
			pathcomment.text = ("Moving like water making its way through cracks");
			}
		if(y==20) {
			pathcomment.text = ("flawless performance");
			}
		if(y==21) {
			pathcomment.text = ("" + playerklass + " " + playername + " means epic win");
			}
		if(y==22) {
			pathcomment.text = ("That itembuild works like a charm");
			}
		if(y==23) {
			pathcomment.text = ("True master in all aspects of the game");
			}
		if(y==24) {
			pathcomment.text = ("Map awareness like a god");
			}
		if(y==25) {
			pathcomment.text = ("Godlike creative plays");
			}
		if(y==26) {
			pathcomment.text = ("Got the skills to dominate the lane");
			}
		if(y==27) {
			pathcomment.text = ("One of the best ADCarry there is");
			}
		if(y==28) {
			pathcomment.text = ("One of the best Support there is");
			}
		if(y==29) {
			pathcomment.text = ("One of the best Junglers there is");
			}
		if(y==30) {
			pathcomment.text = ("One of the best Toplane there is");
			}
		if(y==31) {
			pathcomment.text = ("One of the best Midlaner there is");
			}	
		if(y==32) {
			pathcomment.text = ("Amazing laneswap in the start");
			}
		if(y==33) {
			pathcomment.text = ("Trollsupport pick got the job done");
			}
		if(y==34) {
			pathcomment.text = ("" + playerklass + " " + playername + " was everywhere");
			}
	if(y==35) {
			pathcomment.text = ("Enemy ADC ragequit after 10 minutes");
			}
		if(y==36) {
			pathcomment.text = ("Enemy team fed our ADCarry, thank you!");
			}
		if(y==37) {
			pathcomment.text = ("Teamfight coordination masterpiece");
			}
		if(y==38) {
			pathcomment.text = ("Complete masterful objective control");
			}
		if(y==39) {
			pathcomment.text = ("Best toplane in history of Foba");
			}
		if(y==40) {
			pathcomment.text = ("Best botlane in history of Foba");
			}
		if(y==41) {
			pathcomment.text = ("Best midlaner in history of Foba");
			}
		if(y==42) {
			pathcomment.text = ("Best jungler in history of Foba");
			}
		if(y==43) {
			pathcomment.text = ("Amazing champion combinations");
			}
		if(y==44) {
			pathcomment.text = ("So much perfection");
			}
		if(y==45) {
			pathcomment.text = ("Destroyed midlane early on");
			}
		if(y==46) {
			pathcomment.text = ("Supercoordination in teamfights");
			}
		if(y==47) {
			pathcomment.text = ("" + playerklass + " " + playername + " carried like a boss");
			}
		if(y==48) {
			pathcomment.text = ("" + playerklass + " " + playername + " did his job to perfection");
			}
		if(y==49) {
			pathcomment.text = ("" + playerklass + " " + playername + " did a perfect game");
			}
		if(y==50) {
			pathcomment.text = ("Midlaner carried like a boss");
			}
		if(y==51) {
			pathcomment.text = ("Support carried like a boss");
			}
		if(y==52) {
			pathcomment.text = ("Pure perfection from start to end");
			}
		if(y==53) {
			pathcomment.text = ("One of the fastest Jungler i have seen");
			}
		if(y==54) {
			pathcomment.text = ("One of the fastest Support i have seen");
			}
		if(y==55) {
			pathcomment.text = ("One of the fastest Toplane i have seen");
			}
		if(y==56) {
			pathcomment.text = ("One of the fastest Midlane there is");
			}
		if(y==57) {
			pathcomment.text = ("Jungler got fed, snowball insanity");
			}
		if(y==58) {
			pathcomment.text = ("ADCarry got fed, snowball insanity");
			}
		if(y==59) {
			pathcomment.text = ("Toplane got fed, snowball insanity");
			}
		if(y==60) {
			pathcomment.text = ("Midlaner got fed, snowball insanity");
			}
		if(y==61) {
			pathcomment.text = ("Support got fed, snowball insanity");
			}
		if(y==62) {
			pathcomment.text = ("Roaming Midlaner won the ballgame");
			}
		if(y==63) {
			pathcomment.text = ("Botlane outplayed and dominated");
			}
		if(y==64) {
			pathcomment.text = ("Botlane outsustained and dominated");
			}
		if(y==65) {
			pathcomment.text = ("Botlane pushed back enemy to stoneage");
			}
		if(y==66) {
			pathcomment.text = ("Toplane pushed back enemy to stoneage");
			}
		if(y==67) {
			pathcomment.text = ("Midlane pushed back enemy to stoneage");
			}
		if(y==68) {
			pathcomment.text = ("Enemy team did not show up, full control");
			}
		if(y==69) {
			pathcomment.text = ("Denied every lane entire game");
			}
		if(y==70) {
			pathcomment.text = ("Jungler did masterful ganks");
			}
		if(y==71) {
			pathcomment.text = ("Complete shutdown in lane");
			}
		if(y==72) {
			pathcomment.text = ("Diving in and disengaging to perfection");
			}
		if(y==73) {
			pathcomment.text = ("Enemy Botlane wasted their mana");
			}
		if(y==74) {
			pathcomment.text = ("" + playerklass + " " + playername + " fed to the point of insanity");
			}
		if(y==75) {
			pathcomment.text = ("Enemy Support got instakilled");
			}
		if(y==76) {
			pathcomment.text = ("Too much crowdcontrol and good picks");
			}
		if(y==77) {
			pathcomment.text = ("So much discipline and flawless execution");
			}
		if(y==78) {
			pathcomment.text = ("Most aggressive team i have seen");
			}
		if(y==79) {
			pathcomment.text = ("Quickly got inside enemy teams heads");
			}
		if(y==80) {
			pathcomment.text = ("" + playerklass + " " + playername + " had no mercy today");
			}
		if(y==81) {
			pathcomment.text = ("Teamfight perfection");
			}
		if(y==82) {
			pathcomment.text = ("Support Trollpick worked really well");
			}
		if(y==83) {
			pathcomment.text = ("Denied enemy team everything");
			}
		if(y==84) {
			pathcomment.text = ("Outzoning masters");
			}
		if(y==85) {
			pathcomment.text = ("" + playerklass + " " + playername + " did his job really well");
			}
		if(y==86) {
			pathcomment.text = ("Dominated lane from start to end");
			}
		if(y==87) {
			pathcomment.text = ("Thats a superstar player that delivers");
			}
		if(y==88) {
			pathcomment.text = ("Glasscannon itembuild worked really well");
			}
		if(y==89) {
			pathcomment.text = ("Tanky itembuild perfection");
			}
		if(y==90) {
			pathcomment.text = ("Landed all skillshots whole game");
			}
		if(y==91) {
			pathcomment.text = ("Team synergy perfection");
			}
		if(y==92) {
			pathcomment.text = ("Brilliant peeling all teamfights");
			}
		if(y==93) {
			pathcomment.text = ("Perfect splitpush by Toplane");
			}
		if(y==94) {
			pathcomment.text = ("Pure burst damage with no tank");
			}
		if(y==95) {
			pathcomment.text = ("Early gank attempts was a jackpot");
			}
		if(y==96) {
			pathcomment.text = ("Won every single early trade");
			}
		if(y==97) {
			pathcomment.text = ("Perfect aggressive mentality");
			}
		if(y==98) {
			pathcomment.text = ("Perfect Carry crushing by " + otherplayerklass);
			}
		if(y==99) {
			pathcomment.text = ("Good tank busting by " + otherplayerklass);
			}
		if(y==100) {
			pathcomment.text = ("The pwn is strong with that " + otherplayerklass);
			}
		if(y==101) {
			pathcomment.text = ("AOE damage all over the place");
			}
		if(y==102) {
			pathcomment.text = ("They seperated enemy team every teamfight");
			}
		if(y==103) {
			pathcomment.text = ("Amazing lanepush by " + playerklass + " " + playername);
			}
		if(y==104) {
			pathcomment.text = ("Annoying to face " + playerklass + " " + playername + " in lane");
			}
		if(y==105) {
			pathcomment.text = ("Easy lane matchup for " + playerklass + " " + playername);
			}
		if(y==106) {
			pathcomment.text = ("Strong initiation to capitalize teamfights");
			}
		if(y==107) {
			pathcomment.text = ("They already won this in pick phase");
			}
		if(y==108) {
			pathcomment.text = ("" + playerklass + " " + playername + " played that champion masterful");
			}
		if(y==109) {
			pathcomment.text = ("Snowballing " + otherplayerklass + " domination");
			}
		if(y==110) {
			pathcomment.text = ("" + otherplayerklass + " was too hard to kill");
			}
		if(y==111) {
			pathcomment.text = ("Jungler found the paths to victory");
			}
		if(y==112) {
			pathcomment.text = ("" + playername + " outplayed that " + otherplayerklass);
			}
		if(y==113) {
			pathcomment.text = ("" + playername + " won the " + playerklass + " mirror match");
			}
		if(y==114) {
			pathcomment.text = ("" + playername + " totally wrecked the other " + playerklass);
			}
		if(y==115) {
			pathcomment.text = ("" + playername + " win the " + playerklass + " vs " + playerklass);
			}
		if(y==116) {
			pathcomment.text = ("" + playerklass + " vs " + playerklass +" " + " matchup was insane");
			}
		if(y==117) {
			pathcomment.text = (""+ playerklass + " dominated the other " + playerklass);
			}
		if(y==118) {
			pathcomment.text = ("The better " + playerklass + " won this one");
			}
		if(y==119) {
			pathcomment.text = ("This was an easy " + playerklass + " vs " + playerklass + " matchup");
			}
		}
		
	/// <summary>
	/// Accessors for the last rolled player stats. The show wrappers return the same numbers as
	/// strings, matching what getscorelabels writes.
	/// </summary>
	public static int GetKills () {
		return mykills;
		}
	//save int mykills to string
	public string showKills () {
		return GetKills().ToString();
		}
	public static int GetDeaths () {
		return mydeaths;
		}
	//save int mydeaths to string
	public string showDeaths () {
		return GetDeaths().ToString();
		}
	public static int GetAssists () {
		return myassists;
		}
	//save int myassists to string
	public string showAssists () {
		return GetAssists().ToString();
		}
	
		/// <summary>
		/// Fills the match statistics for outcome 1 to 10. Each outcome block draws one row of
		/// impactfocus values, the player's kills, deaths and assists by class, best player, worst
		/// player, best farmer, first blood, the objective flags with their follow-ups, and
		/// mostteamfights. Low outcomes lean toward many deaths and flags of 2, high outcomes
		/// toward kills and flags of 1. An outcome outside 1 to 10 keeps every value from the
		/// previous match. In every outcome, bestplayer and worstplayer end up different.
		/// </summary>
		void showresults () {
		if(outcome == 1) {
			// wd is 1 to 9, one value per row. Outcome 1 rows are all 1s, apart from a single 2 in
			// some rows.
			int wd = UnityEngine.Random.Range(1, 10);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 2) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 3) {
				impactfocus1 = 1;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 4) {
				impactfocus1 = 1;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 1;
				}
			if(wd == 5) {
				impactfocus1 = 1;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 6) {
				impactfocus1 = 1;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 7) {
				impactfocus1 = 1;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 8) {
				impactfocus1 = 1;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 9) {
				impactfocus1 = 1;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			// Random.Range excludes its top, so class 1 gets 0 to 4 kills, 15 to 24 deaths and 0
			// to 9 assists. Class 2 gets no kills, 10 to 24 deaths and 0 to 14 assists. A class
			// outside 1 to 5 keeps the previous numbers.
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(0, 5);
				mydeaths = UnityEngine.Random.Range(15, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}
			if(gamewalker.playerclass==2) {
				mykills = 0;
				mydeaths = UnityEngine.Random.Range(10, 25);
				myassists = UnityEngine.Random.Range(0, 15);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(0, 5);
				mydeaths = UnityEngine.Random.Range(15, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(0, 5);
				mydeaths = UnityEngine.Random.Range(15, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(0, 5);
				mydeaths = UnityEngine.Random.Range(15, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}

			// In outcomes 1 to 4, bestplayer is drawn from 6 to 10 and worstplayer from 1 to 5, so
			// the two cannot match.
			int bestplayerco = UnityEngine.Random.Range(1, 6);
				if(bestplayerco == 1){
				bestplayer = 6;
				}
				if(bestplayerco == 2){
				bestplayer = 7;
				}
				if(bestplayerco == 3){
				bestplayer = 8;
				}
				if(bestplayerco == 4){
				bestplayer = 9;
				}
				if(bestplayerco == 5){
				bestplayer = 10;
				}
			
			//it has to be a low number in this case	
			int worstplayerco = UnityEngine.Random.Range(1, 6);
				if(worstplayerco == 1){
				worstplayer = 1;
				}
				if(worstplayerco == 2){
				worstplayer = 2;
				}
				if(worstplayerco == 3){
				worstplayer = 3;
				}
				if(worstplayerco == 4){
				worstplayer = 4;
				}
				if(worstplayerco == 5){
				worstplayer = 5;
				}
			
			
			// bestfarmer is 6 on a roll of 1, 8 on 2 or 3, and 9 on 4 or 5.
			int bestfarmerco = UnityEngine.Random.Range(1, 6);
				if(bestfarmerco == 1){
				bestfarmer = 6;
				}
				if(bestfarmerco == 2){
				bestfarmer = 8;
				}
				if(bestfarmerco == 3){
				bestfarmer = 8;
				}
				if(bestfarmerco == 4){
				bestfarmer = 9;
				}
				if(bestfarmerco == 5){
				bestfarmer = 9;
				}
			
			// firstblood is 6, 8 or 9 on one roll each and 10 on two rolls, so 10 comes up 2 times
			// in 5.
			int fbco = UnityEngine.Random.Range(1, 6);
				if(fbco == 1){
				firstblood = 6;
				}
				if(fbco == 2){
				firstblood = 10;
				}
				if(fbco == 3){
				firstblood = 8;
				}
				if(fbco == 4){
				firstblood = 9;
				}
				if(fbco == 5){
				firstblood = 10;
				}
			
			// In outcome 1, firstt1tower is 2 on every roll, so its follow-up always comes from
			// the 6 to 10 table.
			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 2;
				}
				if(f1tco == 2){
				firstt1tower = 2;
				}
				if(f1tco == 3){
				firstt1tower = 2;
				}
				if(f1tco == 4){
				firstt1tower = 2;
				}
				if(f1tco == 5){
				firstt1tower = 2;
				}
			
			// Follow-up tables used for all three towers in every outcome. A flag of 1 gives 1, 3
			// or 4, with 1 and 4 twice as likely as 3. A flag of 2 gives 6, 8 or 9, with 6 and 9
			// twice as likely as 8.
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 6;
					}
					if(f1tpco == 2){
					firstt1towerp = 6;
					}
					if(f1tpco == 3){
					firstt1towerp = 8;
					}
					if(f1tpco == 4){
					firstt1towerp = 9;
					}
					if(f1tpco == 5){
					firstt1towerp = 9;
					}
					}			

			// In outcome 1, firstgguardian, firstteamfight, firstt2tower and firstgbeast are 2 on
			// every roll.
			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 2;
				}
				if(fggco == 2){
				firstgguardian = 2;
				}
				if(fggco == 3){
				firstgguardian = 2;
				}
				if(fggco == 4){
				firstgguardian = 2;
				}
				if(fggco == 5){
				firstgguardian = 2;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 2;
				}
				if(fteco == 2){
				firstteamfight = 2;
				}
				if(fteco == 3){
				firstteamfight = 2;
				}
				if(fteco == 4){
				firstteamfight = 2;
				}
				if(fteco == 5){
				firstteamfight = 2;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				firstt2tower = 2;
				}
				if(f2tco == 2){
				firstt2tower = 2;
				}
				if(f2tco == 3){
				firstt2tower = 2;
				}
				if(f2tco == 4){
				firstt2tower = 2;
				}
				if(f2tco == 5){
				firstt2tower = 2;
				}
			
			if(firstt2tower == 1) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 1;
					}
					if(f2tpco == 2){
					firstt2towerp = 1;
					}
					if(f2tpco == 3){
					firstt2towerp = 3;
					}
					if(f2tpco == 4){
					firstt2towerp = 4;
					}
					if(f2tpco == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 6;
					}
					if(f2tpco == 2){
					firstt2towerp = 6;
					}
					if(f2tpco == 3){
					firstt2towerp = 8;
					}
					if(f2tpco == 4){
					firstt2towerp = 9;
					}
					if(f2tpco == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 2;
				}
				if(fgbco == 2){
				firstgbeast = 2;
				}
				if(fgbco == 3){
				firstgbeast = 2;
				}
				if(fgbco == 4){
				firstgbeast = 2;
				}
				if(fgbco == 5){
				firstgbeast = 2;
				}

			// siegebase, firstt3tower and mostteamfights are fixed at 2 in outcomes 1 to 4,
			// without a roll.
			siegebase = 2;
						
			firstt3tower = 2;
						
			if(firstt3tower == 1) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 1;
					}
					if(f3tpco == 2){
					firstt3towerp = 1;
					}
					if(f3tpco == 3){
					firstt3towerp = 3;
					}
					if(f3tpco == 4){
					firstt3towerp = 4;
					}
					if(f3tpco == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 6;
					}
					if(f3tpco == 2){
					firstt3towerp = 6;
					}
					if(f3tpco == 3){
					firstt3towerp = 8;
					}
					if(f3tpco == 4){
					firstt3towerp = 9;
					}
					if(f3tpco == 5){
					firstt3towerp = 9;
					}
					}		

			mostteamfights = 2;
			
			}
		// Outcome 2 differs from outcome 1 as follows: impactfocus1 is 2 in every row, kills reach
		// 6 (support 0 to 2), and firstt1tower, firstgguardian and firstteamfight are 1 on a roll
		// of 5.
		if(outcome == 2) {
			int wd = UnityEngine.Random.Range(1, 10);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 2) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 3) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 4) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 1;
				}
			if(wd == 5) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 6) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 7) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 8) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 9) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			// Classes 1, 3, 4 and 5 share kills 0 to 6, deaths 15 to 24 and assists 0 to 9.
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(0, 7);
				mydeaths = UnityEngine.Random.Range(15, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}
			if(gamewalker.playerclass==2) {
				mykills = UnityEngine.Random.Range(0, 3);
				mydeaths = UnityEngine.Random.Range(10, 25);
				myassists = UnityEngine.Random.Range(0, 15);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(0, 7);
				mydeaths = UnityEngine.Random.Range(15, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(0, 7);
				mydeaths = UnityEngine.Random.Range(15, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(0, 7);
				mydeaths = UnityEngine.Random.Range(15, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}

			int bestplayerco = UnityEngine.Random.Range(1, 6);
				if(bestplayerco == 1){
				bestplayer = 6;
				}
				if(bestplayerco == 2){
				bestplayer = 7;
				}
				if(bestplayerco == 3){
				bestplayer = 8;
				}
				if(bestplayerco == 4){
				bestplayer = 9;
				}
				if(bestplayerco == 5){
				bestplayer = 10;
				}
			
			//it has to be a low number in this case	
			int worstplayerco = UnityEngine.Random.Range(1, 6);
				if(worstplayerco == 1){
				worstplayer = 1;
				}
				if(worstplayerco == 2){
				worstplayer = 2;
				}
				if(worstplayerco == 3){
				worstplayer = 3;
				}
				if(worstplayerco == 4){
				worstplayer = 4;
				}
				if(worstplayerco == 5){
				worstplayer = 5;
				}
			
			
			int bestfarmerco = UnityEngine.Random.Range(1, 6);
				if(bestfarmerco == 1){
				bestfarmer = 6;
				}
				if(bestfarmerco == 2){
				bestfarmer = 8;
				}
				if(bestfarmerco == 3){
				bestfarmer = 8;
				}
				if(bestfarmerco == 4){
				bestfarmer = 9;
				}
				if(bestfarmerco == 5){
				bestfarmer = 9;
				}
			
			int fbco = UnityEngine.Random.Range(1, 6);
				if(fbco == 1){
				firstblood = 6;
				}
				if(fbco == 2){
				firstblood = 10;
				}
				if(fbco == 3){
				firstblood = 8;
				}
				if(fbco == 4){
				firstblood = 9;
				}
				if(fbco == 5){
				firstblood = 10;
				}
			
			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 2;
				}
				if(f1tco == 2){
				firstt1tower = 2;
				}
				if(f1tco == 3){
				firstt1tower = 2;
				}
				if(f1tco == 4){
				firstt1tower = 2;
				}
				if(f1tco == 5){
				// Outcome 2's first tower is 1 on a roll of 5, which sends its follow-up to the 1
				// to 5 table.
				firstt1tower = 1;
				}
			
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 6;
					}
					if(f1tpco == 2){
					firstt1towerp = 6;
					}
					if(f1tpco == 3){
					firstt1towerp = 8;
					}
					if(f1tpco == 4){
					firstt1towerp = 9;
					}
					if(f1tpco == 5){
					firstt1towerp = 9;
					}
					}			

			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 2;
				}
				if(fggco == 2){
				firstgguardian = 2;
				}
				if(fggco == 3){
				firstgguardian = 2;
				}
				if(fggco == 4){
				firstgguardian = 2;
				}
				if(fggco == 5){
				firstgguardian = 1;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 2;
				}
				if(fteco == 2){
				firstteamfight = 2;
				}
				if(fteco == 3){
				firstteamfight = 2;
				}
				if(fteco == 4){
				firstteamfight = 2;
				}
				if(fteco == 5){
				firstteamfight = 1;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				firstt2tower = 2;
				}
				if(f2tco == 2){
				firstt2tower = 2;
				}
				if(f2tco == 3){
				firstt2tower = 2;
				}
				if(f2tco == 4){
				firstt2tower = 2;
				}
				if(f2tco == 5){
				firstt2tower = 2;
				}
			
			if(firstt2tower == 1) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 1;
					}
					if(f2tpco == 2){
					firstt2towerp = 1;
					}
					if(f2tpco == 3){
					firstt2towerp = 3;
					}
					if(f2tpco == 4){
					firstt2towerp = 4;
					}
					if(f2tpco == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2towerp = UnityEngine.Random.Range(1, 6);
					if(f2towerp == 1){
					firstt2towerp = 6;
					}
					if(f2towerp == 2){
					firstt2towerp = 6;
					}
					if(f2towerp == 3){
					firstt2towerp = 8;
					}
					if(f2towerp == 4){
					firstt2towerp = 9;
					}
					if(f2towerp == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 2;
				}
				if(fgbco == 2){
				firstgbeast = 2;
				}
				if(fgbco == 3){
				firstgbeast = 2;
				}
				if(fgbco == 4){
				firstgbeast = 2;
				}
				if(fgbco == 5){
				firstgbeast = 2;
				}

			siegebase = 2;
						
			firstt3tower = 2;
						
			if(firstt3tower == 1) {
				int f3towerp = UnityEngine.Random.Range(1, 6);
					if(f3towerp == 1){
					firstt3towerp = 1;
					}
					if(f3towerp == 2){
					firstt3towerp = 1;
					}
					if(f3towerp == 3){
					firstt3towerp = 3;
					}
					if(f3towerp == 4){
					firstt3towerp = 4;
					}
					if(f3towerp == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3towerp = UnityEngine.Random.Range(1, 6);
					if(f3towerp == 1){
					firstt3towerp = 6;
					}
					if(f3towerp == 2){
					firstt3towerp = 6;
					}
					if(f3towerp == 3){
					firstt3towerp = 8;
					}
					if(f3towerp == 4){
					firstt3towerp = 9;
					}
					if(f3towerp == 5){
					firstt3towerp = 9;
					}
					}		

			mostteamfights = 2;
			
			}
		// Outcome 3: kills 0 to 8 for every class except support (0 to 2), and deaths fall to 7 to
		// 24. Classes 2, 4 and 5 get assists up to 14, and firstt2tower joins the flags that are 1
		// on one roll in five.
		if(outcome == 3) {
			int wd = UnityEngine.Random.Range(1, 10);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 1;
				}
			if(wd == 2) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 3) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 4) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 1;
				}
			if(wd == 5) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 6) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 7) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 1;
				}
			if(wd == 8) {
				impactfocus1 = 1;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 9) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(0, 9);
				mydeaths = UnityEngine.Random.Range(7, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}
			if(gamewalker.playerclass==2) {
				mykills = UnityEngine.Random.Range(0, 3);
				mydeaths = UnityEngine.Random.Range(7, 25);
				myassists = UnityEngine.Random.Range(0, 15);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(0, 9);
				mydeaths = UnityEngine.Random.Range(7, 25);
				myassists = UnityEngine.Random.Range(0, 10);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(0, 9);
				mydeaths = UnityEngine.Random.Range(7, 25);
				myassists = UnityEngine.Random.Range(0, 15);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(0, 9);
				mydeaths = UnityEngine.Random.Range(7, 25);
				myassists = UnityEngine.Random.Range(0, 15);
				}

			int bestplayerco = UnityEngine.Random.Range(1, 6);
				if(bestplayerco == 1){
				bestplayer = 6;
				}
				if(bestplayerco == 2){
				bestplayer = 7;
				}
				if(bestplayerco == 3){
				bestplayer = 8;
				}
				if(bestplayerco == 4){
				bestplayer = 9;
				}
				if(bestplayerco == 5){
				bestplayer = 10;
				}
			
			//it has to be a low number in this case	
			int worstplayerco = UnityEngine.Random.Range(1, 6);
				if(worstplayerco == 1){
				worstplayer = 1;
				}
				if(worstplayerco == 2){
				worstplayer = 2;
				}
				if(worstplayerco == 3){
				worstplayer = 3;
				}
				if(worstplayerco == 4){
				worstplayer = 4;
				}
				if(worstplayerco == 5){
				worstplayer = 5;
				}
			
			
			int bestfarmerco = UnityEngine.Random.Range(1, 6);
				if(bestfarmerco == 1){
				bestfarmer = 6;
				}
				if(bestfarmerco == 2){
				bestfarmer = 8;
				}
				if(bestfarmerco == 3){
				bestfarmer = 8;
				}
				if(bestfarmerco == 4){
				bestfarmer = 9;
				}
				if(bestfarmerco == 5){
				bestfarmer = 9;
				}
			
			int fbco = UnityEngine.Random.Range(1, 6);
				if(fbco == 1){
				firstblood = 6;
				}
				if(fbco == 2){
				firstblood = 10;
				}
				if(fbco == 3){
				firstblood = 8;
				}
				if(fbco == 4){
				firstblood = 9;
				}
				if(fbco == 5){
				firstblood = 10;
				}
			
			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 2;
				}
				if(f1tco == 2){
				firstt1tower = 2;
				}
				if(f1tco == 3){
				firstt1tower = 2;
				}
				if(f1tco == 4){
				firstt1tower = 2;
				}
				if(f1tco == 5){
				firstt1tower = 1;
				}
			
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1towerp = UnityEngine.Random.Range(1, 6);
					if(f1towerp == 1){
					firstt1towerp = 6;
					}
					if(f1towerp == 2){
					firstt1towerp = 6;
					}
					if(f1towerp == 3){
					firstt1towerp = 8;
					}
					if(f1towerp == 4){
					firstt1towerp = 9;
					}
					if(f1towerp == 5){
					firstt1towerp = 9;
					}
					}			

			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 2;
				}
				if(fggco == 2){
				firstgguardian = 2;
				}
				if(fggco == 3){
				firstgguardian = 2;
				}
				if(fggco == 4){
				firstgguardian = 2;
				}
				if(fggco == 5){
				firstgguardian = 1;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 2;
				}
				if(fteco == 2){
				firstteamfight = 2;
				}
				if(fteco == 3){
				firstteamfight = 2;
				}
				if(fteco == 4){
				firstteamfight = 2;
				}
				if(fteco == 5){
				firstteamfight = 1;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				// In outcome 3, firstt2tower is 1 on a roll of 1 rather than 5, still one chance
				// in five.
				firstt2tower = 1;
				}
				if(f2tco == 2){
				firstt2tower = 2;
				}
				if(f2tco == 3){
				firstt2tower = 2;
				}
				if(f2tco == 4){
				firstt2tower = 2;
				}
				if(f2tco == 5){
				firstt2tower = 2;
				}
			
			if(firstt2tower == 1) {
				int f2towerp = UnityEngine.Random.Range(1, 6);
					if(f2towerp == 1){
					firstt2towerp = 1;
					}
					if(f2towerp == 2){
					firstt2towerp = 1;
					}
					if(f2towerp == 3){
					firstt2towerp = 3;
					}
					if(f2towerp == 4){
					firstt2towerp = 4;
					}
					if(f2towerp == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 6;
					}
					if(f2tpco == 2){
					firstt2towerp = 6;
					}
					if(f2tpco == 3){
					firstt2towerp = 8;
					}
					if(f2tpco == 4){
					firstt2towerp = 9;
					}
					if(f2tpco == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 2;
				}
				if(fgbco == 2){
				firstgbeast = 2;
				}
				if(fgbco == 3){
				firstgbeast = 2;
				}
				if(fgbco == 4){
				firstgbeast = 2;
				}
				if(fgbco == 5){
				firstgbeast = 2;
				}

			siegebase = 2;
						
			firstt3tower = 2;
						
			if(firstt3tower == 1) {
				int f3towerp = UnityEngine.Random.Range(1, 6);
					if(f3towerp == 1){
					firstt3towerp = 1;
					}
					if(f3towerp == 2){
					firstt3towerp = 1;
					}
					if(f3towerp == 3){
					firstt3towerp = 3;
					}
					if(f3towerp == 4){
					firstt3towerp = 4;
					}
					if(f3towerp == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3towerp = UnityEngine.Random.Range(1, 6);
					if(f3towerp == 1){
					firstt3towerp = 6;
					}
					if(f3towerp == 2){
					firstt3towerp = 6;
					}
					if(f3towerp == 3){
					firstt3towerp = 8;
					}
					if(f3towerp == 4){
					firstt3towerp = 9;
					}
					if(f3towerp == 5){
					firstt3towerp = 9;
					}
					}		

			mostteamfights = 2;
			
			}
		// Outcome 4, the best low-band result, is still a loss. Kills are 5 to 14 (support 0 to
		// 4), deaths 7 to 14 and assists 0 to 19, and firstgbeast can now be 1 on a roll of 5.
		if(outcome == 4) {
			int wd = UnityEngine.Random.Range(1, 10);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 2) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 3) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 4) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 1;
				}
			if(wd == 5) {
				impactfocus1 = 1;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 6) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 7) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(wd == 8) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 9) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 1;
				}
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(5, 15);
				mydeaths = UnityEngine.Random.Range(7, 15);
				myassists = UnityEngine.Random.Range(0, 20);
				}
			if(gamewalker.playerclass==2) {
				mykills = UnityEngine.Random.Range(0, 5);
				mydeaths = UnityEngine.Random.Range(7, 15);
				myassists = UnityEngine.Random.Range(0, 20);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(5, 15);
				mydeaths = UnityEngine.Random.Range(7, 15);
				myassists = UnityEngine.Random.Range(0, 20);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(5, 15);
				mydeaths = UnityEngine.Random.Range(7, 15);
				myassists = UnityEngine.Random.Range(0, 20);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(5, 15);
				mydeaths = UnityEngine.Random.Range(7, 15);
				myassists = UnityEngine.Random.Range(0, 20);
				}

			int bestplayerco = UnityEngine.Random.Range(1, 6);
				if(bestplayerco == 1){
				bestplayer = 6;
				}
				if(bestplayerco == 2){
				bestplayer = 7;
				}
				if(bestplayerco == 3){
				bestplayer = 8;
				}
				if(bestplayerco == 4){
				bestplayer = 9;
				}
				if(bestplayerco == 5){
				bestplayer = 10;
				}
			
			//it has to be a low number in this case	
			int worstplayerco = UnityEngine.Random.Range(1, 6);
				if(worstplayerco == 1){
				worstplayer = 1;
				}
				if(worstplayerco == 2){
				worstplayer = 2;
				}
				if(worstplayerco == 3){
				worstplayer = 3;
				}
				if(worstplayerco == 4){
				worstplayer = 4;
				}
				if(worstplayerco == 5){
				worstplayer = 5;
				}
			
			
			int bestfarmerco = UnityEngine.Random.Range(1, 6);
				if(bestfarmerco == 1){
				bestfarmer = 6;
				}
				if(bestfarmerco == 2){
				bestfarmer = 8;
				}
				if(bestfarmerco == 3){
				bestfarmer = 8;
				}
				if(bestfarmerco == 4){
				bestfarmer = 9;
				}
				if(bestfarmerco == 5){
				bestfarmer = 9;
				}
			
			int fbco = UnityEngine.Random.Range(1, 6);
				if(fbco == 1){
				firstblood = 6;
				}
				if(fbco == 2){
				firstblood = 10;
				}
				if(fbco == 3){
				firstblood = 8;
				}
				if(fbco == 4){
				firstblood = 9;
				}
				if(fbco == 5){
				firstblood = 10;
				}
			
			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 2;
				}
				if(f1tco == 2){
				firstt1tower = 2;
				}
				if(f1tco == 3){
				firstt1tower = 2;
				}
				if(f1tco == 4){
				firstt1tower = 2;
				}
				if(f1tco == 5){
				firstt1tower = 1;
				}
			
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 6;
					}
					if(f1tpco == 2){
					firstt1towerp = 6;
					}
					if(f1tpco == 3){
					firstt1towerp = 8;
					}
					if(f1tpco == 4){
					firstt1towerp = 9;
					}
					if(f1tpco == 5){
					firstt1towerp = 9;
					}
					}			

			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 2;
				}
				if(fggco == 2){
				firstgguardian = 2;
				}
				if(fggco == 3){
				firstgguardian = 2;
				}
				if(fggco == 4){
				firstgguardian = 2;
				}
				if(fggco == 5){
				firstgguardian = 1;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 2;
				}
				if(fteco == 2){
				firstteamfight = 2;
				}
				if(fteco == 3){
				firstteamfight = 2;
				}
				if(fteco == 4){
				firstteamfight = 2;
				}
				if(fteco == 5){
				firstteamfight = 1;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				firstt2tower = 1;
				}
				if(f2tco == 2){
				firstt2tower = 2;
				}
				if(f2tco == 3){
				firstt2tower = 2;
				}
				if(f2tco == 4){
				firstt2tower = 2;
				}
				if(f2tco == 5){
				firstt2tower = 2;
				}
			
			if(firstt2tower == 1) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 1;
					}
					if(f2tpco == 2){
					firstt2towerp = 1;
					}
					if(f2tpco == 3){
					firstt2towerp = 3;
					}
					if(f2tpco == 4){
					firstt2towerp = 4;
					}
					if(f2tpco == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 6;
					}
					if(f2tpco == 2){
					firstt2towerp = 6;
					}
					if(f2tpco == 3){
					firstt2towerp = 8;
					}
					if(f2tpco == 4){
					firstt2towerp = 9;
					}
					if(f2tpco == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 2;
				}
				if(fgbco == 2){
				firstgbeast = 2;
				}
				if(fgbco == 3){
				firstgbeast = 2;
				}
				if(fgbco == 4){
				firstgbeast = 2;
				}
				if(fgbco == 5){
				firstgbeast = 1;
				}

			siegebase = 2;
						
			firstt3tower = 2;
						
			if(firstt3tower == 1) {
				int f3towerp = UnityEngine.Random.Range(1, 6);
					if(f3towerp == 1){
					firstt3towerp = 1;
					}
					if(f3towerp == 2){
					firstt3towerp = 1;
					}
					if(f3towerp == 3){
					firstt3towerp = 3;
					}
					if(f3towerp == 4){
					firstt3towerp = 4;
					}
					if(f3towerp == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3towerp = UnityEngine.Random.Range(1, 6);
					if(f3towerp == 1){
					firstt3towerp = 6;
					}
					if(f3towerp == 2){
					firstt3towerp = 6;
					}
					if(f3towerp == 3){
					firstt3towerp = 8;
					}
					if(f3towerp == 4){
					firstt3towerp = 9;
					}
					if(f3towerp == 5){
					firstt3towerp = 9;
					}
					}		

			mostteamfights = 2;
			
			}
		// Outcome 5 opens the mid band, where the match may be won or lost, so the tables spread
		// wider. impactfocus rows come from a roll of 1 to 14 and reach 3. bestplayer,
		// worstplayer, bestfarmer and firstblood are drawn over 1 to 10, and siegebase,
		// firstt3tower and mostteamfights are rolled rather than fixed.
		if(outcome == 5) {
			int wd = UnityEngine.Random.Range(1, 15);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 3;
				}
			if(wd == 2) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 3) {
				impactfocus1 = 3;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 4) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 3;
				}
			if(wd == 5) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 6) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 7) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 8) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 9) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 1;
				}
			if(wd == 10) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 1;
				}
			if(wd == 11) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 12) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 13) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 14) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			// Class 1 gets 10 to 17 kills, 5 to 14 deaths and 4 to 19 assists. Support gets 0 to 4
			// kills, 3 to 14 deaths and 5 to 19 assists. Classes 3 to 5 get 8 to 17 kills, class
			// 1's deaths, and 5 to 19 assists.
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(10, 18);
				mydeaths = UnityEngine.Random.Range(5, 15);
				myassists = UnityEngine.Random.Range(4, 20);
				}
			if(gamewalker.playerclass==2) {
				mykills = UnityEngine.Random.Range(0, 5);
				mydeaths = UnityEngine.Random.Range(3, 15);
				myassists = UnityEngine.Random.Range(5, 20);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(8, 18);
				mydeaths = UnityEngine.Random.Range(5, 15);
				myassists = UnityEngine.Random.Range(5, 20);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(8, 18);
				mydeaths = UnityEngine.Random.Range(5, 15);
				myassists = UnityEngine.Random.Range(5, 20);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(8, 18);
				mydeaths = UnityEngine.Random.Range(5, 15);
				myassists = UnityEngine.Random.Range(5, 20);
				}

			// Here bestplayer and worstplayer are rolled independently over 1 to 10 and can
			// collide, 1 time in 10.
			int bestplayerco = UnityEngine.Random.Range(1, 11);
				if(bestplayerco == 1){
				bestplayer = 1;
				}
				if(bestplayerco == 2){
				bestplayer = 2;
				}
				if(bestplayerco == 3){
				bestplayer = 3;
				}
				if(bestplayerco == 4){
				bestplayer = 4;
				}
				if(bestplayerco == 5){
				bestplayer = 5;
				}
				if(bestplayerco == 6){
				bestplayer = 6;
				}
				if(bestplayerco == 7){
				bestplayer = 7;
				}
				if(bestplayerco == 8){
				bestplayer = 8;
				}
				if(bestplayerco == 9){
				bestplayer = 9;
				}
				if(bestplayerco == 10){
				bestplayer = 10;
				}				
			
			int worstplayerco = UnityEngine.Random.Range(1, 11);
				if(worstplayerco == 1){
				worstplayer = 1;
				}
				if(worstplayerco == 2){
				worstplayer = 2;
				}
				if(worstplayerco == 3){
				worstplayer = 3;
				}
				if(worstplayerco == 4){
				worstplayer = 4;
				}
				if(worstplayerco == 5){
				worstplayer = 5;
				}
			if(worstplayerco == 6){
				worstplayer = 6;
				}
				if(worstplayerco == 7){
				worstplayer = 7;
				}
				if(worstplayerco == 8){
				worstplayer = 8;
				}
				if(worstplayerco == 9){
				worstplayer = 9;
				}
				if(worstplayerco == 10){
				worstplayer = 10;
				}
			
			// On a collision both are replaced by a fixed distinct pair, so bestplayer and
			// worstplayer always differ. For example, both rolls at 3 give worstplayer 7 and
			// bestplayer 8.
			if(bestplayerco == 1 && worstplayerco == 1){
				worstplayer = 2;
				bestplayer = 10;
				}			
			if(bestplayerco == 2 && worstplayerco == 2){
				worstplayer = 2;
				bestplayer = 9;
				}
			if(bestplayerco == 3 && worstplayerco == 3){
				worstplayer = 7;
				bestplayer = 8;
				}
			if(bestplayerco == 4 && worstplayerco == 4){
				worstplayer = 2;
				bestplayer = 7;
				}
			if(bestplayerco == 5 && worstplayerco == 5){
				worstplayer = 2;
				bestplayer = 6;
				}
			if(bestplayerco == 6 && worstplayerco == 6){
				worstplayer = 7;
				bestplayer = 5;
				}
			if(bestplayerco == 7 && worstplayerco == 7){
				worstplayer = 7;
				bestplayer = 4;
				}
			if(bestplayerco == 8 && worstplayerco == 8){
				worstplayer = 7;
				bestplayer = 3;
				}
			if(bestplayerco == 9 && worstplayerco == 9){
				worstplayer = 7;
				bestplayer = 2;
				}
			if(bestplayerco == 10 && worstplayerco == 10){
				worstplayer = 7;
				bestplayer = 1;
				}
			
			
			// bestfarmer over 1 to 10: 1 and 6 on one roll each, and 3, 4, 8 and 9 on two rolls
			// each.
			int bestfarmerco = UnityEngine.Random.Range(1, 11);
				if(bestfarmerco == 1){
				bestfarmer = 1;
				}
				if(bestfarmerco == 2){
				bestfarmer = 3;
				}
				if(bestfarmerco == 3){
				bestfarmer = 3;
				}
				if(bestfarmerco == 4){
				bestfarmer = 4;
				}
				if(bestfarmerco == 5){
				bestfarmer = 4;
				}
				if(bestfarmerco == 6){
				bestfarmer = 6;
				}
				if(bestfarmerco == 7){
				bestfarmer = 8;
				}
				if(bestfarmerco == 8){
				bestfarmer = 8;
				}
				if(bestfarmerco == 9){
				bestfarmer = 9;
				}
				if(bestfarmerco == 10){
				bestfarmer = 9;
				}				
			
			// firstblood over 1 to 10: 5 and 10 on two rolls each, and 1, 3, 4, 6, 8 and 9 on one
			// each.
			int fbco = UnityEngine.Random.Range(1, 11);
				if(fbco == 1){
				firstblood = 1;
				}
				if(fbco == 2){
				firstblood = 5;
				}
				if(fbco == 3){
				firstblood = 3;
				}
				if(fbco == 4){
				firstblood = 4;
				}
				if(fbco == 5){
				firstblood = 5;
				}
				if(fbco == 6){
				firstblood = 6;
				}
				if(fbco == 7){
				firstblood = 10;
				}
				if(fbco == 8){
				firstblood = 8;
				}
				if(fbco == 9){
				firstblood = 9;
				}
				if(fbco == 10){
				firstblood = 10;
				}								
			
			// Flags in outcome 5: firstt1tower is 1 on one roll in five. firstgguardian,
			// firstteamfight, firstt2tower, firstgbeast, siegebase, firstt3tower and
			// mostteamfights are 1 on two rolls in five.
			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 2;
				}
				if(f1tco == 2){
				firstt1tower = 2;
				}
				if(f1tco == 3){
				firstt1tower = 2;
				}
				if(f1tco == 4){
				firstt1tower = 2;
				}
				if(f1tco == 5){
				firstt1tower = 1;
				}
			
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1towerp = UnityEngine.Random.Range(1, 6);
					if(f1towerp == 1){
					firstt1towerp = 6;
					}
					if(f1towerp == 2){
					firstt1towerp = 6;
					}
					if(f1towerp == 3){
					firstt1towerp = 8;
					}
					if(f1towerp == 4){
					firstt1towerp = 9;
					}
					if(f1towerp == 5){
					firstt1towerp = 9;
					}
					}			

			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 2;
				}
				if(fggco == 2){
				firstgguardian = 2;
				}
				if(fggco == 3){
				firstgguardian = 2;
				}
				if(fggco == 4){
				firstgguardian = 1;
				}
				if(fggco == 5){
				firstgguardian = 1;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 2;
				}
				if(fteco == 2){
				firstteamfight = 2;
				}
				if(fteco == 3){
				firstteamfight = 2;
				}
				if(fteco == 4){
				firstteamfight = 1;
				}
				if(fteco == 5){
				firstteamfight = 1;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				firstt2tower = 2;
				}
				if(f2tco == 2){
				firstt2tower = 2;
				}
				if(f2tco == 3){
				firstt2tower = 2;
				}
				if(f2tco == 4){
				firstt2tower = 1;
				}
				if(f2tco == 5){
				firstt2tower = 1;
				}
			
			if(firstt2tower == 1) {
				int f2towerp = UnityEngine.Random.Range(1, 6);
					if(f2towerp == 1){
					firstt2towerp = 1;
					}
					if(f2towerp == 2){
					firstt2towerp = 1;
					}
					if(f2towerp == 3){
					firstt2towerp = 3;
					}
					if(f2towerp == 4){
					firstt2towerp = 4;
					}
					if(f2towerp == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 6;
					}
					if(f2tpco == 2){
					firstt2towerp = 6;
					}
					if(f2tpco == 3){
					firstt2towerp = 8;
					}
					if(f2tpco == 4){
					firstt2towerp = 9;
					}
					if(f2tpco == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 2;
				}
				if(fgbco == 2){
				firstgbeast = 2;
				}
				if(fgbco == 3){
				firstgbeast = 2;
				}
				if(fgbco == 4){
				firstgbeast = 1;
				}
				if(fgbco == 5){
				firstgbeast = 1;
				}

			// siegebase is rolled only in outcomes 5 to 8; it is fixed at 2 below them and at 1
			// above them.
			int sbco = UnityEngine.Random.Range(1, 6);
				if(sbco == 1){
				siegebase = 2;
				}
				if(sbco == 2){
				siegebase = 2;
				}
				if(sbco == 3){
				siegebase = 2;
				}
				if(sbco == 4){
				siegebase = 1;
				}
				if(sbco == 5){
				siegebase = 1;
				}
						
			// firstt3tower is rolled here, so its follow-up table now depends on the roll.
			int f3tco = UnityEngine.Random.Range(1, 6);
				if(f3tco == 1){
				firstt3tower = 2;
				}
				if(f3tco == 2){
				firstt3tower = 2;
				}
				if(f3tco == 3){
				firstt3tower = 2;
				}
				if(f3tco == 4){
				firstt3tower = 1;
				}
				if(f3tco == 5){
				firstt3tower = 1;
				}
						
			if(firstt3tower == 1) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 1;
					}
					if(f3tpco == 2){
					firstt3towerp = 1;
					}
					if(f3tpco == 3){
					firstt3towerp = 3;
					}
					if(f3tpco == 4){
					firstt3towerp = 4;
					}
					if(f3tpco == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 6;
					}
					if(f3tpco == 2){
					firstt3towerp = 6;
					}
					if(f3tpco == 3){
					firstt3towerp = 8;
					}
					if(f3tpco == 4){
					firstt3towerp = 9;
					}
					if(f3tpco == 5){
					firstt3towerp = 9;
					}
					}		

			// mostteamfights is 1 on rolls 4 and 5.
			int mtfco = UnityEngine.Random.Range(1, 6);
				if(mtfco == 1){
				mostteamfights = 2;
				}
				if(mtfco == 2){
				mostteamfights = 2;
				}
				if(mtfco == 3){
				mostteamfights = 2;
				}
				if(mtfco == 4){
				mostteamfights = 1;
				}
				if(mtfco == 5){
				mostteamfights = 1;
				}
			
			}
		// Outcome 6 keeps outcome 5's structure and collision handling, with stronger stats and
		// flags nearer 1. Class 1 gets 12 to 24 kills, support gets 10 to 19 assists, and the
		// other classes get 8 to 19 kills.
		if(outcome == 6) {
			int wd = UnityEngine.Random.Range(1, 15);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 1;
				impactfocus4 = 3;
				}
			if(wd == 2) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 3) {
				impactfocus1 = 3;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 4) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 3;
				}
			if(wd == 5) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 6) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 7) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 8) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 9) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 1;
				}
			if(wd == 10) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 1;
				}
			if(wd == 11) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 12) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 13) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 14) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(12, 25);
				mydeaths = UnityEngine.Random.Range(5, 15);
				myassists = UnityEngine.Random.Range(5, 20);
				}
			if(gamewalker.playerclass==2) {
				mykills = UnityEngine.Random.Range(0, 5);
				mydeaths = UnityEngine.Random.Range(3, 15);
				myassists = UnityEngine.Random.Range(10, 20);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(8, 20);
				mydeaths = UnityEngine.Random.Range(5, 15);
				myassists = UnityEngine.Random.Range(5, 20);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(8, 20);
				mydeaths = UnityEngine.Random.Range(5, 15);
				myassists = UnityEngine.Random.Range(5, 20);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(8, 20);
				mydeaths = UnityEngine.Random.Range(5, 15);
				myassists = UnityEngine.Random.Range(5, 20);
				}

			// Same independent rolls, and the same collision table below, as in outcome 5.
			int bestplayerco = UnityEngine.Random.Range(1, 11);
				if(bestplayerco == 1){
				bestplayer = 1;
				}
				if(bestplayerco == 2){
				bestplayer = 2;
				}
				if(bestplayerco == 3){
				bestplayer = 3;
				}
				if(bestplayerco == 4){
				bestplayer = 4;
				}
				if(bestplayerco == 5){
				bestplayer = 5;
				}
				if(bestplayerco == 6){
				bestplayer = 6;
				}
				if(bestplayerco == 7){
				bestplayer = 7;
				}
				if(bestplayerco == 8){
				bestplayer = 8;
				}
				if(bestplayerco == 9){
				bestplayer = 9;
				}
				if(bestplayerco == 10){
				bestplayer = 10;
				}				
			
			int worstplayerco = UnityEngine.Random.Range(1, 11);
				if(worstplayerco == 1){
				worstplayer = 1;
				}
				if(worstplayerco == 2){
				worstplayer = 2;
				}
				if(worstplayerco == 3){
				worstplayer = 3;
				}
				if(worstplayerco == 4){
				worstplayer = 4;
				}
				if(worstplayerco == 5){
				worstplayer = 5;
				}
			if(worstplayerco == 6){
				worstplayer = 6;
				}
				if(worstplayerco == 7){
				worstplayer = 7;
				}
				if(worstplayerco == 8){
				worstplayer = 8;
				}
				if(worstplayerco == 9){
				worstplayer = 9;
				}
				if(worstplayerco == 10){
				worstplayer = 10;
				}
			
			// Collision handling identical to outcome 5, so the pair always differs here too.
			if(bestplayerco == 1 && worstplayerco == 1){
				worstplayer = 2;
				bestplayer = 10;
				}			
			if(bestplayerco == 2 && worstplayerco == 2){
				worstplayer = 2;
				bestplayer = 9;
				}
			if(bestplayerco == 3 && worstplayerco == 3){
				worstplayer = 7;
				bestplayer = 8;
				}
			if(bestplayerco == 4 && worstplayerco == 4){
				worstplayer = 2;
				bestplayer = 7;
				}
			if(bestplayerco == 5 && worstplayerco == 5){
				worstplayer = 2;
				bestplayer = 6;
				}
			if(bestplayerco == 6 && worstplayerco == 6){
				worstplayer = 7;
				bestplayer = 5;
				}
			if(bestplayerco == 7 && worstplayerco == 7){
				worstplayer = 7;
				bestplayer = 4;
				}
			if(bestplayerco == 8 && worstplayerco == 8){
				worstplayer = 7;
				bestplayer = 3;
				}
			if(bestplayerco == 9 && worstplayerco == 9){
				worstplayer = 7;
				bestplayer = 2;
				}
			if(bestplayerco == 10 && worstplayerco == 10){
				worstplayer = 7;
				bestplayer = 1;
				}
			
			
			int bestfarmerco = UnityEngine.Random.Range(1, 11);
				if(bestfarmerco == 1){
				bestfarmer = 1;
				}
				if(bestfarmerco == 2){
				bestfarmer = 3;
				}
				if(bestfarmerco == 3){
				bestfarmer = 3;
				}
				if(bestfarmerco == 4){
				bestfarmer = 4;
				}
				if(bestfarmerco == 5){
				bestfarmer = 4;
				}
				if(bestfarmerco == 6){
				bestfarmer = 6;
				}
				if(bestfarmerco == 7){
				bestfarmer = 8;
				}
				if(bestfarmerco == 8){
				bestfarmer = 8;
				}
				if(bestfarmerco == 9){
				bestfarmer = 9;
				}
				if(bestfarmerco == 10){
				bestfarmer = 9;
				}				
			
			int fbco = UnityEngine.Random.Range(1, 11);
				if(fbco == 1){
				firstblood = 1;
				}
				if(fbco == 2){
				firstblood = 5;
				}
				if(fbco == 3){
				firstblood = 3;
				}
				if(fbco == 4){
				firstblood = 4;
				}
				if(fbco == 5){
				firstblood = 5;
				}
				if(fbco == 6){
				firstblood = 6;
				}
				if(fbco == 7){
				firstblood = 10;
				}
				if(fbco == 8){
				firstblood = 8;
				}
				if(fbco == 9){
				firstblood = 9;
				}
				if(fbco == 10){
				firstblood = 10;
				}								
			
			// Flags in outcome 6: firstt1tower, firstgguardian, firstteamfight and firstgbeast are
			// 1 two times in five, and firstt2tower three in five. siegebase, firstt3tower and
			// mostteamfights roll 1 to 6 and are 1 half the time.
			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 2;
				}
				if(f1tco == 2){
				firstt1tower = 2;
				}
				if(f1tco == 3){
				firstt1tower = 2;
				}
				if(f1tco == 4){
				firstt1tower = 1;
				}
				if(f1tco == 5){
				firstt1tower = 1;
				}
			
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1towerp = UnityEngine.Random.Range(1, 6);
					if(f1towerp == 1){
					firstt1towerp = 6;
					}
					if(f1towerp == 2){
					firstt1towerp = 6;
					}
					if(f1towerp == 3){
					firstt1towerp = 8;
					}
					if(f1towerp == 4){
					firstt1towerp = 9;
					}
					if(f1towerp == 5){
					firstt1towerp = 9;
					}
					}			

			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 2;
				}
				if(fggco == 2){
				firstgguardian = 2;
				}
				if(fggco == 3){
				firstgguardian = 1;
				}
				if(fggco == 4){
				firstgguardian = 2;
				}
				if(fggco == 5){
				firstgguardian = 1;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 2;
				}
				if(fteco == 2){
				firstteamfight = 2;
				}
				if(fteco == 3){
				firstteamfight = 1;
				}
				if(fteco == 4){
				firstteamfight = 2;
				}
				if(fteco == 5){
				firstteamfight = 1;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				firstt2tower = 2;
				}
				if(f2tco == 2){
				firstt2tower = 2;
				}
				if(f2tco == 3){
				firstt2tower = 1;
				}
				if(f2tco == 4){
				firstt2tower = 1;
				}
				if(f2tco == 5){
				firstt2tower = 1;
				}
			
			if(firstt2tower == 1) {
				int f2towerp = UnityEngine.Random.Range(1, 6);
					if(f2towerp == 1){
					firstt2towerp = 1;
					}
					if(f2towerp == 2){
					firstt2towerp = 1;
					}
					if(f2towerp == 3){
					firstt2towerp = 3;
					}
					if(f2towerp == 4){
					firstt2towerp = 4;
					}
					if(f2towerp == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 6;
					}
					if(f2tpco == 2){
					firstt2towerp = 6;
					}
					if(f2tpco == 3){
					firstt2towerp = 8;
					}
					if(f2tpco == 4){
					firstt2towerp = 9;
					}
					if(f2tpco == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 2;
				}
				if(fgbco == 2){
				firstgbeast = 2;
				}
				if(fgbco == 3){
				firstgbeast = 1;
				}
				if(fgbco == 4){
				firstgbeast = 2;
				}
				if(fgbco == 5){
				firstgbeast = 1;
				}

			// Range(1, 7) yields 1 to 6, three of which give 1.
			int sbco = UnityEngine.Random.Range(1, 7);
				if(sbco == 1){
				siegebase = 2;
				}
				if(sbco == 2){
				siegebase = 2;
				}
				if(sbco == 3){
				siegebase = 2;
				}
				if(sbco == 4){
				siegebase = 1;
				}
				if(sbco == 5){
				siegebase = 1;
				}
				if(sbco == 6){
				siegebase = 1;
				}
						
			int f3tco = UnityEngine.Random.Range(1, 7);
				if(f3tco == 1){
				firstt3tower = 2;
				}
				if(f3tco == 2){
				firstt3tower = 2;
				}
				if(f3tco == 3){
				firstt3tower = 2;
				}
				if(f3tco == 4){
				firstt3tower = 1;
				}
				if(f3tco == 5){
				firstt3tower = 1;
				}
				if(f3tco == 6){
				firstt3tower = 1;
				}
			
			if(firstt3tower == 1) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 1;
					}
					if(f3tpco == 2){
					firstt3towerp = 1;
					}
					if(f3tpco == 3){
					firstt3towerp = 3;
					}
					if(f3tpco == 4){
					firstt3towerp = 4;
					}
					if(f3tpco == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 6;
					}
					if(f3tpco == 2){
					firstt3towerp = 6;
					}
					if(f3tpco == 3){
					firstt3towerp = 8;
					}
					if(f3tpco == 4){
					firstt3towerp = 9;
					}
					if(f3tpco == 5){
					firstt3towerp = 9;
					}
					}		

			int mtfco = UnityEngine.Random.Range(1, 7);
				if(mtfco == 1){
				mostteamfights = 2;
				}
				if(mtfco == 2){
				mostteamfights = 2;
				}
				if(mtfco == 3){
				mostteamfights = 2;
				}
				if(mtfco == 4){
				mostteamfights = 1;
				}
				if(mtfco == 5){
				mostteamfights = 1;
				}
				if(mtfco == 6){
				mostteamfights = 1;
				}						
			}
		// Outcome 7 tops the mid band, yet its player tables follow the high outcomes: bestplayer
		// 1 to 5, worstplayer 6 to 10, bestfarmer 1, 3 or 4, and firstblood 1 to 5 with 5 twice as
		// likely. Every class gets 3 to 9 deaths and 10 to 19 assists. Kills are 15 to 24 for
		// class 1, 0 to 14 for support, 10 to 24 for class 3, and 8 to 24 for classes 4 and 5.
		if(outcome == 7) {
			int wd = UnityEngine.Random.Range(1, 15);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 3;
				}
			if(wd == 2) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 3) {
				impactfocus1 = 3;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 4) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 2;
				impactfocus4 = 3;
				}
			if(wd == 5) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 6) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 1;
				impactfocus4 = 2;
				}
			if(wd == 7) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 2;
				impactfocus4 = 3;
				}
			if(wd == 8) {
				impactfocus1 = 1;
				impactfocus2 = 2;
				impactfocus3 = 2;
				impactfocus4 = 3;
				}
			if(wd == 9) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 1;
				}
			if(wd == 10) {
				impactfocus1 = 2;
				impactfocus2 = 1;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 11) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 12) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 13) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 14) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(15, 25);
				mydeaths = UnityEngine.Random.Range(3, 10);
				myassists = UnityEngine.Random.Range(10, 20);
				}
			if(gamewalker.playerclass==2) {
				mykills = UnityEngine.Random.Range(0, 15);
				mydeaths = UnityEngine.Random.Range(3, 10);
				myassists = UnityEngine.Random.Range(10, 20);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(10, 25);
				mydeaths = UnityEngine.Random.Range(3, 10);
				myassists = UnityEngine.Random.Range(10, 20);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(8, 25);
				mydeaths = UnityEngine.Random.Range(3, 10);
				myassists = UnityEngine.Random.Range(10, 20);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(8, 25);
				mydeaths = UnityEngine.Random.Range(3, 10);
				myassists = UnityEngine.Random.Range(10, 20);
				}

			// bestplayerco yields 1 to 5 and maps straight through, while worstplayer is drawn
			// from 6 to 10, so no collision handling is needed.
			int bestplayerco = UnityEngine.Random.Range(1, 6);
				if(bestplayerco == 1){
				bestplayer = 1;
				}
				if(bestplayerco == 2){
				bestplayer = 2;
				}
				if(bestplayerco == 3){
				bestplayer = 3;
				}
				if(bestplayerco == 4){
				bestplayer = 4;
				}
				if(bestplayerco == 5){
				bestplayer = 5;
				}
				
			int worstplayerco = UnityEngine.Random.Range(1, 6);
				if(worstplayerco == 1){
				worstplayer = 6;
				}
				if(worstplayerco == 2){
				worstplayer = 7;
				}
				if(worstplayerco == 3){
				worstplayer = 8;
				}
				if(worstplayerco == 4){
				worstplayer = 9;
				}
				if(worstplayerco == 5){
				worstplayer = 10;
				}
			
			int bestfarmerco = UnityEngine.Random.Range(1, 6);
				if(bestfarmerco == 1){
				bestfarmer = 1;
				}
				if(bestfarmerco == 2){
				bestfarmer = 3;
				}
				if(bestfarmerco == 3){
				bestfarmer = 3;
				}
				if(bestfarmerco == 4){
				bestfarmer = 4;
				}
				if(bestfarmerco == 5){
				bestfarmer = 4;
				}
			
			int fbco = UnityEngine.Random.Range(1, 6);
				if(fbco == 1){
				firstblood = 1;
				}
				if(fbco == 2){
				firstblood = 5;
				}
				if(fbco == 3){
				firstblood = 3;
				}
				if(fbco == 4){
				firstblood = 4;
				}
				if(fbco == 5){
				firstblood = 5;
				}

			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 2;
				}
				if(f1tco == 2){
				firstt1tower = 2;
				}
				if(f1tco == 3){
				firstt1tower = 2;
				}
				if(f1tco == 4){
				firstt1tower = 1;
				}
				if(f1tco == 5){
				firstt1tower = 1;
				}
			
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1towerp = UnityEngine.Random.Range(1, 6);
					if(f1towerp == 1){
					firstt1towerp = 6;
					}
					if(f1towerp == 2){
					firstt1towerp = 6;
					}
					if(f1towerp == 3){
					firstt1towerp = 8;
					}
					if(f1towerp == 4){
					firstt1towerp = 9;
					}
					if(f1towerp == 5){
					firstt1towerp = 9;
					}
					}			

			// Flags in outcome 7: firstt1tower is 1 two times in five; firstgguardian,
			// firstteamfight and firstt2tower three in five; firstgbeast four in five. siegebase,
			// firstt3tower and mostteamfights roll 1 to 6 and are 1 four times in six.
			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 1;
				}
				if(fggco == 2){
				firstgguardian = 2;
				}
				if(fggco == 3){
				firstgguardian = 1;
				}
				if(fggco == 4){
				firstgguardian = 2;
				}
				if(fggco == 5){
				firstgguardian = 1;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 2;
				}
				if(fteco == 2){
				firstteamfight = 1;
				}
				if(fteco == 3){
				firstteamfight = 1;
				}
				if(fteco == 4){
				firstteamfight = 2;
				}
				if(fteco == 5){
				firstteamfight = 1;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				firstt2tower = 1;
				}
				if(f2tco == 2){
				firstt2tower = 1;
				}
				if(f2tco == 3){
				firstt2tower = 1;
				}
				if(f2tco == 4){
				firstt2tower = 2;
				}
				if(f2tco == 5){
				firstt2tower = 2;
				}
			
			if(firstt2tower == 1) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 1;
					}
					if(f2tpco == 2){
					firstt2towerp = 1;
					}
					if(f2tpco == 3){
					firstt2towerp = 3;
					}
					if(f2tpco == 4){
					firstt2towerp = 4;
					}
					if(f2tpco == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 6;
					}
					if(f2tpco == 2){
					firstt2towerp = 6;
					}
					if(f2tpco == 3){
					firstt2towerp = 8;
					}
					if(f2tpco == 4){
					firstt2towerp = 9;
					}
					if(f2tpco == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 2;
				}
				if(fgbco == 2){
				firstgbeast = 1;
				}
				if(fgbco == 3){
				firstgbeast = 1;
				}
				if(fgbco == 4){
				firstgbeast = 1;
				}
				if(fgbco == 5){
				firstgbeast = 1;
				}

			int sbco = UnityEngine.Random.Range(1, 7);
				if(sbco == 1){
				siegebase = 2;
				}
				if(sbco == 2){
				siegebase = 2;
				}
				if(sbco == 3){
				siegebase = 1;
				}
				if(sbco == 4){
				siegebase = 1;
				}
				if(sbco == 5){
				siegebase = 1;
				}
				if(sbco == 6){
				siegebase = 1;
				}
						
			int f3tco = UnityEngine.Random.Range(1, 7);
				if(f3tco == 1){
				firstt3tower = 2;
				}
				if(f3tco == 2){
				firstt3tower = 2;
				}
				if(f3tco == 3){
				firstt3tower = 1;
				}
				if(f3tco == 4){
				firstt3tower = 1;
				}
				if(f3tco == 5){
				firstt3tower = 1;
				}
				if(f3tco == 6){
				firstt3tower = 1;
				}
						
			if(firstt3tower == 1) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 1;
					}
					if(f3tpco == 2){
					firstt3towerp = 1;
					}
					if(f3tpco == 3){
					firstt3towerp = 3;
					}
					if(f3tpco == 4){
					firstt3towerp = 4;
					}
					if(f3tpco == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 6;
					}
					if(f3tpco == 2){
					firstt3towerp = 6;
					}
					if(f3tpco == 3){
					firstt3towerp = 8;
					}
					if(f3tpco == 4){
					firstt3towerp = 9;
					}
					if(f3tpco == 5){
					firstt3towerp = 9;
					}
					}		

			int mtfco = UnityEngine.Random.Range(1, 7);
				if(mtfco == 1){
				mostteamfights = 2;
				}
				if(mtfco == 2){
				mostteamfights = 2;
				}
				if(mtfco == 3){
				mostteamfights = 1;
				}
				if(mtfco == 4){
				mostteamfights = 1;
				}
				if(mtfco == 5){
				mostteamfights = 1;
				}
				if(mtfco == 6){
				mostteamfights = 1;
				}						
			}
		// Outcome 8, the lowest high-band result, is always a win. impactfocus rows hold only 2s
		// and 3s, deaths are 0 to 6 for every class, and the player tables match outcome 7.
		if(outcome == 8) {
			int wd = UnityEngine.Random.Range(1, 10);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 2;
				impactfocus4 = 3;
				}
			if(wd == 2) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 3) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 4) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 2;
				impactfocus4 = 3;
				}
			if(wd == 5) {
				impactfocus1 = 3;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 6) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 7) {
				impactfocus1 = 3;
				impactfocus2 = 3;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 8) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 9) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			// Class 1 gets 18 to 24 kills and 10 to 19 assists. Support gets 0 to 14 kills, class
			// 3 15 to 24 kills, and classes 4 and 5 10 to 24 kills. Every class except class 1
			// gets 10 to 24 assists.
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(18, 25);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 20);
				}
			if(gamewalker.playerclass==2) {
				mykills = UnityEngine.Random.Range(0, 15);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(15, 25);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(10, 25);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(10, 25);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			
			int bestplayerco = UnityEngine.Random.Range(1, 6);
				if(bestplayerco == 1){
				bestplayer = 1;
				}
				if(bestplayerco == 2){
				bestplayer = 2;
				}
				if(bestplayerco == 3){
				bestplayer = 3;
				}
				if(bestplayerco == 4){
				bestplayer = 4;
				}
				if(bestplayerco == 5){
				bestplayer = 5;
				}
				
			int worstplayerco = UnityEngine.Random.Range(1, 6);
				if(worstplayerco == 1){
				worstplayer = 6;
				}
				if(worstplayerco == 2){
				worstplayer = 7;
				}
				if(worstplayerco == 3){
				worstplayer = 8;
				}
				if(worstplayerco == 4){
				worstplayer = 9;
				}
				if(worstplayerco == 5){
				worstplayer = 10;
				}

			int bestfarmerco = UnityEngine.Random.Range(1, 6);
				if(bestfarmerco == 1){
				bestfarmer = 1;
				}
				if(bestfarmerco == 2){
				bestfarmer = 3;
				}
				if(bestfarmerco == 3){
				bestfarmer = 3;
				}
				if(bestfarmerco == 4){
				bestfarmer = 4;
				}
				if(bestfarmerco == 5){
				bestfarmer = 4;
				}
			
			int fbco = UnityEngine.Random.Range(1, 6);
				if(fbco == 1){
				firstblood = 1;
				}
				if(fbco == 2){
				firstblood = 5;
				}
				if(fbco == 3){
				firstblood = 3;
				}
				if(fbco == 4){
				firstblood = 4;
				}
				if(fbco == 5){
				firstblood = 5;
				}

			// Flags in outcome 8: firstt1tower, firstgguardian and firstt2tower are 1 three times
			// in five; firstteamfight, firstgbeast, siegebase and mostteamfights four in five;
			// firstt3tower two in five.
			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 1;
				}
				if(f1tco == 2){
				firstt1tower = 1;
				}
				if(f1tco == 3){
				firstt1tower = 1;
				}
				if(f1tco == 4){
				firstt1tower = 2;
				}
				if(f1tco == 5){
				firstt1tower = 2;
				}
			
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 6;
					}
					if(f1tpco == 2){
					firstt1towerp = 6;
					}
					if(f1tpco == 3){
					firstt1towerp = 8;
					}
					if(f1tpco == 4){
					firstt1towerp = 9;
					}
					if(f1tpco == 5){
					firstt1towerp = 9;
					}
					}			

			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 1;
				}
				if(fggco == 2){
				firstgguardian = 1;
				}
				if(fggco == 3){
				firstgguardian = 1;
				}
				if(fggco == 4){
				firstgguardian = 2;
				}
				if(fggco == 5){
				firstgguardian = 2;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 1;
				}
				if(fteco == 2){
				firstteamfight = 1;
				}
				if(fteco == 3){
				firstteamfight = 1;
				}
				if(fteco == 4){
				firstteamfight = 1;
				}
				if(fteco == 5){
				firstteamfight = 2;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				firstt2tower = 1;
				}
				if(f2tco == 2){
				firstt2tower = 1;
				}
				if(f2tco == 3){
				firstt2tower = 1;
				}
				if(f2tco == 4){
				firstt2tower = 2;
				}
				if(f2tco == 5){
				firstt2tower = 2;
				}
			
			if(firstt2tower == 1) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 1;
					}
					if(f2tpco == 2){
					firstt2towerp = 1;
					}
					if(f2tpco == 3){
					firstt2towerp = 3;
					}
					if(f2tpco == 4){
					firstt2towerp = 4;
					}
					if(f2tpco == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 6;
					}
					if(f2tpco == 2){
					firstt2towerp = 6;
					}
					if(f2tpco == 3){
					firstt2towerp = 8;
					}
					if(f2tpco == 4){
					firstt2towerp = 9;
					}
					if(f2tpco == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 2;
				}
				if(fgbco == 2){
				firstgbeast = 1;
				}
				if(fgbco == 3){
				firstgbeast = 1;
				}
				if(fgbco == 4){
				firstgbeast = 1;
				}
				if(fgbco == 5){
				firstgbeast = 1;
				}

			int sbco = UnityEngine.Random.Range(1, 6);
				if(sbco == 1){
				siegebase = 2;
				}
				if(sbco == 2){
				siegebase = 1;
				}
				if(sbco == 3){
				siegebase = 1;
				}
				if(sbco == 4){
				siegebase = 1;
				}
				if(sbco == 5){
				siegebase = 1;
				}
						
			int f3tco = UnityEngine.Random.Range(1, 6);
				if(f3tco == 1){
				firstt3tower = 2;
				}
				if(f3tco == 2){
				firstt3tower = 2;
				}
				if(f3tco == 3){
				firstt3tower = 2;
				}
				if(f3tco == 4){
				firstt3tower = 1;
				}
				if(f3tco == 5){
				firstt3tower = 1;
				}
						
			if(firstt3tower == 1) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 1;
					}
					if(f3tpco == 2){
					firstt3towerp = 1;
					}
					if(f3tpco == 3){
					firstt3towerp = 3;
					}
					if(f3tpco == 4){
					firstt3towerp = 4;
					}
					if(f3tpco == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 6;
					}
					if(f3tpco == 2){
					firstt3towerp = 6;
					}
					if(f3tpco == 3){
					firstt3towerp = 8;
					}
					if(f3tpco == 4){
					firstt3towerp = 9;
					}
					if(f3tpco == 5){
					firstt3towerp = 9;
					}
					}		

			int mtfco = UnityEngine.Random.Range(1, 6);
				if(mtfco == 1){
				mostteamfights = 2;
				}
				if(mtfco == 2){
				mostteamfights = 1;
				}
				if(mtfco == 3){
				mostteamfights = 1;
				}
				if(mtfco == 4){
				mostteamfights = 1;
				}
				if(mtfco == 5){
				mostteamfights = 1;
				}
			}
		// Outcome 9: firstt1tower, firstgguardian, firstteamfight, firstt2tower and firstgbeast
		// are 1 four times in five. siegebase, firstt3tower and mostteamfights are fixed at 1.
		if(outcome == 9) {
			int wd = UnityEngine.Random.Range(1, 10);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 2;
				impactfocus4 = 2;
				}
			if(wd == 2) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 3) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 4) {
				impactfocus1 = 3;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 5) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 6) {
				impactfocus1 = 3;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 7) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 8) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 9) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			// Class 1 gets 20 to 29 kills and 0 to 6 deaths. Support gets 0 to 14 kills, 0 to 4
			// deaths and 20 to 29 assists. Class 3 gets 20 to 24 kills and classes 4 and 5 get 15
			// to 24; classes 3 to 5 have 0 to 4 deaths and 10 to 24 assists.
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(20, 30);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 20);
				}
			if(gamewalker.playerclass==2) {
				mykills = UnityEngine.Random.Range(0, 15);
				mydeaths = UnityEngine.Random.Range(0, 5);
				myassists = UnityEngine.Random.Range(20, 30);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(20, 25);
				mydeaths = UnityEngine.Random.Range(0, 5);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(15, 25);
				mydeaths = UnityEngine.Random.Range(0, 5);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(15, 25);
				mydeaths = UnityEngine.Random.Range(0, 5);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			
			int bestplayerco = UnityEngine.Random.Range(1, 6);
				if(bestplayerco == 1){
				bestplayer = 1;
				}
				if(bestplayerco == 2){
				bestplayer = 2;
				}
				if(bestplayerco == 3){
				bestplayer = 3;
				}
				if(bestplayerco == 4){
				bestplayer = 4;
				}
				if(bestplayerco == 5){
				bestplayer = 5;
				}
				
			int worstplayerco = UnityEngine.Random.Range(1, 6);
				if(worstplayerco == 1){
				worstplayer = 6;
				}
				if(worstplayerco == 2){
				worstplayer = 7;
				}
				if(worstplayerco == 3){
				worstplayer = 8;
				}
				if(worstplayerco == 4){
				worstplayer = 9;
				}
				if(worstplayerco == 5){
				worstplayer = 10;
				}

			int bestfarmerco = UnityEngine.Random.Range(1, 6);
				if(bestfarmerco == 1){
				bestfarmer = 1;
				}
				if(bestfarmerco == 2){
				bestfarmer = 3;
				}
				if(bestfarmerco == 3){
				bestfarmer = 3;
				}
				if(bestfarmerco == 4){
				bestfarmer = 4;
				}
				if(bestfarmerco == 5){
				bestfarmer = 4;
				}
			
			int fbco = UnityEngine.Random.Range(1, 6);
				if(fbco == 1){
				firstblood = 1;
				}
				if(fbco == 2){
				firstblood = 5;
				}
				if(fbco == 3){
				firstblood = 3;
				}
				if(fbco == 4){
				firstblood = 4;
				}
				if(fbco == 5){
				firstblood = 5;
				}

			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 1;
				}
				if(f1tco == 2){
				firstt1tower = 1;
				}
				if(f1tco == 3){
				firstt1tower = 1;
				}
				if(f1tco == 4){
				firstt1tower = 1;
				}
				if(f1tco == 5){
				firstt1tower = 2;
				}
			
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 6;
					}
					if(f1tpco == 2){
					firstt1towerp = 6;
					}
					if(f1tpco == 3){
					firstt1towerp = 8;
					}
					if(f1tpco == 4){
					firstt1towerp = 9;
					}
					if(f1tpco == 5){
					firstt1towerp = 9;
					}
					}			

			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 1;
				}
				if(fggco == 2){
				firstgguardian = 1;
				}
				if(fggco == 3){
				firstgguardian = 1;
				}
				if(fggco == 4){
				firstgguardian = 1;
				}
				if(fggco == 5){
				firstgguardian = 2;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 1;
				}
				if(fteco == 2){
				firstteamfight = 1;
				}
				if(fteco == 3){
				firstteamfight = 1;
				}
				if(fteco == 4){
				firstteamfight = 1;
				}
				if(fteco == 5){
				firstteamfight = 2;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				firstt2tower = 1;
				}
				if(f2tco == 2){
				firstt2tower = 1;
				}
				if(f2tco == 3){
				firstt2tower = 1;
				}
				if(f2tco == 4){
				firstt2tower = 1;
				}
				if(f2tco == 5){
				firstt2tower = 2;
				}
			
			if(firstt2tower == 1) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 1;
					}
					if(f2tpco == 2){
					firstt2towerp = 1;
					}
					if(f2tpco == 3){
					firstt2towerp = 3;
					}
					if(f2tpco == 4){
					firstt2towerp = 4;
					}
					if(f2tpco == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2towerp = UnityEngine.Random.Range(1, 6);
					if(f2towerp == 1){
					firstt2towerp = 6;
					}
					if(f2towerp == 2){
					firstt2towerp = 6;
					}
					if(f2towerp == 3){
					firstt2towerp = 8;
					}
					if(f2towerp == 4){
					firstt2towerp = 9;
					}
					if(f2towerp == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 1;
				}
				if(fgbco == 2){
				firstgbeast = 1;
				}
				if(fgbco == 3){
				firstgbeast = 2;
				}
				if(fgbco == 4){
				firstgbeast = 1;
				}
				if(fgbco == 5){
				firstgbeast = 1;
				}

			// Fixed at 1 in outcomes 9 and 10, so the follow-up always comes from the 1 to 5
			// table.
			siegebase = 1;
						
			firstt3tower = 1;
						
			if(firstt3tower == 1) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 1;
					}
					if(f3tpco == 2){
					firstt3towerp = 1;
					}
					if(f3tpco == 3){
					firstt3towerp = 3;
					}
					if(f3tpco == 4){
					firstt3towerp = 4;
					}
					if(f3tpco == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 6;
					}
					if(f3tpco == 2){
					firstt3towerp = 6;
					}
					if(f3tpco == 3){
					firstt3towerp = 8;
					}
					if(f3tpco == 4){
					firstt3towerp = 9;
					}
					if(f3tpco == 5){
					firstt3towerp = 9;
					}
					}		

			mostteamfights = 1;
			}
		// Outcome 10, the best result: firstt1tower and firstt2tower are 1 on every roll, and
		// firstgguardian, firstteamfight and firstgbeast are 1 four times in five. siegebase,
		// firstt3tower and mostteamfights are fixed at 1.
		if(outcome == 10) {
			int wd = UnityEngine.Random.Range(1, 10);
			if(wd == 1) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 2;
				impactfocus4 = 3;
				}
			if(wd == 2) {
				impactfocus1 = 3;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 3) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 4) {
				impactfocus1 = 3;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 5) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 6) {
				impactfocus1 = 3;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 2;
				}
			if(wd == 7) {
				impactfocus1 = 2;
				impactfocus2 = 3;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 8) {
				impactfocus1 = 3;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			if(wd == 9) {
				impactfocus1 = 2;
				impactfocus2 = 2;
				impactfocus3 = 3;
				impactfocus4 = 3;
				}
			// Support can reach 19 kills here, with only 0 to 2 deaths and 20 to 29 assists. Class
			// 1 gets 20 to 29 kills, and classes 3 to 5 get 15 to 24 kills, 0 to 6 deaths and 10
			// to 24 assists.
			if(gamewalker.playerclass==1) {
				mykills = UnityEngine.Random.Range(20, 30);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 20);
				}
			if(gamewalker.playerclass==2) {
				mykills = UnityEngine.Random.Range(0, 20);
				mydeaths = UnityEngine.Random.Range(0, 3);
				myassists = UnityEngine.Random.Range(20, 30);
				}
			if(gamewalker.playerclass==3) {
				mykills = UnityEngine.Random.Range(15, 25);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			if(gamewalker.playerclass==4) {
				mykills = UnityEngine.Random.Range(15, 25);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			if(gamewalker.playerclass==5) {
				mykills = UnityEngine.Random.Range(15, 25);
				mydeaths = UnityEngine.Random.Range(0, 7);
				myassists = UnityEngine.Random.Range(10, 25);
				}
			
			int bestplayerco = UnityEngine.Random.Range(1, 6);
				if(bestplayerco == 1){
				bestplayer = 1;
				}
				if(bestplayerco == 2){
				bestplayer = 2;
				}
				if(bestplayerco == 3){
				bestplayer = 3;
				}
				if(bestplayerco == 4){
				bestplayer = 4;
				}
				if(bestplayerco == 5){
				bestplayer = 5;
				}
				
			int worstplayerco = UnityEngine.Random.Range(1, 6);
				if(worstplayerco == 1){
				worstplayer = 6;
				}
				if(worstplayerco == 2){
				worstplayer = 7;
				}
				if(worstplayerco == 3){
				worstplayer = 8;
				}
				if(worstplayerco == 4){
				worstplayer = 9;
				}
				if(worstplayerco == 5){
				worstplayer = 10;
				}

			int bestfarmerco = UnityEngine.Random.Range(1, 6);
				if(bestfarmerco == 1){
				bestfarmer = 1;
				}
				if(bestfarmerco == 2){
				bestfarmer = 3;
				}
				if(bestfarmerco == 3){
				bestfarmer = 3;
				}
				if(bestfarmerco == 4){
				bestfarmer = 4;
				}
				if(bestfarmerco == 5){
				bestfarmer = 4;
				}
			
			int fbco = UnityEngine.Random.Range(1, 6);
				if(fbco == 1){
				firstblood = 1;
				}
				if(fbco == 2){
				firstblood = 5;
				}
				if(fbco == 3){
				firstblood = 3;
				}
				if(fbco == 4){
				firstblood = 4;
				}
				if(fbco == 5){
				firstblood = 5;
				}

			int f1tco = UnityEngine.Random.Range(1, 6);
				if(f1tco == 1){
				firstt1tower = 1;
				}
				if(f1tco == 2){
				firstt1tower = 1;
				}
				if(f1tco == 3){
				firstt1tower = 1;
				}
				if(f1tco == 4){
				firstt1tower = 1;
				}
				if(f1tco == 5){
				firstt1tower = 1;
				}
			
			if(firstt1tower == 1) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 1;
					}
					if(f1tpco == 2){
					firstt1towerp = 1;
					}
					if(f1tpco == 3){
					firstt1towerp = 3;
					}
					if(f1tpco == 4){
					firstt1towerp = 4;
					}
					if(f1tpco == 5){
					firstt1towerp = 4;
					}
					}
			
			if(firstt1tower == 2) {
				int f1tpco = UnityEngine.Random.Range(1, 6);
					if(f1tpco == 1){
					firstt1towerp = 6;
					}
					if(f1tpco == 2){
					firstt1towerp = 6;
					}
					if(f1tpco == 3){
					firstt1towerp = 8;
					}
					if(f1tpco == 4){
					firstt1towerp = 9;
					}
					if(f1tpco == 5){
					firstt1towerp = 9;
					}
					}			

			int fggco = UnityEngine.Random.Range(1, 6);
				if(fggco == 1){
				firstgguardian = 1;
				}
				if(fggco == 2){
				firstgguardian = 1;
				}
				if(fggco == 3){
				firstgguardian = 1;
				}
				if(fggco == 4){
				firstgguardian = 1;
				}
				if(fggco == 5){
				firstgguardian = 2;
				}
			
			int fteco = UnityEngine.Random.Range(1, 6);
				if(fteco == 1){
				firstteamfight = 1;
				}
				if(fteco == 2){
				firstteamfight = 1;
				}
				if(fteco == 3){
				firstteamfight = 1;
				}
				if(fteco == 4){
				firstteamfight = 1;
				}
				if(fteco == 5){
				firstteamfight = 2;
				}
			
			int f2tco = UnityEngine.Random.Range(1, 6);
				if(f2tco == 1){
				firstt2tower = 1;
				}
				if(f2tco == 2){
				firstt2tower = 1;
				}
				if(f2tco == 3){
				firstt2tower = 1;
				}
				if(f2tco == 4){
				firstt2tower = 1;
				}
				if(f2tco == 5){
				firstt2tower = 1;
				}
			
			if(firstt2tower == 1) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 1;
					}
					if(f2tpco == 2){
					firstt2towerp = 1;
					}
					if(f2tpco == 3){
					firstt2towerp = 3;
					}
					if(f2tpco == 4){
					firstt2towerp = 4;
					}
					if(f2tpco == 5){
					firstt2towerp = 4;
					}
					}
			
			if(firstt2tower == 2) {
				int f2tpco = UnityEngine.Random.Range(1, 6);
					if(f2tpco == 1){
					firstt2towerp = 6;
					}
					if(f2tpco == 2){
					firstt2towerp = 6;
					}
					if(f2tpco == 3){
					firstt2towerp = 8;
					}
					if(f2tpco == 4){
					firstt2towerp = 9;
					}
					if(f2tpco == 5){
					firstt2towerp = 9;
					}
					}			

			int fgbco = UnityEngine.Random.Range(1, 6);
				if(fgbco == 1){
				firstgbeast = 2;
				}
				if(fgbco == 2){
				firstgbeast = 1;
				}
				if(fgbco == 3){
				firstgbeast = 1;
				}
				if(fgbco == 4){
				firstgbeast = 1;
				}
				if(fgbco == 5){
				firstgbeast = 1;
				}

			// Fixed at 1 as in outcome 9; the third tower's follow-up again comes from the 1 to 5
			// table.
			siegebase = 1;
						
			firstt3tower = 1;
						
			if(firstt3tower == 1) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 1;
					}
					if(f3tpco == 2){
					firstt3towerp = 1;
					}
					if(f3tpco == 3){
					firstt3towerp = 3;
					}
					if(f3tpco == 4){
					firstt3towerp = 4;
					}
					if(f3tpco == 5){
					firstt3towerp = 4;
					}
					}	
					
			if(firstt3tower == 2) {
				int f3tpco = UnityEngine.Random.Range(1, 6);
					if(f3tpco == 1){
					firstt3towerp = 6;
					}
					if(f3tpco == 2){
					firstt3towerp = 6;
					}
					if(f3tpco == 3){
					firstt3towerp = 8;
					}
					if(f3tpco == 4){
					firstt3towerp = 9;
					}
					if(f3tpco == 5){
					firstt3towerp = 9;
					}
					}		

			mostteamfights = 1;
			}
		}
		
		/// <summary>
		/// Turns outcome into a scoreline with one roll of 1 to 5. Outcomes 1 to 4 lose, with our
		/// rounds rising by band: 1 to 3, 2 to 4, 4 to 8, 9 to 11. Outcomes 5 to 7 let winorloss
		/// choose the side, with the loser taking 12 to 15. Outcomes 8 to 10 win, with the enemy on
		/// 4 to 8, 2 to 4 and 1 to 2. Since path1 always sets winorloss 1 and path3 always 5, the
		/// scoreline agrees with the banner. Any other outcome keeps the previous rounds.
		/// </summary>
		void getfinalscore () {
		// Rolled on every call, even when outcome has no table.
		roundsroll = UnityEngine.Random.Range(1, 6);
		// Outcome 1: one round on rolls 1, 2 and 5, two on roll 3, three on roll 4.
		if(outcome == 1) {
			if(roundsroll == 1) {
				myrounds = 1;
				enemyrounds = 16;
				}
			if(roundsroll == 2) {
				myrounds = 1;
				enemyrounds = 16;
				}
			if(roundsroll == 3) {
				myrounds = 2;
				enemyrounds = 16;
				}
			if(roundsroll == 4) {
				myrounds = 3;
				enemyrounds = 16;
				}
			if(roundsroll == 5) {
				myrounds = 1;
				enemyrounds = 16;
				}
			}
		// Outcome 2: two rounds on rolls 1 and 2, three on rolls 3 and 4, four on roll 5.
		if(outcome == 2) {
			if(roundsroll == 1) {
				myrounds = 2;
				enemyrounds = 16;
				}
			if(roundsroll == 2) {
				myrounds = 2;
				enemyrounds = 16;
				}
			if(roundsroll == 3) {
				myrounds = 3;
				enemyrounds = 16;
				}
			if(roundsroll == 4) {
				myrounds = 3;
				enemyrounds = 16;
				}
			if(roundsroll == 5) {
				myrounds = 4;
				enemyrounds = 16;
				}
			}
		// Outcome 3 gives us 3 plus the roll, 4 to 8 rounds.
		if(outcome == 3) {
			if(roundsroll == 1) {
				myrounds = 4;
				enemyrounds = 16;
				}
			if(roundsroll == 2) {
				myrounds = 5;
				enemyrounds = 16;
				}
			if(roundsroll == 3) {
				myrounds = 6;
				enemyrounds = 16;
				}
			if(roundsroll == 4) {
				myrounds = 7;
				enemyrounds = 16;
				}
			if(roundsroll == 5) {
				myrounds = 8;
				enemyrounds = 16;
				}
			}
		// Outcome 4: 9 or 10 rounds on two rolls each, 11 on roll 5.
		if(outcome == 4) {
			if(roundsroll == 1) {
				myrounds = 9;
				enemyrounds = 16;
				}
			if(roundsroll == 2) {
				myrounds = 9;
				enemyrounds = 16;
				}
			if(roundsroll == 3) {
				myrounds = 10;
				enemyrounds = 16;
				}
			if(roundsroll == 4) {
				myrounds = 10;
				enemyrounds = 16;
				}
			if(roundsroll == 5) {
				myrounds = 11;
				enemyrounds = 16;
				}
			}
		// For outcomes 5 to 7 the loser's rounds come from the roll: 12 on 1, 13 on 2 or 3, 14 on
		// 4, 15 on 5. winorloss 1 or 2 gives those rounds to us, and 3 to 5 gives them to the
		// enemy. For example, roll 4 with winorloss 3 ends 16 to 14 for us.
		if(outcome == 5) {
			if(roundsroll == 1) {
				if(winorloss == 1) {
					myrounds = 12;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 12;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 12;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 12;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 12;
					}	
					
				}
			if(roundsroll == 2) {
				if(winorloss == 1) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 13;
					}	
				
				}
			if(roundsroll == 3) {
				if(winorloss == 1) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 13;
					}	
				
				}
			if(roundsroll == 4) {
				if(winorloss == 1) {
					myrounds = 14;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 14;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 14;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 14;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 14;
					}	
				
				}
			if(roundsroll == 5) {
				if(winorloss == 1) {
					myrounds = 15;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 15;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 15;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 15;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 15;
					}	
				
					
				}
			}
		// Same table as outcome 5.
		if(outcome == 6) {
			if(roundsroll == 1) {
				if(winorloss == 1) {
					myrounds = 12;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 12;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 12;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 12;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 12;
					}	
				
				
				}
			if(roundsroll == 2) {
				if(winorloss == 1) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 13;
					}	
				

				
				}
			if(roundsroll == 3) {
				if(winorloss == 1) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 13;
					}	
				
				
				}
			if(roundsroll == 4) {
				if(winorloss == 1) {
					myrounds = 14;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 14;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 14;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 14;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 14;
					}	
				
				}
			if(roundsroll == 5) {
				if(winorloss == 1) {
					myrounds = 15;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 15;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 15;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 15;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 15;
					}	
				
				}			
			}
		// Same table as outcome 5; outcome 7 can still be a loss when winorloss is 1 or 2.
		if(outcome == 7) {
			if(roundsroll == 1) {
				if(winorloss == 1) {
					myrounds = 12;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 12;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 12;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 12;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 12;
					}	
				
				
				}
			if(roundsroll == 2) {
				if(winorloss == 1) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 13;
					}	
				

				
				}
			if(roundsroll == 3) {
				if(winorloss == 1) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 13;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 13;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 13;
					}	
				
				}
			if(roundsroll == 4) {
				if(winorloss == 1) {
					myrounds = 14;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 14;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 14;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 14;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 14;
					}	
				
				}
			if(roundsroll == 5) {
				if(winorloss == 1) {
					myrounds = 15;
					enemyrounds = 16;
					}
				if(winorloss == 2) {
					myrounds = 15;
					enemyrounds = 16;
					}
				if(winorloss == 3) {
					myrounds = 16;
					enemyrounds = 15;
					}
				if(winorloss == 4) {
					myrounds = 16;
					enemyrounds = 15;
					}
				if(winorloss == 5) {
					myrounds = 16;
					enemyrounds = 15;
					}	
				
					
				}
			}
		// Outcome 8: the enemy gets 3 plus the roll, 4 to 8 rounds.
		if(outcome == 8) {
			if(roundsroll == 1) {    
				myrounds = 16;
				enemyrounds = 4;
				}
			if(roundsroll == 2) {    
				myrounds = 16;
				enemyrounds = 5;
				}
			if(roundsroll == 3) {    
				myrounds = 16;
				enemyrounds = 6;
				}
			if(roundsroll == 4) {
				myrounds = 16;
				enemyrounds = 7;
				}
			if(roundsroll == 5) {
				myrounds = 16;
				enemyrounds = 8;
				}
			}
		// Outcome 9: the enemy gets 2 on rolls 1 and 2, 3 on rolls 3 and 4, and 4 on roll 5.
		if(outcome == 9) {
			if(roundsroll == 1) {
				enemyrounds = 2;
				myrounds = 16;
				}
			if(roundsroll == 2) {
				enemyrounds = 2;
				myrounds = 16;
				}
			if(roundsroll == 3) {
				enemyrounds = 3;
				myrounds = 16;
				}
			if(roundsroll == 4) {
				enemyrounds = 3;
				myrounds = 16;
				}
			if(roundsroll == 5) {
				enemyrounds = 4;
				myrounds = 16;
				}
			}
		// Outcome 10: the enemy gets 2 only on roll 3 and 1 otherwise.
		if(outcome == 10) {
			if(roundsroll == 1) {
				enemyrounds = 1;
				myrounds = 16;
				}
			if(roundsroll == 2) {
				enemyrounds = 1;
				myrounds = 16;
				}
			if(roundsroll == 3) {
				enemyrounds = 2;
				myrounds = 16;
				}
			if(roundsroll == 4) {
				enemyrounds = 1;
				myrounds = 16;
				}
			if(roundsroll == 5) {
				enemyrounds = 1;
				myrounds = 16;
				}
			}								
		}
		
		/// <summary>
		/// Writes the player's stats to the labels of the current mode and publishes two scores to
		/// classdidstuff: clscore1 for the enemy side and clscore2 for ours. It reads mykills,
		/// mydeaths, myassists and both round counts, so it must follow showresults and
		/// getfinalscore. A careerplay other than 1 or 2 writes nothing.
		/// </summary>
		void getscorelabels () {
		if(gamemodes.careerplay==1) {
			mykillstext.text = "" + mykills + "";
			mydeathstext.text = "" + mydeaths + "";
			myassiststext.text = "" + myassists + "";
			// fpengar1 is 1117 to 3366. For example, fpengar1 2000 with a 12 to 16 loss gives
			// clscore1 16 × 2000 = 32000 and clscore2 12 × 2016 = 24192. The 16-round side always
			// has the larger total: at 15 to 16 we get 15 × (f + 16) = 15f + 240 against 16f, and
			// 16f is larger whenever f exceeds 240.
			fpengar1 = UnityEngine.Random.Range(1117, 3367);
			fpengar2 = fpengar1 + 16;
			t1fobasum = enemyrounds * fpengar1;
			t2fobasum = myrounds * fpengar2;
			classdidstuff.clscore1 = t1fobasum;
			classdidstuff.clscore2 = t2fobasum;		
			}
		if(gamemodes.careerplay==2) {
			fpskills.text = "" + mykills + "";
			fpsdeaths.text = "" + mydeaths + "";
			fpsassists.text = "" + myassists + "";
			// Careerplay 2 publishes the raw round counts, enemy first.
			classdidstuff.clscore1 = enemyrounds;
			classdidstuff.clscore2 = myrounds;
			}
		}
}
