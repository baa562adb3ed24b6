/*
 * Builds a five-award weekly board for an eight-team league and keeps its labels in step with
 * shared static fields. Each time the component is enabled, OnEnable sets the five headings for
 * the current game mode. On its first run it fills the per-role rosters of teams 2 to 8. If a
 * league round has just been played, it runs getmvp1 and then the other four award methods.
 * getmvp1 rolls mvplagdice and stores the MVP's role code in cltop1class, and each later method
 * reads these to choose its own team and player, so that call order must hold. Winners' nicknames,
 * team names, flags and role codes land in static fields, and Update copies the nicknames and team
 * names into the labels every frame.
 */
using UnityEngine;

public class cligatopmvp : MonoBehaviour
{
    // global
    public static int ligatopinit;
    /// <summary>
    /// Role code of the MVP, written only by getmvp1: 1 adc, 2 support, 3 mid, 4 top, 5 jungle.
    /// These are the pairs getmvp1 uses when it copies a roster field. getmostkills and
    /// getmostassists read this value to pick their own winner's role, so it must already hold this
    /// round's roll when they run. Before the first draw it is 0, and then neither of those two
    /// methods copies anything into its statics.
    /// </summary>
    public static int cltop1class;
    /// <summary>
    /// Set in getmostkills from cltop1class: codes 1 and 2 both give 1, while 3, 4 and 5 pass
    /// through unchanged. This matches the adc, mid, top or jungle roster field that method copies.
    /// </summary>
    public static int cltop2class;
    /// <summary>
    /// Set in getmostassists from cltop1class: codes 1, 2 and 5 give 2 (the support field), while 3
    /// and 4 pass through as mid and top.
    /// </summary>
    public static int cltop3class;
    /// <summary>
    /// Set in getbestgpm from farmdice, not from the MVP's role: rolls 1 and 5 give 1, rolls 2 and
    /// 3 give 3, and roll 4 gives 4.
    /// </summary>
    public static int cltop4class;
    /// <summary>
    /// Set in getbestfb from fbdice: rolls 1 and 5 give 5, rolls 2 and 4 give 4, and roll 3 gives
    /// 3.
    /// </summary>
    public static int cltop5class;
    /// <summary>
    /// Flag value of each award winner's team, copied from the matching
    /// careerligan.careerteamNflag. This class only stores it for other code to read; Update shows
    /// names and team names, never these numbers.
    /// </summary>
    public static int cltop1nation;
    public static int cltop2nation;
    public static int cltop3nation;
    public static int cltop4nation;
    public static int cltop5nation;
    /// <summary>
    /// Winner nicknames for the five award slots, in heading order: MVP, then the awards under
    /// cllabel2 to cllabel5. Update writes them into cltop1nickt to cltop5nickt on every frame. A
    /// null here is handed to the label text as it is.
    /// </summary>
    public static string cltop1nick;
    public static string cltop2nick;
    public static string cltop3nick;
    public static string cltop4nick;
    public static string cltop5nick;
    /// <summary>
    /// Team name of each winner, built as "" + careerteamNname so that a null name becomes an empty
    /// string. Update shows these in cltop1lagt to cltop5lagt.
    /// </summary>
    public static string cltop1lag;
    public static string cltop2lag;
    public static string cltop3lag;
    public static string cltop4lag;
    public static string cltop5lag;

    /// <summary>
    /// Five role nicknames per computer team, one group for each team number from 2 to 8. The digit
    /// matches careerligan.careerteamN, whose rank, name and flag the award methods check. Team 1
    /// has no group here because its players come from clagtactics.lineupadc and its sibling
    /// fields. OnEnable fills all 35 of these fields once, on the run where ligatopinit is still 0.
    /// </summary>
    public static string clag2adc;
    public static string clag2support;
    public static string clag2mid;
    public static string clag2top;
    public static string clag2jungle;

    /// <summary>
    /// At league level 100, team 3's five names are fixed strings set in OnEnable; below level 100
    /// they are drawn from Nicknames.NickName like every other slot.
    /// </summary>
    public static string clag3adc;
    public static string clag3support;
    public static string clag3mid;
    public static string clag3top;
    public static string clag3jungle;

    /// <summary>
    /// Team 4, like teams 3, 5, 6 and 7, gets fixed names at level 100 and random ones below that
    /// level.
    /// </summary>
    public static string clag4adc;
    public static string clag4support;
    public static string clag4mid;
    public static string clag4top;
    public static string clag4jungle;

    public static string clag5adc;
    public static string clag5support;
    public static string clag5mid;
    public static string clag5top;
    public static string clag5jungle;

    /// <summary>
    /// Team 6 follows the same level rule as teams 3 to 7: fixed at level 100, random below.
    /// </summary>
    public static string clag6adc;
    public static string clag6support;
    public static string clag6mid;
    public static string clag6top;
    public static string clag6jungle;

    public static string clag7adc;
    public static string clag7support;
    public static string clag7mid;
    public static string clag7top;
    public static string clag7jungle;

    /// <summary>
    /// Team 8, like team 2, is filled from Nicknames.NickName in both branches of the first-time
    /// fill, so its names differ from one run of the program to the next.
    /// </summary>
    public static string clag8adc;
    public static string clag8support;
    public static string clag8mid;
    public static string clag8top;
    public static string clag8jungle;

    //others
    public UILabel cllabel1;
    public UILabel cllabel2;
    public UILabel cllabel3;
    public UILabel cllabel4;
    public UILabel cllabel5;

    //nicki
    public UILabel cltop1nickt;
    public UILabel cltop2nickt;
    public UILabel cltop3nickt;
    public UILabel cltop4nickt;
    public UILabel cltop5nickt;

    /// <summary>
    /// Team-name labels for the five award slots, written by Update from cltop1lag to cltop5lag.
    /// They must be assigned, because Update dereferences every one of them on every frame.
    /// </summary>
    public UILabel cltop1lagt;
    public UILabel cltop2lagt;
    public UILabel cltop3lagt;
    public UILabel cltop4lagt;
    public UILabel cltop5lagt;

    /// <summary>
    /// Shows the league title. OnEnable rewrites it from career.leaguelevel each time the component
    /// is enabled, whether or not awards are drawn.
    /// </summary>
    public UILabel cltopligan;


    // private
    private int mvplagdice;
    /// <summary>
    /// Roll of 1 to 5 made at the start of getbestfb. It is used only to pick the first-blood
    /// winner's role; the team still comes from mvplagdice.
    /// </summary>
    private int fbdice;
    /// <summary>
    /// Roll of 1 to 5 made at the start of getbestgpm. It picks the GPM winner's role on its own,
    /// without looking at cltop1class.
    /// </summary>
    private int farmdice;

    // kills 2nd
    private string op2nick;
    /// <summary>
    /// Holds the kills result before it is copied to the cltop2 statics. Because op2nick, op2lag
    /// and op2nation are instance fields, they keep their values between calls. If no team has the
    /// rank getmostkills searches, the previous result of this component is copied again, or null
    /// and 0 on the first call.
    /// </summary>
    private string op2lag;
    private int op2nation;

    // assists 3rd
    private string op3nick;
    /// <summary>
    /// Holds the assists result that getmostassists writes and then copies to the cltop3 statics.
    /// The carry-over rule is the same as for the op2 fields.
    /// </summary>
    private string op3lag;
    private int op3nation;

    // gpm 4th
    private string op4nick;
    /// <summary>
    /// Holds the GPM result for getbestgpm. It is copied to the cltop4 statics after every call,
    /// even when no team matched.
    /// </summary>
    private string op4lag;
    private int op4nation;

    // fbs 5th
    private string op5nick;
    /// <summary>
    /// Holds the first-blood result for getbestfb. It is copied to the cltop5 statics after every
    /// call, even when no team matched.
    /// </summary>
    private string op5lag;
    private int op5nation;


    /// <summary>
    /// Runs every frame while the component is enabled, and only mirrors the static nicknames and
    /// team names into the labels; it makes no selection. Because it reads the statics directly, a
    /// change to them shows on the next frame without OnEnable running again. Role codes and flags
    /// are not shown here. Each of the ten label fields must be assigned, since every line
    /// dereferences one and an unassigned label makes that line throw.
    /// </summary>
    void Update()
    {
        // nicknames

        cltop1nickt.text = cltop1nick;
        cltop2nickt.text = cltop2nick;
        cltop3nickt.text = cltop3nick;
        cltop4nickt.text = cltop4nick;
        cltop5nickt.text = cltop5nick;
        // lagi
        cltop1lagt.text = cltop1lag;
        cltop2lagt.text = cltop2lag;
        cltop3lagt.text = cltop3lag;
        cltop4lagt.text = cltop4lag;
        cltop5lagt.text = cltop5lag;

    }
    /// <summary>
    /// Unity calls this each time the component becomes enabled. The steps run in a fixed order:
    /// headings for the game mode, the one-time roster fill, the award draw if a round has been
    /// played, and then the league title. The roster fill must come before the draw, because all
    /// five award methods copy roster fields. On a first enable with a round pending, both happen
    /// in the same call. cllabel1 to cllabel5 and cltopligan must be assigned, since the matching
    /// branches write to them.
    /// </summary>
    void OnEnable()
    {
        // careerplay 1 selects the first heading set and 2 the second. Any other value writes
        // nothing, so the five headings keep whatever text they already had. Only the headings
        // change with the mode; the award methods choose winners by the same rules in both modes.
        if (gamemodes.careerplay == 1)
        {
            // In mode 1 the five slots are filled in this order by getmvp1, getmostkills,
            // getmostassists, getbestgpm and getbestfb, so each heading sits over the result of
            // the method with the same position.
            cllabel1.text = "MVP of the week";
            cllabel2.text = "Most kills";
            cllabel3.text = "Most assists";
            cllabel4.text = "Best GPM";
            cllabel5.text = "Most First bloods";
        }
        if (gamemodes.careerplay == 2)
        {
            // Mode 2 gives the same five slots other titles, but the roles behind them do not
            // change. For example, the third slot is still filled by a support, mid or top roster
            // field as chosen in getmostassists.
            cllabel1.text = "MVP of the week";
            cllabel2.text = "Top scorer";
            cllabel3.text = "Most Entrypicks";
            cllabel4.text = "Overall K/D/A";
            cllabel5.text = "Most AWP kills";
        }
        // ligatopinit is a static flag, and 0 means the rosters are still unset. Because it is
        // static, the fill happens once per run of the program for all instances, not once per
        // enable. Nothing in this class sets it back to 0, so a later change of career.leaguelevel
        // does not regenerate the names.
        if (ligatopinit == 0)
        {

            // At level 100, teams 3 to 7 receive fixed names, while teams 2 and 8 still get random
            // ones. The fixed set depends on no other state, so those five teams look the same in
            // every run.
            if (career.leaguelevel == 100)
            {
                // Nicknames.NickName is called once per field: 10 calls in this branch and 35 in
                // the branch below, so each slot gets its own draw. Whether two draws can repeat
                // depends on that method.
                clag2adc = Nicknames.NickName();
                clag2support = Nicknames.NickName();
                clag2mid = Nicknames.NickName();
                clag2top = Nicknames.NickName();
                clag2jungle = Nicknames.NickName();
                // teams
                clag3adc = "Cordoba";
                clag3support = "Cafu";
                clag3mid = "Domiz";
                clag3top = "Kenjiru";
                clag3jungle = "Vesslan";

                clag4adc = "Hyperius";
                clag4support = "Wingman";
                clag4mid = "Lassoz";
                clag4top = "Yumi";
                clag4jungle = "Adaptz";

                clag5adc = "Harukoza";
                clag5support = "Beltharz";
                clag5mid = "JaxXen";
                clag5top = "PwnMike";
                clag5jungle = "VenoM";

                clag6adc = "ZipmanX";
                clag6support = "AckoX";
                clag6mid = "BjergsonX";
                clag6top = "DyrosX";
                clag6jungle = "DagorzX";

                clag7adc = "FrostmaNn";
                clag7support = "maniaKkh";
                clag7mid = "FakenZor";
                clag7top = "CycloneX";
                clag7jungle = "Soulbinder";

                clag8adc = Nicknames.NickName();
                clag8support = Nicknames.NickName();
                clag8mid = Nicknames.NickName();
                clag8top = Nicknames.NickName();
                clag8jungle = Nicknames.NickName();
            }
            // Any level below 100, including 0 or a negative value, draws every roster name. A
            // level above 100 matches neither branch, yet ligatopinit still becomes 1 below. The
            // rosters then keep their null defaults for the rest of the run, and any winner taken
            // from them has a null nickname.
            if (career.leaguelevel < 100)
            {
           

                clag2adc = Nicknames.NickName();
                clag2support = Nicknames.NickName();
                clag2mid = Nicknames.NickName();
                clag2top = Nicknames.NickName();
                clag2jungle = Nicknames.NickName();
                // teams
                clag3adc = Nicknames.NickName();
                clag3support = Nicknames.NickName();
                clag3mid = Nicknames.NickName();
                clag3top = Nicknames.NickName();
                clag3jungle = Nicknames.NickName();

                clag4adc = Nicknames.NickName();
                clag4support = Nicknames.NickName();
                clag4mid = Nicknames.NickName();
                clag4top = Nicknames.NickName();
                clag4jungle = Nicknames.NickName();

                clag5adc = Nicknames.NickName();
                clag5support = Nicknames.NickName();
                clag5mid = Nicknames.NickName();
                clag5top = Nicknames.NickName();
                clag5jungle = Nicknames.NickName();

                clag6adc = Nicknames.NickName();
                clag6support = Nicknames.NickName();
                clag6mid = Nicknames.NickName();
                clag6top = Nicknames.NickName();
                clag6jungle = Nicknames.NickName();

                clag7adc = Nicknames.NickName();
                clag7support = Nicknames.NickName();
                clag7mid = Nicknames.NickName();
                clag7top = Nicknames.NickName();
                clag7jungle = Nicknames.NickName();

                clag8adc = Nicknames.NickName();
                clag8support = Nicknames.NickName();
                clag8mid = Nicknames.NickName();
                clag8top = Nicknames.NickName();
                clag8jungle = Nicknames.NickName();
            }

            // Marks the rosters as filled so later enables skip both branches above. This runs
            // whichever branch matched, and also when neither did.
            ligatopinit = 1;
        }
        // Awards are drawn only when both careerligan flags are 1. cplayedliga is cleared after
        // the draw, so re-enabling the board shows the same winners until that flag is raised
        // again. cligastatus is only read here.
        if (careerligan.cplayedliga == 1 && careerligan.cligastatus == 1)
        {
            // getmvp1 must run first. It sets mvplagdice and cltop1class, which getmostkills and
            // getmostassists read, and mvplagdice also decides the team rank in getbestgpm and
            // getbestfb. Calling any of the other four without it would reuse the previous roll
            // and role.
            getmvp1();

            // getmostkills and getmostassists depend on both mvplagdice and cltop1class.
            // getbestgpm and getbestfb depend only on mvplagdice and on the roll each makes
            // itself, so they can pick roles the MVP never had.
            getmostkills();
            getmostassists();
            getbestgpm();
            getbestfb();
            // Clearing the flag only after all five methods have run keeps a second enable from
            // drawing this round again. Until it is cleared, every enable would draw fresh
            // winners.
            careerligan.cplayedliga = 0;

        }
        // The title is chosen by a chain of separate if statements on career.leaguelevel, and at
        // most one of them matches. Example: level 4 writes the #4 title, and level 100 writes the
        // pro title.
        if (career.leaguelevel == 100)
        {
            // Level 100 is also the level that receives the fixed rosters for teams 3 to 7 in the
            // first-time fill above.
            cltopligan.text = "ESPORT PRO LEAGUE";
        }
        if (career.leaguelevel == 1)
        {
            cltopligan.text = "ESPORT LEAGUE ONE";
        }
        if (career.leaguelevel == 2)
        {
            cltopligan.text = "ESPORT LEAGUE #2";
        }
        if (career.leaguelevel == 3)
        {
            cltopligan.text = "ESPORT LEAGUE #3";
        }
        if (career.leaguelevel == 4)
        {
            cltopligan.text = "ESPORT LEAGUE #4";
        }
        if (career.leaguelevel == 5)
        {
            cltopligan.text = "ESPORT LEAGUE #5";
        }
        if (career.leaguelevel == 6)
        {
            cltopligan.text = "ESPORT LEAGUE #6";
        }
        if (career.leaguelevel == 7)
        {
            cltopligan.text = "ESPORT LEAGUE #7";
        }
        if (career.leaguelevel == 8)
        {
            cltopligan.text = "ESPORT LEAGUE #8";
        }
        if (career.leaguelevel == 9)
        {
            cltopligan.text = "ESPORT LEAGUE #9";
        }
        if (career.leaguelevel == 10)
        {
            cltopligan.text = "ESPORT LEAGUE #10";
        }
        // Every level from 11 to 99 shares one title. Level 0, a negative level or a level above
        // 100 matches no branch, so the label keeps its previous text.
        if (career.leaguelevel >= 11 && career.leaguelevel <= 99)
        {
            cltopligan.text = "ESPORT LEAGUE 11";
        }
    }

    /// <summary>
    /// Picks the MVP. mvplagdice chooses which table rank to search, and every team from 1 to 8
    /// with that rank is visited in order. For each match, a second roll r chooses the role. The
    /// winner's role code, roster nickname, team name and team flag go into the cltop1 statics. If
    /// no team holds the searched rank, the cltop1 fields keep their earlier values and only
    /// mvplagdice changes.
    /// </summary>
    void getmvp1()
    {
        // Unity's integer Random.Range excludes its maximum, so mvplagdice is 1, 2 or 3. Here 1
        // searches rank 7, 2 searches rank 6 and 3 searches rank 5. The other award methods remap
        // the same value to different ranks, so this one roll ties all five awards to it.
        mvplagdice = UnityEngine.Random.Range(1, 4);
        if (mvplagdice == 1)
        {
            // Team 1's players come from clagtactics.lineupadc and its sibling fields rather than
            // from a clag roster. Teams are compared one at a time; if two teams shared rank 7,
            // the later match would overwrite every cltop1 field.
            if (careerligan.careerteam1rank == 7)
            {
                // Records that team 1, whose names come from clagtactics, produced a winner. All
                // five award methods set this flag to 1 when team 1 matches, and none of them ever
                // sets it back.
                clagtactics.wehavemvp = 1;
                // Concatenating with an empty string yields a string even if careerteam1name is of
                // another type, and turns a null name into an empty string.
                cltop1lag = "" + careerligan.careerteam1name;
                cltop1nation = careerligan.careerteam1flag;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                // r is 1 to 5. The branches below fix the role codes used by every award in this
                // class: 1 adc, 2 support, 3 mid, 4 top, 5 jungle. Example: r = 3 sets cltop1class
                // to 3 and copies lineupmid.
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clagtactics.lineupadc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clagtactics.lineupsupport;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clagtactics.lineupmid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clagtactics.lineuptop;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clagtactics.lineupjungle;
                }
            }
            // Teams 2 to 8 repeat the team 1 selection with their own clag roster and leave
            // wehavemvp alone. In these branches the nation is set after the role; team 1 sets it
            // first, which makes no difference to the result.
            if (careerligan.careerteam2rank == 7)
            {
                cltop1lag = "" + careerligan.careerteam2name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag2adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag2support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag2mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag2top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag2jungle;
                }
                cltop1nation = careerligan.careerteam2flag;
            }
            // Worked example: mvplagdice 1, careerteam3rank 7 and r = 2 give cltop1class 2,
            // cltop1nick = clag3support, cltop1lag = the team 3 name and cltop1nation =
            // careerteam3flag.
            if (careerligan.careerteam3rank == 7)
            {
                cltop1lag = "" + careerligan.careerteam3name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag3adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag3support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag3mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag3top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag3jungle;
                }
                cltop1nation = careerligan.careerteam3flag;
            }
            // A new r is drawn inside each matching branch. If the ranks are unique, only one team
            // matches, and the role comes from that single roll.
            if (careerligan.careerteam4rank == 7)
            {
                cltop1lag = "" + careerligan.careerteam4name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag4adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag4support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag4mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag4top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag4jungle;
                }
                cltop1nation = careerligan.careerteam4flag;
            }
            // If no team has rank 7, none of the eight checks in this block matches. cltop1 then
            // keeps its old values, while the later methods still use the new mvplagdice.
            if (careerligan.careerteam5rank == 7)
            {
                cltop1lag = "" + careerligan.careerteam5name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag5adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag5support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag5mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag5top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag5jungle;
                }
                cltop1nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 7)
            {
                cltop1lag = "" + careerligan.careerteam6name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag6adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag6support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag6mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag6top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag6jungle;
                }
                cltop1nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 7)
            {
                cltop1lag = "" + careerligan.careerteam7name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag7adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag7support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag7mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag7top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag7jungle;
                }
                cltop1nation = careerligan.careerteam7flag;
            }
            // Team 8's roster is random at every level handled in OnEnable, so an MVP from team 8
            // has a freshly drawn name in each run of the program.
            if (careerligan.careerteam8rank == 7)
            {
                cltop1lag = "" + careerligan.careerteam8name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag8adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag8support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag8mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag8top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag8jungle;
                }
                cltop1nation = careerligan.careerteam8flag;
            }
        }
        // mvplagdice 2 repeats the same search for rank 6. Each team branch has the same body as
        // in the rank 7 block above.
        if (mvplagdice == 2)
        {
            // Here team 1 sets its name and flag before marking wehavemvp. The order of these
            // three writes has no effect on the outcome.
            if (careerligan.careerteam1rank == 6)
            {
                cltop1lag = "" + careerligan.careerteam1name;
                cltop1nation = careerligan.careerteam1flag;
                clagtactics.wehavemvp = 1;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clagtactics.lineupadc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clagtactics.lineupsupport;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clagtactics.lineupmid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clagtactics.lineuptop;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clagtactics.lineupjungle;
                }
            }
            // Team 2 in the rank 6 search copies a clag2 field picked by r, and then its flag.
            if (careerligan.careerteam2rank == 6)
            {
                cltop1lag = "" + careerligan.careerteam2name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag2adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag2support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag2mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag2top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag2jungle;
                }
                cltop1nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 6)
            {
                cltop1lag = "" + careerligan.careerteam3name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag3adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag3support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag3mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag3top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag3jungle;
                }
                cltop1nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 6)
            {
                cltop1lag = "" + careerligan.careerteam4name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag4adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag4support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag4mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag4top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag4jungle;
                }
                cltop1nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 6)
            {
                cltop1lag = "" + careerligan.careerteam5name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag5adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag5support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag5mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag5top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag5jungle;
                }
                cltop1nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 6)
            {
                cltop1lag = "" + careerligan.careerteam6name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag6adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag6support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag6mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag6top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag6jungle;
                }
                cltop1nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 6)
            {
                cltop1lag = "" + careerligan.careerteam7name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag7adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag7support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag7mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag7top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag7jungle;
                }
                cltop1nation = careerligan.careerteam7flag;
            }
            if (careerligan.careerteam8rank == 6)
            {
                cltop1lag = "" + careerligan.careerteam8name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag8adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag8support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag8mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag8top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag8jungle;
                }
                cltop1nation = careerligan.careerteam8flag;
            }
        }
        // mvplagdice 3 searches rank 5, the last of the three ranks the MVP can come from. Worked
        // example: careerteam6rank 5 and r = 5 give cltop1class 5, cltop1nick = clag6jungle and
        // cltop1lag = the team 6 name.
        if (mvplagdice == 3)
        {
            if (careerligan.careerteam1rank == 5)
            {
                cltop1lag = "" + careerligan.careerteam1name;
                cltop1nation = careerligan.careerteam1flag;
                clagtactics.wehavemvp = 1;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clagtactics.lineupadc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clagtactics.lineupsupport;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clagtactics.lineupmid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clagtactics.lineuptop;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clagtactics.lineupjungle;
                }
            }
            // Worked example: careerteam2rank 5 and r = 1 give cltop1class 1 and cltop1nick =
            // clag2adc, which is randomly drawn at every league level.
            if (careerligan.careerteam2rank == 5)
            {
                cltop1lag = "" + careerligan.careerteam2name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag2adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag2support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag2mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag2top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag2jungle;
                }
                cltop1nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 5)
            {
                cltop1lag = "" + careerligan.careerteam3name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag3adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag3support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag3mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag3top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag3jungle;
                }
                cltop1nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 5)
            {
                cltop1lag = "" + careerligan.careerteam4name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag4adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag4support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag4mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag4top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag4jungle;
                }
                cltop1nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 5)
            {
                cltop1lag = "" + careerligan.careerteam5name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag5adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag5support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag5mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag5top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag5jungle;
                }
                cltop1nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 5)
            {
                cltop1lag = "" + careerligan.careerteam6name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag6adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag6support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag6mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag6top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag6jungle;
                }
                cltop1nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 5)
            {
                cltop1lag = "" + careerligan.careerteam7name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag7adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag7support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag7mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag7top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag7jungle;
                }
                cltop1nation = careerligan.careerteam7flag;
            }
            // Team 8 is the last team checked, so if it shared rank 5 with an earlier team, its
            // values would be the ones kept.
            if (careerligan.careerteam8rank == 5)
            {
                cltop1lag = "" + careerligan.careerteam8name;
                // class
                int r = UnityEngine.Random.Range(1, 6);
                if (r == 1)
                {
                    cltop1class = 1;
                    cltop1nick = clag8adc;
                }
                if (r == 2)
                {
                    cltop1class = 2;
                    cltop1nick = clag8support;
                }
                if (r == 3)
                {
                    cltop1class = 3;
                    cltop1nick = clag8mid;
                }
                if (r == 4)
                {
                    cltop1class = 4;
                    cltop1nick = clag8top;
                }
                if (r == 5)
                {
                    cltop1class = 5;
                    cltop1nick = clag8jungle;
                }
                cltop1nation = careerligan.careerteam8flag;
            }
        }
    }
    /// <summary>
    /// Chooses the kills winner from the rank tied to mvplagdice and the role tied to cltop1class,
    /// both left by getmvp1, so it must run after it. The rank mapping differs from getmvp1: roll 1
    /// searches rank 7, roll 2 rank 5 and roll 3 rank 6. With roll 1 and an MVP code of 1, this
    /// picks the same team and the same adc field, so the kills winner is the MVP. The result goes
    /// to the op2 fields and then to the cltop2 statics.
    /// </summary>
    void getmostkills()
    {
        // Roll 1 searches rank 7, the same rank getmvp1 used for roll 1, so the kills winner comes
        // from the MVP's team.
        if (mvplagdice == 1)
        {
            if (careerligan.careerteam1rank == 7)
            {
                // As in getmvp1, a match on team 1 sets clagtactics.wehavemvp to 1, here for the
                // kills award.
                clagtactics.wehavemvp = 1;
                // class
                if (cltop1class == 1)
                {
                    // The role comes from the MVP's code: 1 and 2 both give adc, 3 gives mid, 4
                    // top and 5 jungle, so a support MVP hands the kills award to the same team's
                    // adc. If cltop1class is still 0, no branch runs and op2nick keeps its old
                    // value.
                    op2nick = clagtactics.lineupadc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clagtactics.lineupadc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clagtactics.lineupmid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clagtactics.lineuptop;
                }
                if (cltop1class == 5)
                {
                    op2nick = clagtactics.lineupjungle;
                }
                // Team name and flag are set whatever the role, even when op2nick was not updated
                // because cltop1class was 0.
                op2lag = "" + careerligan.careerteam1name;
                op2nation = careerligan.careerteam1flag;
            }
            // Teams 2 to 8 follow the team 1 pattern with their own clag roster and leave
            // wehavemvp unchanged.
            if (careerligan.careerteam2rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag2adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag2adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag2mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag2top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag2jungle;
                }
                op2lag = "" + careerligan.careerteam2name;
                op2nation = careerligan.careerteam2flag;
            }
            // Worked example: mvplagdice 1, careerteam3rank 7 and cltop1class 2 give op2nick =
            // clag3adc; the MVP in that case was clag3support on the same team.
            if (careerligan.careerteam3rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag3adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag3adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag3mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag3top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag3jungle;
                }
                op2lag = "" + careerligan.careerteam3name;
                op2nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag4adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag4adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag4mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag4top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag4jungle;
                }
                op2lag = "" + careerligan.careerteam4name;
                op2nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag5adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag5adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag5mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag5top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag5jungle;
                }
                op2lag = "" + careerligan.careerteam5name;
                op2nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag6adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag6adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag6mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag6top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag6jungle;
                }
                op2lag = "" + careerligan.careerteam6name;
                op2nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag7adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag7adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag7mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag7top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag7jungle;
                }
                op2lag = "" + careerligan.careerteam7name;
                op2nation = careerligan.careerteam7flag;
            }
            // Team 8 is checked last, so a shared rank resolves to team 8 here, as it does in
            // getmvp1.
            if (careerligan.careerteam8rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag8adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag8adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag8mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag8top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag8jungle;
                }
                op2lag = "" + careerligan.careerteam8name;
                op2nation = careerligan.careerteam8flag;
            }
        }
        // Roll 3 searches rank 6 here, whereas getmvp1 used rank 5 for roll 3. The kills winner
        // and the MVP therefore come from different teams unless two teams share a rank.
        if (mvplagdice == 3)
        {
            if (careerligan.careerteam1rank == 6)
            {
                clagtactics.wehavemvp = 1;
                // class
                if (cltop1class == 1)
                {
                    op2nick = clagtactics.lineupadc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clagtactics.lineupadc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clagtactics.lineupmid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clagtactics.lineuptop;
                }
                if (cltop1class == 5)
                {
                    op2nick = clagtactics.lineupjungle;
                }
                op2lag = "" + careerligan.careerteam1name;
                op2nation = careerligan.careerteam1flag;
            }
            // Team 2 at rank 6 takes its adc, mid, top or jungle field under the same role rule.
            if (careerligan.careerteam2rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag2adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag2adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag2mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag2top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag2jungle;
                }
                op2lag = "" + careerligan.careerteam2name;
                op2nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag3adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag3adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag3mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag3top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag3jungle;
                }
                op2lag = "" + careerligan.careerteam3name;
                op2nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag4adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag4adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag4mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag4top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag4jungle;
                }
                op2lag = "" + careerligan.careerteam4name;
                op2nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag5adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag5adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag5mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag5top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag5jungle;
                }
                op2lag = "" + careerligan.careerteam5name;
                op2nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag6adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag6adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag6mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag6top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag6jungle;
                }
                op2lag = "" + careerligan.careerteam6name;
                op2nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag7adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag7adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag7mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag7top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag7jungle;
                }
                op2lag = "" + careerligan.careerteam7name;
                op2nation = careerligan.careerteam7flag;
            }
            // Last team in the rank 6 search for the kills award.
            if (careerligan.careerteam8rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag8adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag8adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag8mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag8top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag8jungle;
                }
                op2lag = "" + careerligan.careerteam8name;;
                op2nation = careerligan.careerteam8flag;
            }
        }
        // Roll 2 searches rank 5, while getmvp1 searched rank 6 for the same roll. Worked example:
        // mvplagdice 2, cltop1class 4 and careerteam3rank 5 give op2nick = clag3top and op2lag =
        // the team 3 name.
        if (mvplagdice == 2)
        {
            if (careerligan.careerteam1rank == 5)
            {
                clagtactics.wehavemvp = 1;
                // class
                if (cltop1class == 1)
                {
                    op2nick = clagtactics.lineupadc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clagtactics.lineupadc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clagtactics.lineupmid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clagtactics.lineuptop;
                }
                if (cltop1class == 5)
                {
                    op2nick = clagtactics.lineupjungle;
                }
                op2lag = "" + careerligan.careerteam1name;
                op2nation = careerligan.careerteam1flag;
            }
            // Team 2 at rank 5: a support MVP code of 2 still leads to clag2adc here.
            if (careerligan.careerteam2rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag2adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag2adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag2mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag2top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag2jungle;
                }
                op2lag = "" + careerligan.careerteam2name;
                op2nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag3adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag3adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag3mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag3top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag3jungle;
                }
                op2lag = "" + careerligan.careerteam3name;
                op2nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag4adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag4adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag4mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag4top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag4jungle;
                }
                op2lag = "" + careerligan.careerteam4name;
                op2nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag5adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag5adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag5mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag5top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag5jungle;
                }
                op2lag = "" + careerligan.careerteam5name;
                op2nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag6adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag6adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag6mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag6top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag6jungle;
                }
                op2lag = "" + careerligan.careerteam6name;
                op2nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag7adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag7adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag7mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag7top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag7jungle;
                }
                op2lag = "" + careerligan.careerteam7name;
                op2nation = careerligan.careerteam7flag;
            }
            // Team 8 at rank 5 closes the search; the op2 fields now hold the last match, or their
            // earlier values if none matched.
            if (careerligan.careerteam8rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op2nick = clag8adc;
                }
                if (cltop1class == 2)
                {
                    op2nick = clag8adc;
                }
                if (cltop1class == 3)
                {
                    op2nick = clag8mid;
                }
                if (cltop1class == 4)
                {
                    op2nick = clag8top;
                }
                if (cltop1class == 5)
                {
                    op2nick = clag8jungle;
                }
                op2lag = "" + careerligan.careerteam8name;
                op2nation = careerligan.careerteam8flag;
            }
        }
        // set next
        if (cltop1class == 1)
        {
            // Copies the op2 result to the statics that Update shows. The stored role code is the
            // one actually used above: 1 for an MVP code of 1 or 2, otherwise the MVP's own code.
            // With cltop1class 0 no branch runs and the cltop2 statics stay as they were.
            cltop2nick = op2nick;
            cltop2class = 1;
            cltop2lag = op2lag;
            cltop2nation = op2nation;
        }
        if (cltop1class == 2)
        {
            cltop2nick = op2nick;
            // A support MVP (code 2) leads to the adc field above, so the stored code is 1, not 2.
            cltop2class = 1;
            cltop2lag = op2lag;
            cltop2nation = op2nation;
        }
        if (cltop1class == 3)
        {
            cltop2nick = op2nick;
            cltop2class = 3;
            cltop2lag = op2lag;
            cltop2nation = op2nation;
        }
        if (cltop1class == 4)
        {
            cltop2nick = op2nick;
            cltop2class = 4;
            cltop2lag = op2lag;
            cltop2nation = op2nation;
        }
        if (cltop1class == 5)
        {
            cltop2nick = op2nick;
            cltop2class = 5;
            cltop2lag = op2lag;
            cltop2nation = op2nation;
        }
    }
    /// <summary>
    /// Picks the assists winner the same way getmostkills picks the kills winner, with the same
    /// rank mapping (roll 1 rank 7, roll 2 rank 5, roll 3 rank 6). For one roll, the kills and
    /// assists winners therefore come from the same team. Only the role rule differs: an MVP code
    /// of 1, 2 or 5 gives support, 3 gives mid and 4 gives top. With roll 1 and an MVP code of 2,
    /// the assists winner is the MVP.
    /// </summary>
    void getmostassists()
    {
        // Roll 1 searches rank 7, which is the MVP's own team.
        if (mvplagdice == 1)
        {
            if (careerligan.careerteam1rank == 7)
            {
                clagtactics.wehavemvp = 1;
                // class
                if (cltop1class == 1)
                {
                    // Support for MVP codes 1, 2 and 5, mid for 3 and top for 4. Example: a jungle
                    // MVP (code 5) with team 1 at rank 7 gives lineupsupport.
                    op3nick = clagtactics.lineupsupport;
                }
                if (cltop1class == 2)
                {
                    op3nick = clagtactics.lineupsupport;
                }
                if (cltop1class == 3)
                {
                    op3nick = clagtactics.lineupmid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clagtactics.lineuptop;
                }
                if (cltop1class == 5)
                {
                    op3nick = clagtactics.lineupsupport;
                }
                op3lag = "" + careerligan.careerteam1name;
                op3nation = careerligan.careerteam1flag;
            }
            // Teams 2 to 8 copy their clagN support, mid or top field under the same rule and
            // leave wehavemvp unchanged.
            if (careerligan.careerteam2rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag2support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag2support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag2mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag2top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag2support;
                }
                op3lag = "" + careerligan.careerteam2name;
                op3nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag3support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag3support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag3mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag3top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag3support;
                }
                op3lag = "" + careerligan.careerteam3name;
                op3nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag4support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag4support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag4mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag4top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag4support;
                }
                op3lag = "" + careerligan.careerteam4name;
                op3nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag5support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag5support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag5mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag5top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag5support;
                }
                op3lag = "" + careerligan.careerteam5name;
                op3nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag6support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag6support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag6mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag6top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag6support;
                }
                op3lag = "" + careerligan.careerteam6name;
                op3nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag7support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag7support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag7mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag7top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag7support;
                }
                op3lag = "" + careerligan.careerteam7name;
                op3nation = careerligan.careerteam7flag;
            }
            // Team 8 at rank 7; if it matches, its support, mid or top name replaces any earlier
            // match.
            if (careerligan.careerteam8rank == 7)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag8support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag8support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag8mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag8top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag8support;
                }
                op3lag = "" + careerligan.careerteam8name;
                op3nation = careerligan.careerteam8flag;
            }
        }
        // Roll 3 searches rank 6, as in getmostkills.
        if (mvplagdice == 3)
        {
            if (careerligan.careerteam1rank == 6)
            {
                clagtactics.wehavemvp = 1;
                // class
                if (cltop1class == 1)
                {
                    op3nick = clagtactics.lineupsupport;
                }
                if (cltop1class == 2)
                {
                    op3nick = clagtactics.lineupsupport;
                }
                if (cltop1class == 3)
                {
                    op3nick = clagtactics.lineupmid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clagtactics.lineuptop;
                }
                if (cltop1class == 5)
                {
                    op3nick = clagtactics.lineupsupport;
                }
                op3lag = "" + careerligan.careerteam1name;
                op3nation = careerligan.careerteam1flag;
            }
            // Worked example: mvplagdice 3, careerteam2rank 6 and cltop1class 3 give op3nick =
            // clag2mid, and getmostkills picked clag2mid too, so both awards name the same player.
            if (careerligan.careerteam2rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag2support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag2support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag2mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag2top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag2support;
                }
                op3lag = "" + careerligan.careerteam2name;
                op3nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag3support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag3support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag3mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag3top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag3support;
                }
                op3lag = "" + careerligan.careerteam3name;
                op3nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag4support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag4support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag4mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag4top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag4support;
                }
                op3lag = "" + careerligan.careerteam4name;
                op3nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag5support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag5support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag5mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag5top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag5support;
                }
                op3lag = "" + careerligan.careerteam5name;
                op3nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag6support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag6support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag6mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag6top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag6support;
                }
                op3lag = "" + careerligan.careerteam6name;
                op3nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag7support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag7support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag7mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag7top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag7support;
                }
                op3lag = "" + careerligan.careerteam7name;
                op3nation = careerligan.careerteam7flag;
            }
            if (careerligan.careerteam8rank == 6)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag8support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag8support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag8mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag8top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag8support;
                }
                op3lag = "" + careerligan.careerteam8name;
                op3nation = careerligan.careerteam8flag;
            }
        }
        // Roll 2 searches rank 5, as in getmostkills.
        if (mvplagdice == 2)
        {
            if (careerligan.careerteam1rank == 5)
            {
                clagtactics.wehavemvp = 1;
                // class
                if (cltop1class == 1)
                {
                    op3nick = clagtactics.lineupsupport;
                }
                if (cltop1class == 2)
                {
                    op3nick = clagtactics.lineupsupport;
                }
                if (cltop1class == 3)
                {
                    op3nick = clagtactics.lineupmid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clagtactics.lineuptop;
                }
                if (cltop1class == 5)
                {
                    op3nick = clagtactics.lineupsupport;
                }
                op3lag = "" + careerligan.careerteam1name;
                op3nation = careerligan.careerteam1flag;
            }
            // Worked example: mvplagdice 2, careerteam2rank 5 and cltop1class 1 give op3nick =
            // clag2support, while the kills award on the same team went to clag2adc.
            if (careerligan.careerteam2rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag2support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag2support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag2mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag2top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag2support;
                }
                op3lag = "" + careerligan.careerteam2name;
                op3nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag3support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag3support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag3mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag3top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag3support;
                }
                op3lag = "" + careerligan.careerteam3name;
                op3nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag4support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag4support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag4mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag4top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag4support;
                }
                op3lag = "" + careerligan.careerteam4name;
                op3nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag5support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag5support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag5mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag5top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag5support;
                }
                op3lag = "" + careerligan.careerteam5name;
                op3nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag6support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag6support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag6mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag6top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag6support;
                }
                op3lag = "" + careerligan.careerteam6name;
                op3nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag7support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag7support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag7mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag7top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag7support;
                }
                op3lag = "" + careerligan.careerteam7name;
                op3nation = careerligan.careerteam7flag;
            }
            // Team 8 at rank 5 is the final check for the assists award.
            if (careerligan.careerteam8rank == 5)
            {
                // class
                if (cltop1class == 1)
                {
                    op3nick = clag8support;
                }
                if (cltop1class == 2)
                {
                    op3nick = clag8support;
                }
                if (cltop1class == 3)
                {
                    op3nick = clag8mid;
                }
                if (cltop1class == 4)
                {
                    op3nick = clag8top;
                }
                if (cltop1class == 5)
                {
                    op3nick = clag8support;
                }
                op3lag = "" + careerligan.careerteam8name;
                op3nation = careerligan.careerteam8flag;
            }
        }
        // set next
        if (cltop1class == 1)
        {
            // Stores code 2 for the three cases that copied a support field, and the MVP's own
            // code for mid and top. With cltop1class 0 nothing is copied.
            cltop3class = 2;
            cltop3nick = op3nick;
            cltop3lag = op3lag;
            cltop3nation = op3nation;
        }
        if (cltop1class == 2)
        {
            cltop3class = 2;
            cltop3nick = op3nick;
            cltop3lag = op3lag;
            cltop3nation = op3nation;
        }
        if (cltop1class == 3)
        {
            cltop3class = 3;
            cltop3nick = op3nick;
            cltop3lag = op3lag;
            cltop3nation = op3nation;
        }
        if (cltop1class == 4)
        {
            cltop3class = 4;
            cltop3nick = op3nick;
            cltop3lag = op3lag;
            cltop3nation = op3nation;
        }
        if (cltop1class == 5)
        {
            // A jungle MVP maps to the support field above, so the stored code is 2 rather than 5.
            cltop3class = 2;
            cltop3nick = op3nick;
            cltop3lag = op3lag;
            cltop3nation = op3nation;
        }
    }
    /// <summary>
    /// Picks the GPM winner. Unlike the two previous methods, it ignores cltop1class and rolls its
    /// own role with farmdice. The team rank still follows mvplagdice, but through a third mapping:
    /// roll 1 searches rank 6, roll 2 rank 7 and roll 3 rank 5. The role roll and the rank are
    /// independent, so any of the three ranks can pair with any role this method allows.
    /// </summary>
    void getbestgpm()
    {
        // farmdice is 1 to 5, because the maximum is excluded. Rolls 1 and 5 give adc, 2 and 3
        // give mid, and 4 gives top, so adc and mid each come up two times in five and top once.
        // Support and jungle never win this award.
        farmdice = UnityEngine.Random.Range(1, 6);

        // Roll 2 searches rank 7 for this award. The blocks appear in the order 2, 1, 3, which
        // does not matter because mvplagdice holds a single value.
        if (mvplagdice == 2)
        {
            if (careerligan.careerteam1rank == 7)
            {
                // A match on team 1 marks wehavemvp here as well and takes its name from
                // clagtactics.
                clagtactics.wehavemvp = 1;
                // class
                if (farmdice == 1)
                {
                    op4nick = clagtactics.lineupadc;
                }
                if (farmdice == 2)
                {
                    op4nick = clagtactics.lineupmid;
                }
                if (farmdice == 3)
                {
                    op4nick = clagtactics.lineupmid;
                }
                if (farmdice == 4)
                {
                    op4nick = clagtactics.lineuptop;
                }
                if (farmdice == 5)
                {
                    op4nick = clagtactics.lineupadc;
                }
                // Name and flag are copied on every team 1 match; farmdice always hits one of the
                // five role branches, so op4nick is set too.
                op4lag = "" + careerligan.careerteam1name;
                op4nation = careerligan.careerteam1flag;
            }
            // Teams 2 to 8 take clagNadc, clagNmid or clagNtop under the farmdice rule.
            if (careerligan.careerteam2rank == 7)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag2adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag2mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag2mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag2top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag2adc;
                }
                op4lag = "" + careerligan.careerteam2name;
                op4nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 7)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag3adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag3mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag3mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag3top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag3adc;
                }
                op4lag = "" + careerligan.careerteam3name;
                op4nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 7)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag4adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag4mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag4mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag4top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag4adc;
                }
                op4lag = "" + careerligan.careerteam4name;
                op4nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 7)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag5adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag5mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag5mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag5top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag5adc;
                }
                op4lag = "" + careerligan.careerteam5name;
                op4nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 7)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag6adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag6mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag6mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag6top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag6adc;
                }
                op4lag = "" + careerligan.careerteam6name;
                op4nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 7)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag7adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag7mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag7mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag7top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag7adc;
                }
                op4lag = "" + careerligan.careerteam7name;
                op4nation = careerligan.careerteam7flag;
            }
            // Team 8 at rank 7 is the last check in this block.
            if (careerligan.careerteam8rank == 7)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag8adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag8mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag8mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag8top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag8adc;
                }
                op4lag = "" + careerligan.careerteam8name;
                op4nation = careerligan.careerteam8flag;
            }
        }
        // Roll 1 searches rank 6 for this award, while getmvp1 searched rank 7 for roll 1, so the
        // GPM winner and the MVP come from different teams.
        if (mvplagdice == 1)
        {
            if (careerligan.careerteam1rank == 6)
            {
                clagtactics.wehavemvp = 1;
                // class
                if (farmdice == 1)
                {
                    op4nick = clagtactics.lineupadc;
                }
                if (farmdice == 2)
                {
                    op4nick = clagtactics.lineupmid;
                }
                if (farmdice == 3)
                {
                    op4nick = clagtactics.lineupmid;
                }
                if (farmdice == 4)
                {
                    op4nick = clagtactics.lineuptop;
                }
                if (farmdice == 5)
                {
                    op4nick = clagtactics.lineupadc;
                }
                op4lag = "" + careerligan.careerteam1name;
                op4nation = careerligan.careerteam1flag;
            }
            // Team 2 at rank 6: rolls 2 and 3 both give clag2mid.
            if (careerligan.careerteam2rank == 6)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag2adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag2mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag2mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag2top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag2adc;
                }
                op4lag = "" + careerligan.careerteam2name;
                op4nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 6)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag3adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag3mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag3mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag3top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag3adc;
                }
                op4lag = "" + careerligan.careerteam3name;
                op4nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 6)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag4adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag4mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag4mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag4top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag4adc;
                }
                op4lag = "" + careerligan.careerteam4name;
                op4nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 6)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag5adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag5mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag5mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag5top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag5adc;
                }
                op4lag = "" + careerligan.careerteam5name;
                op4nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 6)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag6adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag6mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag6mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag6top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag6adc;
                }
                op4lag = "" + careerligan.careerteam6name;
                op4nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 6)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag7adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag7mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag7mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag7top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag7adc;
                }
                op4lag = "" + careerligan.careerteam7name;
                op4nation = careerligan.careerteam7flag;
            }
            if (careerligan.careerteam8rank == 6)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag8adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag8mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag8mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag8top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag8adc;
                }
                op4lag = "" + careerligan.careerteam8name;
                op4nation = careerligan.careerteam8flag;
            }
        }
        // Roll 3 searches rank 5, the same rank the MVP came from for roll 3. Worked example:
        // mvplagdice 3, farmdice 4 and careerteam5rank 5 give op4nick = clag5top and cltop4class
        // 4.
        if (mvplagdice == 3)
        {
            if (careerligan.careerteam1rank == 5)
            {
                clagtactics.wehavemvp = 1;
                // class
                if (farmdice == 1)
                {
                    op4nick = clagtactics.lineupadc;
                }
                if (farmdice == 2)
                {
                    op4nick = clagtactics.lineupmid;
                }
                if (farmdice == 3)
                {
                    op4nick = clagtactics.lineupmid;
                }
                if (farmdice == 4)
                {
                    op4nick = clagtactics.lineuptop;
                }
                if (farmdice == 5)
                {
                    op4nick = clagtactics.lineupadc;
                }
                op4lag = "" + careerligan.careerteam1name;
                op4nation = careerligan.careerteam1flag;
            }
            // Team 2 at rank 5: roll 5 gives clag2adc, the same field as roll 1.
            if (careerligan.careerteam2rank == 5)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag2adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag2mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag2mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag2top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag2adc;
                }
                op4lag = "" + careerligan.careerteam2name;
                op4nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 5)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag3adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag3mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag3mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag3top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag3adc;
                }
                op4lag = "" + careerligan.careerteam3name;
                op4nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 5)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag4adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag4mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag4mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag4top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag4adc;
                }
                op4lag = "" + careerligan.careerteam4name;
                op4nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 5)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag5adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag5mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag5mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag5top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag5adc;
                }
                op4lag = "" + careerligan.careerteam5name;
                op4nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 5)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag6adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag6mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag6mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag6top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag6adc;
                }
                op4lag = "" + careerligan.careerteam6name;
                op4nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 5)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag7adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag7mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag7mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag7top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag7adc;
                }
                op4lag = "" + careerligan.careerteam7name;
                op4nation = careerligan.careerteam7flag;
            }
            // Team 8 at rank 5 ends the search; if no team matched, the op4 fields keep the last
            // result of this component.
            if (careerligan.careerteam8rank == 5)
            {
                // class
                if (farmdice == 1)
                {
                    op4nick = clag8adc;
                }
                if (farmdice == 2)
                {
                    op4nick = clag8mid;
                }
                if (farmdice == 3)
                {
                    op4nick = clag8mid;
                }
                if (farmdice == 4)
                {
                    op4nick = clag8top;
                }
                if (farmdice == 5)
                {
                    op4nick = clag8adc;
                }
                op4lag = "" + careerligan.careerteam8name;
                op4nation = careerligan.careerteam8flag;
            }
        }
        // set next
        if (farmdice == 1)
        {
            // Copies op4 to the statics and stores the role code that matches the field chosen
            // above: 1 for adc, 3 for mid, 4 for top. The five branches cover every farmdice
            // value, so the copy always happens, even if no team matched and op4 holds an older
            // result.
            cltop4class = 1;
            cltop4nick = op4nick;
            cltop4lag = op4lag;
            cltop4nation = op4nation;
        }
        if (farmdice == 2)
        {
            cltop4class = 3;
            cltop4nick = op4nick;
            cltop4lag = op4lag;
            cltop4nation = op4nation;
        }
        if (farmdice == 3)
        {
            cltop4class = 3;
            cltop4nick = op4nick;
            cltop4lag = op4lag;
            cltop4nation = op4nation;
        }
        if (farmdice == 4)
        {
            cltop4class = 4;
            cltop4nick = op4nick;
            cltop4lag = op4lag;
            cltop4nation = op4nation;
        }
        if (farmdice == 5)
        {
            cltop4class = 1;
            cltop4nick = op4nick;
            cltop4lag = op4lag;
            cltop4nation = op4nation;
        }
    }
    /// <summary>
    /// Picks the first-blood winner with its own role roll, fbdice, independent of cltop1class. The
    /// rank mapping is a fourth variant: roll 1 searches rank 6, roll 2 rank 5 and roll 3 rank 7.
    /// Combined with the other methods, a roll of 2 puts the MVP at rank 6, the kills, assists and
    /// first-blood winners at rank 5, and the GPM winner at rank 7.
    /// </summary>
    void getbestfb()
    {
        // fbdice is 1 to 5. Rolls 1 and 5 give jungle, 2 and 4 give top, and 3 gives mid, so
        // jungle and top each have two chances in five and mid one. adc and support never win this
        // award.
        fbdice = UnityEngine.Random.Range(1, 6);

        // Roll 3 searches rank 7 for this award, while getmvp1 searched rank 5 for roll 3.
        if (mvplagdice == 3)
        {
            if (careerligan.careerteam1rank == 7)
            {
                // A match on team 1 marks wehavemvp and reads the clagtactics lineup fields.
                clagtactics.wehavemvp = 1;
                // class
                if (fbdice == 1)
                {
                    op5nick = clagtactics.lineupjungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clagtactics.lineuptop;
                }
                if (fbdice == 3)
                {
                    op5nick = clagtactics.lineupmid;
                }
                if (fbdice == 4)
                {
                    op5nick = clagtactics.lineuptop;
                }
                if (fbdice == 5)
                {
                    op5nick = clagtactics.lineupjungle;
                }
                // Team name and flag are copied together with the nickname, so the three op5
                // fields describe one team's player whenever a team matches.
                op5lag = "" + careerligan.careerteam1name;
                op5nation = careerligan.careerteam1flag;
            }
            // Teams 2 to 8 take clagNjungle, clagNtop or clagNmid under the fbdice rule.
            if (careerligan.careerteam2rank == 7)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag2jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag2top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag2mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag2top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag2jungle;
                }
                op5lag = "" + careerligan.careerteam2name;
                op5nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 7)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag3jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag3top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag3mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag3top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag3jungle;
                }
                op5lag = "" + careerligan.careerteam3name;
                op5nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 7)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag4jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag4top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag4mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag4top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag4jungle;
                }
                op5lag = "" + careerligan.careerteam4name;
                op5nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 7)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag5jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag5top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag5mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag5top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag5jungle;
                }
                op5lag = "" + careerligan.careerteam5name;
                op5nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 7)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag6jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag6top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag6mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag6top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag6jungle;
                }
                op5lag = "" + careerligan.careerteam6name;
                op5nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 7)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag7jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag7top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag7mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag7top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag7jungle;
                }
                op5lag = "" + careerligan.careerteam7name;
                op5nation = careerligan.careerteam7flag;
            }
            // Team 8 at rank 7 is the last check for roll 3.
            if (careerligan.careerteam8rank == 7)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag8jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag8top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag8mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag8top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag8jungle;
                }
                op5lag = "" + careerligan.careerteam8name;
                op5nation = careerligan.careerteam8flag;
            }
        }
        // Roll 1 searches rank 6, the same rank getbestgpm uses for roll 1, so for that roll the
        // GPM and first-blood winners come from one team.
        if (mvplagdice == 1)
        {
            if (careerligan.careerteam1rank == 6)
            {
                clagtactics.wehavemvp = 1;
                // class
                if (fbdice == 1)
                {
                    op5nick = clagtactics.lineupjungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clagtactics.lineuptop;
                }
                if (fbdice == 3)
                {
                    op5nick = clagtactics.lineupmid;
                }
                if (fbdice == 4)
                {
                    op5nick = clagtactics.lineuptop;
                }
                if (fbdice == 5)
                {
                    op5nick = clagtactics.lineupjungle;
                }
                op5lag = "" + careerligan.careerteam1name;
                op5nation = careerligan.careerteam1flag;
            }
            // Team 2 at rank 6: rolls 1 and 5 both give clag2jungle.
            if (careerligan.careerteam2rank == 6)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag2jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag2top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag2mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag2top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag2jungle;
                }
                op5lag = "" + careerligan.careerteam2name;
                op5nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 6)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag3jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag3top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag3mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag3top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag3jungle;
                }
                op5lag = "" + careerligan.careerteam3name;
                op5nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 6)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag4jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag4top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag4mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag4top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag4jungle;
                }
                op5lag = "" + careerligan.careerteam4name;
                op5nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 6)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag5jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag5top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag5mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag5top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag5jungle;
                }
                op5lag = "" + careerligan.careerteam5name;
                op5nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 6)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag6jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag6top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag6mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag6top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag6jungle;
                }
                op5lag = "" + careerligan.careerteam6name;
                op5nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 6)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag7jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag7top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag7mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag7top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag7jungle;
                }
                op5lag = "" + careerligan.careerteam7name;
                op5nation = careerligan.careerteam7flag;
            }
            if (careerligan.careerteam8rank == 6)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag8jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag8top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag8mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag8top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag8jungle;
                }
                op5lag = "" + careerligan.careerteam8name;
                op5nation = careerligan.careerteam8flag;

            }
        }
        // Roll 2 searches rank 5. Example: fbdice 2 and careerteam7rank 5 give op5nick = clag7top
        // and, below, cltop5class 4.
        if (mvplagdice == 2)
        {
            if (careerligan.careerteam1rank == 5)
            {
                clagtactics.wehavemvp = 1;
                // class
                if (fbdice == 1)
                {
                    op5nick = clagtactics.lineupjungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clagtactics.lineuptop;
                }
                if (fbdice == 3)
                {
                    op5nick = clagtactics.lineupmid;
                }
                if (fbdice == 4)
                {
                    op5nick = clagtactics.lineuptop;
                }
                if (fbdice == 5)
                {
                    op5nick = clagtactics.lineupjungle;
                }
                op5lag = "" + careerligan.careerteam1name;
                op5nation = careerligan.careerteam1flag;
            }
            // Team 2 at rank 5 takes clag2mid only on roll 3.
            if (careerligan.careerteam2rank == 5)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag2jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag2top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag2mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag2top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag2jungle;
                }
                op5lag = "" + careerligan.careerteam2name;
                op5nation = careerligan.careerteam2flag;
            }
            if (careerligan.careerteam3rank == 5)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag3jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag3top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag3mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag3top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag3jungle;
                }
                op5lag = "" + careerligan.careerteam3name;
                op5nation = careerligan.careerteam3flag;
            }
            if (careerligan.careerteam4rank == 5)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag4jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag4top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag4mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag4top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag4jungle;
                }
                op5lag = "" + careerligan.careerteam4name;
                op5nation = careerligan.careerteam4flag;
            }
            if (careerligan.careerteam5rank == 5)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag5jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag5top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag5mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag5top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag5jungle;
                }
                op5lag = "" + careerligan.careerteam5name;
                op5nation = careerligan.careerteam5flag;
            }
            if (careerligan.careerteam6rank == 5)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag6jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag6top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag6mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag6top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag6jungle;
                }
                op5lag = "" + careerligan.careerteam6name;
                op5nation = careerligan.careerteam6flag;
            }
            if (careerligan.careerteam7rank == 5)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag7jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag7top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag7mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag7top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag7jungle;
                }
                op5lag = "" + careerligan.careerteam7name;
                op5nation = careerligan.careerteam7flag;
            }
            // Team 8 at rank 5 closes the last search of the draw.
            if (careerligan.careerteam8rank == 5)
            {
                // class
                if (fbdice == 1)
                {
                    op5nick = clag8jungle;
                }
                if (fbdice == 2)
                {
                    op5nick = clag8top;
                }
                if (fbdice == 3)
                {
                    op5nick = clag8mid;
                }
                if (fbdice == 4)
                {
                    op5nick = clag8top;
                }
                if (fbdice == 5)
                {
                    op5nick = clag8jungle;
                }
                op5lag = "" + careerligan.careerteam8name;
                op5nation = careerligan.careerteam8flag;

            }
        }
        // set next
        if (fbdice == 1)
        {
            // Every fbdice value has a branch, so the cltop5 statics are always overwritten from
            // op5. That field may still hold an earlier result when no team had the searched rank.
            cltop5class = 5;
            cltop5nick = op5nick;
            cltop5lag = op5lag;
            cltop5nation = op5nation;
        }
        if (fbdice == 2)
        {
            cltop5class = 4;
            cltop5nick = op5nick;
            cltop5lag = op5lag;
            cltop5nation = op5nation;
        }
        if (fbdice == 3)
        {
            cltop5class = 3;
            cltop5nick = op5nick;
            cltop5lag = op5lag;
            cltop5nation = op5nation;
        }
        if (fbdice == 4)
        {
            cltop5class = 4;
            cltop5nick = op5nick;
            cltop5lag = op5lag;
            cltop5nation = op5nation;
        }
        if (fbdice == 5)
        {
            cltop5class = 5;
            cltop5nick = op5nick;
            cltop5lag = op5lag;
            cltop5nation = op5nation;
        }
    }


}
