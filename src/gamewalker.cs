// gamewalker - called by startgamewalker != genereates the dayschange indepth!

using UnityEngine;
using System.Collections;

/// <summary>
/// Runs the career day loop and keeps the scene in step with the player's shared state. When
/// startgamewalker.Gotosleep fires, DayShowTurn plays the sleep sequence, advances the day, refills
/// energy, decays rage and ticks the career and tier counters. It then hands off to gamewalkermain,
/// which either charges periodic costs or autosaves and rolls one random event popup. Update runs
/// every frame: it clamps values, ends the run on heavy debt, does the one-time welcome setup,
/// opens career panels and sets button visibility from static flags that other scripts also read
/// and write. All popups write to the same title and text labels.
/// </summary>
public class gamewalker : MonoBehaviour {
	public GameObject chooseesport;
	public GameObject careershow1;
	public GameObject careershow2;
	public GameObject cteamevent1;
	public GameObject cteamevent2;
	/// <summary>
	/// Copied from career.ccontractsalary at the start of each monthlycosts call, so it only holds
	/// the salary that was last paid.
	/// </summary>
	public int mysalarypay;
	public GameObject trash1;
	public GameObject trash2;
	public GameObject trash3;
	public GameObject trash4;
	public GameObject trash5;
	public GameObject trash6;
	public GameObject trash7;
	public GameObject trash8;
	/// <summary>
	/// Index 0 is the sleep sound in DayShowTurn, index 1 the research loop in SimUpgrade, and
	/// index 2 the sound played when activeresearch is 5; the array needs at least three clips.
	/// </summary>
	public AudioClip[] audioClip;
	public GameObject fobawelcome;
	public GameObject fpswelcome;
	public GameObject openprofile;
	/// <summary>
	/// RealEnergy and FakeEnergy are swapped during the night: FakeEnergy, animated by
	/// EnergyRegScript, shows while sleeping, and RealEnergy returns once energy has been reset to
	/// 21.
	/// </summary>
	public GameObject RealEnergy;
	public GameObject FakeEnergy;
	public AnimatedSprite EnergyRegScript;
	public GameObject gaminghousebutton;
	public GameObject streambutton;
	public GameObject webbcam;
	public GameObject credits;
	public GameObject bars;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject menubuttons;
	/// <summary>
	/// These identity strings are static so they outlive scene loads; the welcome block in Update
	/// fills them from createnewchar or from the random generators.
	/// </summary>
	public static string gamername;
	public static string nameage;
	public static string teamname;
	public UILabel popuptitle;
	public UILabel popuptexten;
	public GameObject Settingsmenu;
	/// <summary>
	/// Set to 1 by every method that opens a news-style popup; this class only raises it and never
	/// clears it back to 0.
	/// </summary>
	public static int newsready;
	public GameObject textlabel;
	public GameObject textlabeltitle;
	public GameObject popupbackground;
	public GameObject NextButton;
	public GameObject PlayButton;
	public GameObject WatchButton;
	public GameObject ResearchButton;
	public GameObject Gamesim;
	public GameObject dayfadescreen;
	public GameObject autosave;
	public GameObject Body;
	public GameObject Sleep;
	public GameObject Chair;
	public GameObject ResearchArm;
	public GameObject IdleArm;
	public GameObject progress25;
	public GameObject progress50;
	public GameObject progress75;
	public GameObject progress100;
	public GameObject upgradewindow;
	public GameObject fpsupgradewindow;
	/// <summary>
	/// Chooses which result panel SimUpgrade opens once its progress bar completes (values 1 to 6);
	/// it is only read here, so whatever starts the research must set it first.
	/// </summary>
	public static int activeresearch;
	public GameObject fobaupgradefinish1;
	public GameObject fobaupgradefinish2;
	public GameObject fobaupgradefinish3;
	public GameObject streamupgradefinish1;
	public GameObject streamupgradefinish2;
	public GameObject fobashowadc;
	public GameObject fobashowsupport;
	public GameObject fobashowmid;
	public GameObject fobashowjungle;
	public GameObject fobashowtop;
	public GameObject showspecialitytop;
	public GameObject showspecialityadc;
	public GameObject showspecialityjungle;
	public GameObject showspecialitymid;
	public GameObject showspecialitysupport;
	public GameObject fpsrolefinish;
	public GameObject fpsweaponshow;
	public GameObject fpsshowspeciality;
	public static int dialognews;
	public static int cash;     // Playercash
	public static int esportpoints;     // PlayerExp
	public static int fans;     // Fanlevel
	public static int days;     // Dayscounter
	public static int energy;    // Playerenegry
	public static int rage;     // Playerrage
	/// <summary>
	/// Counts days since costs were last charged; gamewalkermain charges costs once it passes 10,
	/// and monthlycosts resets it to 0.
	/// </summary>
	public static int creditsRoll;
	/// <summary>
	/// Counts the days that reach gamewalkerhappening; autosavevoid saves once it passes 5 and then
	/// resets it.
	/// </summary>
	public static int autosaveRoll;
	/// <summary>
	/// A one-shot request flag: Update starts SimUpgrade when it sees 1 and clears it in the same
	/// frame, so each request runs the coroutine once.
	/// </summary>
	public static int researchstarted;
	private string news1start;       // For newsgenerator
	private string news1mid;      // For newsgenerator
	private string news1end;       // For newsgenerator
	private string news2start;
	private string news2mid;
	private string news2end;
	private string news3start;
	private string news3mid;
	private string news3end;
	private string news4start;
	private string news4mid;
	private string news4end;
	private string news5start;       // For newsgenerator
	private string news5mid;      // For newsgenerator
	private string news5end;
	private string news6start;
	private string news6mid;
	private string news6end;
	private string news7start;
	private string news7mid;
	private string news7end;
	private string event1start;
	private string event1mid;
	private string event1end;
	private string event2start;
	private string event2mid;
	private string event2end;
	private string event4start;
	private string event4mid;
	private string event4end;
	/// <summary>
	/// Holds the last role string drawn from Utils for a popup; it is overwritten each time a
	/// branch needs a role.
	/// </summary>
	public string roleclass;
	/// <summary>
	/// Holds the last relative or friend name from Utils.RandomGiver; it is reused only within the
	/// popup that drew it.
	/// </summary>
	public string birthdaygiver;
	/// <summary>
	/// Ten generated nicknames for the neighbours in the ranking table; they are redrawn on every
	/// rankshowpopup or rankshowfps call.
	/// </summary>
	public string getnamn;
	public string getnamn2;
	public string getnamn3;
	public string getnamn4;
	public string getnamn5;
	public string getnamn6;
	public string getnamn7;
	public string getnamn8;
	public string getnamn9;
	public string getnamn10;
	/// <summary>
	/// Role labels matching getnamn..getnamn10 by number, redrawn with each ranking table.
	/// </summary>
	public string getclass;
	public string getclass2;
	public string getclass3;
	public string getclass4;
	public string getclass5;
	public string getclass6;
	public string getclass7;
	public string getclass8;
	public string getclass9;
	public string getclass10;
	public static int gearprice;
	public static int gearcost;
	public string gaminggear;
	private string com1start;
	private string com1mid;
	private string com1end;
	private string com2start;
	private string com2mid;
	private string com2end;
	private string com3start;
	private string com3mid;
	private string com3end;
	private string com4start;
	private string com4mid;
	private string com4end;
	/// <summary>
	/// Neighbour scores for the ranking table: 1 to 6 sit below the player's rankscore and 7 to 10
	/// sit above it.
	/// </summary>
	public int rankscore1;
	public int rankscore2;
	public int rankscore3;
	public int rankscore4;
	public int rankscore5;
	public int rankscore6;
	public int rankscore7;
	public int rankscore8;
	public int rankscore9;
	public int rankscore10;
	public static int streamfunny;
	public static int streamfps;
	public static int streamsurvival;
	/// <summary>
	/// Values 1 to 5 select the role label in the ranking tables and the role-specific panel in
	/// SimUpgrade; any other value matches none of those branches.
	/// </summary>
	public static int playerclass;
	public static string playerclasstext;
	/// <summary>
	/// Derived each frame in Update from gamesimulator.totalgamesplayed in bands of ten games. It
	/// keeps its last value outside the 10 to 70 range.
	/// </summary>
	public static int gamelevel;
	/// <summary>
	/// The player's world ranking number; Update never lets it drop below 1, and 1 is treated as
	/// first place in the event roll.
	/// </summary>
	public static int rankscore;
	public static int nationalityid;
	/// <summary>
	/// Latch that makes the ranking-unlocked popup appear once: set to 1 before playeractivated is
	/// called.
	/// </summary>
	public static int activatescore;
	/// <summary>
	/// When set to 1 while the CareerMode scene is loaded, Update loads build index 5 on the next
	/// frame.
	/// </summary>
	public static int activateteam;
	/// <summary>
	/// Guards the new-career setup in Update; it is static, so it stays 1 across scene reloads
	/// until something else resets it.
	/// </summary>
	public static int activatewelcome;
	/// <summary>
	/// Blocks the stream button for the rest of the day once set to 1; startgwalker clears it each
	/// night, and SimUpgrade sets it when energy runs out.
	/// </summary>
	public static int streamonce;

	/// <summary>
	/// Subscribes to the static sleep event while this component is enabled; the matching removal
	/// in OnDisable stops the event from calling a disabled or destroyed walker.
	/// </summary>
	void OnEnable() {
		startgamewalker.Gotosleep += startgwalker;
	}

	void OnDisable() {
		startgamewalker.Gotosleep -= startgwalker;
	}

	/// <summary>
	/// Starts a new day: clearing gamesimulator.playonce and streamonce lifts any lockout from the
	/// previous day before the sleep sequence begins.
	/// </summary>
	void startgwalker() {
		gamesimulator.playonce = 0;
		streamonce = 0;     // Allows to show GamingStream again after using the system
		StartCoroutine(DayShowTurn());
	}

	/// <summary>
	/// Runs every frame, so each check here is either idempotent (SetActive to the same state,
	/// clamping) or guarded by a flag that it clears itself.
	/// </summary>
	void Update() {
		// Going below -2000 cash while in the CareerMode scene loads build index 4; at -2000
		// exactly the run continues.
		if (cash < -2000 && Application.loadedLevelName == "CareerMode") {
			Application.LoadLevel (4);
		}

		// Clamps the shared counters each frame so that other scripts can subtract freely without
		// driving them below their floors.
		if (esportpoints < 0) {
			esportpoints = 0;
		}

		if (rankscore < 1) {
			rankscore = 1;
		}

		// Trash objects appear one by one every three days (day 4, 7, 10 and so on up to day 25),
		// but only while playerstats.outzoning is 0.
		if (days > 3 && playerstats.outzoning == 0) {
			trash1.SetActive (true);
		}

		if (days > 6 && playerstats.outzoning == 0) {
			trash2.SetActive (true);
		}

		if (days > 9 && playerstats.outzoning == 0) {
			trash3.SetActive (true);
		}

		if (days > 12 && playerstats.outzoning == 0) {
			trash4.SetActive (true);
		}

		if (days > 15 && playerstats.outzoning == 0) {
			trash5.SetActive (true);
		}

		if (days > 18 && playerstats.outzoning == 0) {
			trash6.SetActive (true);
		}

		if (days > 21 && playerstats.outzoning == 0) {
			trash7.SetActive (true);
		}

		if (days > 24 && playerstats.outzoning == 0) {
			trash8.SetActive (true);
		}

		// Outzoning values 22 and 33 hide every trash object; any other non-zero value leaves them
		// as they already are.
		if (playerstats.outzoning == 22) {
			trash1.SetActive (false);
			trash2.SetActive (false);
			trash3.SetActive (false);
			trash4.SetActive (false);
			trash5.SetActive (false);
			trash6.SetActive (false);
			trash7.SetActive (false);
			trash8.SetActive (false);
		}

		if (playerstats.outzoning == 33) {
			trash1.SetActive (false);
			trash2.SetActive (false);
			trash3.SetActive (false);
			trash4.SetActive (false);
			trash5.SetActive (false);
			trash6.SetActive (false);
			trash7.SetActive (false);
			trash8.SetActive (false);
		}

		// New-career setup runs once, in CareerMode, when this is not a retry. It fills energy and
		// identity, rolls a starting rank, resets upgrades, then shows the welcome popup and the
		// esport chooser.
		if (activatewelcome == 0 && Retry.retrycontrol == 0 && Application.loadedLevelName == "CareerMode") {
			energy = 21;
			// A created character supplies its own identity; without one (charcreation 0) a random
			// name, nickname, team and nationality are drawn.
			if (createnewchar.charcreation == 1) {
				nameage = createnewchar.spelarnamnage;
				gamername = createnewchar.nickname;
				teamname = createnewchar.teamname;
				nationalityid = createnewchar.nationid;
			} 
			if (createnewchar.charcreation == 0) {
				nameage = Utils.RandomName();
				gamername = Nicknames.NickName();
				teamname = Teamnames.TeamName();
				// Unity's integer Random.Range excludes its upper bound, so nationalityid lands in
				// 1 to 10.
				nationalityid = Random.Range (1, 11);
			}
			// Starting rank lies between 40000 and 59999 inclusive, for the same reason.
			rankscore = Random.Range (40000, 60000);
			tierlistscript.tierchanges = 1;
			buyupgrades.fobaupgrades = 0;
			buyupgrades.streamupgrades = 0;
			welcometogame ();

			chooseesport.SetActive (true);
			activatewelcome = 1;
		}

		// Career countdown finished: DayShowTurn decrements careerdays1 while careerprocess1 is 1,
		// and the value 1 here hands over to the display flag. For example, careerdays1 of 3
		// reaches 1 after two sleeps.
		if (career.careerdays1 == 1) {
			career.careershow1 = 1;
			career.careerdays1 = 0;
		}

		// The check above comes first so the flag it sets is consumed in the same frame. Setting
		// careerprocess1 to 2 stops the nightly countdown, and the panel blocks the news button
		// and the menu collider.
		if (career.careershow1 == 1) {
			career.careerprocess1 = 2;
			career.careershow1 = 0;
			newsbutton.SetActive (false);
			menuCollider.collider.enabled = false;
			careershow1.SetActive (true);
		}

		// When a joined team's coach is not happy, all team and contract fields are cleared and
		// careershow2 opens; because cteamjoined becomes 0, this fires once per occurrence.
		if (career.cteamjoined == 1 && careerevents.coachhappy == 0) {
			career.cteamjoined = 0;
			career.ccontractstatus = 0;
			career.careerprocess1 = 0;
			careerlaget.firsttimeinit = 0;
			careerlaget.changecaptain = 0;
			career.lagsymbol = 0;
			career.clagnamn = string.Empty;
			newsbutton.SetActive (false);
			menuCollider.collider.enabled = false;
			careershow2.SetActive (true);
		}

		// The ranking popup unlocks after day 15, but only while gamelevel is 1; activatescore
		// keeps it from repeating.
		if (days > 15 && gamelevel == 1 && activatescore == 0) {
			activatescore = 1;
			playeractivated ();
		}

		// Bands of ten games set the level, for example 25 games gives level 2; below 10 or above
		// 70 games the previous level is kept.
		if (gamesimulator.totalgamesplayed >= 10 && gamesimulator.totalgamesplayed <= 20) {
			gamelevel = 1;
		}

		if (gamesimulator.totalgamesplayed >= 21 && gamesimulator.totalgamesplayed <= 30) {
			gamelevel = 2;
		}

		if (gamesimulator.totalgamesplayed >= 31 && gamesimulator.totalgamesplayed <= 40) {
			gamelevel = 3;
		}

		if (gamesimulator.totalgamesplayed >= 41 && gamesimulator.totalgamesplayed <= 50) {
			gamelevel = 4;
		}

		if (gamesimulator.totalgamesplayed >= 51 && gamesimulator.totalgamesplayed <= 60) {
			gamelevel = 5;
		}

		if (gamesimulator.totalgamesplayed >= 61 && gamesimulator.totalgamesplayed <= 70) {
			gamelevel = 6;
		}

		// Clearing the flag right after StartCoroutine keeps a second SimUpgrade from starting on
		// the next frame.
		if (researchstarted == 1) {
			StartCoroutine(SimUpgrade());
			researchstarted = 0;
		}

		// gamesimulator.playonce above 1 (2 when energy runs out in SimUpgrade, 3 from day-lock
		// events) hides play, watch and research until startgwalker resets it to 0 at the next
		// sleep.
		int playoncesetup = gamesimulator.playonce;
		if (playoncesetup > 1) {
			PlayButton.SetActive (false);
			WatchButton.SetActive (false);
			ResearchButton.SetActive (false);
		} else {
			PlayButton.SetActive (true);
			WatchButton.SetActive (true);
			ResearchButton.SetActive (true);
		}

		// GetKey is true on every frame the key is held, so this only ever opens the settings menu
		// and never closes it.
		if (Input.GetKey(KeyCode.Escape)) {
			Settingsmenu.SetActive (true);
		}


		// With either stream upgrade and the stream not yet used today, the webcam and stream
		// button are shown.
		if (buyupgrades.streamupgrades == 1 && streamonce == 0) {
			webbcam.SetActive (true);
			streambutton.SetActive (true);
		}

		if (buyupgrades.streamupgrades == 2 && streamonce == 0) {
			webbcam.SetActive (true);
			streambutton.SetActive (true);
		}
		
		// Once streamonce is 1 only the button is hidden; the webcam object stays visible.
		if (buyupgrades.streamupgrades == 1 && streamonce == 1) {
			streambutton.SetActive (false);
		}
		
		if (buyupgrades.streamupgrades == 2 && streamonce == 1) {
			streambutton.SetActive (false);
		}
		
		// The second stream upgrade also reveals the gaming house button; nothing here hides it
		// again.
		if (buyupgrades.streamupgrades == 2) {
			gaminghousebutton.SetActive (true);
		}

		// This runs on every frame while the flag is 1 and the CareerMode scene is still loaded.
		if (activateteam == 1 && Application.loadedLevelName == "CareerMode") { 
			Application.LoadLevel (5);
		}
	} //End Update()

	// ------------------------------- DayShowTurn IS PRIMARY DAY GENERATOR! ---------------------
	public IEnumerator DayShowTurn()
	{// Play startup audio
		// The fake energy bar animates during sleep; the real one is hidden until energy is
		// actually reset further down.
		FakeEnergy.SetActive (true);     // Show fake energyloader
		EnergyRegScript.enabled = true;
		RealEnergy.SetActive (false);
		audio.clip = audioClip[0];
		audio.Play();

		// Input is locked for the whole sleep: the news button and the menu collider stay off
		// until the second wait ends.
		newsbutton.SetActive (false);
		menuCollider.collider.enabled = false;
		Body.SetActive(false);
		IdleArm.SetActive(false);
		Chair.SetActive(true);
		Sleep.SetActive(true);
		// The first 5-second wait shows the sleeping character before the fade; the whole sequence
		// takes about 11 seconds before the day's events run.
		yield return new WaitForSeconds(5f);

		
		// Stopping the sleep sound before the fade means it does not play over the black screen.
		audio.clip = audioClip[0];
		audio.Stop();
		dayfadescreen.SetActive (true);     // Fade to black
		// The day counter and stats change only after the fade has covered the screen, so the HUD
		// updates out of sight.
		yield return new WaitForSeconds(1f);
		days++;     // Add 1 day
		EnergyRegScript.enabled = false;
		FakeEnergy.SetActive (false);     // Hide fake energyloader
		RealEnergy.SetActive (true);     // Show real energy loader
		energy = 21;     // Full energy
		// Example: rage 3 becomes -2 and is then clamped to 0, so rage never goes negative.
		rage -= 5;     // Rage Decay
		if (rage<0) {
			rage = 0;
		}
		// After the second wait the room is restored and input is re-enabled before the career
		// checks below run.
		yield return new WaitForSeconds(5f);
		newsbutton.SetActive (true);
		menuCollider.collider.enabled = true;
		Chair.SetActive(false);
		Sleep.SetActive(false);
		Body.SetActive(true);
		IdleArm.SetActive(true);
		dayfadescreen.SetActive(false);
		// Extra day events systems
		if (career.careerprocess1 == 1) {
			// Counts down a pending career offer; Update reacts when it reaches 1.
			career.careerdays1 -=1 ;
		}

		// With a team joined, cdays counts nights, and on reaching 2 one team event panel opens
		// (chosen by careerevents.cteamevent) and the counter restarts, so team events come every
		// second night.
		if (career.cteamjoined == 1) {
			careerevents.cdays +=1;
			if (careerevents.cdays > 1) {
				if (careerevents.cteamevent == 1) {
					cteamevent1.SetActive(true);
				}
				if (careerevents.cteamevent == 2) { 
					cteamevent2.SetActive(true);
				}
				// The team event panel takes over the screen by hiding credits, bars, news and
				// menu input; this coroutine does not restore them.
				credits.SetActive(false);
				bars.SetActive(false);
				newsbutton.SetActive(false);
				menuCollider.collider.enabled = false;
				careerevents.cdays = 0;
			}
		}

		// Every 15th night sets tierchanges and restarts the tier counter.
		tierlistscript.tierdays += 1;
		if (tierlistscript.tierdays > 14) {
			tierlistscript.tierchanges = 1;
			tierlistscript.tierdays = 0;
		}

		// Runs after the wake-up, so any cost report or random popup opens over the restored room.
		gamewalkermain();
	}

	/// <summary>
	/// On the 11th call since the last reset, periodic costs replace the day's random event; on
	/// that day there is no autosave and no event roll.
	/// </summary>
	void gamewalkermain() { 
		creditsRoll++;
		if (creditsRoll > 10) { 
			monthlycosts();
		} else { 
			gamewalkerhappening();
		}
	}

	/// <summary>
	/// Saving happens before the event roll, so an autosave holds the cash and fans from before
	/// that day's event changes them.
	/// </summary>
	void gamewalkerhappening() { 
		autosavevoid ();
		// happencontrol lies in 1 to 19; each value below has its own branch, and a roll that
		// matches no branch adds no event that day.
		int happencontrol = Random.Range(1,20);
		// Most branches set fobawelcome or fpswelcome on or off according to gamemodes.careerplay
		// (1 or 2).
		if (happencontrol == 1) {
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(true);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(true);
			}
		}
		// The hardware news popup is shown in both modes.
		if (happencontrol == 2) {
			popupnewshardware (); 
			newsready = 1;
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(false);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(false);
			}
		}
		if (happencontrol == 3) {
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(true);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(true);
			}
		}
		// Patch news appears only when careerplay is 1; with careerplay 2 this roll only hides
		// fpswelcome.
		if (happencontrol == 4) {
			if (gamemodes.careerplay == 1) {
				popupnewsmobapatches (); 
				fobawelcome.SetActive(true);
				newsready = 1;
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(false);
			}
		}
		// A gear event locks out play for the day through gamesimulator.playonce, and some
		// outcomes also pay cash.
		if (happencontrol == 5) {
			popupplayergear ();
			newsready = 1;
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(false);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(false);
			}
		}        
		if (happencontrol == 6) {
			if (gamemodes.careerplay == 1) {
				popupplayerfans ();
				fobawelcome.SetActive(true);
				newsready = 1;
			}
			if (gamemodes.careerplay == 2) {
				popupfansfps ();
				fpswelcome.SetActive(true);
				newsready = 1;
			}


		}
		if (happencontrol == 7) {
			popupplayermoney ();
			newsready = 1;
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(false);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(false);
			}
		}
		if (happencontrol == 8) {
			popupplayercondition ();
			newsready = 1;
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(true);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(true);
			}
		}
		if (happencontrol == 9) {
			// A quiet fan gain with no popup: 0 to 14 fans.
			fans += Random.Range (0,15);
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(false);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(false);
			}
		}
		// The admin warning appears only when careerplay is 1 and rage is above 16; rage drops by
		// 5 each night, so 21 rage allows this for one more night after sleep.
		if (happencontrol == 10) {
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(true);
				if (rage > 16) {
					popupmobaadminmessage();
					newsready = 1;
				}
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(true);
			}
		}
		if (happencontrol == 11) {
			if (gamemodes.careerplay == 1) { 
				popupfanclubmessage ();
				newsready = 1;
				fobawelcome.SetActive(false);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(false);
			}
		}
		if (happencontrol == 12) {
			if (gamemodes.careerplay == 1) {
				popupfobaevents ();
				fobawelcome.SetActive(true);
				newsready = 1;
			}     
			if (gamemodes.careerplay == 2) {
				popupfpsevents ();
				fpswelcome.SetActive(true);
				newsready = 1;
			}
		}
		if (happencontrol == 13) {
			// These small fan rolls add 0 to 4 fans with no popup.
			fans += Random.Range (0,5);
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(false);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(false);
			}
		}
		if (happencontrol == 14) {
			fans += Random.Range (0,5);
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(true);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(true);
			}
		}
		// Update keeps rankscore at 1 or more, so exactly one of the two inner branches runs on
		// this roll.
		if (happencontrol == 15) {

			// First place gets its own message instead of the neighbour table.
			if (rankscore == 1) {
				if (gamemodes.careerplay == 1) {
					rankshowpopupnr1 ();
					fobawelcome.SetActive(true);
					newsready = 1;
				}
				if (gamemodes.careerplay == 2) {
					rankshownr1fps ();
					fpswelcome.SetActive(true);
					newsready = 1;
				}
			}
			// Any other rank shows the table of generated neighbours around the player.
			if (rankscore > 1) {
				if (gamemodes.careerplay == 1) {
					rankshowpopup ();
					fobawelcome.SetActive(false);
					newsready = 1;
				}
				if (gamemodes.careerplay == 2) {
					rankshowfps ();
					fpswelcome.SetActive(false);
					newsready = 1;
				}
			}
		}
		if (happencontrol == 16) {
			fans += Random.Range (0,5);
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(true);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(true);
			}
		}
		if (happencontrol == 17) {
			if (gamemodes.careerplay == 1) {
				fobawelcome.SetActive(false);
			}
			if (gamemodes.careerplay == 2) {
				fpswelcome.SetActive(false);
			}
		}
	}
	/// <summary>
	/// When saveslotinfo.autosavesetup is 0, every sixth event day writes the active save slot,
	/// records that slot's summary (mode, day, cash, nickname), saves options and shows the
	/// autosave indicator.
	/// </summary>
	void autosavevoid() { 
		if (saveslotinfo.autosavesetup == 0) {
			autosaveRoll += 1;
			// With a savenumber outside 1 to 3 no slot is written, but the indicator still shows
			// and the counter still resets.
			if (autosaveRoll>5) { 
				if (saveslotinfo.savenumber == 1) {
					SaveLoad.Save();
					saveslotinfo.savetype1 = gamemodes.gmode;
					saveslotinfo.savedays1 = days;
					saveslotinfo.savecash1 = cash;
					saveslotinfo.savenick1 = gamername;
					PGMOptions.SaveOptions();
				}
				if (saveslotinfo.savenumber == 2) {
					SaveLoad2.Save2();
					saveslotinfo.savetype2 = gamemodes.gmode;
					saveslotinfo.savedays2 = days;
					saveslotinfo.savecash2 = cash;
					saveslotinfo.savenick2 = gamername;
					PGMOptions.SaveOptions ();
				}
				if (saveslotinfo.savenumber == 3) {
					SaveLoad3.Save3();
					saveslotinfo.savetype3 = gamemodes.gmode;
					saveslotinfo.savedays3 = days;
					saveslotinfo.savecash3 = cash;
					saveslotinfo.savenick3 = gamername;
					PGMOptions.SaveOptions();
				}
				// The indicator runs as its own coroutine, so the caller does not wait for its
				// one-second display.
				StartCoroutine(autosaver());
				autosaveRoll = 0;
			}
		}
	}
	/// <summary>
	/// Shows the autosave marker for one second and then hides it.
	/// </summary>
	public IEnumerator autosaver() { 
		autosave.SetActive(true);
		yield return new WaitForSeconds(1f);
		autosave.SetActive(false);
	}

	/// <summary>
	/// Opens a finance popup and subtracts a random cost of 1000 to 1999; a player on a team also
	/// receives career.ccontractsalary in the same step.
	/// </summary>
	void monthlycosts() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		mysalarypay = career.ccontractsalary;
		int costs = Random.Range(1000,2000);
		// Example with a team: cash 500, costs 1500, salary 2000 gives 500 - 1500 + 2000 = 1000.
		if (career.cteamjoined == 1) { 
			popuptitle.text = "Weekly finance report";
			popuptexten.text = "You just paid monthly costs. " + costs + " credits\nhas been withdrawn from your account.\n\nYou have a contract with " + career.clagnamn + "\nYour current salary: " + mysalarypay + " credits\nhas been transfered to your account";
			cash = cash - costs + mysalarypay;
		} 
		// Example without a team: cash 500, costs 1500 gives -1000; Update ends the run only below
		// -2000.
		if (career.cteamjoined == 0) { 
			popuptitle.text = "Weekly costs " + costs +" credits";
			popuptexten.text = "You just paid weekly costs. " + costs + " credits\nhas been withdrawn from your account.\n\nIf you dont got the skills to pay the bills\nyou cant keep gaming for long.";
			cash -= costs;
		}
		newsready = 1;
		// Resetting here restarts the 10-day wait checked in gamewalkermain.
		creditsRoll = 0;

	}

	/// <summary>
	/// Welcome popup built from nameage and gamername, so it must run after those are filled (as
	/// the setup block in Update does).
	/// </summary>
	void welcometogame() { 
		newsready = 1;
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "Welcome to Pro Gamer Manager!";
		popuptexten.text = "\nYou are " + nameage + "\nYou just started playing a new game...\n\nIngame you are known as: " + gamername + "\n\nThis game is one of the most popular esports on the planet.\nAnd you just cant stop playing it...";

	}  
	
	/// <summary>
	/// FPS variant of the welcome popup; it also turns on fpswelcome and reads the same identity
	/// fields.
	/// </summary>
	void welcometofps() { 
		fpswelcome.SetActive(true);
		newsready = 1;
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "Welcome to Pro Gamer Manager!";
		popuptexten.text = "\nYou are " + nameage + "\nYou just started playing a game called FPS\n\nIngame you are known as: " + gamername + "\n\nFPS is the most popular game on the planet\nAnd you just cant stop playing it...";
		
	}
	

	/// <summary>
	/// Hides the game simulator so the ranking notice is seen on its own, and shows the current
	/// rankscore in its text.
	/// </summary>
	void playeractivated() { 
		Gamesim.SetActive(false);
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "FOBA World ranking";
		popuptexten.text = "\nYou can now follow your own ranking among the stars of FOBA\nYour current ranking is " + rankscore + "\nYou will unlock new features as a gamer at different ranking score ";
	}
	/// <summary>
	/// Hides the game simulator and opens the gaming house notice in the shared labels.
	/// </summary>
	void playercanbuyroom() { 
		Gamesim.SetActive(false);
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "Now you can buy a gaming house";
		popuptexten.text = "asdsdsa \nsdadsadsasda \nsdadsadsaasd\nsaddsasdadsa";
	}
	/// <summary>
	/// First-place notices hide the game simulator behind the popup; the table versions below leave
	/// it as it is.
	/// </summary>
	void rankshowpopupnr1 () { 
		Gamesim.SetActive(false);
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "#1 The best player in the world";
		popuptexten.text = "You are currently ranked #1\nThe best player in FOBA\nAtleast 5 FPL teams are scouting you";
	}
	void rankshownr1fps () { 
		Gamesim.SetActive(false);
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "#1 The best player in the world";
		popuptexten.text = "You are currently ranked #1\nThe best player in FPS\nAtleast 5 Pro teams are scouting you";
	}
	/// <summary>
	/// Builds an eleven-line ranking table with the player in the middle. Example: rankscore 120
	/// lists 114 to 119, then the player at 120, then 121 to 124.
	/// </summary>
	void rankshowpopup() {
		// playerclass 1 to 5 picks the role label; any other value keeps whatever text
		// playerclasstext already held.
		if (playerclass == 1) {
			playerclasstext = "ADCarry";
		}
		if (playerclass == 2) {
			playerclasstext = "Support";
		}
		if (playerclass == 3) {
			playerclasstext = "Midlane";
		}
		if (playerclass == 4) {
			playerclasstext = "Toplane";
		}
		if (playerclass == 5) {
			playerclasstext = "Jungler";
		}
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "Monthly FOBA World ranking";
		// Fresh names and roles are drawn on every call, so the neighbours differ each time the
		// table is shown.
		getnamn = Nicknames.NickName();
			getnamn2 = Nicknames.NickName();
			getnamn3 = Nicknames.NickName();
			getnamn4 = Nicknames.NickName();
			getnamn5 = Nicknames.NickName();
		getnamn6 = Nicknames.NickName();
		getnamn7 = Nicknames.NickName();
		getnamn8 = Nicknames.NickName();
		getnamn9 = Nicknames.NickName();
		getnamn10 = Nicknames.NickName();
		getclass = Utils.RandomClassrole ();
			getclass2 = Utils.RandomClassrole ();
			getclass3 = Utils.RandomClassrole ();
			getclass4 = Utils.RandomClassrole ();
			getclass5 = Utils.RandomClassrole ();
		getclass6 = Utils.RandomClassrole ();
		getclass7 = Utils.RandomClassrole ();
		getclass8 = Utils.RandomClassrole ();
		getclass9 = Utils.RandomClassrole ();
		getclass10 = Utils.RandomClassrole ();
		// Neighbours are spaced one point apart: six below and four above the player.
		rankscore1 = rankscore -6;
		rankscore2 = rankscore -5;
		rankscore3 = rankscore -4;
		rankscore4 = rankscore -3;
		rankscore5 = rankscore -2;
		rankscore6 = rankscore -1;
		rankscore7 = rankscore +1;
		rankscore8 = rankscore +2;
		rankscore9 = rankscore +3;
		rankscore10 = rankscore +4;
		// The leading blank lines push the table down in the text label; the player's line sits
		// between rankscore6 and rankscore7.
		popuptexten.text ="\n\n\n\n\n"+rankscore1+" "+getnamn + " - "+getclass +
			"\n"+rankscore2+" "+getnamn2 + " - "+getclass2 +
			"\n"+rankscore3+" "+getnamn3 + " - "+getclass3 +
			"\n"+rankscore4+" "+getnamn4 + " - "+getclass4 +
			"\n "+rankscore5+" "+getnamn5 + " - "+getclass5+ 
			"\n"+rankscore6+" "+getnamn6 + " - "+getclass6 +
			"\n"+rankscore+" "+gamername+"(You) - "+playerclasstext+ 
			"\n"+rankscore7+" "+getnamn7 + " - "+getclass7 +
			"\n"+rankscore8+"  "+getnamn8 + " - "+getclass8 +
			"\n"+rankscore9+" "+getnamn9 + " - "+getclass9 +
			"\n"+rankscore10+" "+getnamn10 + " - "+getclass10+"\n";
	}
	
	/// <summary>
	/// Same table as rankshowpopup, but with FPS role labels and Utils.RandomFpsrole for the
	/// neighbours.
	/// </summary>
	void rankshowfps() { 
		if (playerclass == 1) {
			playerclasstext = "EntryFragger";
		}
		if (playerclass == 2) {
			playerclasstext = "Support";
		}
		if (playerclass == 3) {
			playerclasstext = "Awper";
		}
		if (playerclass == 4) {
			playerclasstext = "Rifler";
		}
		if (playerclass == 5) {
			playerclasstext = "Lurker";
		}
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "Monthly FPS World ranking";
		getnamn = Nicknames.NickName();
		getnamn2 = Nicknames.NickName();
		getnamn3 = Nicknames.NickName();
		getnamn4 = Nicknames.NickName();
		getnamn5 = Nicknames.NickName();
		getnamn6 = Nicknames.NickName();
		getnamn7 = Nicknames.NickName();
		getnamn8 = Nicknames.NickName();
		getnamn9 = Nicknames.NickName();
		getnamn10 = Nicknames.NickName();
		getclass = Utils.RandomFpsrole ();
		getclass2 = Utils.RandomFpsrole ();
		getclass3 = Utils.RandomFpsrole ();
		getclass4 = Utils.RandomFpsrole ();
		getclass5 = Utils.RandomFpsrole ();
		getclass6 = Utils.RandomFpsrole ();
		getclass7 = Utils.RandomFpsrole ();
		getclass8 = Utils.RandomFpsrole ();
		getclass9 = Utils.RandomFpsrole ();
		getclass10 = Utils.RandomFpsrole ();
		rankscore1 = rankscore -6;
		rankscore2 = rankscore -5;
		rankscore3 = rankscore -4;
		rankscore4 = rankscore -3;
		rankscore5 = rankscore -2;
		rankscore6 = rankscore -1;
		rankscore7 = rankscore +1;
		rankscore8 = rankscore +2;
		rankscore9 = rankscore +3;
		rankscore10 = rankscore +4;
		popuptexten.text ="\n\n\n\n\n"+rankscore1+" "+getnamn + " - "+getclass +
			"\n"+rankscore2+" "+getnamn2 + " - "+getclass2 +
			"\n"+rankscore3+" "+getnamn3 + " - "+getclass3 +
			"\n"+rankscore4+" "+getnamn4 + " - "+getclass4 +
			"\n "+rankscore5+" "+getnamn5 + " - "+getclass5+ 
			"\n"+rankscore6+" "+getnamn6 + " - "+getclass6 +
			"\n"+rankscore+" "+gamername+"(You) - "+playerclasstext+ 
			"\n"+rankscore7+" "+getnamn7 + " - "+getclass7 +
			"\n"+rankscore8+"  "+getnamn8 + " - "+getclass8 +
			"\n"+rankscore9+" "+getnamn9 + " - "+getclass9 +
			"\n"+rankscore10+" "+getnamn10 + " - "+getclass10+"\n";
	}
	
	/// <summary>
	/// Builds the hardware headline from three independent rolls (opening with a random nickname,
	/// product, ending) joined together.
	/// </summary>
	void popupnewshardware() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "HARDWARE NEWS";

		// Integer Random.Range(1,5) gives 1 to 4, which picks the opening phrase.
		int testrand = Random.Range(1,5);
		if (testrand == 1) {
			news1start = "Today, Confirmed rumours about " + Nicknames.NickName ();
		}
		if (testrand == 2) {
			news1start = "Big news about " + Nicknames.NickName ();
		} 
		if (testrand == 3) {
			news1start = "It was just announced, " + Nicknames.NickName ();
		} 
		if (testrand == 4) {
			news1start = "The hype is real, " + Nicknames.NickName ();
		} 
		if ((testrand == 5)) {
			news1start = "Fresh news, " + Nicknames.NickName ();
		}
		// A separate roll picks the product, so any opening can pair with any product.
		int testrand2 = Random.Range(1,5);
		if (testrand2 == 1) {
			news1mid = " gamingmouse";
		}
		if (testrand2 == 2) {
			news1mid = " gamingkeyboard";
		} 
		if (testrand2 == 3) {
			news1mid = " gamingmousepad";
		} 
		if (testrand2 == 4) {
			news1mid = " gamingheadset";
		} 
		if ((testrand2 == 5)) {
			news1mid = " gamingchair";
		}
		// A third roll picks the ending, each starting with a line break.
		int testrand3 = Random.Range(1,5);
		if (testrand3 == 1) {
			news1end = ",\ncoming to the market in upcoming days";
		}
		if (testrand3 == 2) {
			news1end = ",\nplanned release in upcoming days";
		} 
		if (testrand3 == 3) {
			news1end = ",\nfind it on market today";
		} 
		if (testrand3 == 4) {
			news1end = ",\nget it on market in upcoming days";
		} 
		if ((testrand3 == 5)) {
			news1end = ",\nalready up on the market";
		}
		popuptexten.text =news1start + news1mid + news1end + string.Empty;
	}

	/// <summary>
	/// Picks one of 23 FOBA news items with Random.Range(1,24). The role-based items draw roleclass
	/// from Utils.RandomClassrole first.
	/// </summary>
	void popupnewsmobaworld() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		int testrand = Random.Range(1,24);
		if (testrand == 1) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "Today, A new professional organisation\nrecruited 5 superstar players for a Foba team. \nMore to be announced this week \nThe team is calling themselves " + Teamnames.TeamName (); 
		}
		if (testrand == 2) {
			roleclass = Utils.RandomClassrole ();
			popuptitle.text = "FOBA Weekly - Most banned champion";
			popuptexten.text = "The most banned champion this week \nCurrent Meta shows that its usually picked by " + roleclass; 
		} 
		if (testrand == 3) {
			roleclass = Utils.RandomClassrole ();
			popuptitle.text = "FOBA Weekly - Most picked champion";
			popuptexten.text = "The most picked champion this week \nCurrent Meta shows that its usually picked by " + roleclass; 
		} 
		if (testrand == 4) {
			roleclass = Utils.RandomClassrole ();
			popuptitle.text = "FOBA Weekly - Most popular botlane this week";
			popuptexten.text = "The most popular botlane duo this week \nThey are such a deadly mix of burst damage and crowdcontrol"; 
		}
		if (testrand == 5) {
			roleclass = Utils.RandomClassrole ();
			popuptitle.text = "FOBA Weekly - Most popular " + roleclass +" champ this week";
			popuptexten.text = "The most popular " + roleclass +" champ this week \nSnowball potential is strong with this one"; 
		}
		if (testrand == 6) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "Recent changes to respawn timers on junglecreeps\nthrows Junglers in to the bottom of the foodchain."; 
		}
		if (testrand == 7) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "A strong defensive item called Frozen Void gets\nnerfed after public complaints."; 
		}
		if (testrand == 8) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "A strong damage item called Hydras Cleaver gets\nnerfed after public riots."; 
		}
		if (testrand == 9) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "A weak damageitem called Brutalize gets\nreworked and is proving to be on of the stronger\nJungler items now and you rarely see anyone not buying it."; 
		}
		if (testrand == 10) { 
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "A strong damage item called Brutalize gets\nnerfed after alot of debating whether if it\nis to strong or not."; 
		}
		if (testrand == 11) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "A movement speed item called WingedWhispers was\nadded to the game make sure to try it out."; 
		}
		// This branch sets only the body text; the title label keeps whatever was last written to
		// it.
		if (testrand == 12) {
			popuptexten.text = "An item that focus on killing objectives faster\ngets added to the game and it could be worth checking out"; 
		}
		if (testrand == 13) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "A new champion was planned to be released this week but\nafter recent testing FOBA-devs commented\nthat betatesting ended after catastrophic results\nand the champion was removed as a result"; 
		}
		if (testrand == 14) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "Junglers gets a small buff through a item called Stalker\nafter increasing the basedamage on it."; 
		} 
		if (testrand == 15) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "Supports gets a small buff though a item called Heavenly ring\nafter increasing the basemana on it."; 
		} 
		if (testrand == 16) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "ADC gets a decent buff though a item called Desrage\nafter increasing the attackspeed on it."; 
		}
		if (testrand == 17) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "Top gets a big buff though a item called Mightsvalor\nafter increasing the basehealth on it."; 
		}
		if (testrand == 18) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "Mid gets a huge nerf though a item called Soulshaper\nafter lowering the damage on it."; 
		}
		if (testrand == 19) {
			popuptexten.text = "FOBA is really growing a esport and latest report show\na rapid increase in players and fans around the world."; 
		} 
		if (testrand == 20) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "Mid objectives gets even more important now with the\nthe recent changes to the buffs you get from it."; 
		}
		if (testrand == 21) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "This week a patch will be released and its gonna make\nall Junglers really happy since they will be nerfing\nthe damage and healthpoints junglecreeps have."; 
		}
		if (testrand == 22) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "Health and mana pots gets buffed this week after\nalot of complaining has been done by the community\nand so a slight buff to general early game."; 
		}
		if (testrand == 23) {
			popuptitle.text = "FOBA Worldwide News";
			popuptexten.text = "Magi damage pot gets a hard nerf after getting utilized\nin midrole early game it is simply to strong that early\nand i dont think you will hear anyone complain."; 
		}
	}
	
	/// <summary>
	/// Picks one of 16 fixed tournament and transfer stories with Random.Range(1,17); none of them
	/// change any player values.
	/// </summary>
	void popupnewstournaments() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		int testrand = Random.Range(1,17);
		
		if (testrand == 1) {
			popuptitle.text = "FOBA Esport News";
			popuptexten.text = "FOBACL, Europe's largest league for eSports\njust announced the SuperCup Invitational\nPrize money for first place 250 000 credits\nOnly players ranked top100 in the world will be invited"; 
		}
		if (testrand == 2) {
			popuptitle.text = "FOBA Esport News";
			popuptexten.text = "Worlds finest TeamX wins the championship again,\nfor the third year in a row they take home the first prize 250 000 credits\nADCarry ZipmanX\nToplane DyrosX\nJungle DagorzX\nMidlane BjergsonX\nSupport AckoX\n  "; 
		} 
		if (testrand == 3) {
			popuptitle.text = "FOBA Esport News";
			popuptexten.text = "TeamX superstar Midlaner BjergsonX\nwins FOBA-MVP trophy and 150000 credits\nThere has been a magic season for this player\ntotally dominating both FPL and the cup"; 
		} 
		if (testrand == 4) {
			popuptitle.text = "FOBA Esport News";
			popuptexten.text = "50 different FOBA Amateur Cups was just announced.\nPrize money will be 20000 credits for winning team \nOnly teams with players that are ranked top5000 can participate"; 
		}
		if (testrand == 5) {
			popuptitle.text = "FOBA Esport News";
			popuptexten.text = "FOBA Amateur Cups will start in a month\nTeams must have player who are ranked top5000 to compete\nPrize money will be 20000 credits to the winners in each cup."; 
		}
		if (testrand == 6) {
			popuptitle.text = "FOBA Esport News";
			popuptexten.text = "FOBA Pro League is the primary FOBA competition in the World.\nHere is this seasons standings:\n\n1.EsportUnited\n2.Fantastic\n3.TryHardMid\n4.TeamX\n5.Skillshotz\n6.FirstBlooD\n7.EliteGaming\n8.TSA"; 
		} 
		if (testrand == 7) {
			popuptitle.text = "FOBA Esport News";
			popuptexten.text = "FOBA World rankings Top7\n\n\n1.BjergsonX (Midlaner for TeamX)\n2. CycloneX (Toplaner for Skillshotz)\n3.ZipmanX (ADCarry for TeamX)\n4.Beltharz (Support for TryHardMid)\n5.Lazzos (Midlaner for Fantastic)\n6.Silver (Jungler for Fantastic)\n7.Cafu (Support for EsportUnited)"; 
		} 
		if (testrand == 8) {
			popuptitle.text = "EsportUnited signs upcoming superstar";
			popuptexten.text = "EsportUnited general manager announced today, that the\nteam has signed the superaggressive support Cafu with a\none-year contract worth 89700/week. Cafu is one of the most\naggressive support players in the world and has appeared\nin 49 FPL matches in his career with an impressive K/D/A.";
		}
		if (testrand == 9) {
			popuptitle.text = "Fantastic agree to terms with Hyperius";
			popuptexten.text = "FPL team Fantastic announced that the team has agreed to terms\non a one-year contract with FOBA player Hyperius that is currently\nranked 7th in the world, to take on the ADCarry spot with a salary\nof 91600/week. Hyperius has played 67 FPL games in his career.";
		}
		if (testrand == 10) {
			popuptitle.text = "TryHardMid has a star roster this season";
			popuptexten.text = "TryHardMid are not a clear favorite to win FPL this season, but\ntheir roster is primed to contend for one. Led by Support giant\nBeltharz TryHardMid have a star player at each position, with\nHarukoza having the most consistent K/D/A of all ADCarrys and\nJaxXen proving he is among the five best Midlaners in the League.";
		}
		if (testrand == 11) {
			popuptitle.text = "Skillshotz are in need of better offense";
			popuptexten.text = "FPL team Skillshotz have a glaring need for offensive players\nTheir manager did a number of offseason tweaks without a big splash.\nThey signed free agent ADCarry Cordoba, to be a keyplayer this season.\nCordoba has appeared in 37 FPL games in his career and comes with a\ncheckered history, but also have clear offensive talent. So far he has\nplayed way too defensive and seems to have trouble keeping his K/D/A up.";
		}
		if (testrand == 12) {
			popuptitle.text = "FPL team agree to extension with Midlaner";
			popuptexten.text = "EsportUnited today announced that the team has agreed to terms\nwith Midlaner Domiz for a contract extension worth 85200/week.\nDomiz has been a great addition to the team, his playstyle\ngives us a strong backbone, said EsportUniteds manager.";
		}
		if (testrand == 13) {
			popuptitle.text = "Skillshotz looking to buy a new Toplaner";
			popuptexten.text = "It was no secret there would be a number of changes to the lineup of\nFPL team Skillshotz this year. The team has been struggling to maintain\na top6 position for several seasons. The rumour is that they are preparing\na huge transfer sum to be offered for EsportUniteds Toplaner Kenjiru.\nKenjiru, a key piece in EsportUnited last season earns 95400/week.";
		}
		if (testrand == 14) {
			popuptitle.text = "TeamX is still the favorite to win FPL again";
			popuptexten.text = "Fobanews just completed their in-depth look at all 8 teams before FPL\nseason starts. TeamX is the most confident looking team that makes all\ntactics around the early aggressive meta flourish with their current\nlineup. The teamplay between AckoX and BjergsonX will create more\nopportunities for ZipmanX to keep his K/D/A at higher levels then ever\nbefore. They have a perfect team full of megastars at every position.";
		}
		if (testrand == 15) {
			popuptitle.text = "FPL Team adapts their tactics to new meta";
			popuptexten.text = "There are not a lot of question marks with the Fantastic lineup before\nthis years FPL season, they remain defensive at all positions after\nannouncing that they will adapt a new lategame tactic with focus on\nteamfights, their support Wingman and Midlaner Lassoz is both worldclass\ndefensive players that gives stability to playing a more solid lategame.";
		}
		if (testrand == 16) {
			popuptitle.text = "Who will be on the hot-seat this season";
			popuptexten.text = "With the start of another season days away, the pressure is\nalready starting to build for players who know they'll have to be\nplaymakers for their teams to push for a top3 spot\nHarukoza and Hyperius both keyplayers must perform\nCordoba from Skillshotz must pull off a miracle to have a chance";
		}
	}
	
	/// <summary>
	/// Patch popup: a fixed first line followed by one of five outcomes; it only shows text and
	/// changes no stats.
	/// </summary>
	void popupnewsmobapatches() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "FOBA Patch News";
		news5start = "New FOBA patch just got live on the servers\n";
		// 1 to 5; outcomes 2 and 3 draw a random role to name in the text.
		int testrand1 = Random.Range(1,6);
		if (testrand1 == 1) {
			news5mid = "Changes has no impact on your champions or itembuilds\nYou lost no stat points";
		}  
		if (testrand1 == 2) {
			roleclass = Utils.RandomClassrole ();
			news5mid = "There was a slight nerf to champions usually picked by " + roleclass +"\nYour mechanics stat might be affected";
		}
		if (testrand1 == 3) {
			roleclass = Utils.RandomClassrole ();
			news5mid = "There was a huge buff to champions usually picked by " + roleclass +"\nYour mechanics stat might be affected";
		}
		
		if (testrand1 == 4) {
			news5mid = "There was a nerf to one of your most picked items\nYour stats might be affected";
		}
		
		if (testrand1 == 5) {
			news5mid = "There was a buff to one of your most played champions \nYour stats might be affected";
		}
		
		popuptexten.text =news5start + news5mid + string.Empty;
	}
	
	/// <summary>
	/// Every outcome sets gamesimulator.playonce to 3, which makes Update hide play, watch and
	/// research until the next sleep.
	/// </summary>
	void popupplayergear() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		// 1 to 5; outcomes 2 to 5 name a random giver from Utils.
		int testrand1 = Random.Range(1,6);
		if (testrand1 == 1) {
			popuptitle.text = "OMG DISASTER!";
			popuptexten.text = "Your gaming computer has been infected by spyware\nYou cant practice or play for a day";
			gamesimulator.playonce = 3;
		}
		if (testrand1 == 2) {
			birthdaygiver = Utils.RandomGiver ();
			popuptitle.text = "I PROMISED SOMEONE!";
			popuptexten.text = "Apparently your " + birthdaygiver +" is celebrating something\nyou promised to not play today";
			gamesimulator.playonce = 3;
		}
		if (testrand1 == 3) {
			birthdaygiver = Utils.RandomGiver ();
			// Paid help adds 200 to 899 cash here, and 1200 to 1999 in the next branch, while
			// still losing the day.
			int helpmepaid = Random.Range(200,900);
			popuptitle.text = "ATLEAST IM GETTING PAID!";
			popuptexten.text = "You are helping your " + birthdaygiver +" to check their email\nYou will earn " +helpmepaid + " for helping out\nbut you cant play any FOBA today";
			gamesimulator.playonce = 3;
			cash += helpmepaid;
		}
		if (testrand1 == 4) {
			birthdaygiver = Utils.RandomGiver ();
			int helpmepaid = Random.Range(1200,2000);
			popuptitle.text = "I CAN FIX THIS AND GET PAID!";
			popuptexten.text = "You are helping your " + birthdaygiver +" to fix their computer\nYou will earn " +helpmepaid + " for helping out\nbut you cant play any FOBA today";
			gamesimulator.playonce = 3;
			cash += helpmepaid;
		}
		if (testrand1 == 5) {
			birthdaygiver = Utils.RandomGiver ();
			popuptitle.text = "OMG SO MUCH DOWNTIME!";
			popuptexten.text = "You promised your " + birthdaygiver +" to\nplay a classic tabletop game on webcam\nyou can not play today";
			gamesimulator.playonce = 3;
		}
	}
	
	/// <summary>
	/// Adds 5 to 29 fans and reports that same number in both the title and the text.
	/// </summary>
	void popupplayerfans() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		int newfans = Random.Range(5,30);
		popuptitle.text = newfans +" new fans following your Fobaprofile";
		popuptexten.text = "Your recent games did impact your followerbase\n" + newfans +" new fans watching your every move...";
		fans += newfans; 
	}  
	/// <summary>
	/// Same gain as popupplayerfans, with wording for the FPS profile.
	/// </summary>
	void popupfansfps() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		int newfans = Random.Range(5,30);
		popuptitle.text = newfans +" new fans following your FPS profile";
		popuptexten.text = "Your recent games did impact your followerbase\n" + newfans +" new fans watching your every move...";
		fans += newfans; 
	}
	/// <summary>
	/// Picks one of 14 cash gifts; each branch shows the amount it adds to cash.
	/// </summary>
	void popupplayermoney() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		// 1 to 14: fan donations add 20 to 199, the birthday gift 500 to 1899, and artwork sales
		// 200 to 1999.
		int testrand1 = Random.Range(1,15);
		if (testrand1 == 1) {
			popuptitle.text = "Fan donation from " + Nicknames.NickName();
			int donation = Random.Range(20,200);
			popuptexten.text = "One of your fans just donated to you!\n" + donation + " credits added to your account "; 
			cash += donation;
		}
		if (testrand1 == 2) {
			popuptitle.text = "Happy Birthday";
			int donation = Random.Range(500,1900);
			birthdaygiver = Utils.RandomGiver ();
			popuptexten.text = "Apparently its your birthday or something \n" + birthdaygiver + " gifted you " + donation + " credits. Congratulations! ";
			cash += donation;
		}
		if (testrand1 == 3) {
			popuptitle.text = "Sold artwork for website";
			int donation = Random.Range(200,2000);
			popuptexten.text = "You sold some artwork for a website\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 4) {
			popuptitle.text = "Fan donation from " + Nicknames.NickName();
			int donation = Random.Range(20,200);
			popuptexten.text = "One of your fans just donated to you!\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 5) {
			popuptitle.text = "Fan donation from " + Nicknames.NickName();
			int donation = Random.Range(20,200);
			popuptexten.text = "One of your fans just donated to you!\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 6) {
			popuptitle.text = "Sold artwork to hockeyteam";
			int donation = Random.Range(200,2000);
			popuptexten.text = "You sold some artwork to your brothers hockeyteam\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 7) {
			popuptitle.text = "Sold artwork to horseclub";
			int donation = Random.Range(200,2000);
			popuptexten.text = "You sold some artwork to your sisters horseclub\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 8) {
			popuptitle.text = "Sold artwork to golfclub";
			int donation = Random.Range(200,2000);
			popuptexten.text = "Your father helped you to sell some artwork\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 9) {
			popuptitle.text = "Sold artwork to a baking club";
			int donation = Random.Range(200,2000);
			popuptexten.text = "You sold some artwork to your mothers baking club\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 10) {
			popuptitle.text = "Sold artwork to a FOBA clan";
			int donation = Random.Range(200,2000);
			popuptexten.text = "You sold some artwork to a FOBA clan\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 11) {
			popuptitle.text = "Sold artwork to a FPS clan";
			int donation = Random.Range(200,2000);
			popuptexten.text = "You sold some artwork to a FPS clan\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 12) {
			popuptitle.text = "Sold artwork to an Esport organisation";
			int donation = Random.Range(200,2000);
			popuptexten.text = "You sold some artwork to a Esport organisation\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 13) {
			popuptitle.text = "Sold artwork to an Esport event";
			int donation = Random.Range(200,2000);
			popuptexten.text = "You sold some artwork to a Esport event\n" + donation + " credits added to your account ";
			cash += donation;
		}
		if (testrand1 == 14) {
			popuptitle.text = "Sold artwork to an Esport community";
			int donation = Random.Range(200,2000);
			popuptexten.text = "You sold some artwork to an Esport community\n" + donation + " credits added to your account ";
			cash += donation;
		}
	}
	
	/// <summary>
	/// Picks one of six condition messages; it changes no stats, and any reflex numbers appear only
	/// in the text.
	/// </summary>
	void popupplayercondition() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		int testrand = Random.Range(1,7);
		if (testrand == 1) {
			popuptitle.text = "Need a vacation?";
			popuptexten.text = "You are tired and really need a long break. \nYour reflexes are suffering "; 
		}
		if (testrand == 2) {
			popuptitle.text = "Energydrinks are tasty";
			popuptexten.text = "You been drinking a few of the good stuff \nYour reflexes improve alot"; 
		} 
		if (testrand == 3) {
			popuptitle.text = "Top of the world";
			popuptexten.text = "You have been working out today\nYour reflexes improve +30"; 
		}
		if (testrand == 4) {
			popuptitle.text = "Well rested";
			popuptexten.text = "You have been sleeping really well lately\nYour reflexes improve +30";
		} 
		if (testrand == 5) {
			popuptitle.text = "Top of the world";
			popuptexten.text = "You are in a good mood today\nYour reflexes improve +50"; 
		}
		if (testrand == 6) {
			popuptitle.text = "Injured hand";
			popuptexten.text = "You have injured your hand\nYour reflexes are suffering"; 
		}
	}
	
	/// <summary>
	/// Called only for careerplay 1 with rage above 16; one of three warnings is shown.
	/// </summary>
	void popupmobaadminmessage() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "Message from FOBA Admin";
		int testgen = Random.Range(1,4);
		if (testgen == 1) {
			popuptexten.text = "This is your final warning \nPlease do not be toxic in teamchat during games\nThanks for playing FOBA!";
		}
		if (testgen == 2) {
			popuptexten.text = "This is a warning on your account \nYou have been reported for being toxic in teamchat\nIf you get reported one more time it will result in a ban";
		}
		if (testgen == 3) {
			popuptexten.text = "Your FOBA account has been banned for a day\nTry to behave and not be salty next time. ";
			// The ban outcome locks out play for the day in the same way as popupplayergear.
			gamesimulator.playonce = 3;
		}
	}
	
	/// <summary>
	/// Shows a message from a random nickname with one of 15 bodies; it is text only.
	/// </summary>
	void popupfanclubmessage() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		popuptitle.text = "Ingame pm from " + Nicknames.NickName();
		int testgen = Random.Range(1,16);
		if (testgen == 1) {
			popuptexten.text = "Hello, I am your biggest fan :) \nI like to watch you play all the time! \nKeep it up!! Cheers! ";
		}
		if (testgen == 2) {
			popuptexten.text = "LOL nice plays securing that mid\nobjective, do you wanna be friends? i'd\nlike to play with you sometime.";
		} 
		if (testgen == 3) {
			popuptexten.text = "OMG such tryhard you are...";
		} 
		if (testgen == 4) {
			popuptexten.text = "Why did you invade jungle so early\nknowing i had red pot? EZ kill\nand a great start for me that is =D";
		} 
		if (testgen == 5) {
			popuptexten.text = "Hey we played together last game\nand i liked playing with you\nany chance you wanna q together next\ntime ur on? =)";
		}
		if (testgen == 6) {
			popuptexten.text = "Wow that play you did last game\nthat setup to the penta kill was so hot!!!!";
		} 
		if (testgen == 7) {
			popuptexten.text = "You are so bad =( please stay away\nfrom my games next time...";
		} 
		if (testgen == 8) {
			popuptexten.text = "Seriously you are a very underrated player,\ni would be suprised if you didnt go far\nas pro even maybe.";
		}
		if (testgen == 9) {
			popuptexten.text = "You looked to be struggling last game, tell\nme if you want some help getting better\nand i tell you that as a friend not as a bmer.";
		}
		if (testgen == 10) {
			popuptexten.text = "Hi you looked amazing last game ,tell\ndo you wanna teach me how to play\n.";
		}
		if (testgen == 11) {
			popuptexten.text = "Why did you buy shroud so early? omg\nplease l2p.";
		} 
		if (testgen == 12) {
			popuptexten.text = "Dominating you is so 2easy!";
		} 
		if (testgen == 13) {
			popuptexten.text = "wow you got some serious skills if\nonly you were on my team for once. =(";
		} 
		if (testgen == 14) {
			popuptexten.text = "GG WP you really destroyed us =(";
		}
		if (testgen == 15) {
			popuptexten.text = "GG GET REKT =)";
		}
	}
	
	void popupfpsevents() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		// 1 to 11; every outcome is text only and changes no stats.
		int testgen = Random.Range(1,12);
		if (testgen == 1) {
			roleclass = Utils.RandomFpsrole ();
			popuptitle.text = "Ingame pm from " + Nicknames.NickName();
			popuptexten.text = "Hello I am " + roleclass + " for a semipro FPS team \nWe are impressed with your skills.\nWe will keep an eye on your progress...";
		}
		if (testgen == 2) { 
			popuptitle.text = "Full day of FPS ranked";
			popuptexten.text = "You and 3 other friends played\ncompetitive FPS matches for 9 hours.\nYour teamplay has increased";
		} 
		if (testgen == 3) { 
			popuptitle.text = "Master of Aimmaps for a day";
			popuptexten.text = "You and a couple of friends\nparticipated in a 1on1 FPS tournament\nYour learning curve has improved abit";
		} 
		if (testgen == 4) { 
			popuptitle.text = "Recoil, flashes, and smokes";
			popuptexten.text = "Your understanding of FPS in general\nhave improved alot lately\nYou gain a knowledge boost for a day";
		} 
		if (testgen == 5) { 
			popuptitle.text = "Learn from the pros";
			popuptexten.text = "You have been reading alot of\nFPS guides about recoilcontrol past week\nYou gain a knowledge boost for a day";
		} 
		if (testgen == 6) { 
			popuptitle.text = "Map knowledge is key";
			popuptexten.text = "You have been learning more\nabout all entry points on objectives\nYour map knowledge has improved";
		} 
		// This branch runs after the previous one for the same roll, so its title and text are the
		// ones that remain.
		if (testgen == 6) { 
			popuptitle.text = "Tactical positioning";
			popuptexten.text = "You have been learning more\nabout tactical positioning\nYour map knowledge has improved";
		} 
		if (testgen == 7) { 
			popuptitle.text = "AWP master";
			popuptexten.text = "You have been practicing AWP on aimmap\nYou gain performance boost with AWP for a day";
		} 
		if (testgen == 8) { 
			popuptitle.text = "Grenade master";
			popuptexten.text = "You have been practicing flashes and smokes\nYou gain performance boost with grenades for a day";
		} 
		if (testgen == 9) { 
			popuptitle.text = "Eco strategy";
			popuptexten.text = "You have been reading guides on how\nto manage your economy better\nYour eco knowledge has improved";
		} 
		if (testgen == 10) { 
			popuptitle.text = "Flanking strategy";
			popuptexten.text = "You have been reading guides on how\nto flank your enemy better\nYour flanking knowledge has improved";
		} 
		if (testgen == 11) { 
			popuptitle.text = "Rotation strategy";
			popuptexten.text = "You have been reading guides on how\nto force enemy rotations\nYour rotation knowledge has improved";
		} 
	}
	
	/// <summary>
	/// Picks one of 23 FOBA practice stories; outcomes 1 and 22 name a random role, and none of
	/// them change stats.
	/// </summary>
	void popupfobaevents() { 
		textlabeltitle.SetActive(true);
		textlabel.SetActive(true);
		popupbackground.SetActive(true);
		int testgen = Random.Range(1,24);
		if (testgen == 1) { 
			roleclass = Utils.RandomClassrole ();
			popuptitle.text = "Ingame pm from " + Nicknames.NickName();
			popuptexten.text = "Hello I am " + roleclass + " for a semipro FOBA team \nWe are impressed with your skills.\nWe will keep an eye on your progress...";
		}
		if (testgen == 2) { 
			popuptitle.text = "Full day of FOBA premades";
			popuptexten.text = "You and 3 other friends played\nas a 4 man premade for 9 hours.\nYour communication has increased";
		} 
		if (testgen == 3) { 
			popuptitle.text = "Duel master for a day";
			popuptexten.text = "You and a couple of friends\nparticipated in a 1on1 FOBA tournament\nYour stats has improved abit";
		} 
		if (testgen == 4) { 
			popuptitle.text = "Learn from the best";
			popuptexten.text = "You have been reading alot of\nFOBA guides past week\nYour knowledge of mechanics has improved abit";
		} 
		if (testgen == 5) { 
			popuptitle.text = "Learn from the pros";
			popuptexten.text = "You have been reading alot of\nFOBA guides past week\nYour knowledge of itemization has improved abit";
		} 
		if (testgen == 6) { 
			popuptitle.text = "Path to become FOBA master";
			popuptexten.text = "You have been reading alot of\nFOBA guides past week\nYour knowledge of itemization has improved abit";
		} 
		if (testgen == 7) { 
			popuptitle.text = "Learn from my own mistakes";
			popuptexten.text = "You have been watching your own replays\nfrom 3 of your last played FOBA games\nYour knowledge of positioning has increased";
		} 
		if (testgen == 8) { 
			popuptitle.text = "Mistakes were made";
			popuptexten.text = "You have been watching your own replays\nfrom 3 of your last played FOBA games\nYour knowledge of teamfighting has increased";
		} 
		if (testgen == 9) { 
			popuptitle.text = "Play as a team";
			popuptexten.text = "You and 2 other friends played\nFOBA as a 4 man premade for 6 hours.\nYour teamwork has increased";
		} 
		if (testgen == 10) { 
			popuptitle.text = "My first triplekill";
			popuptexten.text = "You just got your first triplekill\nin your last FOBA game\nYour selfconfidence and bravery increased";
		} 
		if (testgen == 11) { 
			popuptitle.text = "Getting more confident in lanes";
			popuptexten.text = "You start to get more confident in lanephase\nYou have increased your ability to lanefreeze";
		} 
		if (testgen == 12) { 
			popuptitle.text = "Farming like a boss";
			popuptexten.text = "Last 3 FOBA games you have been\ndominating that farm\nYour stats has increased";
		} 
		if (testgen == 13) { 
			popuptitle.text = "Getting more confident in lanes";
			popuptexten.text = "You start to get more confident in lanephase\nYou have increased your ability to lanefreeze";
		} 
		if (testgen == 14) { 
			popuptitle.text = "Listen to an old friend";
			popuptexten.text = "Your friend has played FOBA for 2 years\nHe has given you advice on how to\nimprove your rolespecific stats";
		} 
		if (testgen == 15) { 
			popuptitle.text = "Identifying the kind of games i want";
			popuptexten.text = "You have spent alot of time recently\nanalyzing what kind of scenarios in FOBA games\nyour champion want and dont want\nYour learning curve for next 2 FOBA games boosted";
		}
		if (testgen == 16) { 
			popuptitle.text = "Asking yourself the right questions to learn";
			popuptexten.text = "What can my champion do, excel against,\nand fail against. Your knowledge of your comfortpicks\nhave slightly increased";
		} 
		if (testgen == 17) { 
			popuptitle.text = "Getting more confident in teamfights";
			popuptexten.text = "Winning that last teamfight got you more confident\nYou have increased your teamfighting stats";
		} 
		if (testgen == 18) { 
			popuptitle.text = "I need more specialitys for my champions";
			popuptexten.text = "Your champion can fill multiple roles, but\nit never hurts to stack the odds in your favor\nYou are thinking about learning a new speciality";
		} 
		if (testgen == 19) { 
			popuptitle.text = "Balancing out my team";
			popuptexten.text = "Knowing what your team can do, and knowing what\nparts you need to bring to round out your team\nis really important to become a better FOBA player\nYou understand this abit more now and will try\nto become more effective in pickphase";
		} 
		if (testgen == 20) { 
			popuptitle.text = "Getting more confident in teamfights";
			popuptexten.text = "Experience teamfights first hand is the most valuable\nway to become better, You have gained a higher\nlearning curve for teamfights in your 3 upcoming FOBA games";
		} 
		if (testgen == 21) { 
			popuptitle.text = "Starting to understand the ways of FOBA";
			popuptexten.text = "Being able to faster adapt in a FOBA match\nbased on how the game progress has\ngiven you a higher learning curve for next week";
		} 
		if (testgen == 22) { 
			roleclass = Utils.RandomClassrole ();
			popuptitle.text = "My enemy is not my friend";
			popuptexten.text = "Recent FOBA games you had huge trouble with\nopposing team " + roleclass + ", you will\nneed to learn how to deal with this";
		} 
		if (testgen == 23) { 
			popuptitle.text = "There is alot to learn";
			popuptexten.text = "One of your friends thinks that you need to improve\nyour mechanics to become a better FOBA player\nTry to play balanced mentality to learn";
		} 
	}
	
	//------------------ UPGRADE SIMULATOR ----------------------------//
	public IEnumerator SimUpgrade()
	{
		// Plays the research loop: it swaps in the research arm, steps the progress bar over 8
		// seconds, charges energy, restores the HUD, then opens the result panel chosen by
		// activeresearch.
		audio.clip = audioClip[1];
		audio.Play();
		IdleArm.SetActive(false);
		ResearchArm.SetActive(true);
		// The upgrade window for the current mode is closed so the progress bar is visible.
		if (gamemodes.careerplay == 1) {
			upgradewindow.SetActive(false);
		}
		if (gamemodes.careerplay == 2) {
			fpsupgradewindow.SetActive(false);
		}
		// Four stages of 2 seconds each, with only one progress image visible at a time.
		progress25.SetActive(true);
		yield return new WaitForSeconds(2f);
		progress25.SetActive(false);
		progress50.SetActive(true);
		yield return new WaitForSeconds(2f);
		progress50.SetActive(false);
		progress75.SetActive(true);
		yield return new WaitForSeconds(2f);
		progress75.SetActive(false);
		progress100.SetActive(true);
		yield return new WaitForSeconds(2f);
		// Each research costs 5 energy, clamped at 0. From a full 21 it goes 16, 11, 6, 1, and
		// then the fifth run drops to 0.
		energy -= 5;
		if (energy < 0) {
			energy = 0;
		}
		// Running out of energy raises playonce to 2 and sets streamonce, so Update hides play,
		// watch, research and the stream button until the next sleep.
		if (energy == 0) {
			gamesimulator.playonce = 2;
			streamonce = 1;
		}

		// The HUD is restored first; each result branch below hides what it needs again.
		progress100.SetActive(false);
		IdleArm.SetActive(true);
		ResearchArm.SetActive(false);
		audio.clip = audioClip[1];
		audio.Stop();
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		bars.SetActive(true);
		credits.SetActive(true);
		// Stream result 1 is a 4-second banner, after which the HUD comes back inside this same
		// coroutine.
		if (activeresearch == 1) {
			bars.SetActive(false);
			credits.SetActive(false);
			newsbutton.SetActive(false);
			menuCollider.collider.enabled = false;
			streamupgradefinish1.SetActive(true);
			yield return new WaitForSeconds(4f);
			streamupgradefinish1.SetActive(false);
			newsbutton.SetActive(true);
			menuCollider.collider.enabled = true;
			bars.SetActive(true);
			credits.SetActive(true);
		}
		// Result 2 opens the mode's finish panel and leaves the news button, menu input, bars and
		// credits hidden; this coroutine does not restore them.
		if (activeresearch == 2) {
			newsbutton.SetActive(false);
			menuCollider.collider.enabled = false;
			bars.SetActive(false);
			credits.SetActive(false);
			if (gamemodes.careerplay == 1) {
				fobaupgradefinish1.SetActive(true);
			}
			if (gamemodes.careerplay == 2) {
				fpsrolefinish.SetActive(true);
			}
		}
		// Result 3 opens a role-specific panel for careerplay 1 (playerclass 1 to 5) or the weapon
		// panel for careerplay 2. If playerclass is outside 1 to 5 under careerplay 1, nothing is
		// hidden and no panel opens.
		if (activeresearch == 3) {
			if (gamemodes.careerplay == 1) {
				if (playerclass == 1) { 
					newsbutton.SetActive(false);
					menuCollider.collider.enabled = false;
					bars.SetActive(false);
					credits.SetActive(false);
					fobashowadc.SetActive(true);
				}
				if (playerclass == 2) { 
					newsbutton.SetActive(false);
					menuCollider.collider.enabled = false;
					bars.SetActive(false);
					credits.SetActive(false);
					fobashowsupport.SetActive(true);
				}
				if (playerclass == 3) { 
					newsbutton.SetActive(false);
					menuCollider.collider.enabled = false;
					bars.SetActive(false);
					credits.SetActive(false);
					fobashowmid.SetActive(true);
				}
				if (playerclass == 4) { 
					newsbutton.SetActive(false);
					menuCollider.collider.enabled = false;
					bars.SetActive(false);
					credits.SetActive(false);
					fobashowtop.SetActive(true);
				} 
				if (playerclass == 5) { 
					newsbutton.SetActive(false);
					menuCollider.collider.enabled = false;
					bars.SetActive(false);
					credits.SetActive(false);
					fobashowjungle.SetActive(true);
				}
			}
			if (gamemodes.careerplay == 2) {
				newsbutton.SetActive(false);
				menuCollider.collider.enabled = false;
				bars.SetActive(false);
				credits.SetActive(false);
				fpsweaponshow.SetActive(true);
			}
		}
		// Result 5 opens the profile panel with its own sound; the HUD stays hidden after this
		// coroutine ends.
		if (activeresearch == 5) {
			newsbutton.SetActive(false);
			menuCollider.collider.enabled = false;
			bars.SetActive(false);
			credits.SetActive(false);
			openprofile.SetActive(true);
			audio.clip = audioClip[2];
			audio.Play();
		}
		// Result 4 mirrors result 1 with the second stream banner, and its 4-second wait happens
		// before the HUD returns.
		if (activeresearch == 4) {
			bars.SetActive(false);
			credits.SetActive(false);
			newsbutton.SetActive(false);
			menuCollider.collider.enabled = false;
			streamupgradefinish2.SetActive(true);
			yield return new WaitForSeconds(4f);
			streamupgradefinish2.SetActive(false);
			bars.SetActive(true);
			credits.SetActive(true);
			newsbutton.SetActive(true);
			menuCollider.collider.enabled = true;
		}
		// Result 6 opens the speciality panel for the role (careerplay 1) or the FPS speciality
		// panel (careerplay 2), leaving the HUD hidden.
		if (activeresearch == 6) {
			if (gamemodes.careerplay == 1) {
				if (playerclass == 1) { 
					newsbutton.SetActive(false);
					bars.SetActive(false);
					credits.SetActive(false);
					menuCollider.collider.enabled = false;
					showspecialityadc.SetActive(true);
				}
				if (playerclass == 2) { 
					newsbutton.SetActive(false);
					bars.SetActive(false);
					credits.SetActive(false);
					menuCollider.collider.enabled = false;
					showspecialitysupport.SetActive(true);
				}
				if (playerclass == 3) { 
					newsbutton.SetActive(false);
					bars.SetActive(false);
					credits.SetActive(false);
					menuCollider.collider.enabled = false;
					showspecialitymid.SetActive(true);
				}
				if (playerclass == 4) { 
					newsbutton.SetActive(false);
					bars.SetActive(false);
					credits.SetActive(false);
					menuCollider.collider.enabled = false;
					showspecialitytop.SetActive(true);
				} 
				if (playerclass == 5) { 
					newsbutton.SetActive(false);
					bars.SetActive(false);
					credits.SetActive(false);
					menuCollider.collider.enabled = false;
					showspecialityjungle.SetActive(true);
				} 
			}
			if (gamemodes.careerplay == 2) {
				newsbutton.SetActive(false);
				bars.SetActive(false);
				credits.SetActive(false);
				menuCollider.collider.enabled = false;
				fpsshowspeciality.SetActive(true);

			}
		}
	}
}
