/*
 * Builds the full profile of one squad member, chosen by openfullprofile.playerwatch, and shows it
 * on a set of UILabel fields. When the object is enabled, OnEnable uses static per-slot counters
 * and first-open flags to decide whether to call one of the changesets methods. Those methods roll
 * random picks into instance string fields such as relationships, teamopinion and futuredemands.
 * Update then runs every frame and copies the slot's stored nickname, name, skill points, salary,
 * playstyle, personality and opinion codes from clagkamrater into the labels, showing the
 * generated strings for some codes. gamemodes.careerplay selects between two vocabularies, value 1
 * and value 2, in both phases.
 */
using UnityEngine;

/// <summary>
/// Unity calls OnEnable each time this component becomes enabled, and Update once per frame while
/// it stays enabled. The generated text lives in instance fields, but the counters and flags that
/// decide when to regenerate are static. They are therefore shared by every instance and keep their
/// values when one instance is destroyed and another created. A new instance does not regenerate a
/// slot whose flag is already 1 until that slot's counter reaches its threshold, so until then it
/// shows the initial values of its string fields.
/// </summary>
public class lagkamratprofil : MonoBehaviour 
	{
	/// <summary>
	/// Open counter for slot 1. OnEnable adds one each time the profile opens on slot 1. When the
	/// sum reaches 3 it regenerates the slot's lines and sets the counter back to 0, so the value
	/// cycles 0, 1, 2, 3 and never passes the threshold. Static ints start at 0, so the cycle
	/// begins from a clean count.
	/// </summary>
	public static int changeopinions1;
	/// <summary>
	/// Open counter for slot 2, with threshold 4. After the first-open generation, slot 2's lines
	/// change on the 4th, 8th, 12th open and so on, because the counter is reset to 0 whenever it
	/// equals 4.
	/// </summary>
	public static int changeopinions2;
	/// <summary>
	/// Open counter for slot 3, with threshold 3, which is the same cadence as slot 1: regeneration
	/// on the 3rd, 6th and 9th open. Slot 3 generates through changesets3.
	/// </summary>
	public static int changeopinions3;
	/// <summary>
	/// Open counter for slot 4, with threshold 4, paired with changesets4.
	/// </summary>
	public static int changeopinions4;
	public static int changeopinions5;
	/// <summary>
	/// Open counter for slot 6, with threshold 4, paired with changesets6. The counted slots are 1,
	/// 2, 3, 4 and 6. Slots 7 to 10 regenerate only through their first-open flags.
	/// </summary>
	public static int changeopinions6;
	/// <summary>
	/// First-open flags, one per slot number. A value of 0 means the slot has not had its lines
	/// generated. After the first generation OnEnable stores 1 and never resets it. From then on
	/// only the counter can bring new lines for slots 1, 2, 3, 4 and 6, while slots 7 to 10 keep
	/// their first lines for as long as the static holds 1.
	/// </summary>
	public static int initpconce1;
	public static int initpconce2;
	public static int initpconce3;
	public static int initpconce4;
	public static int initpconce5;
	public static int initpconce6;
	/// <summary>
	/// The flags for slots 7 to 10 have no matching counter. Their single generation goes through
	/// changesets3, the same method slot 3 uses, so those slots draw from the same option lists and
	/// name pool as slot 3.
	/// </summary>
	public static int initpconce7;
	public static int initpconce8;
	public static int initpconce9;
	public static int initpconce10;
	
	/// <summary>
	/// Caption label whose text OnEnable switches by game mode: 'Best champion:' for careerplay 1
	/// and 'Favorite weapon:' for careerplay 2. Any other careerplay value leaves the caption as it
	/// was.
	/// </summary>
	public UILabel bestlabel;
	
	/// <summary>
	/// Nickname label, written by Update on every frame from the watched slot's spelarnicket field.
	/// </summary>
	public UILabel squadmnick;
	/// <summary>
	/// Full-name label, copied from the slot's spelarnamnet field each frame.
	/// </summary>
	public UILabel squadmname;
	/// <summary>
	/// Skill label. It receives the plain decimal text of the slot's skill points from the
	/// showpNstat helper matching the slot, with no prefix.
	/// </summary>
	public UILabel squadmskillp;
	/// <summary>
	/// Playstyle label. It is written only when the slot's klass and typ codes match a handled
	/// pair, so an unmatched pair leaves the text from the previous frame, which may belong to
	/// another slot.
	/// </summary>
	public UILabel squadmplayst;
	/// <summary>
	/// Salary label, written as 'Salary: ' plus the number plus ' / week' on every frame for the
	/// watched slot.
	/// </summary>
	public UILabel squadmsalary;
	/// <summary>
	/// Personality label, mapped from the slot's personlighet code 1 to 7. Any other code leaves it
	/// unchanged.
	/// </summary>
	public UILabel squadmperson;
	/// <summary>
	/// First opinion label. Depending on the slot's opinionone code it shows either the generated
	/// relationships line or a fixed line built from lagkamratn.
	/// </summary>
	public UILabel squadmopinion1;
	/// <summary>
	/// Second opinion label. It shows teamopinion or a fixed line about career.clagnamn, depending
	/// on the slot's opiniontwo code.
	/// </summary>
	public UILabel squadmopinion2;
	/// <summary>
	/// Demand label. It shows a fixed 'no plans' text or a generated demand line, depending on the
	/// slot's spelardemand code.
	/// </summary>
	public UILabel squadmdemand;
	/// <summary>
	/// Teammate nickname written by changesets1 and changesets6. Besides their own relationship
	/// lines, it is read by Update's fixed 'good player' opinion for every slot and by demand
	/// option 11 of changesets2, 3, 4 and 6. Those therefore show the name from whichever of the
	/// two writers ran last on this instance. If neither has run, the field still holds its initial
	/// value.
	/// </summary>
	public string lagkamratn;
	/// <summary>
	/// Teammate nickname picked by changesets2. Only the relationship line built in that same call
	/// reads it.
	/// </summary>
	public string lagkamratn2;
	/// <summary>
	/// Teammate nickname picked by changesets3, which serves slots 3 and 7 to 10. Only that
	/// method's relationship line reads it.
	/// </summary>
	public string lagkamratn3;
	/// <summary>
	/// Teammate nickname picked by changesets4. Only that method's relationship line reads it.
	/// </summary>
	public string lagkamratn4;
	/// <summary>
	/// Trait word from Utils: RandomChampiontraits in mode 1 and RandomFpstrait in mode 2. It is
	/// inserted into relationship option 61 of every changesets method and, in changesets1 only,
	/// into team-plan option 20.
	/// </summary>
	public string nyspeciality;
	/// <summary>
	/// Second word from Utils: RandomChampionteamfight in mode 1, or a separate RandomFpstrait call
	/// in mode 2. Only team opinion option 63 reads it.
	/// </summary>
	public string teamfightstuff;
	/// <summary>
	/// Role word from Utils.RandomClassrole in mode 1 or Utils.RandomFpsrole in mode 2. It is
	/// inserted into several team opinion and demand lines. For example, option 21 with role word R
	/// becomes 'Thinks we should recruit a new R'.
	/// </summary>
	public string spelarrollen;
	/// <summary>
	/// Generated opinion about a teammate. Every changesets call overwrites it, because Range(1,
	/// 62) yields 1 to 61 and each value has a branch. Update shows it when the slot's opinionone
	/// code is 1 to 4. One field serves all slots, so it holds the line from the most recent
	/// generation, whichever slot that was for.
	/// </summary>
	public string relationships;
	/// <summary>
	/// Generated opinion about the team. Each changesets call overwrites it, because Range(1, 64)
	/// yields 1 to 63 and all values are handled. Update shows it when the slot's opiniontwo code
	/// is 1 to 4, again as one field shared by all slots.
	/// </summary>
	public string teamopinion;
	/// <summary>
	/// Team-plan line written only by changesets1. Update shows it only for slot 1, when
	/// spelardemand1 is 2, 3 or 4. Its options speak of plans for the whole team rather than the
	/// player's own future.
	/// </summary>
	public string futuredemandsc;
	/// <summary>
	/// Personal demand line written by changesets2, 3, 4 and 6. Update shows it for slots 2, 3, 4
	/// and 6 to 10 when their demand code is 2, 3 or 4. It carries the output of the last of those
	/// four methods to run.
	/// </summary>
	public string futuredemands;
	/// <summary>
	/// Rival team name from Teamnames.TeamName. Demand options 6, 7 and 9 in the personal demand
	/// lists read it.
	/// </summary>
	public string otherteamname;
	/// <summary>
	/// Skill area chosen by the rantri roll. Several team opinion lines read it, as does
	/// changesets1's team-plan option 19. It is assigned only when careerplay is 1 or 2; otherwise
	/// it keeps the previous value.
	/// </summary>
	public string improvetext;
	
	/// <summary>
	/// Each GetNSalary reads the weekly salary of slot N directly from the matching clagkamrater
	/// static. Nothing is cached here, so a salary change in clagkamrater appears on the label in
	/// the next frame, since Update calls the show method every frame.
	/// </summary>
	public static int Get1Salary()
		{
		return clagkamrater.spelarsalary1;
		}
	
	/// <summary>
	/// Formats with int.ToString(), so 1500 becomes '1500' with no grouping separator. Update then
	/// wraps it as 'Salary: 1500 / week'.
	/// </summary>
	public string show1salary()
		{
		return Get1Salary().ToString();
		}
	
	public static int Get2Salary()
		{
		return clagkamrater.spelarsalary2;
		}
	
	public string show2salary()
		{
		return Get2Salary().ToString();
		}
	
	public static int Get3Salary()
		{
		return clagkamrater.spelarsalary3;
		}
	
	public string show3salary()
		{
		return Get3Salary().ToString();
		}
	
	public static int Get4Salary()
		{
		return clagkamrater.spelarsalary4;
		}
	
	public string show4salary()
		{
		return Get4Salary().ToString();
		}
	
	/// <summary>
	/// Slot 6 salary pair. The slot numbers handled throughout this class are 1 to 4 and 6 to 10,
	/// matching the playerwatch values OnEnable and Update test.
	/// </summary>
	public static int Get6Salary()
		{
		return clagkamrater.spelarsalary6;
		}
	
	public string show6salary()
		{
		return Get6Salary().ToString();
		}
	
	public static int Get7Salary()
		{
		return clagkamrater.spelarsalary7;
		}
	
	public string show7salary()
		{
		return Get7Salary().ToString();
		}
	
	public static int Get8Salary()
		{
		return clagkamrater.spelarsalary8;
		}
	
	public string show8salary()
		{
		return Get8Salary().ToString();
		}
	
	public static int Get9Salary()
		{
		return clagkamrater.spelarsalary9;
		}
	
	public string show9salary()
		{
		return Get9Salary().ToString();
		}
	
	/// <summary>
	/// Slot 10 salary pair, read by Update only when playerwatch is 10.
	/// </summary>
	public static int Get10Salary()
		{
		return clagkamrater.spelarsalary10;
		}
	
	public string show10salary()
		{
		return Get10Salary().ToString();
		}
	
	/// <summary>
	/// Skill points of slot N, read from clagkamrater.skillpoN. The showpNstat twin turns the value
	/// into the text Update puts in the skill label unchanged.
	/// </summary>
	public static int Getp1Stat()
		{
		return clagkamrater.skillpo1;
		}
	
	/// <summary>
	/// Plain decimal text. For example, a stored 73 becomes '73', and a negative value would keep
	/// its minus sign.
	/// </summary>
	public string showp1stat()
		{
		return Getp1Stat().ToString();
		}
	
	public static int Getp2Stat()
		{
		return clagkamrater.skillpo2;
		}
	
	public string showp2stat()
		{
		return Getp2Stat().ToString();
		}
	
	public static int Getp3Stat()
		{
		return clagkamrater.skillpo3;
		}
	
	public string showp3stat()
		{
		return Getp3Stat().ToString();
		}
	
	public static int Getp4Stat()
		{
		return clagkamrater.skillpo4;
		}
	
	public string showp4stat()
		{
		return Getp4Stat().ToString();
		}
	
	public static int Getp6Stat()
		{
		return clagkamrater.skillpo6;
		}
	
	public string showp6stat()
		{
		return Getp6Stat().ToString();
		}
	
	public static int Getp7Stat()
		{
		return clagkamrater.skillpo7;
		}
	
	public string showp7stat()
		{
		return Getp7Stat().ToString();
		}
	
	public static int Getp8Stat()
		{
		return clagkamrater.skillpo8;
		}
	
	public string showp8stat()
		{
		return Getp8Stat().ToString();
		}
	
	public static int Getp9Stat()
		{
		return clagkamrater.skillpo9;
		}
	
	public string showp9stat()
		{
		return Getp9Stat().ToString();
		}
	
	/// <summary>
	/// Slot 10 skill points, the last getter pair. Update calls showp10stat for the skill label
	/// when playerwatch is 10.
	/// </summary>
	public static int Getp10Stat()
		{
		return clagkamrater.skillpo10;
		}
	
	public string showp10stat()
		{
		return Getp10Stat().ToString();
		}
	
	/// <summary>
	/// Runs each time the profile object is enabled, before the next Update. Any text generated
	/// here is therefore already in the fields when the labels are next filled. The method first
	/// sets the caption for the mode, then handles only the slot block whose number equals
	/// playerwatch. Each block tests a different value, so at most one slot is counted or generated
	/// per enable.
	/// </summary>
	void OnEnable ()
		{
		if (gamemodes.careerplay == 1)
			{
			// Mode 1 caption, shown above the profile.
			bestlabel.text = "Best champion:";
			}
		
		// Mode 2 uses its own caption. When careerplay is neither 1 nor 2, bestlabel keeps its
		// previous text.
		if (gamemodes.careerplay == 2)
			{
			bestlabel.text = "Favorite weapon:";
			}
		
		// Slot 1 block. The counter is increased before the first-open check. Trace from a fresh
		// start: on open 1 the counter becomes 1, and because the flag is 0 the lines are
		// generated once and the flag is set. Open 2 gives 2 with no change. Open 3 reaches 3,
		// which regenerates and resets to 0. Open 6 regenerates again.
		if (openfullprofile.playerwatch == 1)
			{
			changeopinions1 = changeopinions1 + 1;
			
			// Tests exact equality with 3 and resets right after, so the counter only ever holds 0
			// to 3 for this slot.
			if (changeopinions1 == 3)
				{
				changesets1();
				
				changeopinions1 = 0;
				}
			
			// First-open generation. Starting from 0 and incrementing first, the first open yields
			// 1, which is below both thresholds. So the slot is generated once on that open, never
			// twice.
			if (initpconce1 == 0)
				{
				changesets1();
				
				initpconce1 = 1;
				}
			}
		
		// Slot 2 follows the same pattern with threshold 4 and changesets2: lines appear on the
		// first open and change on the 4th, 8th and later multiples of four.
		if (openfullprofile.playerwatch == 2)
			{
			changeopinions2 = changeopinions2 + 1;
			
			// Reaching 4 regenerates slot 2 and restarts the count at 0.
			if (changeopinions2 == 4)
				{
				changesets2();
				
				changeopinions2 = 0;
				}
			
			// Slot 2's first-open generation; the flag then stays 1 and only the counter can
			// regenerate.
			if (initpconce2 == 0)
				{
				changesets2();
				
				initpconce2 = 1;
				}
			}
		
		
		// Slot 3 shares the slot 1 cadence (threshold 3) but generates through changesets3, the
		// method also used for slots 7 to 10.
		if (openfullprofile.playerwatch == 3)
			{
			changeopinions3 = changeopinions3 + 1;
			
			// On the third counted open slot 3 regenerates through changesets3, which also
			// replaces the shared relationships, teamopinion and futuredemands fields that slots 7
			// to 10 display.
			if (changeopinions3 == 3)
				{
				changesets3();
				
				changeopinions3 = 0;
				}
			
			if (initpconce3 == 0)
				{
				changesets3();
				
				initpconce3 = 1;
				}
			}
		
		// Slot 4 uses threshold 4 and generates through changesets4.
		if (openfullprofile.playerwatch == 4)
			{
			changeopinions4 = changeopinions4 + 1;
			
			if (changeopinions4 == 4)
				{
				changesets4();
				
				changeopinions4 = 0;
				}
			
			if (initpconce4 == 0)
				{
				changesets4();
				
				initpconce4 = 1;
				}
			}
		
		// Slot 6 uses threshold 4 and changesets6. That method also writes lagkamratn, so
		// regenerating slot 6 changes the name in slot 1's fixed opinion text and in other slots'
		// salary demand.
		if (openfullprofile.playerwatch == 6)
			{
			changeopinions6 = changeopinions6 + 1;
			
			if (changeopinions6 == 4)
				{
				changesets6();
				
				changeopinions6 = 0;
				}
			
			if (initpconce6 == 0)
				{
				changesets6();
				
				initpconce6 = 1;
				}
			}
		
		// Slots 7 to 10 have no counter. changesets3 runs only on the first open of each, guarded
		// by the slot's own flag. Later opens reuse whatever relationships, teamopinion and
		// futuredemands hold at that moment, which another slot's generation may have written
		// since.
		if (openfullprofile.playerwatch == 7)
			{
			// Once this flag is 1, opening slot 7 again never calls a changesets method.
			if (initpconce7 == 0)
				{
				changesets3();
				
				initpconce7 = 1;
				}
			}
		
		// Slot 8 gets the same one-time generation through changesets3.
		if (openfullprofile.playerwatch == 8)
			{
			if (initpconce8 == 0)
				{
				changesets3();
				
				initpconce8 = 1;
				}
			}
		
		// Slot 9 gets the same one-time generation through changesets3.
		if (openfullprofile.playerwatch == 9)
			{
			if (initpconce9 == 0)
				{
				changesets3();
				
				initpconce9 = 1;
				}
			}
		
		// Slot 10 gets the same one-time generation through changesets3. Like slots 7 to 9, it has
		// no counter-based regeneration in this method.
		if (openfullprofile.playerwatch == 10)
			{
			if (initpconce10 == 0)
				{
				changesets3();
				
				initpconce10 = 1;
				}
			}


		}
	
	
	/// <summary>
	/// Rolls slot 1's lines in three stages. It picks the mode's helper words (trait, teamfight
	/// word, role, rival name, skill area), then a teammate name into lagkamratn, then one
	/// relationship line, one team opinion and one team-plan line. The later lines embed the
	/// earlier picks, so this order matters. Unlike the other changesets methods, it writes
	/// futuredemandsc rather than futuredemands, and its relationship options 22 and 23 and several
	/// team opinions use different wording.
	/// </summary>
	void changesets1 ()
		{
		// Mode 1 vocabulary. If careerplay is neither 1 nor 2, the helper words and improvetext
		// keep their values from the previous call (or their initial values), and the lines built
		// below embed those.
		if (gamemodes.careerplay == 1)
			{
			// Each Utils call returns one string. Its only readers are the lines built later in
			// this method, and, through them, the labels in Update.
			nyspeciality = Utils.RandomChampiontraits();
			teamfightstuff  = Utils.RandomChampionteamfight();
			spelarrollen = Utils.RandomClassrole();
			// Rival team name, rolled even though only the personal demand lists of the other
			// changesets methods read otherteamname. Here it simply refreshes the shared field.
			otherteamname = Teamnames.TeamName();
			
			// UnityEngine.Random.Range with int arguments excludes the upper bound, so this yields
			// 1 to 18, one value per skill name below. A roll of 7, for example, sets 'Decisions'.
			int rantri = UnityEngine.Random.Range(1, 19);
			
			// The branches are separate ifs rather than else-ifs. Each tests a different value, so
			// only one can match. All 18 values are covered, so improvetext is always replaced in
			// this mode.
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				improvetext = "Mechanics";
				}
			
			if (rantri == 13)
				{
				improvetext = "Lanephase";
				}
			
			if (rantri == 14)
				{
				improvetext = "Objectives";
				}
			
			if (rantri == 15)
				{
				improvetext = "Pickphase";
				}
			
			if (rantri == 16)
				{
				improvetext = "Teamfighting";
				}
			
			if (rantri == 17)
				{
				improvetext = "Itemization";
				}
			
			if (rantri == 18)
				{
				// The last of the 18 options. Mode 2 shares this value and options 1 to 11.
				improvetext = "Staying positive";
				}
			
			
			}
		
		
		// Mode 2 vocabulary. RandomFpstrait supplies both nyspeciality and teamfightstuff through
		// two separate calls. The skill list keeps options 1 to 11 and 18 from mode 1 and replaces
		// 12 to 17 with its own terms.
		if (gamemodes.careerplay == 2)
			{
			// Two separate RandomFpstrait calls, so the trait and teamfight word are rolled
			// independently of each other.
			nyspeciality = Utils.RandomFpstrait();
			teamfightstuff  = Utils.RandomFpstrait();
			spelarrollen = Utils.RandomFpsrole();
			otherteamname = Teamnames.TeamName();
			
			// Again 1 to 18. A roll of 14 gives 'AIM' here, where mode 1 would give 'Objectives'.
			int rantri = UnityEngine.Random.Range(1, 19);
			
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				// Value 12 is the first mode 2 term that differs from mode 1's list, which has
				// 'Mechanics' at this value.
				improvetext = "Map knowledge";
				}
			
			if (rantri == 13)
				{
				improvetext = "Eco Management";
				}
			
			if (rantri == 14)
				{
				improvetext = "AIM";
				}
			
			if (rantri == 15)
				{
				improvetext = "Gamesense";
				}
			
			if (rantri == 16)
				{
				improvetext = "AWP";
				}
			
			if (rantri == 17)
				{
				improvetext = "Utility";
				}
			
			if (rantri == 18)
				{
				improvetext = "Staying positive";
				}	
			}
		
		// Teammate name: Range(1, 7) yields 1 to 6. Values 1 and 2 both pick gamewalker.gamername,
		// giving it 2 chances in 6. Nicknames 2, 3, 4 and 6 have 1 in 6 each. Nickname 1 is not in
		// this pool, and slot 1 is the slot that calls this method.
		int rans1 = UnityEngine.Random.Range(1, 7);
		
		// Every value 1 to 6 assigns lagkamratn, so the relationship roll below always sees a name
		// picked in this call.
		if (rans1 == 1)
			{
			lagkamratn = gamewalker.gamername;
			}
		
		if (rans1 == 2)
			{
			lagkamratn = gamewalker.gamername;
			}
		
		if (rans1 == 3)
			{
			// The nickname is copied at roll time. Lines built from it keep that text even if
			// clagkamrater's nickname changes before the next regeneration.
			lagkamratn = clagkamrater.spelarnicket2;
			}

		if (rans1 == 4)
			{
			lagkamratn = clagkamrater.spelarnicket3;
			}
		
		if (rans1 == 5)
			{
			lagkamratn = clagkamrater.spelarnicket4;
			}
		
		if (rans1 == 6)
			{
			lagkamratn = clagkamrater.spelarnicket6;
			}
		
		
		
		// Relationship line: 1 to 61, every value handled. For example, a roll of 3 with
		// lagkamratn 'Ace' gives 'Thinks Ace is a good player'. Update shows this text for slot 1
		// only when opinionone1 is 1 to 4.
		int randr = UnityEngine.Random.Range(1, 62);
		
		if (randr == 1)
			{
			// The name is concatenated into the sentence, so the result is a finished string.
			// Later changes to lagkamratn do not alter it.
			relationships = "Belives that " + lagkamratn + " is a vital part of the team";
			}
		
		if (randr == 2)
			{
			relationships = "Belives that " + lagkamratn + " will become a superstar player";
			}
		
		if (randr == 3)
			{
			relationships = "Thinks " + lagkamratn + " is a good player";
			}
		
		if (randr == 4)
			{
			relationships = "Thinks " + lagkamratn + " is a confident player";
			}
		
		if (randr == 5)
			{
			relationships = "Thinks " + lagkamratn + " is a skilled player";
			}
		
		if (randr == 6)
			{
			relationships = "Appreciates good teamplay with " + lagkamratn;
			}
		
		if (randr == 7)
			{
			relationships = "Appreciates to be in same team as " + lagkamratn;
			}
		
		if (randr == 8)
			{
			relationships = "Appreciates to learn from " + lagkamratn;
			}
		
		if (randr == 9)
			{
			relationships = "Thinks " + lagkamratn + " is a helpful teamplayer";
			}
		
		if (randr == 10)
			{
			relationships = "Thinks " + lagkamratn + " is a superstar player";
			}
		
		if (randr == 11)
			{
			relationships = "Thinks " + lagkamratn + " is a keyplayer in this team";
			}
		
		if (randr == 12)
			{
			relationships = "Thinks " + lagkamratn + " is great at his role";
			}
		
		if (randr == 13)
			{
			relationships = "Is pleased that " + lagkamratn + " has joined this team";
			}
		
		if (randr == 14)
			{
			relationships = "Is pleased that " + lagkamratn + " is playing in same team";
			}
		
		if (randr == 15)
			{
			relationships = "Belives " + lagkamratn + " can become important for the team";
			}
		
		if (randr == 16)
			{
			relationships = "Thinks " + lagkamratn + " is a valuable member of the team";
			}
		
		if (randr == 17)
			{
			relationships = "Thinks " + lagkamratn + " will encourage him to improve ";
			}
		
		if (randr == 18)
			{
			relationships = "Thinks " + lagkamratn + " can help him adjust to this team";
			}
		
		if (randr == 19)
			{
			relationships = "Thinks " + lagkamratn + " can help him become a better player";
			}
		
		if (randr == 20)
			{
			relationships = "Thinks " + lagkamratn + " can help him improve his game";
			}
		
		if (randr == 21)
			{
			relationships = "Thinks he can improve by learning from " + lagkamratn;
			}
		
		if (randr == 22)
			{
			// Options 22 and 23 here speak well of the recruitment. changesets2, 3, 4 and 6 use
			// lines criticising the teamleader at these same numbers.
			relationships = "Happy with the recruitment of  " + lagkamratn;
			}
		
		if (randr == 23)
			{
			relationships = "Thinks it was a good choice to recruit " + lagkamratn;
			}
		
		if (randr == 24)
			{
			relationships = "Hoping the team can keep a player like " + lagkamratn;
			}
		
		if (randr == 25)
			{
			relationships = "Is happy playing in the same lineup as " + lagkamratn;
			}
		
		if (randr == 26)
			{
			relationships = "Thinks " + lagkamratn + " is the best player in this team";
			}
		
		if (randr == 27)
			{
			relationships = "Belives he can not play together with " + lagkamratn;
			}
		
		if (randr == 28)
			{
			relationships = "Belives " + lagkamratn + " is not good enough for this team";
			}
		
		if (randr == 29)
			{
			relationships = "Belives " + lagkamratn + " is disrupting happiness in the team";
			}
		
		if (randr == 30)
			{
			relationships = "Hoping " + lagkamratn + " stays with the team";
			}
		
		if (randr == 31)
			{
			relationships = "Thinks " + lagkamratn + " is an important first team player";
			}
		
		if (randr == 32)
			{
			relationships = "Thinks " + lagkamratn + " is not playing well enough";
			}
		
		if (randr == 33)
			{
			relationships = "Belives " + lagkamratn + " is the weak point in this team";
			}
		
		if (randr == 34)
			{
			relationships = "Thinks " + lagkamratn + " must prove his ability soon";
			}
		
		if (randr == 35)
			{
			relationships = "Belives " + lagkamratn + " is making too many mistakes";
			}
		
		if (randr == 36)
			{
			relationships = "Belives " + lagkamratn + " should consider a new role";
			}
		
		if (randr == 37)
			{
			relationships = "Thinks " + lagkamratn + " should look for a new team";
			}
		
		if (randr == 38)
			{
			relationships = "Thinks " + lagkamratn + " has talent to play at pro level";
			}
		
		if (randr == 39)
			{
			relationships = "Thinks " + lagkamratn + " might one day go pro";
			}
		
		if (randr == 40)
			{
			relationships = "Thinks " + lagkamratn + " really deserves a spot on this team";
			}
		
		if (randr == 41)
			{
			relationships = "Thinks " + lagkamratn + " is setting a good example for the others";
			}
		
		if (randr == 42)
			{
			relationships = "Belives " + lagkamratn + " are not confident with his role";
			}
		
		if (randr == 43)
			{
			relationships = "Belives " + lagkamratn + " are not good enough for this lineup";
			}
		
		if (randr == 44)
			{
			relationships = "Belives " + lagkamratn + " should be replaced with a new player";
			}
		
		if (randr == 45)
			{
			relationships = "Thinks " + lagkamratn + " must improve to be a part of this team";
			}
		
		if (randr == 46)
			{
			relationships = "Thinks " + lagkamratn + " should be performing better at his role";
			}
		
		if (randr == 47)
			{
			relationships = "Hoping " + lagkamratn + " will sign a new contract with the team";
			}
		
		if (randr == 48)
			{
			// The name is followed directly by 's' to form the possessive, so 'Ace' yields 'Aces
			// advice in recent teammeeting'.
			relationships = "Happy with " + lagkamratn + "s advice in recent teammeeting";
			}
		
		if (randr == 49)
			{
			relationships = "Thinks " + lagkamratn + " is looking very nervous as a player";
			}
		
		if (randr == 50)
			{
			relationships = "Belives " + lagkamratn + " should learn new comfort picks";
			}
		
		if (randr == 51)
			{
			relationships = "Belives " + lagkamratn + " need to improve in teamfights";
			}
		
		if (randr == 52)
			{
			relationships = "Belives " + lagkamratn + " need to improve in lanephase";
			}

		if (randr == 53)
			{
			relationships = "Belives " + lagkamratn + " need to improve in pickphase";
			}
		
		if (randr == 54)
			{
			relationships = "Thinks " + lagkamratn + " is the best player in this league";
			}
		
		if (randr == 55)
			{
			relationships = "Thinks " + lagkamratn + " should be carry in this team";
			}
		
		if (randr == 56)
			{
			// K/D/A and gold per minute options are in the list for both modes; the roll does not
			// consult careerplay.
			relationships = "Is impressed with " + lagkamratn + "s K/D/A recent games";
			}
		
		if (randr == 57)
			{
			relationships = "Is impressed with " + lagkamratn + "s gold per minute";
			}
		
		if (randr == 58)
			{
			relationships = "Belives " + lagkamratn + " must improve his K/D/A";
			}
		
		if (randr == 59)
			{
			relationships = "Belives " + lagkamratn + " must improve his gold per minute";
			}
		
		if (randr == 60)
			{
			relationships = "Pleased that " + lagkamratn + " plays with this team";
			}
		
		if (randr == 61)
			{
			// Option 61 embeds nyspeciality from the mode block above. That is why the helper
			// words are picked before this roll.
			relationships = "Thinks that " + lagkamratn + " must learn " + nyspeciality;
			}
				
				
		// Team opinion: 1 to 63, all handled. Several options embed improvetext, spelarrollen,
		// teamfightstuff or career.clagnamn, each read at the time of the roll.
		int rang = UnityEngine.Random.Range(1, 64);
		
		if (rang == 1)
			{
			teamopinion = "Unhappy with the low level of practice";
			}
		
		if (rang == 2)
			{
			teamopinion = "Happy to be a part of the main lineup";
			}
		
		if (rang == 3)
			{
			// Option 3 in this method praises the team's skill area. The other changesets methods
			// use option 3 for a complaint about being a backup.
			teamopinion = "Happy with teams " + improvetext;
			}
		
		if (rang == 4)
			{
			teamopinion = "Happy to have signed a new contract";
			}
		
		if (rang == 5)
			{
			teamopinion = "Thinks team needs to improve at " + improvetext;
			}
		
		if (rang == 6)
			{
			teamopinion = "Happy with outcome of recent teammeeting";
			}
		
		if (rang == 7)
			{
			teamopinion = "Unhappy with outcome of recent teammeeting";
			}
		
		if (rang == 8)
			{
			teamopinion = "Thinks we have a pretty solid team";
			}
		
		if (rang == 9)
			{
			teamopinion = "Unhappy with teams tactics";
			}
		
		if (rang == 10)
			{
			teamopinion = "Unhappy with the teams recent performance";
			}
		
		if (rang == 11)
			{
			teamopinion = "Unhappy with the teams pickphase";
			}
		
		if (rang == 12)
			{
			teamopinion = "Content with last practice match";
			}
		
		if (rang == 13)
			{
			teamopinion = "Unhappy with his current contract";
			}
		
		if (rang == 14)
			{
			// career.clagnamn is concatenated as it stands at the moment of the roll. The line is
			// not rebuilt if the team name changes later, until the next regeneration.
			teamopinion = "Is happy playing with " + career.clagnamn;
			}
		
		if (rang == 15)
			{
			teamopinion = "Pleased to play with " + career.clagnamn;
			}
		
		if (rang == 16)
			{
			teamopinion = "Thinks team is really good at " + improvetext;
			}
		
		if (rang == 17)
			{
			teamopinion = "Pleased with his contract";
			}
		
		if (rang == 18)
			{
			teamopinion = "Happy with teams tactics";
			}
		
		if (rang == 19)
			{
			teamopinion = "Happy to stay with this team";
			}
		
		if (rang == 20)
			{
			teamopinion = "Thinks the team can win the league this season";
			}
		
		if (rang == 21)
			{
			// spelarrollen comes from the mode block. For example, role word R gives 'Thinks we
			// should recruit a new R'.
			teamopinion = "Thinks we should recruit a new " + spelarrollen;
			}
		
		if (rang == 22)
			{
			teamopinion = "Thinks the team could be lacking a good " + spelarrollen;
			}
		
		if (rang == 23)
			{
			teamopinion = "Thinks the team must reshape current squad";
			}
		
		if (rang == 24)
			{
			teamopinion = "Thinks the team must change tactic";
			}
		
		if (rang == 25)
			{
			teamopinion = "Thinks the team must communicate better";
			}

		if (rang == 26)
			{
			teamopinion = "Thinks the teams happiness need to improve";
			}
		
		if (rang == 27)
			{
			// Option 27 differs between the changesets methods (defensive, offensive, defensive
			// tactic, aggressive, defensive), so the same roll reads differently depending on
			// which method ran.
			teamopinion = "Would prefer if the team played more defensive";
			}
		
		if (rang == 28)
			{
			teamopinion = "Pleased to see the new recruits playing good";
			}
		
		if (rang == 29)
			{
			teamopinion = "Thinks the team can finish top-half in the league";
			}
		
		if (rang == 30)
			{
			teamopinion = "Happy to see that the team is good at " + improvetext;
			}
		
		if (rang == 31)
			{
			teamopinion = "Thinks the team is not good enough for this league";
			}
		
		if (rang == 32)
			{
			teamopinion = "Happy to be part of " + career.clagnamn;
			}
		
		if (rang == 33)
			{
			teamopinion = "Optimistic about his future in " + career.clagnamn;
			}
		
		if (rang == 34)
			{
			teamopinion = "Optimistic about his future in this team";
			}
		
		if (rang == 35)
			{
			teamopinion = "Happy about the leadership in this team";
			}
		
		if (rang == 36)
			{
			teamopinion = "Happy with the teams league position";
			}
		
		if (rang == 37)
			{
			teamopinion = "Content with teams league position";
			}
		
		if (rang == 38)
			{
			teamopinion = "Pleased to have signed a new contract";
			}
		
		if (rang == 39)
			{
			teamopinion = "Pleased to have signed a better contract";
			}
		
		if (rang == 40)
			{
			teamopinion = "Pleased with his current contract";
			}
		
		if (rang == 41)
			{
			teamopinion = "Enthusiastic about his future in " + career.clagnamn;
			}
		
		if (rang == 42)
			{
			teamopinion = "Happy with good communication during matches";
			}
		
		if (rang == 43)
			{
			teamopinion = "Thinks the team is too good for this league";
			}
		
		if (rang == 44)
			{
			teamopinion = "Thinks the team should aim higher in the league";
			}
		
		if (rang == 45)
			{
			teamopinion = "Hoping the team will give him more time to adjust";
			}
		
		if (rang == 46)
			{
			teamopinion = "Hoping to prove himself to the team";
			}
		
		if (rang == 47)
			{
			teamopinion = "Hoping the team will encourage him to play better";
			}
		
		if (rang == 48)
			{
			teamopinion = "Hoping to impress his team next game";
			}
		
		if (rang == 49)
			{
			teamopinion = "Hoping the team will improve in competitive matches";
			}
		
		if (rang == 50)
			{
			teamopinion = "Optimistic about next competitive match";
			}
		
		if (rang == 51)
			{
			teamopinion = "Thinks the team should let him play carry more often";
			}
		
		if (rang == 52)
			{
			teamopinion = "Pleased with how the team has played recently";
			}
		
		if (rang == 53)
			{
			teamopinion = "Not pleased with how the team has played recently";
			}
		
		if (rang == 54)
			{
			// The two spaces after 'at' are part of the literal and appear in the label before the
			// skill area.
			teamopinion = "Thinks team should practice more at  " + improvetext;
			}
		
		if (rang == 55)
			{
			teamopinion = "Thinks a new " + spelarrollen + " could really make a difference ";
			}
		
		if (rang == 56)
			{
			teamopinion = "Unhappy with current name of the team";
			}
		
		if (rang == 57)
			{
			teamopinion = "Thinks the team needs better a backup " + spelarrollen;
			}
		
		if (rang == 58)
			{
			teamopinion = "Thinks the team has been playing well enough lately";
			}
		
		if (rang == 59)
			{
			teamopinion = "Thinks the team has not been playing good lately";
			}
		
		if (rang == 60)
			{
			teamopinion = "Thinks the team has been unlucky recently";
			}
		
		if (rang == 61)
			{
			teamopinion = "Thinks the team should consider a new name";
			}
		
		if (rang == 62)
			{
			teamopinion = "Thinks we really need to improve at " + improvetext;
			}
		
		if (rang == 63)
			{
			// Option 63 is the only reader of teamfightstuff in any of the changesets methods.
			teamopinion = "Thinks we really need to focus on " + teamfightstuff;
			}
		
		
		// Team-plan line for futuredemandsc: Range(1, 21) yields 1 to 20, all handled, so the
		// field is replaced on every call. Update shows it only for slot 1, when spelardemand1 is
		// 2, 3 or 4.
		int ran6 = UnityEngine.Random.Range(1, 21);
		
		if (ran6 == 1)
			{
			// Unlike the personal demand lists, none of these 20 options reads otherteamname or
			// lagkamratn.
			futuredemandsc = "Considering moving the team to a gaminghouse";
			}
		
		if (ran6 == 2)
			{
			futuredemandsc = "Considering changing team tactics";
			}
		
		if (ran6 == 3)
			{
			// Embeds spelarrollen, the role word picked in the mode block of this call.
			futuredemandsc = "Considering recruiting new " + spelarrollen;
			}
		
		if (ran6 == 4)
			{
			futuredemandsc = "Considering investing in a website for team";
			}
		
		if (ran6 == 5)
			{
			futuredemandsc = "Considering kicking a few players from team";
			}
		
		if (ran6 == 6)
			{
			futuredemandsc = "Considering replacing a few players";
			}
		
		if (ran6 == 7)
			{
			futuredemandsc = "Considering changing teamcaptain";
			}
		
		if (ran6 == 8)
			{
			futuredemandsc = "Considering to discuss salarys at next meeting";
			}
		
		if (ran6 == 9)
			{
			futuredemandsc = "Considering to discuss tactics at next meeting";
			}
		
		if (ran6 == 10)
			{
			futuredemandsc = "Considering changing teamname";
			}
		
		if (ran6 == 11)
			{
			futuredemandsc = "Considering trying new tactic next game";
			}
		
		if (ran6 == 12)
			{
			futuredemandsc = "Considering changing carry for team";
			}
		
		if (ran6 == 13)
			{
			// The team-plan options are plain text apart from options 3, 16, 19 and 20, which
			// embed the helper words.
			futuredemandsc = "Considering a bankloan to buy a gaminghouse";
			}
		
		if (ran6 == 14)
			{
			futuredemandsc = "Considering investing in a gaminghouse for team";
			}
		
		if (ran6 == 15)
			{
			futuredemandsc = "Considering to lower teams salary cap";
			}
		
		if (ran6 == 16)
			{
			futuredemandsc = "Considering to recruit a pro " + spelarrollen;
			}
		
		if (ran6 == 17)
			{
			futuredemandsc = "Considering to recruit a whole new team";
			}
		
		if (ran6 == 18)
			{
			futuredemandsc = "Negotiating to sell team to an esport organisation";
			}
		
		if (ran6 == 19)
			{
			// Option 19 embeds improvetext. For example, skill area 'Teamwork' gives 'Considering
			// putting team to practice only Teamwork'.
			futuredemandsc = "Considering putting team to practice only " + improvetext;
			}
		
		if (ran6 == 20)
			{
			// Option 20 embeds nyspeciality, the trait word from this call's mode block.
			futuredemandsc = "Considering recruiting a good " + nyspeciality;
			}
		
		}
	
	
	/// <summary>
	/// Rolls slot 2's lines with the same three-stage structure as changesets1: mode helper words,
	/// a teammate name into lagkamratn2, then relationship, team opinion and personal demand. Its
	/// outputs go into the shared relationships, teamopinion and futuredemands fields. Several team
	/// opinion options mention the teamleader, and its demand list (21 options) concerns the
	/// player's own future rather than team plans.
	/// </summary>
	void changesets2 ()
		{
		// Same mode 1 helper picks and skill list as changesets1. Each call rolls them afresh, so
		// slot 2's words do not depend on slot 1's.
		if (gamemodes.careerplay == 1)
			{
			nyspeciality = Utils.RandomChampiontraits();
			teamfightstuff  = Utils.RandomChampionteamfight();
			spelarrollen = Utils.RandomClassrole();
			otherteamname = Teamnames.TeamName();
			
			// Yields 1 to 18, all handled.
			int rantri = UnityEngine.Random.Range(1, 19);
			
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				improvetext = "Mechanics";
				}
			
			if (rantri == 13)
				{
				improvetext = "Lanephase";
				}
			
			if (rantri == 14)
				{
				improvetext = "Objectives";
				}
			
			if (rantri == 15)
				{
				improvetext = "Pickphase";
				}
			
			if (rantri == 16)
				{
				improvetext = "Teamfighting";
				}
			
			if (rantri == 17)
				{
				improvetext = "Itemization";
				}
			
			if (rantri == 18)
				{
				improvetext = "Staying positive";
				}
			
			
			}
		
		
		// Mode 2 block, with the same options as changesets1's mode 2 block.
		if (gamemodes.careerplay == 2)
			{
			// Independent RandomFpstrait calls for the trait and teamfight words, as in
			// changesets1.
			nyspeciality = Utils.RandomFpstrait();
			teamfightstuff  = Utils.RandomFpstrait();
			spelarrollen = Utils.RandomFpsrole();
			otherteamname = Teamnames.TeamName();
			
			int rantri = UnityEngine.Random.Range(1, 19);
			
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				improvetext = "Map knowledge";
				}
			
			if (rantri == 13)
				{
				improvetext = "Eco Management";
				}
			
			if (rantri == 14)
				{
				improvetext = "AIM";
				}
			
			if (rantri == 15)
				{
				improvetext = "Gamesense";
				}
			
			if (rantri == 16)
				{
				improvetext = "AWP";
				}
			
			if (rantri == 17)
				{
				improvetext = "Utility";
				}
			
			if (rantri == 18)
				{
				improvetext = "Staying positive";
				}	
			}
		
		// Pool for lagkamratn2: values 1 and 2 give gamewalker.gamername (2 in 6), and 3 to 6 give
		// nicknames 1, 3, 4 and 6. Nickname 2 is not among them.
		int rans1 = UnityEngine.Random.Range(1, 7);
		
		if (rans1 == 1)
			{
			lagkamratn2 = gamewalker.gamername;
			}
		
		if (rans1 == 2)
			{
			lagkamratn2 = gamewalker.gamername;
			}
		
		if (rans1 == 3)
			{
			// Here value 3 maps to nickname 1, where changesets1 maps it to nickname 2. The pools
			// are built by leaving out one slot's nickname.
			lagkamratn2 = clagkamrater.spelarnicket1;
			}
		
		if (rans1 == 4)
			{
			lagkamratn2 = clagkamrater.spelarnicket3;
			}
		
		if (rans1 == 5)
			{
			lagkamratn2 = clagkamrater.spelarnicket4;
			}
		
		if (rans1 == 6)
			{
			lagkamratn2 = clagkamrater.spelarnicket6;
			}
		
		
		// Yields 1 to 61, each handled, so relationships is always replaced. lagkamratn2 was
		// assigned above on every path, because rans1 is always 1 to 6.
		int randr = UnityEngine.Random.Range(1, 62);
		
		if (randr == 1)
			{
			relationships = "Belives that " + lagkamratn2 + " is a vital part of the team";
			}
		
		if (randr == 2)
			{
			relationships = "Belives that " + lagkamratn2 + " will become a superstar player";
			}
		
		if (randr == 3)
			{
			relationships = "Thinks " + lagkamratn2 + " is a good player";
			}
		
		if (randr == 4)
			{
			relationships = "Thinks " + lagkamratn2 + " is a confident player";
			}
		
		if (randr == 5)
			{
			relationships = "Thinks " + lagkamratn2 + " is a skilled player";
			}
		
		if (randr == 6)
			{
			relationships = "Appreciates good teamplay with " + lagkamratn2;
			}
		
		if (randr == 7)
			{
			relationships = "Appreciates to be in same team as " + lagkamratn2;
			}
		
		if (randr == 8)
			{
			relationships = "Appreciates to learn from " + lagkamratn2;
			}
		
		if (randr == 9)
			{
			relationships = "Thinks " + lagkamratn2 + " is a helpful teamplayer";
			}
		
		if (randr == 10)
			{
			relationships = "Thinks " + lagkamratn2 + " is a superstar player";
			}
		
		if (randr == 11)
			{
			relationships = "Thinks " + lagkamratn2 + " is a keyplayer in this team";
			}
		
		if (randr == 12)
			{
			relationships = "Thinks " + lagkamratn2 + " is great at his role";
			}
		
		if (randr == 13)
			{
			relationships = "Is pleased that " + lagkamratn2 + " has joined this team";
			}
		
		if (randr == 14)
			{
			relationships = "Is pleased that " + lagkamratn2 + " is playing in same team";
			}
		
		if (randr == 15)
			{
			relationships = "Belives " + lagkamratn2 + " can become important for the team";
			}
		
		if (randr == 16)
			{
			relationships = "Thinks " + lagkamratn2 + " is a valuable member of the team";
			}
		
		if (randr == 17)
			{
			relationships = "Thinks " + lagkamratn2 + " will encourage him to improve ";
			}
		
		if (randr == 18)
			{
			relationships = "Thinks " + lagkamratn2 + " can help him adjust to this team";
			}
		
		if (randr == 19)
			{
			relationships = "Thinks " + lagkamratn2 + " can help him become a better player";
			}
		
		if (randr == 20)
			{
			relationships = "Thinks " + lagkamratn2 + " can help him improve his game";
			}
		
		if (randr == 21)
			{
			relationships = "Thinks he can improve by learning from " + lagkamratn2;
			}
		
		if (randr == 22)
			{
			// Options 22 and 23 criticise a recruitment through the teamleader. changesets3, 4 and
			// 6 share these lines at the same numbers.
			relationships = "Thinks teamleader made a mistake recruiting " + lagkamratn2;
			}
		
		if (randr == 23)
			{
			// Option 23 ends with the teammate name, so the name appears last in the label.
			relationships = "Thinks teamleader should consider replacing " + lagkamratn2;
			}
		
		if (randr == 24)
			{
			relationships = "Hoping the team can keep a player like " + lagkamratn2;
			}
		
		if (randr == 25)
			{
			relationships = "Is happy playing in the same lineup as " + lagkamratn2;
			}
		
		if (randr == 26)
			{
			relationships = "Thinks " + lagkamratn2 + " is the best player in this team";
			}
		
		if (randr == 27)
			{
			relationships = "Belives he can not play together with " + lagkamratn2;
			}
		
		if (randr == 28)
			{
			relationships = "Belives " + lagkamratn2 + " is not good enough for this team";
			}
		
		if (randr == 29)
			{
			relationships = "Belives " + lagkamratn2 + " is disrupting happiness in the team";
			}
		
		if (randr == 30)
			{
			relationships = "Hoping " + lagkamratn2 + " stays with the team";
			}
		
		if (randr == 31)
			{
			relationships = "Thinks " + lagkamratn2 + " is an important first team player";
			}
		
		if (randr == 32)
			{
			relationships = "Thinks " + lagkamratn2 + " is not playing well enough";
			}
		
		if (randr == 33)
			{
			relationships = "Belives " + lagkamratn2 + " is the weak point in this team";
			}
		
		if (randr == 34)
			{
			relationships = "Thinks " + lagkamratn2 + " must prove his ability soon";
			}
		
		if (randr == 35)
			{
			relationships = "Belives " + lagkamratn2 + " is making too many mistakes";
			}
		
		if (randr == 36)
			{
			relationships = "Belives " + lagkamratn2 + " should consider a new role";
			}
		
		if (randr == 37)
			{
			relationships = "Thinks " + lagkamratn2 + " should look for a new team";
			}
		
		if (randr == 38)
			{
			relationships = "Thinks " + lagkamratn2 + " has talent to play at pro level";
			}
		
		if (randr == 39)
			{
			relationships = "Thinks " + lagkamratn2 + " might one day go pro";
			}
		
		if (randr == 40)
			{
			relationships = "Thinks " + lagkamratn2 + " really deserves a spot on this team";
			}
		
		if (randr == 41)
			{
			relationships = "Thinks " + lagkamratn2 + " is setting a good example for the others";
			}
		
		if (randr == 42)
			{
			relationships = "Belives " + lagkamratn2 + " are not confident with his role";
			}
		
		if (randr == 43)
			{
			relationships = "Belives " + lagkamratn2 + " are not good enough for this lineup";
			}
		
		if (randr == 44)
			{
			relationships = "Belives " + lagkamratn2 + " should be replaced with a new player";
			}
		
		if (randr == 45)
			{
			relationships = "Thinks " + lagkamratn2 + " must improve to be a part of this team";
			}
		
		if (randr == 46)
			{
			relationships = "Thinks " + lagkamratn2 + " should be performing better at his role";
			}
		
		if (randr == 47)
			{
			relationships = "Hoping " + lagkamratn2 + " will sign a new contract with the team";
			}
		
		if (randr == 48)
			{
			// Same possessive form as in changesets1: the name followed directly by 's'.
			relationships = "Happy with " + lagkamratn2 + "s advice in recent teammeeting";
			}
		
		if (randr == 49)
			{
			relationships = "Thinks " + lagkamratn2 + " is looking very nervous as a player";
			}
		
		if (randr == 50)
			{
			relationships = "Belives " + lagkamratn2 + " should learn new comfort picks";
			}
		
		if (randr == 51)
			{
			relationships = "Belives " + lagkamratn2 + " need to improve in teamfights";
			}
		
		if (randr == 52)
			{
			relationships = "Belives " + lagkamratn2 + " need to improve in lanephase";
			}
		
		if (randr == 53)
			{
			relationships = "Belives " + lagkamratn2 + " need to improve in pickphase";
			}
		
		if (randr == 54)
			{
			relationships = "Thinks " + lagkamratn2 + " is the best player in this league";
			}
		
		if (randr == 55)
			{
			relationships = "Thinks " + lagkamratn2 + " should be carry in this team";
			}
		
		if (randr == 56)
			{
			relationships = "Is impressed with " + lagkamratn2 + "s K/D/A recent games";
			}
		
		if (randr == 57)
			{
			relationships = "Is impressed with " + lagkamratn2 + "s gold per minute";
			}
		
		if (randr == 58)
			{
			relationships = "Belives " + lagkamratn2 + " must improve his K/D/A";
			}
		
		if (randr == 59)
			{
			relationships = "Belives " + lagkamratn2 + " must improve his gold per minute";
			}
		
		if (randr == 60)
			{
			relationships = "Pleased that " + lagkamratn2 + " plays with this team";
			}
		
		if (randr == 61)
			{
			// Option 61 embeds nyspeciality from this call's mode block.
			relationships = "Thinks that " + lagkamratn2 + " must learn " + nyspeciality;
			}
		
		
		// Team opinion: 1 to 63, all handled.
		int rang = UnityEngine.Random.Range(1, 64);
		
		if (rang == 1)
			{
			teamopinion = "Unhappy with the low level of practice";
			}
		
		if (rang == 2)
			{
			teamopinion = "Happy to be a part of the main lineup";
			}
		
		if (rang == 3)
			{
			// Option 3 is a complaint about being a backup. Options 5, 16, 28, 30 and 54 in this
			// list mention the teamleader where changesets1 uses other lines.
			teamopinion = "Unhappy at being set as a backup";
			}
		
		if (rang == 4)
			{
			teamopinion = "Happy to have signed a new contract";
			}
		
		if (rang == 5)
			{
			// Option 5 mentions the teamleader. changesets1 uses this number for an improvetext
			// line instead.
			teamopinion = "Thinks teamleader should be performing better";
			}
		
		if (rang == 6)
			{
			teamopinion = "Happy with outcome of recent teammeeting";
			}
		
		if (rang == 7)
			{
			teamopinion = "Unhappy with outcome of recent teammeeting";
			}
		
		if (rang == 8)
			{
			teamopinion = "Thinks we have a pretty solid team";
			}
		
		if (rang == 9)
			{
			teamopinion = "Unhappy with teams tactics";
			}
		
		if (rang == 10)
			{
			teamopinion = "Unhappy with the teams recent performance";
			}
		
		if (rang == 11)
			{
			teamopinion = "Unhappy with the teams pickphase";
			}
		
		if (rang == 12)
			{
			teamopinion = "Content with last practice match";
			}
		
		if (rang == 13)
			{
			teamopinion = "Unhappy with his current contract";
			}
		
		if (rang == 14)
			{
			teamopinion = "Is happy playing with " + career.clagnamn;
			}
		
		if (rang == 15)
			{
			teamopinion = "Pleased to play with " + career.clagnamn;
			}
		
		if (rang == 16)
			{
			// Option 16 mentions the teamleader. changesets1 uses this number for an improvetext
			// line instead.
			teamopinion = "Thinks teamleader is doing a good job";
			}
		
		if (rang == 17)
			{
			teamopinion = "Pleased with his contract";
			}
		
		if (rang == 18)
			{
			teamopinion = "Happy with teams tactics";
			}
		
		if (rang == 19)
			{
			teamopinion = "Happy to stay with this team";
			}
		
		if (rang == 20)
			{
			teamopinion = "Thinks the team can win the league this season";
			}
		
		if (rang == 21)
			{
			teamopinion = "Thinks we should recruit a new " + spelarrollen;
			}
		
		if (rang == 22)
			{
			teamopinion = "Thinks the team could be lacking a good " + spelarrollen;
			}
		
		if (rang == 23)
			{
			teamopinion = "Thinks the team must reshape current squad";
			}
		
		if (rang == 24)
			{
			teamopinion = "Thinks the team must change tactic";
			}
		
		if (rang == 25)
			{
			teamopinion = "Thinks the team must communicate better";
			}
		
		if (rang == 26)
			{
			teamopinion = "Thinks the teams happiness need to improve";
			}
		
		if (rang == 27)
			{
			// Option 27 wording for this method: more offensive play.
			teamopinion = "Would prefer if the team played more offensive";
			}
		
		if (rang == 28)
			{
			// Option 28 mentions the teamleader. changesets1 uses this number for a line about new
			// recruits.
			teamopinion = "Pleased to see teamleader in charge";
			}
		
		if (rang == 29)
			{
			teamopinion = "Thinks the team can finish top-half in the league";
			}
		
		if (rang == 30)
			{
			teamopinion = "Thinks teamleader is not ambitious enough";
			}
		
		if (rang == 31)
			{
			teamopinion = "Thinks the team is not good enough for this league";
			}
		
		if (rang == 32)
			{
			teamopinion = "Happy to be part of " + career.clagnamn;
			}
		
		if (rang == 33)
			{
			teamopinion = "Optimistic about his future in " + career.clagnamn;
			}
		
		if (rang == 34)
			{
			teamopinion = "Optimistic about his future in this team";
			}
		
		if (rang == 35)
			{
			teamopinion = "Happy about the leadership in this team";
			}
		
		if (rang == 36)
			{
			teamopinion = "Happy with the teams league position";
			}
		
		if (rang == 37)
			{
			teamopinion = "Content with teams league position";
			}
		
		if (rang == 38)
			{
			teamopinion = "Pleased to have signed a new contract";
			}
		
		if (rang == 39)
			{
			teamopinion = "Pleased to have signed a better contract";
			}
		
		if (rang == 40)
			{
			teamopinion = "Pleased with his current contract";
			}
		
		if (rang == 41)
			{
			teamopinion = "Enthusiastic about his future in " + career.clagnamn;
			}
		
		if (rang == 42)
			{
			teamopinion = "Happy with good communication during matches";
			}
		
		if (rang == 43)
			{
			teamopinion = "Thinks the team is too good for this league";
			}
		
		if (rang == 44)
			{
			teamopinion = "Thinks the team should aim higher in the league";
			}
		
		if (rang == 45)
			{
			teamopinion = "Hoping the team will give him more time to adjust";
			}
		
		if (rang == 46)
			{
			teamopinion = "Hoping to prove himself to the team";
			}
		
		if (rang == 47)
			{
			teamopinion = "Hoping the team will encourage him to play better";
			}
		
		if (rang == 48)
			{
			teamopinion = "Hoping to impress his team next game";
			}
		
		if (rang == 49)
			{
			teamopinion = "Hoping the team will improve in competitive matches";
			}
		
		if (rang == 50)
			{
			teamopinion = "Optimistic about next competitive match";
			}
		
		if (rang == 51)
			{
			teamopinion = "Thinks the team should let him play carry more often";
			}
		
		if (rang == 52)
			{
			teamopinion = "Pleased with how the team has played recently";
			}
		
		if (rang == 53)
			{
			teamopinion = "Not pleased with how the team has played recently";
			}
		
		if (rang == 54)
			{
			// Option 54 mentions the teamleader. changesets1 uses this number for an improvetext
			// line.
			teamopinion = "Thinks teamleader should listen to his advice";
			}
		
		if (rang == 55)
			{
			teamopinion = "Thinks a new " + spelarrollen + " could really make a difference ";
			}
		
		if (rang == 56)
			{
			teamopinion = "Unhappy with current name of the team";
			}
		
		if (rang == 57)
			{
			teamopinion = "Thinks the team needs better a backup " + spelarrollen;
			}
		
		if (rang == 58)
			{
			teamopinion = "Thinks the team has been playing well enough lately";
			}
		
		if (rang == 59)
			{
			teamopinion = "Thinks the team has not been playing good lately";
			}
		
		if (rang == 60)
			{
			teamopinion = "Thinks the team has been unlucky recently";
			}
		
		if (rang == 61)
			{
			teamopinion = "Thinks the team should consider a new name";
			}
		
		if (rang == 62)
			{
			teamopinion = "Thinks we really need to improve at " + improvetext;
			}
		
		if (rang == 63)
			{
			teamopinion = "Thinks we really need to focus on " + teamfightstuff;
			}
		
		
		
		// Personal demand: Range(1, 22) yields 1 to 21, each handled, so futuredemands is replaced
		// on every call. For example, roll 6 with otherteamname T gives 'Considering a contract
		// offer from T'.
		int ran6 = UnityEngine.Random.Range(1, 22);
		
		if (ran6 == 1)
			{
			// Plain-text options need no helper word. Option 4 and options 6, 7 and 9 read
			// spelarrollen and otherteamname, both set in this call's mode block when careerplay
			// is 1 or 2.
			futuredemands = "Considering his future at this team";
			}
		
		if (ran6 == 2)
			{
			futuredemands = "Considering starting his own team";
			}
		
		if (ran6 == 3)
			{
			futuredemands = "Considering leaving team";
			}
		
		if (ran6 == 4)
			{
			futuredemands = "Considering changing role to " + spelarrollen;
			}
		
		if (ran6 == 5)
			{
			futuredemands = "Considering joining another team";
			}
		
		if (ran6 == 6)
			{
			// otherteamname was rolled by Teamnames.TeamName in this call's mode block.
			futuredemands = "Considering a contract offer from " + otherteamname;
			}
		
		if (ran6 == 7)
			{
			futuredemands = "Considering joining " + otherteamname;
			}
		
		if (ran6 == 8)
			{
			futuredemands = "Considering his options";
			}
		
		if (ran6 == 9)
			{
			futuredemands = "Negoitating with " + otherteamname;
			}
		
		if (ran6 == 10)
			{
			futuredemands = "Negotiating new contract with the team";
			}
		
		if (ran6 == 11)
			{
			// Option 11 reads lagkamratn, not lagkamratn2. It shows the name last stored by
			// changesets1 or changesets6 on this instance, or the field's initial value if neither
			// has run.
			futuredemands = "Demanding higher salary then " + lagkamratn;
			}
		
		if (ran6 == 12)
			{
			futuredemands = "Demanding a bigger role in the team";
			}
		
		if (ran6 == 13)
			{
			futuredemands = "Demanding yearly salary raise";
			}
		
		if (ran6 == 14)
			{
			futuredemands = "Demanding to win the league this year";
			}
		
		if (ran6 == 15)
			{
			// Embeds spelarrollen. For example, role word R gives 'Demanding that we recruit his
			// friend R'.
			futuredemands = "Demanding that we recruit his friend " + spelarrollen;
			}
		
		if (ran6 == 16)
			{
			futuredemands = "Demanding to play in a higher league";
			}
		
		if (ran6 == 17)
			{
			futuredemands = "Demanding that the team recruit better players";
			}
		
		if (ran6 == 18)
			{
			futuredemands = "Demanding that the team recruit better " + spelarrollen;
			}
		
		if (ran6 == 19)
			{
			futuredemands = "Demanding that the team try a new tactic soon";
			}

		if (ran6 == 20)
			{
			futuredemands = "Demanding that the team moves into a gaminghouse";
			}
		
		if (ran6 == 21)
			{
			futuredemands = "Demanding that the team change name";
			}
		
		}
	
	
	
	/// <summary>
	/// Rolls lines for slot 3. It is also the method OnEnable uses for the single generation of
	/// slots 7, 8, 9 and 10. The structure is the same as changesets2: helper words, a name into
	/// lagkamratn3, then relationship, team opinion and personal demand into the shared fields.
	/// </summary>
	void changesets3 ()
		{
		// Mode 1 helper words and skill list, rolled afresh on each call.
		if (gamemodes.careerplay == 1)
			{
			nyspeciality = Utils.RandomChampiontraits();
			teamfightstuff  = Utils.RandomChampionteamfight();
			spelarrollen = Utils.RandomClassrole();
			otherteamname = Teamnames.TeamName();
			
			// Yields 1 to 18, all handled.
			int rantri = UnityEngine.Random.Range(1, 19);
			
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				improvetext = "Mechanics";
				}
			
			if (rantri == 13)
				{
				improvetext = "Lanephase";
				}
			
			if (rantri == 14)
				{
				improvetext = "Objectives";
				}
			
			if (rantri == 15)
				{
				improvetext = "Pickphase";
				}
			
			if (rantri == 16)
				{
				improvetext = "Teamfighting";
				}
			
			if (rantri == 17)
				{
				improvetext = "Itemization";
				}
			
			if (rantri == 18)
				{
				improvetext = "Staying positive";
				}
			
			
			}
		
		
		// Mode 2 helper words and skill list, the same as in the other changesets methods.
		if (gamemodes.careerplay == 2)
			{
			nyspeciality = Utils.RandomFpstrait();
			teamfightstuff  = Utils.RandomFpstrait();
			spelarrollen = Utils.RandomFpsrole();
			otherteamname = Teamnames.TeamName();
			
			int rantri = UnityEngine.Random.Range(1, 19);
			
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				improvetext = "Map knowledge";
				}
			
			if (rantri == 13)
				{
				improvetext = "Eco Management";
				}
			
			if (rantri == 14)
				{
				improvetext = "AIM";
				}
			
			if (rantri == 15)
				{
				improvetext = "Gamesense";
				}
			
			if (rantri == 16)
				{
				improvetext = "AWP";
				}
			
			if (rantri == 17)
				{
				improvetext = "Utility";
				}
			
			if (rantri == 18)
				{
				improvetext = "Staying positive";
				}	
			}
		
		// Pool for lagkamratn3: gamername on 1 or 2, nicknames 1, 2, 4 and 6 otherwise. The pool
		// is the same whether the call comes for slot 3 or for slots 7 to 10, so those slots also
		// draw from nicknames 1, 2, 4 and 6 and the gamername.
		int rans1 = UnityEngine.Random.Range(1, 7);
		
		// Every value 1 to 6 assigns lagkamratn3, so the relationship line always has a name from
		// this call.
		if (rans1 == 1)
			{
			lagkamratn3 = gamewalker.gamername;
			}
		
		if (rans1 == 2)
			{
			lagkamratn3 = gamewalker.gamername;
			}
		
		if (rans1 == 3)
			{
			lagkamratn3 = clagkamrater.spelarnicket1;
			}
		
		if (rans1 == 4)
			{
			lagkamratn3 = clagkamrater.spelarnicket2;
			}
		
		if (rans1 == 5)
			{
			lagkamratn3 = clagkamrater.spelarnicket4;
			}
		
		if (rans1 == 6)
			{
			lagkamratn3 = clagkamrater.spelarnicket6;
			}
		
		
		
		// Relationship roll 1 to 61, with the same option list as changesets2.
		int randr = UnityEngine.Random.Range(1, 62);
		
		if (randr == 1)
			{
			relationships = "Belives that " + lagkamratn3 + " is a vital part of the team";
			}
		
		if (randr == 2)
			{
			relationships = "Belives that " + lagkamratn3 + " will become a superstar player";
			}
		
		if (randr == 3)
			{
			relationships = "Thinks " + lagkamratn3 + " is a good player";
			}
		
		if (randr == 4)
			{
			relationships = "Thinks " + lagkamratn3 + " is a confident player";
			}
		
		if (randr == 5)
			{
			relationships = "Thinks " + lagkamratn3 + " is a skilled player";
			}
		
		if (randr == 6)
			{
			relationships = "Appreciates good teamplay with " + lagkamratn3;
			}
		
		if (randr == 7)
			{
			relationships = "Appreciates to be in same team as " + lagkamratn3;
			}
		
		if (randr == 8)
			{
			relationships = "Appreciates to learn from " + lagkamratn3;
			}
		
		if (randr == 9)
			{
			relationships = "Thinks " + lagkamratn3 + " is a helpful teamplayer";
			}
		
		if (randr == 10)
			{
			relationships = "Thinks " + lagkamratn3 + " is a superstar player";
			}
		
		if (randr == 11)
			{
			relationships = "Thinks " + lagkamratn3 + " is a keyplayer in this team";
			}
		
		if (randr == 12)
			{
			relationships = "Thinks " + lagkamratn3 + " is great at his role";
			}
		
		if (randr == 13)
			{
			relationships = "Is pleased that " + lagkamratn3 + " has joined this team";
			}
		
		if (randr == 14)
			{
			relationships = "Is pleased that " + lagkamratn3 + " is playing in same team";
			}
		
		if (randr == 15)
			{
			relationships = "Belives " + lagkamratn3 + " can become important for the team";
			}
		
		if (randr == 16)
			{
			relationships = "Thinks " + lagkamratn3 + " is a valuable member of the team";
			}
		
		if (randr == 17)
			{
			relationships = "Thinks " + lagkamratn3 + " will encourage him to improve ";
			}
		
		if (randr == 18)
			{
			relationships = "Thinks " + lagkamratn3 + " can help him adjust to this team";
			}
		
		if (randr == 19)
			{
			relationships = "Thinks " + lagkamratn3 + " can help him become a better player";
			}
		
		if (randr == 20)
			{
			relationships = "Thinks " + lagkamratn3 + " can help him improve his game";
			}
		
		if (randr == 21)
			{
			relationships = "Thinks he can improve by learning from " + lagkamratn3;
			}
		
		if (randr == 22)
			{
			// Teamleader criticism at options 22 and 23, as in changesets2.
			relationships = "Thinks teamleader made a mistake recruiting " + lagkamratn3;
			}
		
		if (randr == 23)
			{
			relationships = "Thinks teamleader should consider replacing " + lagkamratn3;
			}
		
		if (randr == 24)
			{
			relationships = "Hoping the team can keep a player like " + lagkamratn3;
			}
		
		if (randr == 25)
			{
			relationships = "Is happy playing in the same lineup as " + lagkamratn3;
			}
		
		if (randr == 26)
			{
			relationships = "Thinks " + lagkamratn3 + " is the best player in this team";
			}
		
		if (randr == 27)
			{
			relationships = "Belives he can not play together with " + lagkamratn3;
			}
		
		if (randr == 28)
			{
			relationships = "Belives " + lagkamratn3 + " is not good enough for this team";
			}
		
		if (randr == 29)
			{
			relationships = "Belives " + lagkamratn3 + " is disrupting happiness in the team";
			}
		
		if (randr == 30)
			{
			relationships = "Hoping " + lagkamratn3 + " stays with the team";
			}
		
		if (randr == 31)
			{
			relationships = "Thinks " + lagkamratn3 + " is an important first team player";
			}
		
		if (randr == 32)
			{
			relationships = "Thinks " + lagkamratn3 + " is not playing well enough";
			}
		
		if (randr == 33)
			{
			relationships = "Belives " + lagkamratn3 + " is the weak point in this team";
			}
		
		if (randr == 34)
			{
			relationships = "Thinks " + lagkamratn3 + " must prove his ability soon";
			}
		
		if (randr == 35)
			{
			relationships = "Belives " + lagkamratn3 + " is making too many mistakes";
			}
		
		if (randr == 36)
			{
			relationships = "Belives " + lagkamratn3 + " should consider a new role";
			}
		
		if (randr == 37)
			{
			relationships = "Thinks " + lagkamratn3 + " should look for a new team";
			}
		
		if (randr == 38)
			{
			relationships = "Thinks " + lagkamratn3 + " has talent to play at pro level";
			}
		
		if (randr == 39)
			{
			relationships = "Thinks " + lagkamratn3 + " might one day go pro";
			}
		
		if (randr == 40)
			{
			relationships = "Thinks " + lagkamratn3 + " really deserves a spot on this team";
			}
		
		if (randr == 41)
			{
			relationships = "Thinks " + lagkamratn3 + " is setting a good example for the others";
			}
		
		if (randr == 42)
			{
			relationships = "Belives " + lagkamratn3 + " are not confident with his role";
			}
		
		if (randr == 43)
			{
			relationships = "Belives " + lagkamratn3 + " are not good enough for this lineup";
			}
		
		if (randr == 44)
			{
			relationships = "Belives " + lagkamratn3 + " should be replaced with a new player";
			}
		
		if (randr == 45)
			{
			relationships = "Thinks " + lagkamratn3 + " must improve to be a part of this team";
			}
		
		if (randr == 46)
			{
			relationships = "Thinks " + lagkamratn3 + " should be performing better at his role";
			}
		
		if (randr == 47)
			{
			relationships = "Hoping " + lagkamratn3 + " will sign a new contract with the team";
			}
		
		if (randr == 48)
			{
			relationships = "Happy with " + lagkamratn3 + "s advice in recent teammeeting";
			}
		
		if (randr == 49)
			{
			relationships = "Thinks " + lagkamratn3 + " is looking very nervous as a player";
			}
		
		if (randr == 50)
			{
			relationships = "Belives " + lagkamratn3 + " should learn new comfort picks";
			}
		
		if (randr == 51)
			{
			relationships = "Belives " + lagkamratn3 + " need to improve in teamfights";
			}
		
		if (randr == 52)
			{
			relationships = "Belives " + lagkamratn3 + " need to improve in lanephase";
			}
		
		if (randr == 53)
			{
			relationships = "Belives " + lagkamratn3 + " need to improve in pickphase";
			}
		
		if (randr == 54)
			{
			relationships = "Thinks " + lagkamratn3 + " is the best player in this league";
			}
		
		if (randr == 55)
			{
			relationships = "Thinks " + lagkamratn3 + " should be carry in this team";
			}
		
		if (randr == 56)
			{
			relationships = "Is impressed with " + lagkamratn3 + "s K/D/A recent games";
			}
		
		if (randr == 57)
			{
			relationships = "Is impressed with " + lagkamratn3 + "s gold per minute";
			}
		
		if (randr == 58)
			{
			relationships = "Belives " + lagkamratn3 + " must improve his K/D/A";
			}
		
		if (randr == 59)
			{
			relationships = "Belives " + lagkamratn3 + " must improve his gold per minute";
			}
		
		if (randr == 60)
			{
			relationships = "Pleased that " + lagkamratn3 + " plays with this team";
			}
		
		if (randr == 61)
			{
			// Option 61 embeds this call's nyspeciality.
			relationships = "Thinks that " + lagkamratn3 + " must learn " + nyspeciality;
			}
		
		
		// Team opinion roll 1 to 63. The list matches changesets2 except option 27.
		int rang = UnityEngine.Random.Range(1, 64);
		
		if (rang == 1)
			{
			teamopinion = "Unhappy with the low level of practice";
			}
		
		if (rang == 2)
			{
			teamopinion = "Happy to be a part of the main lineup";
			}
		
		if (rang == 3)
			{
			teamopinion = "Unhappy at being set as a backup";
			}
		
		if (rang == 4)
			{
			teamopinion = "Happy to have signed a new contract";
			}
		
		if (rang == 5)
			{
			teamopinion = "Thinks teamleader should be performing better";
			}
		
		if (rang == 6)
			{
			teamopinion = "Happy with outcome of recent teammeeting";
			}
		
		if (rang == 7)
			{
			teamopinion = "Unhappy with outcome of recent teammeeting";
			}
		
		if (rang == 8)
			{
			teamopinion = "Thinks we have a pretty solid team";
			}
		
		if (rang == 9)
			{
			teamopinion = "Unhappy with teams tactics";
			}
		
		if (rang == 10)
			{
			teamopinion = "Unhappy with the teams recent performance";
			}
		
		if (rang == 11)
			{
			teamopinion = "Unhappy with the teams pickphase";
			}
		
		if (rang == 12)
			{
			teamopinion = "Content with last practice match";
			}
		
		if (rang == 13)
			{
			teamopinion = "Unhappy with his current contract";
			}
		
		if (rang == 14)
			{
			teamopinion = "Is happy playing with " + career.clagnamn;
			}
		
		if (rang == 15)
			{
			teamopinion = "Pleased to play with " + career.clagnamn;
			}
		
		if (rang == 16)
			{
			teamopinion = "Thinks teamleader is doing a good job";
			}
		
		if (rang == 17)
			{
			teamopinion = "Pleased with his contract";
			}
		
		if (rang == 18)
			{
			teamopinion = "Happy with teams tactics";
			}
		
		if (rang == 19)
			{
			teamopinion = "Happy to stay with this team";
			}
		
		if (rang == 20)
			{
			teamopinion = "Thinks the team can win the league this season";
			}
		
		if (rang == 21)
			{
			teamopinion = "Thinks we should recruit a new " + spelarrollen;
			}
		
		if (rang == 22)
			{
			teamopinion = "Thinks the team could be lacking a good " + spelarrollen;
			}
		
		if (rang == 23)
			{
			teamopinion = "Thinks the team must reshape current squad";
			}
		
		if (rang == 24)
			{
			teamopinion = "Thinks the team must change tactic";
			}
		
		if (rang == 25)
			{
			teamopinion = "Thinks the team must communicate better";
			}
		
		if (rang == 26)
			{
			teamopinion = "Thinks the teams happiness need to improve";
			}
		
		if (rang == 27)
			{
			// Option 27 wording here: a more defensive tactic.
			teamopinion = "Would prefer if the team played a more defensive tactic";
			}
		
		if (rang == 28)
			{
			teamopinion = "Pleased to see teamleader in charge";
			}
		
		if (rang == 29)
			{
			teamopinion = "Thinks the team can finish top-half in the league";
			}
		
		if (rang == 30)
			{
			teamopinion = "Thinks teamleader is not ambitious enough";
			}
		
		if (rang == 31)
			{
			teamopinion = "Thinks the team is not good enough for this league";
			}
		
		if (rang == 32)
			{
			teamopinion = "Happy to be part of " + career.clagnamn;
			}
		
		if (rang == 33)
			{
			teamopinion = "Optimistic about his future in " + career.clagnamn;
			}
		
		if (rang == 34)
			{
			teamopinion = "Optimistic about his future in this team";
			}
		
		if (rang == 35)
			{
			teamopinion = "Happy about the leadership in this team";
			}
		
		if (rang == 36)
			{
			teamopinion = "Happy with the teams league position";
			}
		
		if (rang == 37)
			{
			teamopinion = "Content with teams league position";
			}
		
		if (rang == 38)
			{
			teamopinion = "Pleased to have signed a new contract";
			}
		
		if (rang == 39)
			{
			teamopinion = "Pleased to have signed a better contract";
			}
		
		if (rang == 40)
			{
			teamopinion = "Pleased with his current contract";
			}
		
		if (rang == 41)
			{
			teamopinion = "Enthusiastic about his future in " + career.clagnamn;
			}
		
		if (rang == 42)
			{
			teamopinion = "Happy with good communication during matches";
			}
		
		if (rang == 43)
			{
			teamopinion = "Thinks the team is too good for this league";
			}
		
		if (rang == 44)
			{
			teamopinion = "Thinks the team should aim higher in the league";
			}
		
		if (rang == 45)
			{
			teamopinion = "Hoping the team will give him more time to adjust";
			}
		
		if (rang == 46)
			{
			teamopinion = "Hoping to prove himself to the team";
			}
		
		if (rang == 47)
			{
			teamopinion = "Hoping the team will encourage him to play better";
			}
		
		if (rang == 48)
			{
			teamopinion = "Hoping to impress his team next game";
			}
		
		if (rang == 49)
			{
			teamopinion = "Hoping the team will improve in competitive matches";
			}
		
		if (rang == 50)
			{
			teamopinion = "Optimistic about next competitive match";
			}
		
		if (rang == 51)
			{
			teamopinion = "Thinks the team should let him play carry more often";
			}
		
		if (rang == 52)
			{
			teamopinion = "Pleased with how the team has played recently";
			}
		
		if (rang == 53)
			{
			teamopinion = "Not pleased with how the team has played recently";
			}
		
		if (rang == 54)
			{
			teamopinion = "Thinks teamleader should listen to his advice";
			}
		
		if (rang == 55)
			{
			teamopinion = "Thinks a new " + spelarrollen + " could really make a difference ";
			}
		
		if (rang == 56)
			{
			teamopinion = "Unhappy with current name of the team";
			}
		
		if (rang == 57)
			{
			teamopinion = "Thinks the team needs better a backup " + spelarrollen;
			}
		
		if (rang == 58)
			{
			teamopinion = "Thinks the team has been playing well enough lately";
			}
		
		if (rang == 59)
			{
			teamopinion = "Thinks the team has not been playing good lately";
			}
		
		if (rang == 60)
			{
			teamopinion = "Thinks the team has been unlucky recently";
			}
		
		if (rang == 61)
			{
			teamopinion = "Thinks the team should consider a new name";
			}
		
		if (rang == 62)
			{
			teamopinion = "Thinks we really need to improve at " + improvetext;
			}
		
		if (rang == 63)
			{
			teamopinion = "Thinks we really need to focus on " + teamfightstuff;
			}
		
		
		
		
		// Personal demand roll 1 to 21, all handled.
		int ran6 = UnityEngine.Random.Range(1, 22);
		
		if (ran6 == 1)
			{
			futuredemands = "Considering his future at this team";
			}
		
		if (ran6 == 2)
			{
			futuredemands = "Considering starting his own team";
			}
		
		if (ran6 == 3)
			{
			futuredemands = "Considering leaving team";
			}
		
		if (ran6 == 4)
			{
			futuredemands = "Considering changing role to " + spelarrollen;
			}
		
		if (ran6 == 5)
			{
			futuredemands = "Considering joining another team";
			}
		
		if (ran6 == 6)
			{
			futuredemands = "Considering a contract offer from " + otherteamname;
			}
		
		if (ran6 == 7)
			{
			futuredemands = "Considering joining " + otherteamname;
			}
		
		if (ran6 == 8)
			{
			futuredemands = "Considering his options";
			}
		
		if (ran6 == 9)
			{
			// otherteamname comes from this call's mode block.
			futuredemands = "Negotiating with " + otherteamname;
			}
		
		if (ran6 == 10)
			{
			futuredemands = "Negotiating new contract with the team";
			}
		
		if (ran6 == 11)
			{
			// Option 11 reads lagkamratn, the name last set by changesets1 or changesets6, not
			// lagkamratn3.
			futuredemands = "Demanding higher salary then " + lagkamratn;
			}
		
		if (ran6 == 12)
			{
			futuredemands = "Demanding a bigger role in the team";
			}
		
		if (ran6 == 13)
			{
			futuredemands = "Demanding yearly salary raise";
			}
		
		if (ran6 == 14)
			{
			futuredemands = "Demanding to win the league this year";
			}
		
		if (ran6 == 15)
			{
			// Embeds spelarrollen from this call.
			futuredemands = "Demanding that we recruit his friend " + spelarrollen;
			}
		
		if (ran6 == 16)
			{
			futuredemands = "Demanding to play in a higher league";
			}
		
		if (ran6 == 17)
			{
			futuredemands = "Demanding that the team recruit better players";
			}
		
		if (ran6 == 18)
			{
			futuredemands = "Demanding that the team recruit better " + spelarrollen;
			}
		
		if (ran6 == 19)
			{
			futuredemands = "Demanding that the team try a new tactic soon";
			}
		
		if (ran6 == 20)
			{
			futuredemands = "Demanding that the team moves into a gaminghouse";
			}
		
		if (ran6 == 21)
			{
			futuredemands = "Demanding that the team change name";
			}
		
		}
	
	
	
	/// <summary>
	/// Rolls slot 4's lines. The structure and lists match changesets2, except for the name pool
	/// and team opinion option 27.
	/// </summary>
	void changesets4 ()
		{
		// Mode 1 helper words.
		if (gamemodes.careerplay == 1)
			{
			nyspeciality = Utils.RandomChampiontraits();
			teamfightstuff  = Utils.RandomChampionteamfight();
			spelarrollen = Utils.RandomClassrole();
			otherteamname = Teamnames.TeamName();
			
			// Yields 1 to 18, all handled.
			int rantri = UnityEngine.Random.Range(1, 19);
			
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				improvetext = "Mechanics";
				}
			
			if (rantri == 13)
				{
				improvetext = "Lanephase";
				}
			
			if (rantri == 14)
				{
				improvetext = "Objectives";
				}
			
			if (rantri == 15)
				{
				improvetext = "Pickphase";
				}
			
			if (rantri == 16)
				{
				improvetext = "Teamfighting";
				}
			
			if (rantri == 17)
				{
				improvetext = "Itemization";
				}
			
			if (rantri == 18)
				{
				improvetext = "Staying positive";
				}
			
			
			}
		
		
		// Mode 2 helper words.
		if (gamemodes.careerplay == 2)
			{
			nyspeciality = Utils.RandomFpstrait();
			teamfightstuff  = Utils.RandomFpstrait();
			spelarrollen = Utils.RandomFpsrole();
			otherteamname = Teamnames.TeamName();
			
			int rantri = UnityEngine.Random.Range(1, 19);
			
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				improvetext = "Map knowledge";
				}
			
			if (rantri == 13)
				{
				improvetext = "Eco Management";
				}
			
			if (rantri == 14)
				{
				improvetext = "AIM";
				}
			
			if (rantri == 15)
				{
				improvetext = "Gamesense";
				}
			
			if (rantri == 16)
				{
				improvetext = "AWP";
				}
			
			if (rantri == 17)
				{
				improvetext = "Utility";
				}
			
			if (rantri == 18)
				{
				improvetext = "Staying positive";
				}	
			}
		
		// Pool for lagkamratn4: gamername on 1 or 2, nicknames 1, 2, 3 and 6 otherwise. Nickname 4
		// is not among them.
		int rans1 = UnityEngine.Random.Range(1, 7);
		
		if (rans1 == 1)
			{
			lagkamratn4 = gamewalker.gamername;
			}
		
		if (rans1 == 2)
			{
			lagkamratn4 = gamewalker.gamername;
			}
		
		if (rans1 == 3)
			{
			lagkamratn4 = clagkamrater.spelarnicket1;
			}
		
		if (rans1 == 4)
			{
			lagkamratn4 = clagkamrater.spelarnicket2;
			}
		
		if (rans1 == 5)
			{
			lagkamratn4 = clagkamrater.spelarnicket3;
			}
		
		if (rans1 == 6)
			{
			lagkamratn4 = clagkamrater.spelarnicket6;
			}
		
		
		
		// Yields 1 to 61, all handled, with the same option list as changesets2.
		int randr = UnityEngine.Random.Range(1, 62);
		
		if (randr == 1)
			{
			relationships = "Belives that " + lagkamratn4 + " is a vital part of the team";
			}

		if (randr == 2)
			{
			relationships = "Belives that " + lagkamratn4 + " will become a superstar player";
			}
		
		if (randr == 3)
			{
			relationships = "Thinks " + lagkamratn4 + " is a good player";
			}
		
		if (randr == 4)
			{
			relationships = "Thinks " + lagkamratn4 + " is a confident player";
			}
		
		if (randr == 5)
			{
			relationships = "Thinks " + lagkamratn4 + " is a skilled player";
			}
		
		if (randr == 6)
			{
			relationships = "Appreciates good teamplay with " + lagkamratn4;
			}
		
		if (randr == 7)
			{
			relationships = "Appreciates to be in same team as " + lagkamratn4;
			}
		
		if (randr == 8)
			{
			relationships = "Appreciates to learn from " + lagkamratn4;
			}
		
		if (randr == 9)
			{
			relationships = "Thinks " + lagkamratn4 + " is a helpful teamplayer";
			}
		
		if (randr == 10)
			{
			relationships = "Thinks " + lagkamratn4 + " is a superstar player";
			}
		
		if (randr == 11)
			{
			relationships = "Thinks " + lagkamratn4 + " is a keyplayer in this team";
			}
		
		if (randr == 12)
			{
			relationships = "Thinks " + lagkamratn4 + " is great at his role";
			}
		
		if (randr == 13)
			{
			relationships = "Is pleased that " + lagkamratn4 + " has joined this team";
			}
		
		if (randr == 14)
			{
			relationships = "Is pleased that " + lagkamratn4 + " is playing in same team";
			}
		
		if (randr == 15)
			{
			relationships = "Belives " + lagkamratn4 + " can become important for the team";
			}
		
		if (randr == 16)
			{
			relationships = "Thinks " + lagkamratn4 + " is a valuable member of the team";
			}
		
		if (randr == 17)
			{
			relationships = "Thinks " + lagkamratn4 + " will encourage him to improve ";
			}
		
		if (randr == 18)
			{
			relationships = "Thinks " + lagkamratn4 + " can help him adjust to this team";
			}
		
		if (randr == 19)
			{
			relationships = "Thinks " + lagkamratn4 + " can help him become a better player";
			}
		
		if (randr == 20)
			{
			relationships = "Thinks " + lagkamratn4 + " can help him improve his game";
			}
		
		if (randr == 21)
			{
			relationships = "Thinks he can improve by learning from " + lagkamratn4;
			}
		
		if (randr == 22)
			{
			// Teamleader criticism at options 22 and 23.
			relationships = "Thinks teamleader made a mistake recruiting " + lagkamratn4;
			}
		
		if (randr == 23)
			{
			relationships = "Thinks teamleader should consider replacing " + lagkamratn4;
			}
		
		if (randr == 24)
			{
			relationships = "Hoping the team can keep a player like " + lagkamratn4;
			}
		
		if (randr == 25)
			{
			relationships = "Is happy playing in the same lineup as " + lagkamratn4;
			}
		
		if (randr == 26)
			{
			relationships = "Thinks " + lagkamratn4 + " is the best player in this team";
			}
		
		if (randr == 27)
			{
			relationships = "Belives he can not play together with " + lagkamratn4;
			}
		
		if (randr == 28)
			{
			relationships = "Belives " + lagkamratn4 + " is not good enough for this team";
			}
		
		if (randr == 29)
			{
			relationships = "Belives " + lagkamratn4 + " is disrupting happiness in the team";
			}
		
		if (randr == 30)
			{
			relationships = "Hoping " + lagkamratn4 + " stays with the team";
			}
		
		if (randr == 31)
			{
			relationships = "Thinks " + lagkamratn4 + " is an important first team player";
			}
		
		if (randr == 32)
			{
			relationships = "Thinks " + lagkamratn4 + " is not playing well enough";
			}
		
		if (randr == 33)
			{
			relationships = "Belives " + lagkamratn4 + " is the weak point in this team";
			}
		
		if (randr == 34)
			{
			relationships = "Thinks " + lagkamratn4 + " must prove his ability soon";
			}
		
		if (randr == 35)
			{
			relationships = "Belives " + lagkamratn4 + " is making too many mistakes";
			}
		
		if (randr == 36)
			{
			relationships = "Belives " + lagkamratn4 + " should consider a new role";
			}
		
		if (randr == 37)
			{
			relationships = "Thinks " + lagkamratn4 + " should look for a new team";
			}
		
		if (randr == 38)
			{
			relationships = "Thinks " + lagkamratn4 + " has talent to play at pro level";
			}
		
		if (randr == 39)
			{
			relationships = "Thinks " + lagkamratn4 + " might one day go pro";
			}
		
		if (randr == 40)
			{
			relationships = "Thinks " + lagkamratn4 + " really deserves a spot on this team";
			}
		
		if (randr == 41)
			{
			relationships = "Thinks " + lagkamratn4 + " is setting a good example for the others";
			}
		
		if (randr == 42)
			{
			relationships = "Belives " + lagkamratn4 + " are not confident with his role";
			}
		
		if (randr == 43)
			{
			relationships = "Belives " + lagkamratn4 + " are not good enough for this lineup";
			}
		
		if (randr == 44)
			{
			relationships = "Belives " + lagkamratn4 + " should be replaced with a new player";
			}
		
		if (randr == 45)
			{
			relationships = "Thinks " + lagkamratn4 + " must improve to be a part of this team";
			}
		
		if (randr == 46)
			{
			relationships = "Thinks " + lagkamratn4 + " should be performing better at his role";
			}
		
		if (randr == 47)
			{
			relationships = "Hoping " + lagkamratn4 + " will sign a new contract with the team";
			}
		
		if (randr == 48)
			{
			relationships = "Happy with " + lagkamratn4 + "s advice in recent teammeeting";
			}
		
		if (randr == 49)
			{
			relationships = "Thinks " + lagkamratn4 + " is looking very nervous as a player";
			}
		
		if (randr == 50)
			{
			relationships = "Belives " + lagkamratn4 + " should learn new comfort picks";
			}
		
		if (randr == 51)
			{
			relationships = "Belives " + lagkamratn4 + " need to improve in teamfights";
			}
		
		if (randr == 52)
			{
			relationships = "Belives " + lagkamratn4 + " need to improve in lanephase";
			}
		
		if (randr == 53)
			{
			relationships = "Belives " + lagkamratn4 + " need to improve in pickphase";
			}
		
		if (randr == 54)
			{
			relationships = "Thinks " + lagkamratn4 + " is the best player in this league";
			}
		
		if (randr == 55)
			{
			relationships = "Thinks " + lagkamratn4 + " should be carry in this team";
			}
		
		if (randr == 56)
			{
			relationships = "Is impressed with " + lagkamratn4 + "s K/D/A recent games";
			}
		
		if (randr == 57)
			{
			relationships = "Is impressed with " + lagkamratn4 + "s gold per minute";
			}
		
		if (randr == 58)
			{
			relationships = "Belives " + lagkamratn4 + " must improve his K/D/A";
			}
		
		if (randr == 59)
			{
			relationships = "Belives " + lagkamratn4 + " must improve his gold per minute";
			}
		
		if (randr == 60)
			{
			relationships = "Pleased that " + lagkamratn4 + " plays with this team";
			}
		
		if (randr == 61)
			{
			// Option 61 embeds this call's nyspeciality.
			relationships = "Thinks that " + lagkamratn4 + " must learn " + nyspeciality;
			}
		
		
		// Yields 1 to 63, all handled.
		int rang = UnityEngine.Random.Range(1, 64);
		
		if (rang == 1)
			{
			teamopinion = "Unhappy with the low level of practice";
			}
		
		if (rang == 2)
			{
			teamopinion = "Happy to be a part of the main lineup";
			}
		
		if (rang == 3)
			{
			teamopinion = "Unhappy at being set as a backup";
			}
		
		if (rang == 4)
			{
			teamopinion = "Happy to have signed a new contract";
			}
		
		if (rang == 5)
			{
			teamopinion = "Thinks teamleader should be performing better";
			}
		
		if (rang == 6)
			{
			teamopinion = "Happy with outcome of recent teammeeting";
			}
		
		if (rang == 7)
			{
			teamopinion = "Unhappy with outcome of recent teammeeting";
			}
		
		if (rang == 8)
			{
			teamopinion = "Thinks we have a pretty solid team";
			}
		
		if (rang == 9)
			{
			teamopinion = "Unhappy with teams tactics";
			}
		
		if (rang == 10)
			{
			teamopinion = "Unhappy with the teams recent performance";
			}
		
		if (rang == 11)
			{
			teamopinion = "Unhappy with the teams pickphase";
			}
		
		if (rang == 12)
			{
			teamopinion = "Content with last practice match";
			}
		
		if (rang == 13)
			{
			teamopinion = "Unhappy with his current contract";
			}
		
		if (rang == 14)
			{
			teamopinion = "Is happy playing with " + career.clagnamn;
			}
		
		if (rang == 15)
			{
			teamopinion = "Pleased to play with " + career.clagnamn;
			}
		
		if (rang == 16)
			{
			teamopinion = "Thinks teamleader is doing a good job";
			}
		
		if (rang == 17)
			{
			teamopinion = "Pleased with his contract";
			}
		
		if (rang == 18)
			{
			teamopinion = "Happy with teams tactics";
			}
		
		if (rang == 19)
			{
			teamopinion = "Happy to stay with this team";
			}
		
		if (rang == 20)
			{
			teamopinion = "Thinks the team can win the league this season";
			}
		
		if (rang == 21)
			{
			teamopinion = "Thinks we should recruit a new " + spelarrollen;
			}
		
		if (rang == 22)
			{
			teamopinion = "Thinks the team could be lacking a good " + spelarrollen;
			}
		
		if (rang == 23)
			{
			teamopinion = "Thinks the team must reshape current squad";
			}
		
		if (rang == 24)
			{
			teamopinion = "Thinks the team must change tactic";
			}
		
		if (rang == 25)
			{
			teamopinion = "Thinks the team must communicate better";
			}
		
		if (rang == 26)
			{
			teamopinion = "Thinks the teams happiness need to improve";
			}
		
		if (rang == 27)
			{
			// Option 27 wording here: more aggressive play.
			teamopinion = "Would prefer if the team played more aggressive";
			}
		
		if (rang == 28)
			{
			teamopinion = "Pleased to see teamleader in charge";
			}
		
		if (rang == 29)
			{
			teamopinion = "Thinks the team can finish top-half in the league";
			}
		
		if (rang == 30)
			{
			teamopinion = "Thinks teamleader is not ambitious enough";
			}
		
		if (rang == 31)
			{
			teamopinion = "Thinks the team is not good enough for this league";
			}
		
		if (rang == 32)
			{
			teamopinion = "Happy to be part of " + career.clagnamn;
			}
		
		if (rang == 33)
			{
			teamopinion = "Optimistic about his future in " + career.clagnamn;
			}
		
		if (rang == 34)
			{
			teamopinion = "Optimistic about his future in this team";
			}
		
		if (rang == 35)
			{
			teamopinion = "Happy about the leadership in this team";
			}
		
		if (rang == 36)
			{
			teamopinion = "Happy with the teams league position";
			}
		
		if (rang == 37)
			{
			teamopinion = "Content with teams league position";
			}
		
		if (rang == 38)
			{
			teamopinion = "Pleased to have signed a new contract";
			}
		
		if (rang == 39)
			{
			teamopinion = "Pleased to have signed a better contract";
			}
		
		if (rang == 40)
			{
			teamopinion = "Pleased with his current contract";
			}
		
		if (rang == 41)
			{
			teamopinion = "Enthusiastic about his future in " + career.clagnamn;
			}
		
		if (rang == 42)
			{
			teamopinion = "Happy with good communication during matches";
			}
		
		if (rang == 43)
			{
			teamopinion = "Thinks the team is too good for this league";
			}
		
		if (rang == 44)
			{
			teamopinion = "Thinks the team should aim higher in the league";
			}
		
		if (rang == 45)
			{
			teamopinion = "Hoping the team will give him more time to adjust";
			}
		
		if (rang == 46)
			{
			teamopinion = "Hoping to prove himself to the team";
			}
		
		if (rang == 47)
			{
			teamopinion = "Hoping the team will encourage him to play better";
			}
		
		if (rang == 48)
			{
			teamopinion = "Hoping to impress his team next game";
			}
		
		if (rang == 49)
			{
			teamopinion = "Hoping the team will improve in competitive matches";
			}
		
		if (rang == 50)
			{
			teamopinion = "Optimistic about next competitive match";
			}
		
		if (rang == 51)
			{
			teamopinion = "Thinks the team should let him play carry more often";
			}
		
		if (rang == 52)
			{
			teamopinion = "Pleased with how the team has played recently";
			}
		
		if (rang == 53)
			{
			teamopinion = "Not pleased with how the team has played recently";
			}
		
		if (rang == 54)
			{
			teamopinion = "Thinks teamleader should listen to his advice";
			}
		
		if (rang == 55)
			{
			teamopinion = "Thinks a new " + spelarrollen + " could really make a difference ";
			}
		
		if (rang == 56)
			{
			teamopinion = "Unhappy with current name of the team";
			}
		
		if (rang == 57)
			{
			teamopinion = "Thinks the team needs better a backup " + spelarrollen;
			}
		
		if (rang == 58)
			{
			teamopinion = "Thinks the team has been playing well enough lately";
			}
		
		if (rang == 59)
			{
			teamopinion = "Thinks the team has not been playing good lately";
			}
		
		if (rang == 60)
			{
			teamopinion = "Thinks the team has been unlucky recently";
			}
		
		if (rang == 61)
			{
			teamopinion = "Thinks the team should consider a new name";
			}
		
		if (rang == 62)
			{
			teamopinion = "Thinks we really need to improve at " + improvetext;
			}
		
		if (rang == 63)
			{
			teamopinion = "Thinks we really need to focus on " + teamfightstuff;
			}
		
		
		
		
		// Yields 1 to 21, all handled.
		int ran6 = UnityEngine.Random.Range(1, 22);
		
		if (ran6 == 1)
			{
			futuredemands = "Considering his future at this team";
			}
		
		if (ran6 == 2)
			{
			futuredemands = "Considering starting his own team";
			}
		
		if (ran6 == 3)
			{
			futuredemands = "Considering leaving team";
			}
		
		if (ran6 == 4)
			{
			futuredemands = "Considering changing role to " + spelarrollen;
			}
		
		if (ran6 == 5)
			{
			futuredemands = "Considering joining another team";
			}
		
		if (ran6 == 6)
			{
			futuredemands = "Considering a contract offer from " + otherteamname;
			}
		
		if (ran6 == 7)
			{
			futuredemands = "Considering joining " + otherteamname;
			}
		
		if (ran6 == 8)
			{
			futuredemands = "Considering his options";
			}
		
		if (ran6 == 9)
			{
			futuredemands = "Negotiating with " + otherteamname;
			}
		
		if (ran6 == 10)
			{
			futuredemands = "Negotiating new contract with the team";
			}
		
		if (ran6 == 11)
			{
			// Again reads lagkamratn, which is shared with changesets1 and changesets6, rather
			// than lagkamratn4.
			futuredemands = "Demanding higher salary then " + lagkamratn;
			}
		
		if (ran6 == 12)
			{
			futuredemands = "Demanding a bigger role in the team";
			}
		
		if (ran6 == 13)
			{
			futuredemands = "Demanding yearly salary raise";
			}
		
		if (ran6 == 14)
			{
			futuredemands = "Demanding to win the league this year";
			}
		
		if (ran6 == 15)
			{
			futuredemands = "Demanding that we recruit his friend " + spelarrollen;
			}
		
		if (ran6 == 16)
			{
			futuredemands = "Demanding to play in a higher league";
			}
		
		if (ran6 == 17)
			{
			futuredemands = "Demanding that the team recruit better players";
			}
		
		if (ran6 == 18)
			{
			futuredemands = "Demanding that the team recruit better " + spelarrollen;
			}
		
		if (ran6 == 19)
			{
			futuredemands = "Demanding that the team try a new tactic soon";
			}
		
		if (ran6 == 20)
			{
			futuredemands = "Demanding that the team moves into a gaminghouse";
			}
		
		if (ran6 == 21)
			{
			futuredemands = "Demanding that the team change name";
			}
		
		}
	
	
	
	
	/// <summary>
	/// Rolls slot 6's lines. It writes its teammate pick into lagkamratn, the same field
	/// changesets1 uses. After it runs, Update's fixed opinion text for every slot and option 11 in
	/// other methods' demand lists name this pick.
	/// </summary>
	void changesets6 ()
		{
		// Mode 1 helper words, as in the other changesets methods.
		if (gamemodes.careerplay == 1)
			{
			nyspeciality = Utils.RandomChampiontraits();
			teamfightstuff  = Utils.RandomChampionteamfight();
			spelarrollen = Utils.RandomClassrole();
			otherteamname = Teamnames.TeamName();
			
			// Yields 1 to 18, all handled.
			int rantri = UnityEngine.Random.Range(1, 19);
			
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				improvetext = "Mechanics";
				}
			
			if (rantri == 13)
				{
				improvetext = "Lanephase";
				}
			
			if (rantri == 14)
				{
				improvetext = "Objectives";
				}
			
			if (rantri == 15)
				{
				improvetext = "Pickphase";
				}
			
			if (rantri == 16)
				{
				improvetext = "Teamfighting";
				}
			
			if (rantri == 17)
				{
				improvetext = "Itemization";
				}
			
			if (rantri == 18)
				{
				improvetext = "Staying positive";
				}
			
			
			}
		
		
		// Mode 2 helper words.
		if (gamemodes.careerplay == 2)
			{
			nyspeciality = Utils.RandomFpstrait();
			teamfightstuff  = Utils.RandomFpstrait();
			spelarrollen = Utils.RandomFpsrole();
			otherteamname = Teamnames.TeamName();
			
			int rantri = UnityEngine.Random.Range(1, 19);
			
			if (rantri == 1)
				{
				improvetext = "Important games";
				}
			
			if (rantri == 2)
				{
				improvetext = "Quickness";
				}
			
			if (rantri == 3)
				{
				improvetext = "Awareness";
				}
			
			if (rantri == 4)
				{
				improvetext = "Technique";
				}
			
			if (rantri == 5)
				{
				improvetext = "Communication";
				}
			
			if (rantri == 6)
				{
				improvetext = "Bravery";
				}
			
			if (rantri == 7)
				{
				improvetext = "Decisions";
				}
			
			if (rantri == 8)
				{
				improvetext = "Creativity";
				}
			
			if (rantri == 9)
				{
				improvetext = "Determination";
				}
			
			if (rantri == 10)
				{
				improvetext = "Positioning";
				}
			
			if (rantri == 11)
				{
				improvetext = "Teamwork";
				}
			
			if (rantri == 12)
				{
				improvetext = "Map knowledge";
				}
			
			if (rantri == 13)
				{
				improvetext = "Eco Management";
				}
			
			if (rantri == 14)
				{
				improvetext = "AIM";
				}
			
			if (rantri == 15)
				{
				improvetext = "Gamesense";
				}
			
			if (rantri == 16)
				{
				improvetext = "AWP";
				}
			
			if (rantri == 17)
				{
				improvetext = "Utility";
				}
			
			if (rantri == 18)
				{
				improvetext = "Staying positive";
				}	
			}
		
		// Pool: gamername on 1 or 2, nicknames 1, 2, 3 and 4 otherwise. Nickname 6 is not among
		// them. Assigning lagkamratn here replaces any name changesets1 stored.
		int rans1 = UnityEngine.Random.Range(1, 7);
		
		if (rans1 == 1)
			{
			// Values 1 and 2 both give gamewalker.gamername, the same 2-in-6 chance as in the
			// other pools.
			lagkamratn = gamewalker.gamername;
			}
		
		if (rans1 == 2)
			{
			lagkamratn = gamewalker.gamername;
			}
		
		if (rans1 == 3)
			{
			lagkamratn = clagkamrater.spelarnicket1;
			}
		
		if (rans1 == 4)
			{
			lagkamratn = clagkamrater.spelarnicket2;
			}
		
		if (rans1 == 5)
			{
			lagkamratn = clagkamrater.spelarnicket3;
			}
		
		if (rans1 == 6)
			{
			lagkamratn = clagkamrater.spelarnicket4;
			}
		
		
		
		// Yields 1 to 61, all handled.
		int randr = UnityEngine.Random.Range(1, 62);
		
		if (randr == 1)
			{
			relationships = "Belives that " + lagkamratn + " is a vital part of the team";
			}
		
		if (randr == 2)
			{
			relationships = "Belives that " + lagkamratn + " will become a superstar player";
			}
		
		if (randr == 3)
			{
			relationships = "Thinks " + lagkamratn + " is a good player";
			}
		
		if (randr == 4)
			{
			relationships = "Thinks " + lagkamratn + " is a confident player";
			}
		
		if (randr == 5)
			{
			relationships = "Thinks " + lagkamratn + " is a skilled player";
			}
		
		if (randr == 6)
			{
			relationships = "Appreciates good teamplay with " + lagkamratn;
			}

		if (randr == 7)
			{
			relationships = "Appreciates to be in same team as " + lagkamratn;
			}
		
		if (randr == 8)
			{
			relationships = "Appreciates to learn from " + lagkamratn;
			}
		
		if (randr == 9)
			{
			relationships = "Thinks " + lagkamratn + " is a helpful teamplayer";
			}
		
		if (randr == 10)
			{
			relationships = "Thinks " + lagkamratn + " is a superstar player";
			}
		
		if (randr == 11)
			{
			relationships = "Thinks " + lagkamratn + " is a keyplayer in this team";
			}
		
		if (randr == 12)
			{
			relationships = "Thinks " + lagkamratn + " is great at his role";
			}
		
		if (randr == 13)
			{
			relationships = "Is pleased that " + lagkamratn + " has joined this team";
			}
		
		if (randr == 14)
			{
			relationships = "Is pleased that " + lagkamratn + " is playing in same team";
			}
		
		if (randr == 15)
			{
			relationships = "Belives " + lagkamratn + " can become important for the team";
			}
		
		if (randr == 16)
			{
			relationships = "Thinks " + lagkamratn + " is a valuable member of the team";
			}
		
		if (randr == 17)
			{
			relationships = "Thinks " + lagkamratn + " will encourage him to improve ";
			}
		
		if (randr == 18)
			{
			relationships = "Thinks " + lagkamratn + " can help him adjust to this team";
			}
		
		if (randr == 19)
			{
			relationships = "Thinks " + lagkamratn + " can help him become a better player";
			}
		
		if (randr == 20)
			{
			relationships = "Thinks " + lagkamratn + " can help him improve his game";
			}
		
		if (randr == 21)
			{
			relationships = "Thinks he can improve by learning from " + lagkamratn;
			}
		
		if (randr == 22)
			{
			// Teamleader criticism at options 22 and 23, as in changesets2, 3 and 4.
			relationships = "Thinks teamleader made a mistake recruiting " + lagkamratn;
			}
		
		if (randr == 23)
			{
			relationships = "Thinks teamleader should consider replacing " + lagkamratn;
			}
		
		if (randr == 24)
			{
			relationships = "Hoping the team can keep a player like " + lagkamratn;
			}
		
		if (randr == 25)
			{
			relationships = "Is happy playing in the same lineup as " + lagkamratn;
			}
		
		if (randr == 26)
			{
			relationships = "Thinks " + lagkamratn + " is the best player in this team";
			}
		
		if (randr == 27)
			{
			relationships = "Belives he can not play together with " + lagkamratn;
			}
		
		if (randr == 28)
			{
			relationships = "Belives " + lagkamratn + " is not good enough for this team";
			}
		
		if (randr == 29)
			{
			relationships = "Belives " + lagkamratn + " is disrupting happiness in the team";
			}
		
		if (randr == 30)
			{
			relationships = "Hoping " + lagkamratn + " stays with the team";
			}
		
		if (randr == 31)
			{
			relationships = "Thinks " + lagkamratn + " is an important first team player";
			}
		
		if (randr == 32)
			{
			relationships = "Thinks " + lagkamratn + " is not playing well enough";
			}
		
		if (randr == 33)
			{
			relationships = "Belives " + lagkamratn + " is the weak point in this team";
			}
		
		if (randr == 34)
			{
			relationships = "Thinks " + lagkamratn + " must prove his ability soon";
			}
		
		if (randr == 35)
			{
			relationships = "Belives " + lagkamratn + " is making too many mistakes";
			}
		
		if (randr == 36)
			{
			relationships = "Belives " + lagkamratn + " should consider a new role";
			}
		
		if (randr == 37)
			{
			relationships = "Thinks " + lagkamratn + " should look for a new team";
			}
		
		if (randr == 38)
			{
			relationships = "Thinks " + lagkamratn + " has talent to play at pro level";
			}
		
		if (randr == 39)
			{
			relationships = "Thinks " + lagkamratn + " might one day go pro";
			}
		
		if (randr == 40)
			{
			relationships = "Thinks " + lagkamratn + " really deserves a spot on this team";
			}
		
		if (randr == 41)
			{
			relationships = "Thinks " + lagkamratn + " is setting a good example for the others";
			}
		
		if (randr == 42)
			{
			relationships = "Belives " + lagkamratn + " are not confident with his role";
			}
		
		if (randr == 43)
			{
			relationships = "Belives " + lagkamratn + " are not good enough for this lineup";
			}
		
		if (randr == 44)
			{
			relationships = "Belives " + lagkamratn + " should be replaced with a new player";
			}

		if (randr == 45)
			{
			relationships = "Thinks " + lagkamratn + " must improve to be a part of this team";
			}
		
		if (randr == 46)
			{
			relationships = "Thinks " + lagkamratn + " should be performing better at his role";
			}
		
		if (randr == 47)
			{
			relationships = "Hoping " + lagkamratn + " will sign a new contract with the team";
			}
		
		if (randr == 48)
			{
			relationships = "Happy with " + lagkamratn + "s advice in recent teammeeting";
			}
		
		if (randr == 49)
			{
			relationships = "Thinks " + lagkamratn + " is looking very nervous as a player";
			}
		
		if (randr == 50)
			{
			relationships = "Belives " + lagkamratn + " should learn new comfort picks";
			}
		
		if (randr == 51)
			{
			relationships = "Belives " + lagkamratn + " need to improve in teamfights";
			}
		
		if (randr == 52)
			{
			relationships = "Belives " + lagkamratn + " need to improve in lanephase";
			}
		
		if (randr == 53)
			{
			relationships = "Belives " + lagkamratn + " need to improve in pickphase";
			}
		
		if (randr == 54)
			{
			relationships = "Thinks " + lagkamratn + " is the best player in this league";
			}

		if (randr == 55)
			{
			relationships = "Thinks " + lagkamratn + " should be carry in this team";
			}
		
		if (randr == 56)
			{
			relationships = "Is impressed with " + lagkamratn + "s K/D/A recent games";
			}
		
		if (randr == 57)
			{
			relationships = "Is impressed with " + lagkamratn + "s gold per minute";
			}
		
		if (randr == 58)
			{
			relationships = "Belives " + lagkamratn + " must improve his K/D/A";
			}
		
		if (randr == 59)
			{
			relationships = "Belives " + lagkamratn + " must improve his gold per minute";
			}
		
		if (randr == 60)
			{
			relationships = "Pleased that " + lagkamratn + " plays with this team";
			}
		
		if (randr == 61)
			{
			// Option 61 embeds this call's nyspeciality.
			relationships = "Thinks that " + lagkamratn + " must learn " + nyspeciality;
			}
		
		
		// Yields 1 to 63, all handled.
		int rang = UnityEngine.Random.Range(1, 64);
		
		if (rang == 1)
			{
			teamopinion = "Unhappy with the low level of practice";
			}
		
		if (rang == 2)
			{
			teamopinion = "Happy to be a part of the main lineup";
			}
		
		if (rang == 3)
			{
			teamopinion = "Unhappy at being set as a backup";
			}
		
		if (rang == 4)
			{
			teamopinion = "Happy to have signed a new contract";
			}
		
		if (rang == 5)
			{
			teamopinion = "Thinks teamleader should be performing better";
			}
		
		if (rang == 6)
			{
			teamopinion = "Happy with outcome of recent teammeeting";
			}
		
		if (rang == 7)
			{
			teamopinion = "Unhappy with outcome of recent teammeeting";
			}
		
		if (rang == 8)
			{
			teamopinion = "Thinks we have a pretty solid team";
			}
		
		if (rang == 9)
			{
			teamopinion = "Unhappy with teams tactics";
			}
		
		if (rang == 10)
			{
			teamopinion = "Unhappy with the teams recent performance";
			}
		
		if (rang == 11)
			{
			teamopinion = "Unhappy with the teams pickphase";
			}
		
		if (rang == 12)
			{
			teamopinion = "Content with last practice match";
			}
		
		if (rang == 13)
			{
			teamopinion = "Unhappy with his current contract";
			}
		
		if (rang == 14)
			{
			teamopinion = "Is happy playing with " + career.clagnamn;
			}
		
		if (rang == 15)
			{
			teamopinion = "Pleased to play with " + career.clagnamn;
			}
		
		if (rang == 16)
			{
			teamopinion = "Thinks teamleader is doing a good job";
			}
		
		if (rang == 17)
			{
			teamopinion = "Pleased with his contract";
			}
		
		if (rang == 18)
			{
			teamopinion = "Happy with teams tactics";
			}
		
		if (rang == 19)
			{
			teamopinion = "Happy to stay with this team";
			}
		
		if (rang == 20)
			{
			teamopinion = "Thinks the team can win the league this season";
			}
		
		if (rang == 21)
			{
			teamopinion = "Thinks we should recruit a new " + spelarrollen;
			}
		
		if (rang == 22)
			{
			teamopinion = "Thinks the team could be lacking a good " + spelarrollen;
			}
		
		if (rang == 23)
			{
			teamopinion = "Thinks the team must reshape current squad";
			}
		
		if (rang == 24)
			{
			teamopinion = "Thinks the team must change tactic";
			}
		
		if (rang == 25)
			{
			teamopinion = "Thinks the team must communicate better";
			}
		
		if (rang == 26)
			{
			teamopinion = "Thinks the teams happiness need to improve";
			}
		
		if (rang == 27)
			{
			// Option 27 here is more defensive play, the same wording as changesets1.
			teamopinion = "Would prefer if the team played more defensive";
			}
		
		if (rang == 28)
			{
			teamopinion = "Pleased to see teamleader in charge";
			}
		
		if (rang == 29)
			{
			teamopinion = "Thinks the team can finish top-half in the league";
			}
		
		if (rang == 30)
			{
			teamopinion = "Thinks teamleader is not ambitious enough";
			}
		
		if (rang == 31)
			{
			teamopinion = "Thinks the team is not good enough for this league";
			}
		
		if (rang == 32)
			{
			teamopinion = "Happy to be part of " + career.clagnamn;
			}
		
		if (rang == 33)
			{
			teamopinion = "Optimistic about his future in " + career.clagnamn;
			}
		
		if (rang == 34)
			{
			teamopinion = "Optimistic about his future in this team";
			}
		
		if (rang == 35)
			{
			teamopinion = "Happy about the leadership in this team";
			}
		
		if (rang == 36)
			{
			teamopinion = "Happy with the teams league position";
			}
		
		if (rang == 37)
			{
			teamopinion = "Content with teams league position";
			}
		
		if (rang == 38)
			{
			teamopinion = "Pleased to have signed a new contract";
			}
		
		if (rang == 39)
			{
			teamopinion = "Pleased to have signed a better contract";
			}
		
		if (rang == 40)
			{
			teamopinion = "Pleased with his current contract";
			}
		
		if (rang == 41)
			{
			teamopinion = "Enthusiastic about his future in " + career.clagnamn;
			}
		
		if (rang == 42)
			{
			teamopinion = "Happy with good communication during matches";
			}
		
		if (rang == 43)
			{
			teamopinion = "Thinks the team is too good for this league";
			}
		
		if (rang == 44)
			{
			teamopinion = "Thinks the team should aim higher in the league";
			}
		
		if (rang == 45)
			{
			teamopinion = "Hoping the team will give him more time to adjust";
			}
		
		if (rang == 46)
			{
			teamopinion = "Hoping to prove himself to the team";
			}
		
		if (rang == 47)
			{
			teamopinion = "Hoping the team will encourage him to play better";
			}
		
		if (rang == 48)
			{
			teamopinion = "Hoping to impress his team next game";
			}
		
		if (rang == 49)
			{
			teamopinion = "Hoping the team will improve in competitive matches";
			}
		
		if (rang == 50)
			{
			teamopinion = "Optimistic about next competitive match";
			}
		
		if (rang == 51)
			{
			teamopinion = "Thinks the team should let him play carry more often";
			}
		
		if (rang == 52)
			{
			teamopinion = "Pleased with how the team has played recently";
			}
		
		if (rang == 53)
			{
			teamopinion = "Not pleased with how the team has played recently";
			}
		
		if (rang == 54)
			{
			teamopinion = "Thinks teamleader should listen to his advice";
			}
		
		if (rang == 55)
			{
			teamopinion = "Thinks a new " + spelarrollen + " could really make a difference ";
			}
		
		if (rang == 56)
			{
			teamopinion = "Unhappy with current name of the team";
			}
		
		if (rang == 57)
			{
			teamopinion = "Thinks the team needs better a backup " + spelarrollen;
			}
		
		if (rang == 58)
			{
			teamopinion = "Thinks the team has been playing well enough lately";
			}
		
		if (rang == 59)
			{
			teamopinion = "Thinks the team has not been playing good lately";
			}
		
		if (rang == 60)
			{
			teamopinion = "Thinks the team has been unlucky recently";
			}
		
		if (rang == 61)
			{
			teamopinion = "Thinks the team should consider a new name";
			}
		
		if (rang == 62)
			{
			teamopinion = "Thinks we really need to improve at " + improvetext;
			}
		
		if (rang == 63)
			{
			teamopinion = "Thinks we really need to focus on " + teamfightstuff;
			}
		
		
		
		
		// Personal demand roll 1 to 21, all handled, written to futuredemands.
		int ran6 = UnityEngine.Random.Range(1, 22);
		
		if (ran6 == 1)
			{
			futuredemands = "Considering his future at this team";
			}
		
		if (ran6 == 2)
			{
			futuredemands = "Considering starting his own team";
			}
		
		if (ran6 == 3)
			{
			futuredemands = "Considering leaving team";
			}
		
		if (ran6 == 4)
			{
			futuredemands = "Considering changing role to " + spelarrollen;
			}
		
		if (ran6 == 5)
			{
			futuredemands = "Considering joining another team";
			}
		
		if (ran6 == 6)
			{
			futuredemands = "Considering a contract offer from " + otherteamname;
			}
		
		if (ran6 == 7)
			{
			futuredemands = "Considering joining " + otherteamname;
			}
		
		if (ran6 == 8)
			{
			futuredemands = "Considering his options";
			}
		
		if (ran6 == 9)
			{
			futuredemands = "Negotiating with " + otherteamname;
			}
		
		if (ran6 == 10)
			{
			futuredemands = "Negotiating new contract with the team";
			}
		
		if (ran6 == 11)
			{
			// Option 11 reads lagkamratn, which this method has just set above. So here the demand
			// names the same teammate as this call's relationship line.
			futuredemands = "Demanding higher salary then " + lagkamratn;
			}
		
		if (ran6 == 12)
			{
			futuredemands = "Demanding a bigger role in the team";
			}
		
		if (ran6 == 13)
			{
			futuredemands = "Demanding yearly salary raise";
			}
		
		if (ran6 == 14)
			{
			futuredemands = "Demanding to win the league this year";
			}
		
		if (ran6 == 15)
			{
			futuredemands = "Demanding that we recruit his friend " + spelarrollen;
			}
		
		if (ran6 == 16)
			{
			futuredemands = "Demanding to play in a higher league";
			}
		
		if (ran6 == 17)
			{
			futuredemands = "Demanding that the team recruit better players";
			}
		
		if (ran6 == 18)
			{
			futuredemands = "Demanding that the team recruit better " + spelarrollen;
			}
		
		if (ran6 == 19)
			{
			futuredemands = "Demanding that the team try a new tactic soon";
			}
		
		if (ran6 == 20)
			{
			futuredemands = "Demanding that the team moves into a gaminghouse";
			}
		
		if (ran6 == 21)
			{
			futuredemands = "Demanding that the team change name";
			}
		
		}
	
	
	/// <summary>
	/// Refreshes the labels every frame for the slot in playerwatch. For that slot it copies the
	/// nickname, full name, skill points and salary, and maps the stored playstyle and personality
	/// codes to text. It then takes the two opinion lines and the demand line either from the
	/// generated fields or from fixed text, according to the slot's codes in clagkamrater. Because
	/// it runs every frame, changes to clagkamrater appear at once. The generated strings change
	/// only when OnEnable regenerates them.
	/// </summary>
	void Update() 
		{
		// Slot 1 block. The slot blocks test different playerwatch values, so only one runs per
		// frame. A value with no block, such as 0 or 5, leaves every label as it was.
		if (openfullprofile.playerwatch == 1)
			{
			// Nickname and full name are copied as stored.
			squadmnick.text = clagkamrater.spelarnicket1; 
			squadmname.text = clagkamrater.spelarnamnet1;
			// showp1stat reads skillpo1 and formats it each frame.
			squadmskillp.text = showp1stat();
			// Example: spelarsalary1 of 1200 shows 'Salary: 1200 / week'.
			squadmsalary.text = "Salary: " + show1salary() + " / week";
			
			
			// Mode 1 playstyle uses a two-level table keyed by spelarklass1 (1 to 5) and
			// spelartyp1 (1 to 7). The same typ code reads differently per klass: typ 4 is Chaser
			// under klass 1, Baiter under klass 2, AOE-Damager under klass 3, Protector under
			// klass 4 and Burstdamager under klass 5.
			if (gamemodes.careerplay == 1)
				{
				// Klass 1: typ 1 to 7 map to the names below. A typ outside 1 to 7 writes nothing,
				// so the previous text stays.
				if (clagkamrater.spelarklass1 == 1)
					{
					if (clagkamrater.spelartyp1 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp1 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp1 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp1 == 4)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp1 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp1 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp1 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				// Klass 2 list: typ 5 and 6 give Disabler and Duelist as in the other classes,
				// while typ 7 gives Damager.
				if (clagkamrater.spelarklass1 == 2)
					{
					if (clagkamrater.spelartyp1 == 1)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp1 == 2)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp1 == 3)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp1 == 4)
						{
						squadmplayst.text = "Best playstyle: Baiter";
						}
					
					if (clagkamrater.spelartyp1 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp1 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp1 == 7)
						{
						squadmplayst.text = "Best playstyle: Damager";
						}
					}
				
				// Klass 3 matches klass 1 except at typ 4.
				if (clagkamrater.spelarklass1 == 3)
					{
					if (clagkamrater.spelartyp1 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp1 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp1 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp1 == 4)
						{
						squadmplayst.text = "Best playstyle: AOE-Damager";
						}
					
					if (clagkamrater.spelartyp1 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp1 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp1 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				// Klass 4 has its own order: typ 1 Soaker, typ 3 Splitpusher and typ 4 Protector.
				if (clagkamrater.spelarklass1 == 4)
					{
					if (clagkamrater.spelartyp1 == 1)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp1 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp1 == 3)
						{
						squadmplayst.text = "Best playstyle: Splitpusher";
						}
					
					if (clagkamrater.spelartyp1 == 4)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp1 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp1 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp1 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				// Klass 5: the names for typ 1 and typ 7 appear in no other class.
				if (clagkamrater.spelarklass1 == 5)
					{
					if (clagkamrater.spelartyp1 == 1)
						{
						squadmplayst.text = "Best playstyle: CarryAssassinator";
						}
					
					if (clagkamrater.spelartyp1 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp1 == 3)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp1 == 4)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp1 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp1 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp1 == 7)
						{
						squadmplayst.text = "Best playstyle: Objectivestealer";
						}
					}
				}
			
			// Mode 2 ignores spelarklass1 and maps spelartyp1 alone to one of seven playstyles.
			if (gamemodes.careerplay == 2)
				{
				// Typ 1 in mode 2 is Aggressive, whatever the klass value.
				if (clagkamrater.spelartyp1 == 1)
					{
					squadmplayst.text = "Best playstyle: Aggressive";
					}
				
				if (clagkamrater.spelartyp1 == 2)
					{
					squadmplayst.text = "Best playstyle: Defensive";
					}
				
				if (clagkamrater.spelartyp1 == 3)
					{
					squadmplayst.text = "Best playstyle: Rotator";
					}
				
				if (clagkamrater.spelartyp1 == 4)
					{
					squadmplayst.text = "Best playstyle: Hybrid";
					}
				
				if (clagkamrater.spelartyp1 == 5)
					{
					squadmplayst.text = "Best playstyle: Loneranger";
					}
				
				if (clagkamrater.spelartyp1 == 6)
					{
					squadmplayst.text = "Best playstyle: Closecombat";
					}
				
				if (clagkamrater.spelartyp1 == 7)
					{
					squadmplayst.text = "Best playstyle: Shotcaller";
					}
				}
			
			// Personality codes 1 to 7 map to fixed words. The mapping is the same for every slot
			// and both modes.
			if (clagkamrater.personlighet1 == 1)
				{
				squadmperson.text = "Personality: Creative";
				}
			
			if (clagkamrater.personlighet1 == 2)
				{
				squadmperson.text = "Personality: Consistent";
				}
			
			if (clagkamrater.personlighet1 == 3)
				{
				squadmperson.text = "Personality: Confident";
				}
			
			if (clagkamrater.personlighet1 == 4)
				{
				squadmperson.text = "Personality: Teamplayer";
				}
			
			if (clagkamrater.personlighet1 == 5)
				{
				squadmperson.text = "Personality: Leader";
				}
			
			if (clagkamrater.personlighet1 == 6)
				{
				squadmperson.text = "Personality: Ambitious";
				}
			
			if (clagkamrater.personlighet1 == 7)
				{
				squadmperson.text = "Personality: Hardworking";
				}
			
			// Opinion one: codes 1 to 4 show the generated relationships line, and codes 5 to 7
			// show a fixed line built from lagkamratn. So a slot with code 2 shows the same text
			// as any other slot with a code from 1 to 4, until a regeneration replaces it.
			if (clagkamrater.opinionone1 == 1)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone1 == 2)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone1 == 3)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone1 == 4)
				{
				squadmopinion1.text = relationships;
				}
			
			// Codes 5 to 7 build 'Thinks <lagkamratn> is a good player' on every frame from the
			// current lagkamratn. The text follows whichever of changesets1 and changesets6 ran
			// last.
			if (clagkamrater.opinionone1 == 5)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone1 == 6)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone1 == 7)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			// Opinion two: codes 1 to 4 show teamopinion. Codes 5 and 7 show the 'Optimistic' line
			// and code 6 the 'Enthusiastic' line, both built from career.clagnamn on every frame.
			if (clagkamrater.opiniontwo1 == 1)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo1 == 2)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo1 == 3)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo1 == 4)
				{
				squadmopinion2.text = teamopinion;
				}
			
			// Rebuilt each frame, so unlike the generated lines this text follows a change to
			// career.clagnamn immediately.
			if (clagkamrater.opiniontwo1 == 5)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			// Code 6 is the only code that gives the 'Enthusiastic' wording. For example, team
			// name N gives 'Enthusiastic about his future in N'.
			if (clagkamrater.opiniontwo1 == 6)
				{
				squadmopinion2.text = "Enthusiastic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo1 == 7)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			// Demand: codes 1, 5, 6 and 7 give the fixed 'no plans' text, and codes 2 to 4 give
			// the generated line.
			if (clagkamrater.spelardemand1 == 1)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			// Slot 1 is the only slot that shows futuredemandsc, the team-plan line changesets1
			// writes.
			if (clagkamrater.spelardemand1 == 2)
				{
				squadmdemand.text = futuredemandsc;
				}
			
			if (clagkamrater.spelardemand1 == 3)
				{
				squadmdemand.text = futuredemandsc;
				}
			
			if (clagkamrater.spelardemand1 == 4)
				{
				squadmdemand.text = futuredemandsc;
				}
			
			// Codes 5 to 7 repeat the fixed text of code 1.
			if (clagkamrater.spelardemand1 == 5)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand1 == 6)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand1 == 7)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			}
		
		
		// Slot 2 block. It has the same layout as slot 1 and reads the clagkamrater fields ending
		// in 2.
		if (openfullprofile.playerwatch == 2)
			{
			// Nickname and name for slot 2, copied every frame.
			squadmnick.text = clagkamrater.spelarnicket2; 
			squadmname.text = clagkamrater.spelarnamnet2;
			// Skill points go through showp2stat.
			squadmskillp.text = showp2stat();
			// Salary goes through show2salary, in the same 'Salary: N / week' form.
			squadmsalary.text = "Salary: " + show2salary() + " / week";
			
			// Mode 1 playstyle table for slot 2, with the same klass and typ mapping as slot 1.
			if (gamemodes.careerplay == 1)
				{
				// Klass 1 rows; an unhandled typ writes nothing.
				if (clagkamrater.spelarklass2 == 1)
					{
					if (clagkamrater.spelartyp2 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp2 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp2 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp2 == 4)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp2 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp2 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp2 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				// Klass 2 rows; typ 7 is Damager.
				if (clagkamrater.spelarklass2 == 2)
					{
					if (clagkamrater.spelartyp2 == 1)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp2 == 2)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp2 == 3)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp2 == 4)
						{
						squadmplayst.text = "Best playstyle: Baiter";
						}
					
					if (clagkamrater.spelartyp2 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp2 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp2 == 7)
						{
						squadmplayst.text = "Best playstyle: Damager";
						}
					}
				
				// Klass 3 rows; typ 4 is AOE-Damager.
				if (clagkamrater.spelarklass2 == 3)
					{
					if (clagkamrater.spelartyp2 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp2 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp2 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp2 == 4)
						{
						squadmplayst.text = "Best playstyle: AOE-Damager";
						}
					
					if (clagkamrater.spelartyp2 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}

					if (clagkamrater.spelartyp2 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp2 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				// Klass 4 rows; typ 3 is Splitpusher.
				if (clagkamrater.spelarklass2 == 4)
					{
					if (clagkamrater.spelartyp2 == 1)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp2 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp2 == 3)
						{
						squadmplayst.text = "Best playstyle: Splitpusher";
						}
					
					if (clagkamrater.spelartyp2 == 4)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp2 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp2 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp2 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				// Klass 5 rows; typ 7 is Objectivestealer.
				if (clagkamrater.spelarklass2 == 5)
					{
					if (clagkamrater.spelartyp2 == 1)
						{
						squadmplayst.text = "Best playstyle: CarryAssassinator";
						}
					
					if (clagkamrater.spelartyp2 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp2 == 3)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp2 == 4)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp2 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp2 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp2 == 7)
						{
						squadmplayst.text = "Best playstyle: Objectivestealer";
						}
					}
				}
			
			// Mode 2 playstyle for slot 2, from spelartyp2 alone.
			if (gamemodes.careerplay == 2)
				{
				if (clagkamrater.spelartyp2 == 1)
					{
					squadmplayst.text = "Best playstyle: Aggressive";
					}
				
				if (clagkamrater.spelartyp2 == 2)
					{
					squadmplayst.text = "Best playstyle: Defensive";
					}
				
				if (clagkamrater.spelartyp2 == 3)
					{
					squadmplayst.text = "Best playstyle: Rotator";
					}
				
				if (clagkamrater.spelartyp2 == 4)
					{
					squadmplayst.text = "Best playstyle: Hybrid";
					}
				
				if (clagkamrater.spelartyp2 == 5)
					{
					squadmplayst.text = "Best playstyle: Loneranger";
					}
				
				if (clagkamrater.spelartyp2 == 6)
					{
					squadmplayst.text = "Best playstyle: Closecombat";
					}
				
				if (clagkamrater.spelartyp2 == 7)
					{
					squadmplayst.text = "Best playstyle: Shotcaller";
					}
				}
			
			
			// Personality from personlighet2.
			if (clagkamrater.personlighet2 == 1)
				{
				squadmperson.text = "Personality: Creative";
				}
			
			if (clagkamrater.personlighet2 == 2)
				{
				squadmperson.text = "Personality: Consistent";
				}
			
			if (clagkamrater.personlighet2 == 3)
				{
				squadmperson.text = "Personality: Confident";
				}
			
			if (clagkamrater.personlighet2 == 4)
				{
				squadmperson.text = "Personality: Teamplayer";
				}
			
			if (clagkamrater.personlighet2 == 5)
				{
				squadmperson.text = "Personality: Leader";
				}
			
			if (clagkamrater.personlighet2 == 6)
				{
				squadmperson.text = "Personality: Ambitious";
				}
			
			if (clagkamrater.personlighet2 == 7)
				{
				squadmperson.text = "Personality: Hardworking";
				}
			
			// Opinion one for slot 2. Codes 1 to 4 show relationships, which any changesets call
			// may have generated, not only changesets2, since it is a single shared field.
			if (clagkamrater.opinionone2 == 1)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone2 == 2)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone2 == 3)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone2 == 4)
				{
				squadmopinion1.text = relationships;
				}
			
			// Codes 5 to 7 use lagkamratn, not lagkamratn2, so the fixed line names the pick of
			// changesets1 or changesets6.
			if (clagkamrater.opinionone2 == 5)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone2 == 6)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone2 == 7)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			// Opinion two from opiniontwo2; codes 1 to 4 show teamopinion.
			if (clagkamrater.opiniontwo2 == 1)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo2 == 2)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo2 == 3)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo2 == 4)
				{
				squadmopinion2.text = teamopinion;
				}
			
			// Fixed 'Optimistic' text for code 5, rebuilt from career.clagnamn every frame.
			if (clagkamrater.opiniontwo2 == 5)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo2 == 6)
				{
				squadmopinion2.text = "Enthusiastic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo2 == 7)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			// Demand from spelardemand2; codes 2 to 4 show futuredemands.
			if (clagkamrater.spelardemand2 == 1)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			// futuredemands is shared by changesets2, 3, 4 and 6, so it shows the output of the
			// last of those calls.
			if (clagkamrater.spelardemand2 == 2)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand2 == 3)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand2 == 4)
				{
				squadmdemand.text = futuredemands;
				}
			
			// Codes 5 to 7 give the fixed 'no plans' text.
			if (clagkamrater.spelardemand2 == 5)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand2 == 6)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand2 == 7)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			}
		
		
		// Slot 3 block. It reads fields ending in 3, and its generated text comes from
		// changesets3.
		if (openfullprofile.playerwatch == 3)
			{
			squadmnick.text = clagkamrater.spelarnicket3; 
			squadmname.text = clagkamrater.spelarnamnet3;
			// Skill points through showp3stat.
			squadmskillp.text = showp3stat();
			// Salary through show3salary.
			squadmsalary.text = "Salary: " + show3salary() + " / week";
			
			// Mode 1 playstyle table for slot 3, keyed by spelarklass3 and spelartyp3.
			if (gamemodes.careerplay == 1)
				{
				if (clagkamrater.spelarklass3 == 1)
					{
					if (clagkamrater.spelartyp3 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp3 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp3 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp3 == 4)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp3 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp3 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp3 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass3 == 2)
					{
					if (clagkamrater.spelartyp3 == 1)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp3 == 2)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp3 == 3)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp3 == 4)
						{
						squadmplayst.text = "Best playstyle: Baiter";
						}
					
					if (clagkamrater.spelartyp3 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp3 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp3 == 7)
						{
						squadmplayst.text = "Best playstyle: Damager";
						}
					}
				
				if (clagkamrater.spelarklass3 == 3)
					{
					if (clagkamrater.spelartyp3 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp3 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp3 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp3 == 4)
						{
						squadmplayst.text = "Best playstyle: AOE-Damager";
						}
					
					if (clagkamrater.spelartyp3 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp3 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp3 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass3 == 4)
					{
					if (clagkamrater.spelartyp3 == 1)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp3 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp3 == 3)
						{
						squadmplayst.text = "Best playstyle: Splitpusher";
						}
					
					if (clagkamrater.spelartyp3 == 4)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp3 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp3 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp3 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass3 == 5)
					{
					if (clagkamrater.spelartyp3 == 1)
						{
						squadmplayst.text = "Best playstyle: CarryAssassinator";
						}
					
					if (clagkamrater.spelartyp3 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp3 == 3)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp3 == 4)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp3 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp3 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp3 == 7)
						{
						squadmplayst.text = "Best playstyle: Objectivestealer";
						}
					}
				}
			
			// Mode 2 playstyle from spelartyp3 alone.
			if (gamemodes.careerplay == 2)
				{
				if (clagkamrater.spelartyp3 == 1)
					{
					squadmplayst.text = "Best playstyle: Aggressive";
					}
				
				if (clagkamrater.spelartyp3 == 2)
					{
					squadmplayst.text = "Best playstyle: Defensive";
					}
				
				if (clagkamrater.spelartyp3 == 3)
					{
					squadmplayst.text = "Best playstyle: Rotator";
					}
				
				if (clagkamrater.spelartyp3 == 4)
					{
					squadmplayst.text = "Best playstyle: Hybrid";
					}
				
				if (clagkamrater.spelartyp3 == 5)
					{
					squadmplayst.text = "Best playstyle: Loneranger";
					}
				
				if (clagkamrater.spelartyp3 == 6)
					{
					squadmplayst.text = "Best playstyle: Closecombat";
					}
				
				if (clagkamrater.spelartyp3 == 7)
					{
					squadmplayst.text = "Best playstyle: Shotcaller";
					}
				}
			
			// Personality from personlighet3.
			if (clagkamrater.personlighet3 == 1)
				{
				squadmperson.text = "Personality: Creative";
				}
			
			if (clagkamrater.personlighet3 == 2)
				{
				squadmperson.text = "Personality: Consistent";
				}
			
			if (clagkamrater.personlighet3 == 3)
				{
				squadmperson.text = "Personality: Confident";
				}
			
			if (clagkamrater.personlighet3 == 4)
				{
				squadmperson.text = "Personality: Teamplayer";
				}
			
			if (clagkamrater.personlighet3 == 5)
				{
				squadmperson.text = "Personality: Leader";
				}
			
			if (clagkamrater.personlighet3 == 6)
				{
				squadmperson.text = "Personality: Ambitious";
				}
			
			if (clagkamrater.personlighet3 == 7)
				{
				squadmperson.text = "Personality: Hardworking";
				}
			
			// Opinion one from opinionone3; codes 1 to 4 show the shared relationships field.
			if (clagkamrater.opinionone3 == 1)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone3 == 2)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone3 == 3)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone3 == 4)
				{
				squadmopinion1.text = relationships;
				}
			
			// Fixed line with lagkamratn for codes 5 to 7.
			if (clagkamrater.opinionone3 == 5)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone3 == 6)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone3 == 7)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			// Opinion two from opiniontwo3.
			if (clagkamrater.opiniontwo3 == 1)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo3 == 2)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo3 == 3)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo3 == 4)
				{
				squadmopinion2.text = teamopinion;
				}
			
			// Codes 5 and 7 give the 'Optimistic' wording, code 6 the 'Enthusiastic' one.
			if (clagkamrater.opiniontwo3 == 5)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo3 == 6)
				{
				squadmopinion2.text = "Enthusiastic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo3 == 7)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			// Demand from spelardemand3.
			if (clagkamrater.spelardemand3 == 1)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			// Codes 2 to 4 show futuredemands, last written by changesets2, 3, 4 or 6.
			if (clagkamrater.spelardemand3 == 2)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand3 == 3)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand3 == 4)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand3 == 5)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand3 == 6)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand3 == 7)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			}
		
			// Slot 4 block. Its generated text comes from changesets4, and it reads the
			// clagkamrater fields ending in 4.
			if (openfullprofile.playerwatch == 4)
			{
			squadmnick.text = clagkamrater.spelarnicket4; 
			squadmname.text = clagkamrater.spelarnamnet4;
			// Skill points through showp4stat.
			squadmskillp.text = showp4stat();
			// Salary through show4salary.
			squadmsalary.text = "Salary: " + show4salary() + " / week";
			
			// Mode 1 playstyle table for slot 4.
			if (gamemodes.careerplay == 1)
				{
				if (clagkamrater.spelarklass4 == 1)
					{
					if (clagkamrater.spelartyp4 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp4 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp4 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp4 == 4)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp4 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp4 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp4 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass4 == 2)
					{
					if (clagkamrater.spelartyp4 == 1)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp4 == 2)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp4 == 3)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp4 == 4)
						{
						squadmplayst.text = "Best playstyle: Baiter";
						}
					
					if (clagkamrater.spelartyp4 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp4 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp4 == 7)
						{
						squadmplayst.text = "Best playstyle: Damager";
						}
					}
				
				if (clagkamrater.spelarklass4 == 3)
					{
					if (clagkamrater.spelartyp4 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp4 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp4 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp4 == 4)
						{
						squadmplayst.text = "Best playstyle: AOE-Damager";
						}
					
					if (clagkamrater.spelartyp4 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp4 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp4 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass4 == 4)
					{
					if (clagkamrater.spelartyp4 == 1)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp4 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp4 == 3)
						{
						squadmplayst.text = "Best playstyle: Splitpusher";
						}
					
					if (clagkamrater.spelartyp4 == 4)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp4 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp4 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp4 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass4 == 5)
					{
					if (clagkamrater.spelartyp4 == 1)
						{
						squadmplayst.text = "Best playstyle: CarryAssassinator";
						}
					
					if (clagkamrater.spelartyp4 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp4 == 3)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp4 == 4)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp4 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp4 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp4 == 7)
						{
						squadmplayst.text = "Best playstyle: Objectivestealer";
						}
					}
				}
			
			// Mode 2 playstyle from spelartyp4 alone.
			if (gamemodes.careerplay == 2)
				{
				if (clagkamrater.spelartyp4 == 1)
					{
					squadmplayst.text = "Best playstyle: Aggressive";
					}
				
				if (clagkamrater.spelartyp4 == 2)
					{
					squadmplayst.text = "Best playstyle: Defensive";
					}
				
				if (clagkamrater.spelartyp4 == 3)
					{
					squadmplayst.text = "Best playstyle: Rotator";
					}
				
				if (clagkamrater.spelartyp4 == 4)
					{
					squadmplayst.text = "Best playstyle: Hybrid";
					}
				
				if (clagkamrater.spelartyp4 == 5)
					{
					squadmplayst.text = "Best playstyle: Loneranger";
					}
				
				if (clagkamrater.spelartyp4 == 6)
					{
					squadmplayst.text = "Best playstyle: Closecombat";
					}
				
				if (clagkamrater.spelartyp4 == 7)
					{
					squadmplayst.text = "Best playstyle: Shotcaller";
					}
				}
			
			// Personality from personlighet4.
			if (clagkamrater.personlighet4 == 1)
				{
				squadmperson.text = "Personality: Creative";
				}
			
			if (clagkamrater.personlighet4 == 2)
				{
				squadmperson.text = "Personality: Consistent";
				}
			
			if (clagkamrater.personlighet4 == 3)
				{
				squadmperson.text = "Personality: Confident";
				}
			
			if (clagkamrater.personlighet4 == 4)
				{
				squadmperson.text = "Personality: Teamplayer";
				}
			
			if (clagkamrater.personlighet4 == 5)
				{
				squadmperson.text = "Personality: Leader";
				}
			
			if (clagkamrater.personlighet4 == 6)
				{
				squadmperson.text = "Personality: Ambitious";
				}
			
			if (clagkamrater.personlighet4 == 7)
				{
				squadmperson.text = "Personality: Hardworking";
				}
			
			// Opinion one from opinionone4; codes 1 to 4 show relationships.
			if (clagkamrater.opinionone4 == 1)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone4 == 2)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone4 == 3)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone4 == 4)
				{
				squadmopinion1.text = relationships;
				}
			
			// Codes 5 to 7 give the fixed line built from lagkamratn.
			if (clagkamrater.opinionone4 == 5)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone4 == 6)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone4 == 7)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			// Opinion two from opiniontwo4.
			if (clagkamrater.opiniontwo4 == 1)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo4 == 2)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo4 == 3)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo4 == 4)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo4 == 5)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo4 == 6)
				{
				squadmopinion2.text = "Enthusiastic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo4 == 7)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			
			// Demand from spelardemand4.
			if (clagkamrater.spelardemand4 == 1)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			// Codes 2 to 4 show futuredemands.
			if (clagkamrater.spelardemand4 == 2)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand4 == 3)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand4 == 4)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand4 == 5)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand4 == 6)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand4 == 7)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			}
		
		// Slot 6 block. Its generated text comes from changesets6, which also sets lagkamratn. If
		// changesets6 ran after changesets1, the fixed opinion one line for codes 5 to 7 names the
		// teammate it picked.
		if (openfullprofile.playerwatch == 6)
			{
			squadmnick.text = clagkamrater.spelarnicket6; 
			squadmname.text = clagkamrater.spelarnamnet6;
			// Skill points through showp6stat.
			squadmskillp.text = showp6stat();
			squadmsalary.text = "Salary: " + show6salary() + " / week";
			
			// Mode 1 playstyle table for slot 6.
			if (gamemodes.careerplay == 1)
				{
				if (clagkamrater.spelarklass6 == 1)
					{
					if (clagkamrater.spelartyp6 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp6 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp6 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp6 == 4)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp6 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp6 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp6 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass6 == 2)
					{
					if (clagkamrater.spelartyp6 == 1)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp6 == 2)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp6 == 3)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp6 == 4)
						{
						squadmplayst.text = "Best playstyle: Baiter";
						}
					
					if (clagkamrater.spelartyp6 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp6 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp6 == 7)
						{
						squadmplayst.text = "Best playstyle: Damager";
						}
					}
				
				if (clagkamrater.spelarklass6 == 3)
					{
					if (clagkamrater.spelartyp6 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp6 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp6 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp6 == 4)
						{
						squadmplayst.text = "Best playstyle: AOE-Damager";
						}
					
					if (clagkamrater.spelartyp6 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";

						}
					
					if (clagkamrater.spelartyp6 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp6 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass6 == 4)
					{
					if (clagkamrater.spelartyp6 == 1)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp6 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp6 == 3)
						{
						squadmplayst.text = "Best playstyle: Splitpusher";
						}
					
					if (clagkamrater.spelartyp6 == 4)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp6 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp6 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp6 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass6 == 5)
					{
					if (clagkamrater.spelartyp6 == 1)
						{
						squadmplayst.text = "Best playstyle: CarryAssassinator";
						}
					
					if (clagkamrater.spelartyp6 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp6 == 3)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp6 == 4)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp6 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp6 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp6 == 7)
						{
						squadmplayst.text = "Best playstyle: Objectivestealer";
						}
					}
				}
			
			// Mode 2 playstyle from spelartyp6 alone.
			if (gamemodes.careerplay == 2)
				{
				if (clagkamrater.spelartyp6 == 1)
					{
					squadmplayst.text = "Best playstyle: Aggressive";
					}
				
				if (clagkamrater.spelartyp6 == 2)
					{
					squadmplayst.text = "Best playstyle: Defensive";
					}
				
				if (clagkamrater.spelartyp6 == 3)
					{
					squadmplayst.text = "Best playstyle: Rotator";
					}
				
				if (clagkamrater.spelartyp6 == 4)
					{
					squadmplayst.text = "Best playstyle: Hybrid";
					}
				
				if (clagkamrater.spelartyp6 == 5)
					{
					squadmplayst.text = "Best playstyle: Loneranger";
					}
				
				if (clagkamrater.spelartyp6 == 6)
					{
					squadmplayst.text = "Best playstyle: Closecombat";
					}
				
				if (clagkamrater.spelartyp6 == 7)
					{
					squadmplayst.text = "Best playstyle: Shotcaller";
					}
				}
			
			// Personality from personlighet6.
			if (clagkamrater.personlighet6 == 1)
				{
				squadmperson.text = "Personality: Creative";
				}
			
			if (clagkamrater.personlighet6 == 2)
				{
				squadmperson.text = "Personality: Consistent";
				}
			
			if (clagkamrater.personlighet6 == 3)
				{
				squadmperson.text = "Personality: Confident";
				}
			
			if (clagkamrater.personlighet6 == 4)
				{
				squadmperson.text = "Personality: Teamplayer";
				}
			
			if (clagkamrater.personlighet6 == 5)
				{
				squadmperson.text = "Personality: Leader";
				}
			
			if (clagkamrater.personlighet6 == 6)
				{
				squadmperson.text = "Personality: Ambitious";
				}
			
			if (clagkamrater.personlighet6 == 7)
				{
				squadmperson.text = "Personality: Hardworking";
				}
			
			// Opinion one from opinionone6.
			if (clagkamrater.opinionone6 == 1)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone6 == 2)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone6 == 3)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone6 == 4)
				{
				squadmopinion1.text = relationships;
				}
			
			// Fixed line with lagkamratn for codes 5 to 7.
			if (clagkamrater.opinionone6 == 5)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone6 == 6)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone6 == 7)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			// Opinion two from opiniontwo6.
			if (clagkamrater.opiniontwo6 == 1)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo6 == 2)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo6 == 3)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo6 == 4)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo6 == 5)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo6 == 6)
				{
				squadmopinion2.text = "Enthusiastic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo6 == 7)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			// Demand from spelardemand6.
			if (clagkamrater.spelardemand6 == 1)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			// Codes 2 to 4 show futuredemands.
			if (clagkamrater.spelardemand6 == 2)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand6 == 3)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand6 == 4)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand6 == 5)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand6 == 6)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand6 == 7)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			}
		
		// Slot 7 block. Its lines were generated once by changesets3 on the slot's first open.
		// Later opens of slot 7 do not regenerate, so the labels show whatever the shared fields
		// hold at that time.
		if (openfullprofile.playerwatch == 7)
			{
			squadmnick.text = clagkamrater.spelarnicket7; 
			squadmname.text = clagkamrater.spelarnamnet7;
			// Skill points through showp7stat.
			squadmskillp.text = showp7stat();
			squadmsalary.text = "Salary: " + show7salary() + " / week";
			
			// Mode 1 playstyle table for slot 7, keyed by spelarklass7 and spelartyp7.
			if (gamemodes.careerplay == 1)
				{
				if (clagkamrater.spelarklass7 == 1)
					{
					if (clagkamrater.spelartyp7 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp7 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp7 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp7 == 4)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp7 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp7 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp7 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass7 == 2)
					{
					if (clagkamrater.spelartyp7 == 1)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp7 == 2)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp7 == 3)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp7 == 4)
						{
						squadmplayst.text = "Best playstyle: Baiter";
						}
					
					if (clagkamrater.spelartyp7 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp7 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp7 == 7)
						{
						squadmplayst.text = "Best playstyle: Damager";
						}
					}
				
				if (clagkamrater.spelarklass7 == 3)
					{
					if (clagkamrater.spelartyp7 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp7 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp7 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp7 == 4)
						{
						squadmplayst.text = "Best playstyle: AOE-Damager";
						}
					
					if (clagkamrater.spelartyp7 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp7 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp7 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass7 == 4)
					{
					if (clagkamrater.spelartyp7 == 1)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp7 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp7 == 3)
						{
						squadmplayst.text = "Best playstyle: Splitpusher";
						}
					
					if (clagkamrater.spelartyp7 == 4)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp7 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp7 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp7 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass7 == 5)
					{
					if (clagkamrater.spelartyp7 == 1)
						{
						squadmplayst.text = "Best playstyle: CarryAssassinator";
						}
					
					if (clagkamrater.spelartyp7 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp7 == 3)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp7 == 4)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp7 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp7 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp7 == 7)
						{
						squadmplayst.text = "Best playstyle: Objectivestealer";
						}
					}
				}
			
			// Mode 2 playstyle from spelartyp7 alone.
			if (gamemodes.careerplay == 2)
				{
				if (clagkamrater.spelartyp7 == 1)
					{
					squadmplayst.text = "Best playstyle: Aggressive";
					}
				
				if (clagkamrater.spelartyp7 == 2)
					{
					squadmplayst.text = "Best playstyle: Defensive";
					}
				
				if (clagkamrater.spelartyp7 == 3)
					{
					squadmplayst.text = "Best playstyle: Rotator";
					}
				
				if (clagkamrater.spelartyp7 == 4)
					{
					squadmplayst.text = "Best playstyle: Hybrid";
					}
				
				if (clagkamrater.spelartyp7 == 5)
					{
					squadmplayst.text = "Best playstyle: Loneranger";
					}
				
				if (clagkamrater.spelartyp7 == 6)
					{
					squadmplayst.text = "Best playstyle: Closecombat";
					}
				
				if (clagkamrater.spelartyp7 == 7)
					{
					squadmplayst.text = "Best playstyle: Shotcaller";
					}
				}
			
			// Personality from personlighet7.
			if (clagkamrater.personlighet7 == 1)
				{
				squadmperson.text = "Personality: Creative";
				}
			
			if (clagkamrater.personlighet7 == 2)
				{
				squadmperson.text = "Personality: Consistent";
				}
			
			if (clagkamrater.personlighet7 == 3)
				{
				squadmperson.text = "Personality: Confident";
				}
			
			if (clagkamrater.personlighet7 == 4)
				{
				squadmperson.text = "Personality: Teamplayer";
				}
			
			if (clagkamrater.personlighet7 == 5)
				{
				squadmperson.text = "Personality: Leader";
				}
			
			if (clagkamrater.personlighet7 == 6)
				{
				squadmperson.text = "Personality: Ambitious";
				}
			
			if (clagkamrater.personlighet7 == 7)
				{
				squadmperson.text = "Personality: Hardworking";
				}
			
			// Opinion one from opinionone7; codes 1 to 4 show relationships.
			if (clagkamrater.opinionone7 == 1)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone7 == 2)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone7 == 3)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone7 == 4)
				{
				squadmopinion1.text = relationships;
				}
			
			// Fixed line with lagkamratn for codes 5 to 7.
			if (clagkamrater.opinionone7 == 5)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone7 == 6)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone7 == 7)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			// Opinion two from opiniontwo7.
			if (clagkamrater.opiniontwo7 == 1)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo7 == 2)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo7 == 3)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo7 == 4)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo7 == 5)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo7 == 6)
				{
				squadmopinion2.text = "Enthusiastic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo7 == 7)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			
			// Demand from spelardemand7.
			if (clagkamrater.spelardemand7 == 1)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			// Codes 2 to 4 show futuredemands, possibly written for another slot since slot 7's
			// single generation.
			if (clagkamrater.spelardemand7 == 2)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand7 == 3)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand7 == 4)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand7 == 5)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand7 == 6)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand7 == 7)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			}
		
		// Slot 8 block, generated once through changesets3 like slot 7.
		if (openfullprofile.playerwatch == 8)
			{
			squadmnick.text = clagkamrater.spelarnicket8; 
			squadmname.text = clagkamrater.spelarnamnet8;
			// Skill points through showp8stat.
			squadmskillp.text = showp8stat();
			squadmsalary.text = "Salary: " + show8salary() + " / week";
			
			// Mode 1 playstyle table for slot 8.
			if (gamemodes.careerplay == 1)
				{
				if (clagkamrater.spelarklass8 == 1)
					{
					if (clagkamrater.spelartyp8 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp8 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp8 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp8 == 4)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp8 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp8 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp8 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass8 == 2)
					{
					if (clagkamrater.spelartyp8 == 1)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp8 == 2)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp8 == 3)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp8 == 4)
						{
						squadmplayst.text = "Best playstyle: Baiter";
						}
					
					if (clagkamrater.spelartyp8 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp8 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp8 == 7)
						{
						squadmplayst.text = "Best playstyle: Damager";
						}
					}
				
				if (clagkamrater.spelarklass8 == 3)
					{
					if (clagkamrater.spelartyp8 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}

					if (clagkamrater.spelartyp8 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp8 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp8 == 4)
						{
						squadmplayst.text = "Best playstyle: AOE-Damager";
						}
					
					if (clagkamrater.spelartyp8 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp8 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp8 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass8 == 4)
					{
					if (clagkamrater.spelartyp8 == 1)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp8 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp8 == 3)
						{
						squadmplayst.text = "Best playstyle: Splitpusher";
						}
					
					if (clagkamrater.spelartyp8 == 4)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp8 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp8 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp8 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass8 == 5)
					{
					if (clagkamrater.spelartyp8 == 1)
						{
						squadmplayst.text = "Best playstyle: CarryAssassinator";
						}
					
					if (clagkamrater.spelartyp8 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp8 == 3)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp8 == 4)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp8 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp8 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp8 == 7)
						{
						squadmplayst.text = "Best playstyle: Objectivestealer";
						}
					}
				}
			
			// Mode 2 playstyle from spelartyp8 alone.
			if (gamemodes.careerplay == 2)
				{
				if (clagkamrater.spelartyp8 == 1)
					{
					squadmplayst.text = "Best playstyle: Aggressive";
					}
				
				if (clagkamrater.spelartyp8 == 2)
					{
					squadmplayst.text = "Best playstyle: Defensive";
					}
				
				if (clagkamrater.spelartyp8 == 3)
					{
					squadmplayst.text = "Best playstyle: Rotator";
					}
				
				if (clagkamrater.spelartyp8 == 4)
					{
					squadmplayst.text = "Best playstyle: Hybrid";
					}
				
				if (clagkamrater.spelartyp8 == 5)
					{
					squadmplayst.text = "Best playstyle: Loneranger";
					}
				
				if (clagkamrater.spelartyp8 == 6)
					{
					squadmplayst.text = "Best playstyle: Closecombat";
					}
				
				if (clagkamrater.spelartyp8 == 7)
					{
					squadmplayst.text = "Best playstyle: Shotcaller";
					}
				}
			
			// Personality from personlighet8.
			if (clagkamrater.personlighet8 == 1)
				{
				squadmperson.text = "Personality: Creative";
				}
			
			if (clagkamrater.personlighet8 == 2)
				{
				squadmperson.text = "Personality: Consistent";
				}
			
			if (clagkamrater.personlighet8 == 3)
				{
				squadmperson.text = "Personality: Confident";
				}
			
			if (clagkamrater.personlighet8 == 4)
				{
				squadmperson.text = "Personality: Teamplayer";
				}
			
			if (clagkamrater.personlighet8 == 5)
				{
				squadmperson.text = "Personality: Leader";
				}
			
			if (clagkamrater.personlighet8 == 6)
				{
				squadmperson.text = "Personality: Ambitious";
				}
			
			if (clagkamrater.personlighet8 == 7)
				{
				squadmperson.text = "Personality: Hardworking";
				}
			
			// Opinion one from opinionone8.
			if (clagkamrater.opinionone8 == 1)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone8 == 2)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone8 == 3)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone8 == 4)
				{
				squadmopinion1.text = relationships;
				}
			
			// Fixed line with lagkamratn for codes 5 to 7.
			if (clagkamrater.opinionone8 == 5)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone8 == 6)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone8 == 7)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			// Opinion two from opiniontwo8.
			if (clagkamrater.opiniontwo8 == 1)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo8 == 2)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo8 == 3)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo8 == 4)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo8 == 5)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo8 == 6)
				{
				squadmopinion2.text = "Enthusiastic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo8 == 7)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			// Demand from spelardemand8.
			if (clagkamrater.spelardemand8 == 1)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			// Codes 2 to 4 show futuredemands.
			if (clagkamrater.spelardemand8 == 2)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand8 == 3)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand8 == 4)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand8 == 5)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand8 == 6)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand8 == 7)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			}
		
		// Slot 9 block, generated once through changesets3.
		if (openfullprofile.playerwatch == 9)
			{
			squadmnick.text = clagkamrater.spelarnicket9; 
			squadmname.text = clagkamrater.spelarnamnet9;
			// Skill points through showp9stat.
			squadmskillp.text = showp9stat();
			squadmsalary.text = "Salary: " + show9salary() + " / week";
			
			// Mode 1 playstyle table for slot 9.
			if (gamemodes.careerplay == 1)
				{
				if (clagkamrater.spelarklass9 == 1)
					{
					if (clagkamrater.spelartyp9 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp9 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp9 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp9 == 4)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp9 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp9 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp9 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass9 == 2)
					{
					if (clagkamrater.spelartyp9 == 1)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp9 == 2)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp9 == 3)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp9 == 4)
						{
						squadmplayst.text = "Best playstyle: Baiter";
						}
					
					if (clagkamrater.spelartyp9 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp9 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp9 == 7)
						{
						squadmplayst.text = "Best playstyle: Damager";
						}
					}
				
				if (clagkamrater.spelarklass9 == 3)
					{
					if (clagkamrater.spelartyp9 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp9 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp9 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp9 == 4)
						{
						squadmplayst.text = "Best playstyle: AOE-Damager";
						}
					
					if (clagkamrater.spelartyp9 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp9 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp9 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass9 == 4)
					{
					if (clagkamrater.spelartyp9 == 1)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp9 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp9 == 3)
						{
						squadmplayst.text = "Best playstyle: Splitpusher";
						}
					
					if (clagkamrater.spelartyp9 == 4)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp9 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp9 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp9 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass9 == 5)
					{
					if (clagkamrater.spelartyp9 == 1)
						{
						squadmplayst.text = "Best playstyle: CarryAssassinator";
						}
					
					if (clagkamrater.spelartyp9 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp9 == 3)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp9 == 4)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp9 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp9 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp9 == 7)
						{
						squadmplayst.text = "Best playstyle: Objectivestealer";
						}
					}
				}
			
			// Mode 2 playstyle from spelartyp9 alone.
			if (gamemodes.careerplay == 2)
				{
				if (clagkamrater.spelartyp9 == 1)
					{
					squadmplayst.text = "Best playstyle: Aggressive";
					}
				
				if (clagkamrater.spelartyp9 == 2)
					{
					squadmplayst.text = "Best playstyle: Defensive";
					}
				
				if (clagkamrater.spelartyp9 == 3)
					{
					squadmplayst.text = "Best playstyle: Rotator";
					}
				
				if (clagkamrater.spelartyp9 == 4)
					{
					squadmplayst.text = "Best playstyle: Hybrid";
					}
				
				if (clagkamrater.spelartyp9 == 5)
					{
					squadmplayst.text = "Best playstyle: Loneranger";
					}
				
				if (clagkamrater.spelartyp9 == 6)
					{
					squadmplayst.text = "Best playstyle: Closecombat";
					}
				
				if (clagkamrater.spelartyp9 == 7)
					{
					squadmplayst.text = "Best playstyle: Shotcaller";
					}
				}
			
			// Personality from personlighet9.
			if (clagkamrater.personlighet9 == 1)
				{
				squadmperson.text = "Personality: Creative";
				}
			
			if (clagkamrater.personlighet9 == 2)
				{
				squadmperson.text = "Personality: Consistent";
				}
			
			if (clagkamrater.personlighet9 == 3)
				{
				squadmperson.text = "Personality: Confident";
				}
			
			if (clagkamrater.personlighet9 == 4)
				{
				squadmperson.text = "Personality: Teamplayer";
				}
			
			if (clagkamrater.personlighet9 == 5)
				{
				squadmperson.text = "Personality: Leader";
				}
			
			if (clagkamrater.personlighet9 == 6)
				{
				squadmperson.text = "Personality: Ambitious";
				}
			
			if (clagkamrater.personlighet9 == 7)
				{
				squadmperson.text = "Personality: Hardworking";
				}
			
			// Opinion one from opinionone9.
			if (clagkamrater.opinionone9 == 1)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone9 == 2)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone9 == 3)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone9 == 4)
				{
				squadmopinion1.text = relationships;
				}
			
			// Fixed line with lagkamratn for codes 5 to 7.
			if (clagkamrater.opinionone9 == 5)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone9 == 6)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone9 == 7)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			// Opinion two from opiniontwo9.
			if (clagkamrater.opiniontwo9 == 1)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo9 == 2)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo9 == 3)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo9 == 4)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo9 == 5)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo9 == 6)
				{
				squadmopinion2.text = "Enthusiastic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo9 == 7)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			// Demand from spelardemand9.
			if (clagkamrater.spelardemand9 == 1)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			// Codes 2 to 4 show futuredemands.
			if (clagkamrater.spelardemand9 == 2)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand9 == 3)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand9 == 4)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand9 == 5)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand9 == 6)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand9 == 7)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			}
		
		// Slot 10 block, the last one, generated once through changesets3. The labels it writes
		// remain after playerwatch changes, until another block overwrites them.
		if (openfullprofile.playerwatch == 10)
			{
			squadmnick.text = clagkamrater.spelarnicket10; 
			squadmname.text = clagkamrater.spelarnamnet10;
			// Skill points through showp10stat.
			squadmskillp.text = showp10stat();
			// Salary through show10salary, for example 900 shown as 'Salary: 900 / week'.
			squadmsalary.text = "Salary: " + show10salary() + " / week";
			
			// Mode 1 playstyle table for slot 10, keyed by spelarklass10 and spelartyp10.
			if (gamemodes.careerplay == 1)
				{
				if (clagkamrater.spelarklass10 == 1)
					{
					if (clagkamrater.spelartyp10 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp10 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp10 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp10 == 4)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp10 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp10 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp10 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass10 == 2)
					{
					if (clagkamrater.spelartyp10 == 1)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp10 == 2)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp10 == 3)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp10 == 4)
						{
						squadmplayst.text = "Best playstyle: Baiter";
						}
					
					if (clagkamrater.spelartyp10 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp10 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp10 == 7)
						{
						squadmplayst.text = "Best playstyle: Damager";
						}
					}
				
				if (clagkamrater.spelarklass10 == 3)
					{
					if (clagkamrater.spelartyp10 == 1)
						{
						squadmplayst.text = "Best playstyle: Tankbuster";
						}
					
					if (clagkamrater.spelartyp10 == 2)
						{
						squadmplayst.text = "Best playstyle: Carrycrusher";
						}
					
					if (clagkamrater.spelartyp10 == 3)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp10 == 4)
						{
						squadmplayst.text = "Best playstyle: AOE-Damager";
						}
					
					if (clagkamrater.spelartyp10 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp10 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp10 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass10 == 4)
					{
					if (clagkamrater.spelartyp10 == 1)
						{
						squadmplayst.text = "Best playstyle: Soaker";
						}
					
					if (clagkamrater.spelartyp10 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp10 == 3)
						{
						squadmplayst.text = "Best playstyle: Splitpusher";
						}
					
					if (clagkamrater.spelartyp10 == 4)
						{
						squadmplayst.text = "Best playstyle: Protector";
						}
					
					if (clagkamrater.spelartyp10 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp10 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp10 == 7)
						{
						squadmplayst.text = "Best playstyle: Jungleinvader";
						}
					}
				
				if (clagkamrater.spelarklass10 == 5)
					{
					if (clagkamrater.spelartyp10 == 1)
						{
						squadmplayst.text = "Best playstyle: CarryAssassinator";
						}


					if (clagkamrater.spelartyp10 == 2)
						{
						squadmplayst.text = "Best playstyle: Initiator";
						}
					
					if (clagkamrater.spelartyp10 == 3)
						{
						squadmplayst.text = "Best playstyle: Chaser";
						}
					
					if (clagkamrater.spelartyp10 == 4)
						{
						squadmplayst.text = "Best playstyle: Burstdamager";
						}
					
					if (clagkamrater.spelartyp10 == 5)
						{
						squadmplayst.text = "Best playstyle: Disabler";
						}
					
					if (clagkamrater.spelartyp10 == 6)
						{
						squadmplayst.text = "Best playstyle: Duelist";
						}
					
					if (clagkamrater.spelartyp10 == 7)
						{
						squadmplayst.text = "Best playstyle: Objectivestealer";
						}
					}
				}
			
			// Mode 2 playstyle from spelartyp10 alone.
			if (gamemodes.careerplay == 2)
				{
				if (clagkamrater.spelartyp10 == 1)
					{
					squadmplayst.text = "Best playstyle: Aggressive";
					}
				
				if (clagkamrater.spelartyp10 == 2)
					{
					squadmplayst.text = "Best playstyle: Defensive";
					}
				
				if (clagkamrater.spelartyp10 == 3)
					{
					squadmplayst.text = "Best playstyle: Rotator";
					}
				
				if (clagkamrater.spelartyp10 == 4)
					{
					squadmplayst.text = "Best playstyle: Hybrid";
					}
				
				if (clagkamrater.spelartyp10 == 5)
					{
					squadmplayst.text = "Best playstyle: Loneranger";
					}
				
				if (clagkamrater.spelartyp10 == 6)
					{
					squadmplayst.text = "Best playstyle: Closecombat";
					}
				
				if (clagkamrater.spelartyp10 == 7)
					{
					squadmplayst.text = "Best playstyle: Shotcaller";
					}
				}
			
			// Personality from personlighet10.
			if (clagkamrater.personlighet10 == 1)
				{
				squadmperson.text = "Personality: Creative";
				}
			
			if (clagkamrater.personlighet10 == 2)
				{
				squadmperson.text = "Personality: Consistent";
				}
			
			if (clagkamrater.personlighet10 == 3)
				{
				squadmperson.text = "Personality: Confident";
				}
			
			if (clagkamrater.personlighet10 == 4)
				{
				squadmperson.text = "Personality: Teamplayer";
				}
			
			if (clagkamrater.personlighet10 == 5)
				{
				squadmperson.text = "Personality: Leader";
				}
			
			if (clagkamrater.personlighet10 == 6)
				{
				squadmperson.text = "Personality: Ambitious";
				}
			
			if (clagkamrater.personlighet10 == 7)
				{
				squadmperson.text = "Personality: Hardworking";
				}
			
			// Opinion one from opinionone10; codes 1 to 4 show relationships.
			if (clagkamrater.opinionone10 == 1)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone10 == 2)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone10 == 3)
				{
				squadmopinion1.text = relationships;
				}
			
			if (clagkamrater.opinionone10 == 4)
				{
				squadmopinion1.text = relationships;
				}
			
			// Fixed line with lagkamratn for codes 5 to 7.
			if (clagkamrater.opinionone10 == 5)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone10 == 6)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			if (clagkamrater.opinionone10 == 7)
				{
				squadmopinion1.text = "Thinks " + lagkamratn + " is a good player";
				}
			
			// Opinion two from opiniontwo10; codes 1 to 4 show teamopinion.
			if (clagkamrater.opiniontwo10 == 1)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo10 == 2)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo10 == 3)
				{
				squadmopinion2.text = teamopinion;
				}
			
			if (clagkamrater.opiniontwo10 == 4)
				{
				squadmopinion2.text = teamopinion;
				}
			
			// Fixed 'Optimistic' text for code 5, rebuilt from career.clagnamn every frame.
			if (clagkamrater.opiniontwo10 == 5)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo10 == 6)
				{
				squadmopinion2.text = "Enthusiastic about his future in " + career.clagnamn;
				}
			
			if (clagkamrater.opiniontwo10 == 7)
				{
				squadmopinion2.text = "Optimistic about his future in " + career.clagnamn;
				}
			
			// Demand for slot 10: codes 2 to 4 show futuredemands, and the other handled codes
			// show the fixed text. A code outside 1 to 7 keeps the previous label text.
			if (clagkamrater.spelardemand10 == 1)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			// futuredemands here is whatever the last of changesets2, 3, 4 or 6 produced.
			if (clagkamrater.spelardemand10 == 2)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand10 == 3)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand10 == 4)
				{
				squadmdemand.text = futuredemands;
				}
			
			if (clagkamrater.spelardemand10 == 5)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand10 == 6)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			
			if (clagkamrater.spelardemand10 == 7)
				{
				squadmdemand.text = "No immediate plans or demands";
				}
			}
		}
	}
