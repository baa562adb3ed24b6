/*
 * Fills a pre-match event screen with randomly chosen text each time the component is enabled, and
 * keeps the team-name label in step with career.clagnamn every frame. OnEnable first rolls between
 * a practice match and a league match, records the choice in the static careerevents.recentcomp,
 * and fills the heading, standing and opponent labels from static fields on career and
 * careerligan. It then branches on clagtactics.imbackup: at 0 the player gets a team instruction
 * and a pick or buy hint, and at 1 the player is benched and the texts name the teammate from
 * clagtactics who takes the role. Inside each branch gamemodes.careerplay picks FOBA wording at 1
 * and FPS wording at 2, and gamewalker.playerclass (1 to 5) picks role-specific lines. A label
 * that no taken branch writes keeps whatever text it already had.
 */
using System;
using UnityEngine;

/// <summary>
/// Holds only label references; all game state it reads or writes lives in static fields of other
/// classes, so the text shown depends on what those fields hold when the component is enabled.
/// </summary>
public class cteameventgame : MonoBehaviour
{
    /// <summary>
    /// Team-name label; Update overwrites it every frame with career.clagnamn, so text written to
    /// it from anywhere else lasts at most until the next frame.
    /// </summary>
    public UILabel textlagnamn1;
    /// <summary>
    /// Match heading: "Practice match" for the practice roll, or a league name chosen from
    /// career.leaguelevel in the league roll.
    /// </summary>
    public UILabel textgametype;
    /// <summary>
    /// Team instruction line, drawn from the q roll when the player is in the lineup and from the
    /// a1 or b1 roll when benched.
    /// </summary>
    public UILabel textinstructions;
    /// <summary>
    /// Pick or buy hint that pairs with the heading in ecolabel: champion-type advice in FOBA mode,
    /// weapon and economy advice in FPS mode.
    /// </summary>
    public UILabel textpickphase;
    /// <summary>
    /// League standing text; emptied for practice matches so a standing from an earlier league
    /// event is not left showing.
    /// </summary>
    public UILabel cligaposition;
    /// <summary>
    /// Invitation line naming the game type and start time; the wording differs between the playing
    /// and the benched branch.
    /// </summary>
    public UILabel reasontext;
    /// <summary>
    /// Opponent team name; nothing writes it when the practice roll lands on 0 or when cligaomgang
    /// is outside 1 to 7, so it then keeps its previous text.
    /// </summary>
    public UILabel opponents;
    /// <summary>
    /// Heading for textpickphase, "Pick phase:" in FOBA mode and "Eco rounds:" in FPS mode.
    /// </summary>
    public UILabel ecolabel;

	// Use this for initialization
	void OnEnable () 
	{
	    // OnEnable runs each time the component becomes enabled, so every showing of this screen
	    // rerolls all choices. Unity's integer Random.Range excludes its upper bound, so n is 1 or
	    // 2 with even odds: 1 gives a practice match, 2 a league match.
	    int n = UnityEngine.Random.Range(1, 3);
        if (n == 1)
        {
            textgametype.text = "Practice match";
            // The static careerevents.recentcomp records the kind of match chosen here: 1 for
            // practice, 2 in the league branch below.
            careerevents.recentcomp = 1;
            cligaposition.text = String.Empty;

            // B runs 0 to 19, twenty values. 0 matches no case and leaves opponents unchanged; 1
            // to 4 and 17 to 19 give fixed reserve-team names, 5 to 9 a generated name from
            // Teamnames.TeamName(), and 10 to 16 one of careerteam2name to careerteam8name. So a
            // league rival appears 7 times in 20 and a generated name 5 times in 20.
            int B = UnityEngine.Random.Range(0, 20);
            if (B == 1){ opponents.text = "TeamX Backups"; }
            if (B == 2) { opponents.text = "EsportUnited B-team"; }
            if (B == 3) { opponents.text = "TryHardMid B-squad"; }
            if (B == 4) { opponents.text = "Fantastic Backups"; }
            // Prefixing String.Empty makes the result an empty string rather than null if the
            // value is null. Each of the five rows calls TeamName on its own, so only the row that
            // matches makes a call.
            if (B == 5) { opponents.text = String.Empty + Teamnames.TeamName(); }
            if (B == 6) { opponents.text = String.Empty + Teamnames.TeamName(); }
            if (B == 7) { opponents.text = String.Empty + Teamnames.TeamName(); }
            if (B == 8) { opponents.text = String.Empty + Teamnames.TeamName(); }
            if (B == 9) { opponents.text = String.Empty + Teamnames.TeamName(); }
            // League teams start at careerteam2name; careerteam1 is never offered as an opponent,
            // and in the league branch careerteam1rank supplies the player's own standing.
            if (B == 10) { opponents.text = String.Empty + careerligan.careerteam2name; }
            if (B == 11) { opponents.text = String.Empty + careerligan.careerteam3name; }
            if (B == 12) { opponents.text = String.Empty + careerligan.careerteam4name; }
            if (B == 13) { opponents.text = String.Empty + careerligan.careerteam5name; }
            if (B == 14) { opponents.text = String.Empty + careerligan.careerteam6name; }
            if (B == 15) { opponents.text = String.Empty + careerligan.careerteam7name; }
            if (B == 16) { opponents.text = String.Empty + careerligan.careerteam8name; }
            if (B == 17) { opponents.text = "TeamX Tryouts"; }
            if (B == 18) { opponents.text = "TryHardMid Tryouts"; }
            if (B == 19) { opponents.text = "EsportUnited Tryouts"; }
        }

        // League branch: heading, standing and opponent all come from the static career and
        // careerligan fields, with no random roll, so repeated enables with unchanged state show
        // the same text.
        if (n == 2)
        {
            ////////CLIGA///////////
            careerevents.recentcomp = 2;
            // leaguelevel 100 is the top heading, 1 to 10 get numbered names (1 reads ONE), and 11
            // to 99 share a generic name; any other value (0, negative, above 100) matches no case
            // and leaves the previous heading in place.
            if (career.leaguelevel == 100) { textgametype.text = "ESPORT PRO LEAGUE"; }
            if (career.leaguelevel == 1) { textgametype.text = "ESPORT LEAGUE ONE"; }
            if (career.leaguelevel == 2) { textgametype.text = "ESPORT LEAGUE #2"; }
            if (career.leaguelevel == 3) { textgametype.text = "ESPORT LEAGUE #3"; }
            if (career.leaguelevel == 4) { textgametype.text = "ESPORT LEAGUE #4"; }
            if (career.leaguelevel == 5) { textgametype.text = "ESPORT LEAGUE #5"; }
            if (career.leaguelevel == 6) { textgametype.text = "ESPORT LEAGUE #6"; }
            if (career.leaguelevel == 7) { textgametype.text = "ESPORT LEAGUE #7"; }
            if (career.leaguelevel == 8) { textgametype.text = "ESPORT LEAGUE #8"; }
            if (career.leaguelevel == 9) { textgametype.text = "ESPORT LEAGUE #9"; }
            if (career.leaguelevel == 10) { textgametype.text = "ESPORT LEAGUE #10"; }
            // The range test covers every level between the numbered tiers and the top tier, so a
            // level such as 42 still gets a heading.
            if (career.leaguelevel >= 11 && career.leaguelevel <= 99) { textgametype.text = "ESPORT LEAGUE"; }

            // The rank counts up toward first: the place shown is 8 minus careerteam1rank, so rank
            // 5 gives 8 - 5 = 3rd and rank 0 gives 8th. A rank outside 0 to 7 writes nothing and
            // the label keeps its old text.
            if (careerligan.careerteam1rank == 0) { cligaposition.text = "Currently 8th place"; }
            if (careerligan.careerteam1rank == 1) { cligaposition.text = "Currently 7th place"; }
            if (careerligan.careerteam1rank == 2) { cligaposition.text = "Currently 6th place"; }
            if (careerligan.careerteam1rank == 3) { cligaposition.text = "Currently 5th place"; }
            if (careerligan.careerteam1rank == 4) { cligaposition.text = "Currently 4th place"; }
            if (careerligan.careerteam1rank == 5) { cligaposition.text = "Currently 3rd place"; }
            if (careerligan.careerteam1rank == 6) { cligaposition.text = "Currently 2nd place"; }
            if (careerligan.careerteam1rank == 7) { cligaposition.text = "Currently 1st place"; }

            // cligaomgang selects this round's opponent: values 1 to 7 map to careerteam2name
            // through careerteam8name, so 4 gives careerteam5name. 0 or anything above 7 writes
            // nothing.
            if (careerligan.cligaomgang == 1) { opponents.text = careerligan.careerteam2name; }
            if (careerligan.cligaomgang == 2) { opponents.text = careerligan.careerteam3name; }
            if (careerligan.cligaomgang == 3) { opponents.text = careerligan.careerteam4name; }
            if (careerligan.cligaomgang == 4) { opponents.text = careerligan.careerteam5name; }
            if (careerligan.cligaomgang == 5) { opponents.text = careerligan.careerteam6name; }
            if (careerligan.cligaomgang == 6) { opponents.text = careerligan.careerteam7name; }
            if (careerligan.cligaomgang == 7) { opponents.text = careerligan.careerteam8name; }
        }

	    // Playing branch, taken when clagtactics.imbackup is 0; the benched branch needs exactly
	    // 1, so any other value skips both and leaves reasontext, ecolabel, textinstructions and
	    // textpickphase as they were.
	    if (clagtactics.imbackup == 0)
	    {

        // q runs 1 to 19 and is shared by the FOBA and FPS tables; careerplay holds a single
        // value, so at most one of them reads it per enable.
        int q = UnityEngine.Random.Range(1, 20);
            // careerplay 1 selects FOBA wording; the block for careerplay 2 below selects FPS
            // wording, and any other value leaves every label in this branch untouched.
            if (gamemodes.careerplay == 1)
	        {
                ecolabel.text = "Pick phase:";
                // The \n in these strings splits the label text onto a second line.
                reasontext.text = "Your team is asking for your participation\nin todays FOBA match. The game starts in 10 min";

                // q 1 to 10 are team-wide plans that read the same for every role; q 11 to 18
                // index a five-way table by playerclass; q 19 is team-wide again. q 1, 3 and 19
                // append a phrase from Utils, so the text can vary between enables even with the
                // same q.
                if (q == 1) { textinstructions.text = "We want you to focus on " + Utils.RandomChampiontraits(); }
                if (q == 2) { textinstructions.text = "Play however you like, just have fun"; }
                if (q == 3) { textinstructions.text = "We will try to play " + Utils.RandomTeamcomp2(); }
                if (q == 4) { textinstructions.text = "We will focus on objectives and towers"; }
                if (q == 5) { textinstructions.text = "We will focus on winning teamfights"; }
                if (q == 6) { textinstructions.text = "We will play defensive and safe"; }
                if (q == 7) { textinstructions.text = "We will play aggressive and risky"; }
                if (q == 8) { textinstructions.text = "We will try to dominate earlygame"; }
                if (q == 9) { textinstructions.text = "Our plan is to win lategame"; }
                if (q == 10) { textinstructions.text = "We will play balanced comp"; }
                // In FOBA mode playerclass 1 is ADC, 2 Support, 3 Midlane, 4 Toplane and 5
                // Jungler, matching the benched FOBA texts below that read clagtactics.lineupadc,
                // lineupsupport, lineupmid, lineuptop and lineupjungle in that order. A class
                // outside 1 to 5 leaves textinstructions untouched for q 11 to 18.
                if (q == 11)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "You will try to outplay the Enemy ADC"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "You will help ADC go for a kill early"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "You will try to kill Enemy Midlaner fast"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "You will go for a fast kill on Enemy Toplane"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "You will go for a fast kill on Enemy Jungler"; }
                }
                if (q == 12)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "You will roam with Jungler in the start"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Stay with Jungler in the start to find a kill"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Roam with Jungler in the start and find a kill"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Assist jungler to find first blood fast"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Invade enemy jungle early and find a kill"; }
                }
                // Rows 13 and 18 give classes 1 and 4 or 4 and 17 overlapping lines, so the role
                // rows do not each hold five distinct texts.
                if (q == 13)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Try to setup a gank for our Jungler early"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Roam around the map and try to help Jungler"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Invade enemy jungle early and try to find a kill"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Try to setup a gank for our Jungler early"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Work together with ADC to find a kill early"; }
                }
                if (q == 14)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Stay in lane and push that tower in the start"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Play it safe and just help ADC farm in the start"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Play really defensive and just push midlane"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Play really defensive and just push toplane"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Stay safe and watch out for ganks early game"; }
                }
                if (q == 15)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Watch out for ganks early game\njust play it safe"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Stay with ADC, just play really\ndefensive in the start"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Watch out for ganks early game\nhug tower in mid"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Stay in lane and just play it defensive in the start"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Help ADC and Support in the start\nplay defensive"; }
                }
                if (q == 16)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Your job is to make sure Enemy\nADC is not having fun"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Make sure that Enemy Support is\nreally unhappy this game"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "You job is to make Enemy Midlaner\nreally unhappy this game"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Please make sure Enemy Toplane\nis not having fun at all"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Please make sure Enemy Jungler\nis having a bad game"; }
                }
                if (q == 17)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "You will focus target Enemy\nJungler this game every fight"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Please keep our Toplaner\nalive at all costs this game"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "You must make sure to split\nthat enemy team with AOE"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "We want you to be a part of a\nstrong Frontline this game"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "We want you to dominate their\nMidlaner, do that damage"; }
                }
                if (q == 18)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "You will focus target Enemy\nMidlaner this game every fight"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Your job is to help keep our\nADC alive at any cost this game"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "We need you to focus target\nEnemy Support with high damage"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "We want you to be a part of a\nstrong Frontline this game"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "You will focus target Enemy ADC\nthis game every fight"; }
                }
                // q 19 closes the table; since q is at most 19, every roll has a case and
                // textinstructions is replaced for any team-wide row regardless of playerclass.
                if (q == 19) { textinstructions.text = "You will focus on " + Utils.RandomChampionteamfight(); }

                // The hint is rolled separately from q, so instruction and hint are independent:
                // 19 instruction rows times 8 hint rows gives 152 pairings per class. t runs 1 to
                // 8 and every value has a line, so for a class in 1 to 5 the hint is replaced.
                if (gamewalker.playerclass == 1)
                {
                    // Each class has its own eight-entry list, but rows 3 (Utility), 7 (comfort
                    // pick) and 8 (S+ champion) read the same in all five, so 3 rolls in 8 give a
                    // role-neutral hint.
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Pick a Chaser champion"; }
                    if (t == 2) { textpickphase.text = "Pick a Burst champion"; }
                    if (t == 3) { textpickphase.text = "Pick a Utility champion"; }
                    if (t == 4) { textpickphase.text = "Pick high mobility champion"; }
                    if (t == 5) { textpickphase.text = "Pick a strong pusher"; }
                    if (t == 6) { textpickphase.text = "Pick any ADC champion"; }
                    if (t == 7) { textpickphase.text = "Pick your comfort pick"; }
                    if (t == 8) { textpickphase.text = "Pick an S+ champion"; }
                }
                // The Support list is the only one whose rows 1, 2 and 5 ask for healer, sustain
                // or defensive picks instead of damage types.
                if (gamewalker.playerclass == 2)
                {
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Pick a Healer champion"; }
                    if (t == 2) { textpickphase.text = "Pick a Sustain champion"; }
                    if (t == 3) { textpickphase.text = "Pick a Utility champion"; }
                    if (t == 4) { textpickphase.text = "Pick high mobility champion"; }
                    if (t == 5) { textpickphase.text = "Pick defensive Support"; }
                    if (t == 6) { textpickphase.text = "Pick any Support champion"; }
                    if (t == 7) { textpickphase.text = "Pick your comfort pick"; }
                    if (t == 8) { textpickphase.text = "Pick an S+ champion"; }
                }
                // The Midlane list swaps mobility and pushing for AOE and single-target damage in
                // rows 4 and 5.
                if (gamewalker.playerclass == 3)
                {
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Pick a Burst champion"; }
                    if (t == 2) { textpickphase.text = "Pick a Sustain champion"; }
                    if (t == 3) { textpickphase.text = "Pick a Utility champion"; }
                    if (t == 4) { textpickphase.text = "Pick an AOE damage champion"; }
                    if (t == 5) { textpickphase.text = "Pick a singletarget nuker"; }
                    if (t == 6) { textpickphase.text = "Pick any Midlane champion"; }
                    if (t == 7) { textpickphase.text = "Pick your comfort pick"; }
                    if (t == 8) { textpickphase.text = "Pick an S+ champion"; }
                }
                if (gamewalker.playerclass == 4)
                {
                    textpickphase.text = "We prefer if you pick comfortpick";
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Pick a Tank champion"; }
                    if (t == 2) { textpickphase.text = "Pick a Sustain champion"; }
                    if (t == 3) { textpickphase.text = "Pick a Utility champion"; }
                    if (t == 4) { textpickphase.text = "Pick a heavy pusher"; }
                    if (t == 5) { textpickphase.text = "Pick a defensive champion"; }
                    if (t == 6) { textpickphase.text = "Pick any Toplane champion"; }
                    if (t == 7) { textpickphase.text = "Pick your comfort pick"; }
                    if (t == 8) { textpickphase.text = "Pick an S+ champion"; }
                }
                // The Jungler list shares its Chaser and Burst rows with the ADC list and adds
                // stealth and mobility jungler rows.
                if (gamewalker.playerclass == 5)
                {
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Pick a Chaser champion"; }
                    if (t == 2) { textpickphase.text = "Pick a Burst champion"; }
                    if (t == 3) { textpickphase.text = "Pick a Utility champion"; }
                    if (t == 4) { textpickphase.text = "Pick a stealth assassin"; }
                    if (t == 5) { textpickphase.text = "Pick high mobility jungler"; }
                    if (t == 6) { textpickphase.text = "Pick any jungler champion"; }
                    if (t == 7) { textpickphase.text = "Pick your comfort pick"; }
                    if (t == 8) { textpickphase.text = "Pick an S+ champion"; }
                }
            }

            // FPS mode reuses the same q roll; here every q 1 to 19 is handled, with 1 to 10
            // team-wide and 11 to 19 split by role, so q 19 is a role row here rather than a
            // team-wide one.
            if (gamemodes.careerplay == 2)
            {
                // These headings are what tell the player whether textpickphase holds champion
                // advice or buy advice, so they are set with the mode rather than once.
                ecolabel.text = "Eco rounds:";
                reasontext.text = "Your team is asking for your participation\nin todays FPS match. The game starts in 15 min";

                // Rows 1 to 10 read the same for every role and none calls Utils, unlike the FOBA
                // table, so FPS instruction text comes only from the fixed strings below.
                if (q == 1) { textinstructions.text = "We want you to focus on rotating"; }
                if (q == 2) { textinstructions.text = "Play however you like, just have fun"; }
                if (q == 3) { textinstructions.text = "We will try to play with atleast 2 AWPers"; }
                if (q == 4) { textinstructions.text = "We will focus on objectives"; }
                if (q == 5) { textinstructions.text = "We will focus on winning aimbattles"; }
                if (q == 6) { textinstructions.text = "We will play defensive and safe"; }
                if (q == 7) { textinstructions.text = "We will play aggressive and risky"; }
                if (q == 8) { textinstructions.text = "We will try to dominate with flanking"; }
                if (q == 9) { textinstructions.text = "Our plan is to counterattack in aimbattles"; }
                if (q == 10) { textinstructions.text = "We will play balanced comp"; }
                // In FPS wording playerclass 1 is the EntryFragger, 2 Support, 3 AWPer, 4 Rifler
                // and 5 Lurker, matching the benched FPS texts below that read the same
                // clagtactics lineup fields by class.
                if (q == 11)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "You need to rush in there and do your job every round"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Stay close with our EntryFragger and help him"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Your priority is to take out the other AWPer"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Stay close to our AWPer and Lurker this game"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Your priority is to take out their AWPer"; }
                }
                if (q == 12)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Make sure to do as much dmg you can before you go down"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Whatever our EntryFragger do, you help him out"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Cover EntryFragger when he makes his move"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Assist EntryFragger in the start of every round"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Go around to enemy spawn early on to find kills"; }
                }
                if (q == 13)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Your entrypicks must be on point today"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Support our EntryFragger as good as you can"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Find a lurking position and be patient"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Follow lurker to a flanking position"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Hide in our spawn and be patient"; }
                }
                if (q == 14)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Be brave and trust in our support, rush in there"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "You will cover our AWPer and Lurker in this game"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Your AWP will be important for our flanking tactic"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Be creative and rotate alot this game"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Go around early on to find a flanking position"; }
                }
                // In rows 15 and 18 classes 4 and 5 get identical text, so those rows do not tell
                // Rifler and Lurker apart.
                if (q == 15)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Get atleast 1 or 2 frags before you go down"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Stay close to our EntryFragger or Lurker"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Stay in a defensive position and be patient"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Stay in defensive position with AWPer"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Stay in defensive position with AWPer"; }
                }
                if (q == 16)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Make things happen for us, rush in there and take them down"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Your smokes and flashes will be important today"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Follow EntryFragger and Support for most of this game"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Help AWPer to do his job"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Get into position to flank them after our rushes"; }
                }
                if (q == 17)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Your job is to be a decoy so our AWPers can take them out"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "EntryFragger will be a decoy, help our AWPer to stay alive"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "You must make sure to take out Enemy AWPers fast"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "You must prove backup and cover for EntryFragger"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Do your thing, find that nightmare lurking positions"; }
                }
                if (q == 18)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Find a way to get their attention so we can flank them"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Stay close to EntryFragger at all times"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Win the AWP duels and we will take care of the rest"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "You will be a decoy this game to force rotations"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "You will be a decoy this game to force rotations"; }
                }
                if (q == 19)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = "Be patient and dont engage until our lurker is in place"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = "Try to spot enemy targets for our lurker"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = "Try to spot enemy targets for our Rifler"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = "Try to spot enemy targets for our lurker"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = "Try to spot enemy targets for our AWPer, dont engage"; }
                }

                // Buy hints: t runs 1 to 8. In every class list rows 2 and 8 both read "Save on
                // eco rounds", so saving shows 2 times in 8, one in four, while each other hint
                // shows one in eight.
                if (gamewalker.playerclass == 1)
                {
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Force buy anything"; }
                    if (t == 2) { textpickphase.text = "Save on eco rounds"; }
                    if (t == 3) { textpickphase.text = "Deagle"; }
                    if (t == 4) { textpickphase.text = "MP5 or Deagle"; }
                    if (t == 5) { textpickphase.text = "Shotgun"; }
                    // Rows 6 and 7 are where the class lists differ: the drop message names a
                    // different teammate, and class 3 is told its AWP/Scout will be dropped.
                    if (t == 6) { textpickphase.text = "We will drop M4/AK"; }
                    if (t == 7) { textpickphase.text = "Drop M4/AK for Lurker"; }
                    if (t == 8) { textpickphase.text = "Save on eco rounds"; }
                }
                // The Support list differs from the EntryFragger list only in row 7, which names
                // both Lurker and EntryFragger.
                if (gamewalker.playerclass == 2)
                {
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Force buy anything"; }
                    if (t == 2) { textpickphase.text = "Save on eco rounds"; }
                    if (t == 3) { textpickphase.text = "Deagle"; }
                    if (t == 4) { textpickphase.text = "MP5 or Deagle"; }
                    if (t == 5) { textpickphase.text = "Shotgun"; }
                    if (t == 6) { textpickphase.text = "We will drop M4/AK"; }
                    if (t == 7) { textpickphase.text = "Drop M4/AK for Lurker/EntryFragger"; }
                    if (t == 8) { textpickphase.text = "Save on eco rounds"; }
                }
                if (gamewalker.playerclass == 3)
                {
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Force buy anything"; }
                    if (t == 2) { textpickphase.text = "Save on eco rounds"; }
                    if (t == 3) { textpickphase.text = "Deagle"; }
                    if (t == 4) { textpickphase.text = "MP5 or Deagle"; }
                    if (t == 5) { textpickphase.text = "Shotgun"; }
                    if (t == 6) { textpickphase.text = "We will drop your AWP/Scout"; }
                    if (t == 7) { textpickphase.text = "Drop M4/AK for EntryFragger"; }
                    if (t == 8) { textpickphase.text = "Save on eco rounds"; }
                }
                if (gamewalker.playerclass == 4)
                {
                    textpickphase.text = "We prefer if you pick comfortpick";
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Force buy anything"; }
                    if (t == 2) { textpickphase.text = "Save on eco rounds"; }
                    if (t == 3) { textpickphase.text = "Deagle"; }
                    if (t == 4) { textpickphase.text = "MP5 or Deagle"; }
                    if (t == 5) { textpickphase.text = "Shotgun"; }
                    if (t == 6) { textpickphase.text = "We will drop M4/AK"; }
                    if (t == 7) { textpickphase.text = "Drop M4/AK for EntryFragger"; }
                    if (t == 8) { textpickphase.text = "Save on eco rounds"; }
                }
                // Classes 4 and 5 have the same eight hints apart from the default line set first
                // for class 4.
                if (gamewalker.playerclass == 5)
                {
                    int t = UnityEngine.Random.Range(1, 9);
                    if (t == 1) { textpickphase.text = "Force buy anything"; }
                    if (t == 2) { textpickphase.text = "Save on eco rounds"; }
                    if (t == 3) { textpickphase.text = "Deagle"; }
                    if (t == 4) { textpickphase.text = "MP5 or Deagle"; }
                    if (t == 5) { textpickphase.text = "Shotgun"; }
                    if (t == 6) { textpickphase.text = "We will drop M4/AK"; }
                    if (t == 7) { textpickphase.text = "Drop M4/AK for EntryFragger"; }
                    if (t == 8) { textpickphase.text = "Save on eco rounds"; }
                }
            }
	    }

        // reserv spelare event///////////////////
        if (clagtactics.imbackup == 1)
        {
            // Benched branch: the instructions name the lineup player who takes the user's role,
            // read from clagtactics.lineupadc, lineupsupport, lineupmid, lineuptop or lineupjungle
            // according to playerclass.
            if (gamemodes.careerplay == 1)
            {
                // The invitation drops the request to take part, since in this branch the user
                // watches rather than plays.
                reasontext.text = "Your team is playing a FOBA match tonight.\nThe game starts in 10 min";
                ecolabel.text = "Pick phase:";

                // a1 runs 1 to 4 and only chooses the phrasing; the substitute named is fixed by
                // playerclass, so playerclass 3 with a1 = 2 gives lineupmid followed by " will be
                // playing Midlane this game" and a watch-and-learn line.
                int a1 = UnityEngine.Random.Range(1, 5);
                if (a1 == 1)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = clagtactics.lineupadc + " will play ADC today\nYou will spectate and learn our tactics"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = clagtactics.lineupsupport + " will play Support today\nYou will spectate and learn our tactics"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = clagtactics.lineupmid + " will play Midlaner\nYou will spectate and learn our tactics"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = clagtactics.lineuptop + " will play Toplaner today\nYou will spectate and learn our tactics"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = clagtactics.lineupjungle + " will play Jungler today\nYou will spectate and learn our tactics"; }
                }
                if (a1 == 2)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = clagtactics.lineupadc + " will be playing ADC this game\nWe want you to watch and learn"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = clagtactics.lineupsupport + " will be playing Support this game\nWe want you to watch and learn"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = clagtactics.lineupmid + " will be playing Midlane this game\nWe want you to watch and learn"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = clagtactics.lineuptop + " will be playing Toplane this game\nWe want you to watch and learn"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = clagtactics.lineupjungle + " will be playing Jungle this game\nWe want you to watch and learn"; }
                }
                if (a1 == 3)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = clagtactics.lineupadc + " is our ADC for this current game\nPlease watch and study our tactics"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = clagtactics.lineupsupport + " is our Support for this current game\nPlease watch and study our tactics"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = clagtactics.lineupmid + " is our Midlane for this current game\nPlease watch and study our tactics"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = clagtactics.lineuptop + " is our Toplaner for this current game\nPlease watch and study our tactics"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = clagtactics.lineupjungle + " is our Jungle for this current game\nPlease watch and study our tactics"; }
                }
                if (a1 == 4)
                {
                    // Variant 4 is the only one that frames watching as optional rather than as
                    // study.
                    if (gamewalker.playerclass == 1) { textinstructions.text = clagtactics.lineupadc + " is taking your place as ADC today\nWatch the game if you want"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = clagtactics.lineupsupport + " is taking your place as Support today\nWatch the game if you want"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = clagtactics.lineupmid + " is taking your place in Midlane today\nWatch the game if you want"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = clagtactics.lineuptop + " is taking your place in Toplane today\nWatch the game if you want"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = clagtactics.lineupjungle + " is taking your place in Jungle today\nWatch the game if you want"; }
                }

                // The pick hint for the substitute uses the same eight champion types per class as
                // the playing table, with the lineup name in front. b1 is rolled after a1 and
                // independently of it: 4 phrasings times 8 hints gives 32 combinations per class.
                if (gamewalker.playerclass == 1)
                {
                    int b1 = UnityEngine.Random.Range(1, 9);
                    // The name is joined to each hint with +, so the label shows the lineup
                    // field's text as it stands, followed by the hint phrase.
                    if (b1 == 1) { textpickphase.text = clagtactics.lineupadc + " will pick a Chaser champion"; }
                    if (b1 == 2) { textpickphase.text = clagtactics.lineupadc + " will pick a Burst champion"; }
                    if (b1 == 3) { textpickphase.text = clagtactics.lineupadc + " will pick a Utility champion"; }
                    if (b1 == 4) { textpickphase.text = clagtactics.lineupadc + " will pick high mobility champion"; }
                    if (b1 == 5) { textpickphase.text = clagtactics.lineupadc + " will pick a strong pusher"; }
                    if (b1 == 6) { textpickphase.text = clagtactics.lineupadc + " will pick any ADC champion"; }
                    if (b1 == 7) { textpickphase.text = clagtactics.lineupadc + " will pick his comfort pick"; }
                    if (b1 == 8) { textpickphase.text = clagtactics.lineupadc + " will pick an S+ champion"; }
                }
                // As in the playing table, rows 3, 7 and 8 read the same across all five classes
                // apart from the lineup name in front.
                if (gamewalker.playerclass == 2)
                {
                    int b1 = UnityEngine.Random.Range(1, 9);
                    if (b1 == 1) { textpickphase.text = clagtactics.lineupsupport + " will pick a Healer champion"; }
                    if (b1 == 2) { textpickphase.text = clagtactics.lineupsupport + " will pick a Sustain champion"; }
                    if (b1 == 3) { textpickphase.text = clagtactics.lineupsupport + " will pick a Utility champion"; }
                    if (b1 == 4) { textpickphase.text = clagtactics.lineupsupport + " will pick high mobility champion"; }
                    if (b1 == 5) { textpickphase.text = clagtactics.lineupsupport + " will pick defensive Support"; }
                    if (b1 == 6) { textpickphase.text = clagtactics.lineupsupport + " will pick any Support champion"; }
                    if (b1 == 7) { textpickphase.text = clagtactics.lineupsupport + " will pick his comfort pick"; }
                    if (b1 == 8) { textpickphase.text = clagtactics.lineupsupport + " will pick an S+ champion"; }
                }
                if (gamewalker.playerclass == 3)
                {
                    int b1 = UnityEngine.Random.Range(1, 9);
                    if (b1 == 1) { textpickphase.text = clagtactics.lineupmid + " will pick a Burst champion"; }
                    if (b1 == 2) { textpickphase.text = clagtactics.lineupmid + " will pick a Sustain champion"; }
                    if (b1 == 3) { textpickphase.text = clagtactics.lineupmid + " will pick a Utility champion"; }
                    if (b1 == 4) { textpickphase.text = clagtactics.lineupmid + " will pick an AOE damage champion"; }
                    if (b1 == 5) { textpickphase.text = clagtactics.lineupmid + " will pick a singletarget nuker"; }
                    if (b1 == 6) { textpickphase.text = clagtactics.lineupmid + " will pick any Midlane champion"; }
                    if (b1 == 7) { textpickphase.text = clagtactics.lineupmid + " will pick his comfort pick"; }
                    if (b1 == 8) { textpickphase.text = clagtactics.lineupmid + " will pick an S+ champion"; }
                }
                if (gamewalker.playerclass == 4)
                {
                    textpickphase.text = "We prefer if you pick comfortpick";
                    int b1 = UnityEngine.Random.Range(1, 9);
                    if (b1 == 1) { textpickphase.text = clagtactics.lineuptop + " will pick a Tank champion"; }
                    if (b1 == 2) { textpickphase.text = clagtactics.lineuptop + " will pick a Sustain champion"; }
                    if (b1 == 3) { textpickphase.text = clagtactics.lineuptop + " will pick a Utility champion"; }
                    if (b1 == 4) { textpickphase.text = clagtactics.lineuptop + " will pick a heavy pusher"; }
                    if (b1 == 5) { textpickphase.text = clagtactics.lineuptop + " will pick a defensive champion"; }
                    if (b1 == 6) { textpickphase.text = clagtactics.lineuptop + " will pick any Toplane champion"; }
                    if (b1 == 7) { textpickphase.text = clagtactics.lineuptop + " will pick his comfort pick"; }
                    if (b1 == 8) { textpickphase.text = clagtactics.lineuptop + " will pick an S+ champion"; }
                }
                if (gamewalker.playerclass == 5)
                {
                    int b1 = UnityEngine.Random.Range(1, 9);
                    if (b1 == 1) { textpickphase.text = clagtactics.lineupjungle + " will pick a Chaser champion"; }
                    if (b1 == 2) { textpickphase.text = clagtactics.lineupjungle + " will pick a Burst champion"; }
                    if (b1 == 3) { textpickphase.text = clagtactics.lineupjungle + " will pick a Utility champion"; }
                    if (b1 == 4) { textpickphase.text = clagtactics.lineupjungle + " will pick a stealth assassin"; }
                    if (b1 == 5) { textpickphase.text = clagtactics.lineupjungle + " will pick high mobility jungler"; }
                    if (b1 == 6) { textpickphase.text = clagtactics.lineupjungle + " will pick any jungler champion"; }
                    if (b1 == 7) { textpickphase.text = clagtactics.lineupjungle + " will pick his comfort pick"; }
                    if (b1 == 8) { textpickphase.text = clagtactics.lineupjungle + " will pick an S+ champion"; }
                }
            }
            // In FPS mode the same lineup fields fill the FPS roles: lineupadc is the
            // Entryfragger, lineupsupport the Support, lineupmid the AWPer, lineuptop the Rifler
            // and lineupjungle the Lurker.
            if (gamemodes.careerplay == 2)
            {
                ecolabel.text = "Eco rounds:";
                reasontext.text = "Your team is playing a FPS match tonight.\nThe game starts in 10 min";

                // This b1 is a separate local rolled 1 to 4 for phrasing only; it is unrelated to
                // the b1 declared inside the FOBA class blocks above.
                int b1 = UnityEngine.Random.Range(1, 5);
                if (b1 == 1)
                {
                    // In variant 1 class 3's role is written as AWPer, while variants 2 to 4 name
                    // it Midlane; the class-to-field mapping stays the same in all four.
                    if (gamewalker.playerclass == 1) { textinstructions.text = clagtactics.lineupadc + " will play Entryfragger today\nYou will spectate and learn our tactics"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = clagtactics.lineupsupport + " will play Support today\nYou will spectate and learn our tactics"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = clagtactics.lineupmid + " will play AWPer\nYou will spectate and learn our tactics"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = clagtactics.lineuptop + " will play Riflerr today\nYou will spectate and learn our tactics"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = clagtactics.lineupjungle + " will play Lurkerr today\nYou will spectate and learn our tactics"; }
                }
                if (b1 == 2)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = clagtactics.lineupadc + " will be playing Entryfragger this game\nWe want you to watch and learn"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = clagtactics.lineupsupport + " will be playing Support this game\nWe want you to watch and learn"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = clagtactics.lineupmid + " will be playing Midlane this game\nWe want you to watch and learn"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = clagtactics.lineuptop + " will be playing Rifler this game\nWe want you to watch and learn"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = clagtactics.lineupjungle + " will be playing Lurker this game\nWe want you to watch and learn"; }
                }
                if (b1 == 3)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = clagtactics.lineupadc + " is our Entryfragger for this current game\nPlease watch and study our tactics"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = clagtactics.lineupsupport + " is our Support for this current game\nPlease watch and study our tactics"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = clagtactics.lineupmid + " is our Midlane for this current game\nPlease watch and study our tactics"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = clagtactics.lineuptop + " is our Riflerr for this current game\nPlease watch and study our tactics"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = clagtactics.lineupjungle + " is our Lurker for this current game\nPlease watch and study our tactics"; }
                }
                if (b1 == 4)
                {
                    if (gamewalker.playerclass == 1) { textinstructions.text = clagtactics.lineupadc + " is taking your place as Entryfragger today\nWatch the game if you want"; }
                    if (gamewalker.playerclass == 2) { textinstructions.text = clagtactics.lineupsupport + " is taking your place as Support today\nWatch the game if you want"; }
                    if (gamewalker.playerclass == 3) { textinstructions.text = clagtactics.lineupmid + " is taking your place in Midlane today\nWatch the game if you want"; }
                    if (gamewalker.playerclass == 4) { textinstructions.text = clagtactics.lineuptop + " is taking your place in Rifler today\nWatch the game if you want"; }
                    if (gamewalker.playerclass == 5) { textinstructions.text = clagtactics.lineupjungle + " is taking your place in Lurker today\nWatch the game if you want"; }
                }


                // Unlike the playing FPS hints, this buy hint ignores playerclass: one roll of 1
                // to 8 over a shared list. Rows 2 and 8 both give the save message, so it shows
                // one time in four, and rows 1 and 6 both announce a force buy in slightly
                // different words.
                int b1a = UnityEngine.Random.Range(1, 9);
                if (b1a == 1) { textpickphase.text = "We will force buy anything"; }
                if (b1a == 2) { textpickphase.text = "We will save on eco rounds"; }
                if (b1a == 3) { textpickphase.text = "Deagle"; }
                if (b1a == 4) { textpickphase.text = "MP5 or Deagle"; }
                if (b1a == 5) { textpickphase.text = "Shotgun"; }
                if (b1a == 6) { textpickphase.text = "We will force buy"; }
                // Row 7 is the only hint in either FPS list that leaves the buy plan open.
                if (b1a == 7) { textpickphase.text = "We havent decided yet"; }
                if (b1a == 8) { textpickphase.text = "We will save on eco rounds"; }
            }
        }
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Reassigns the label each frame, even when the name is unchanged, so a change to
        // career.clagnamn shows up while the screen stays open; nothing else in this class writes
        // textlagnamn1.
        textlagnamn1.text = career.clagnamn;
	}
}
