/*
 * Drives an event-map screen in two ways. Every frame it compares twelve playerstats values
 * against 44, 55, 66 and 77, and on a match it hides that slot's minor object and shows its major
 * object, plus a bronze, silver or gold object. OnEnable first hides every major and medal object.
 * When another script sets the static starteventid to 1, the next Update builds one cup: cupnamnet
 * sets country, name, tier, crowd and prizes from natidcup and its paired stat, then eight entrant
 * names are gathered and shuffled into tourlag1..tourlag8. All cup results sit in public static
 * fields for other scripts to read.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class eventmapmain : MonoBehaviour
{

 /// <summary>
 /// Slot objects, one per tracked stat, in the order Update and cupnamnet use: 1 rolestat1, 2
 /// rolestat2, 3 communication, 4 reflexes, 5 creativity, 6 adaptability, 7 anticipation, 8
 /// bravery, 9 decision, 10 teamwork, 11 mechanics, 12 positioning. A minor object is hidden once
 /// its stat equals 44, 55, 66 or 77, and nothing in this class shows it again. All sixty objects
 /// must be assigned in the Inspector, because each is used without a null check.
 /// </summary>
 public GameObject minor1;
     public GameObject minor2;
    public GameObject minor3;
    public GameObject minor4;
    public GameObject minor5;
    public GameObject minor6;
    public GameObject minor7;
    public GameObject minor8;
    public GameObject minor9;
    public GameObject minor10;
    public GameObject minor11;
    public GameObject minor12;
    /// <summary>
    /// Shown for slot n whenever its stat equals any of 44, 55, 66 or 77. Only OnEnable hides it
    /// again.
    /// </summary>
    public GameObject major1;
    public GameObject major2;
    public GameObject major3;
    public GameObject major4;
    public GameObject major5;
    public GameObject major6;
    public GameObject major7;
    public GameObject major8;
    public GameObject major9;
    public GameObject major10;
    public GameObject major11;
    public GameObject major12;
    /// <summary>
    /// Shown for slot n when its stat equals 77. As with the silver and bronze groups, Update only
    /// turns these on and only OnEnable turns them off. A medal therefore stays visible until the
    /// component is re-enabled, even if its stat changes.
    /// </summary>
    public GameObject gold1;
    public GameObject gold2;
    public GameObject gold3;
    public GameObject gold4;
    public GameObject gold5;
    public GameObject gold6;
    public GameObject gold7;
    public GameObject gold8;
    public GameObject gold9;
    public GameObject gold10;
    public GameObject gold11;
    public GameObject gold12;
    /// <summary>
    /// Shown for slot n when its stat equals 66.
    /// </summary>
    public GameObject silver1;
    public GameObject silver2;
    public GameObject silver3;
    public GameObject silver4;
    public GameObject silver5;
    public GameObject silver6;
    public GameObject silver7;
    public GameObject silver8;
    public GameObject silver9;
    public GameObject silver10;
    public GameObject silver11;
    public GameObject silver12;
    /// <summary>
    /// Shown for slot n when its stat equals 55.
    /// </summary>
    public GameObject bronze1;
    public GameObject bronze2;
    public GameObject bronze3;
    public GameObject bronze4;
    public GameObject bronze5;
    public GameObject bronze6;
    public GameObject bronze7;
    public GameObject bronze8;
    public GameObject bronze9;
    public GameObject bronze10;
    public GameObject bronze11;
    public GameObject bronze12;

    /// <summary>
    /// Request flag read by Update each frame. A value of 1 builds a cup through createcup, a value
    /// of 2 is only cleared, and both are reset to 0 in that same frame so a request is handled
    /// once. Because it is static, any script can set it without a reference to this component.
    /// </summary>
    public static int starteventid;
        /// <summary>
        /// Chooses the cup's country (1 Canada through 12 Australia) and which player stat decides
        /// its tier; number n pairs with slot object n. A value outside 1..12 leaves countryn, the
        /// title and the tier-dependent fields as they were from the previous cup.
        /// </summary>
        public static int natidcup;

        /// <summary>
        /// Set by rollopenc or rollmajorc, together with spectatorcount and the three prize fields
        /// below.
        /// </summary>
        public static int cuptype; // tier1 == 1, tier2 == 2
        /// <summary>
        /// Open cups draw 5000..14999 and major cups 65000..149999, because Unity's integer
        /// Random.Range excludes its upper bound.
        /// </summary>
        public static int spectatorcount;
        /// <summary>
        /// Prize amounts for first to third place. Major cups pay ten times the open amounts, e.g.
        /// 50000 against 5000 for first.
        /// </summary>
        public static int firstwin;
        public static int secondwin;
        public static int thirdwin;

        /// <summary>
        /// The eight entrant names of the current cup. tourlag1 is always the player's team from
        /// gamewalker.teamname, and teamshuffle fills tourlag2..tourlag8 from the seven buffers.
        /// </summary>
        public static string tourlag1;
        public static string tourlag2;
        public static string tourlag3;
        public static string tourlag4;
        public static string tourlag5;
        public static string tourlag6;
        public static string tourlag7;
        public static string tourlag8;
        /// <summary>
        /// Country name for natidcup 1..12, set by cupnamnet.
        /// </summary>
        public static string countryn;
        /// <summary>
        /// Full cup name: the mode prefix in cupnamebit1 joined to the title in cupnamebit2, e.g.
        /// "FPS " + "Regionals" gives "FPS Regionals".
        /// </summary>
        public static string cupnamek;

        /// <summary>
        /// Per-instance staging for the seven non-player entrants. createcup fills them before
        /// teamshuffle maps them onto the static tourlag slots.
        /// </summary>
        string tourlagbuffer;
        string tourlagbuffer2;
        string tourlagbuffer3;
        string tourlagbuffer4;
        string tourlagbuffer5;
        string tourlagbuffer6;
        string tourlagbuffer7;

        /// <summary>
        /// cupnamebit1 holds the mode prefix with its trailing space and cupnamebit2 holds the
        /// title. Each keeps its previous value when cupnamnet's checks match nothing, e.g.
        /// gamemodes.gplay not 1 or 2, or natidcup outside 1..12.
        /// </summary>
        string cupnamebit1;
        string cupnamebit2;
        /// <summary>
        /// Resets the badge display each time the object is enabled by hiding all 48 major and
        /// medal objects, so Update shows only what the current stats match. The minor objects are
        /// not touched here, so any that an earlier Update hid stay hidden.
        /// </summary>
        void OnEnable() {


            major1.SetActive(false);
            major2.SetActive(false);
            major3.SetActive(false);
            major4.SetActive(false);
            major5.SetActive(false);
            major6.SetActive(false);
            major7.SetActive(false);
            major8.SetActive(false);
            major9.SetActive(false);
            major10.SetActive(false);
            major11.SetActive(false);
            major12.SetActive(false);

            // The medal groups are cleared here as well, since Update contains no code that hides
            // them.
            gold1.SetActive(false);
            gold2.SetActive(false);
            gold3.SetActive(false);
            gold4.SetActive(false);
            gold5.SetActive(false);
            gold6.SetActive(false);
            gold7.SetActive(false);
            gold8.SetActive(false);
            gold9.SetActive(false);
            gold10.SetActive(false);
            gold11.SetActive(false);
            gold12.SetActive(false);

            silver1.SetActive(false);
            silver2.SetActive(false);
            silver3.SetActive(false);
            silver4.SetActive(false);
            silver5.SetActive(false);
            silver6.SetActive(false);
            silver7.SetActive(false);
            silver8.SetActive(false);
            silver9.SetActive(false);
            silver10.SetActive(false);
            silver11.SetActive(false);
            silver12.SetActive(false);

            bronze1.SetActive(false);
            bronze2.SetActive(false);
            bronze3.SetActive(false);
            bronze4.SetActive(false);
            bronze5.SetActive(false);
            bronze6.SetActive(false);
            bronze7.SetActive(false);
            bronze8.SetActive(false);
            bronze9.SetActive(false);
            bronze10.SetActive(false);
            bronze11.SetActive(false);
            bronze12.SetActive(false);
        }


    // Update is called once per frame
    void Update()
    {
        // createcup must run before the flag is cleared. Clearing it straight afterwards yields
        // one cup per request instead of a new cup every frame.
        if (starteventid == 1) {
            createcup();
            starteventid = 0; }

        // A value of 2 is accepted and cleared without building anything, so the current cup
        // fields stay as they are.
        if (starteventid == 2)
        {
            starteventid = 0;
        }

        // The four groups below test each stat against 44, 55, 66 and 77 in turn. A stat holds one
        // value, so at most one block per slot fires in a frame. Each match shows the major object
        // and hides the minor one, and 55 and above also show a medal. Example: communication ==
        // 66 shows silver3 and major3 and hides minor3. Any other value changes nothing, leaving
        // the objects as they were.
        if (playerstats.rolestat1 == 44)
        {
            major1.SetActive(true);
            minor1.SetActive(false); }
        if (playerstats.rolestat2 == 44)
        {
            major2.SetActive(true);
            minor2.SetActive(false); }
        if (playerstats.communication == 44)
        {
            major3.SetActive(true);
            minor3.SetActive(false);}
        if (playerstats.reflexes == 44)
        {
            major4.SetActive(true);
            minor4.SetActive(false); }
        if (playerstats.creativity == 44)
        {
            major5.SetActive(true);
            minor5.SetActive(false); }
        if (playerstats.adaptability == 44)
        {
            major6.SetActive(true);
            minor6.SetActive(false); }
        if (playerstats.anticipation == 44)
        {
            major7.SetActive(true);
            minor7.SetActive(false); }
        if (playerstats.bravery == 44)
        {
            major8.SetActive(true);
            minor8.SetActive(false); }
        if (playerstats.decision == 44)
        {
            major9.SetActive(true);
            minor9.SetActive(false); }
        if (playerstats.teamwork == 44)
        {
            major10.SetActive(true);
            minor10.SetActive(false); }
        if (playerstats.mechanics == 44)
        {
            major11.SetActive(true);
            minor11.SetActive(false); }
        if (playerstats.positioning == 44)
        {
            major12.SetActive(true);
            minor12.SetActive(false); }

        // 55 shows the slot's bronze object on top of its major object.
        if (playerstats.rolestat1 == 55)
        {
            bronze1.SetActive(true);
            major1.SetActive(true);
            minor1.SetActive(false);
        }
        if (playerstats.rolestat2 == 55)
        {
            bronze2.SetActive(true);
            major2.SetActive(true);
            minor2.SetActive(false);
        }
        if (playerstats.communication == 55)
        {
            bronze3.SetActive(true);
            major3.SetActive(true);
            minor3.SetActive(false);
        }
        if (playerstats.reflexes == 55)
        {
            bronze4.SetActive(true);
            major4.SetActive(true);
            minor4.SetActive(false);
        }
        if (playerstats.creativity == 55)
        {
            bronze5.SetActive(true);
            major5.SetActive(true);
            minor5.SetActive(false);
        }
        if (playerstats.adaptability == 55)
        {
            bronze6.SetActive(true);
            major6.SetActive(true);
            minor6.SetActive(false);
        }
        if (playerstats.anticipation == 55)
        {
            bronze7.SetActive(true);
            major7.SetActive(true);
            minor7.SetActive(false);
        }
        if (playerstats.bravery == 55)
        {
            bronze8.SetActive(true);
            major8.SetActive(true);
            minor8.SetActive(false);
        }
        if (playerstats.decision == 55)
        {
            bronze9.SetActive(true);
            major9.SetActive(true);
            minor9.SetActive(false);
        }
        if (playerstats.teamwork == 55)
        {
            bronze10.SetActive(true);
            major10.SetActive(true);
            minor10.SetActive(false);
        }
        if (playerstats.mechanics == 55)
        {
            bronze11.SetActive(true);
            major11.SetActive(true);
            minor11.SetActive(false);
        }
        if (playerstats.positioning == 55)
        {
            bronze12.SetActive(true);
            major12.SetActive(true);
            minor12.SetActive(false);
        }

        // 66 shows the slot's silver object on top of its major object.
        if (playerstats.rolestat1 == 66)
        {
            silver1.SetActive(true);
            major1.SetActive(true);
            minor1.SetActive(false);
        }
        if (playerstats.rolestat2 == 66)
        {
            silver2.SetActive(true);
            major2.SetActive(true);
            minor2.SetActive(false);
        }
        if (playerstats.communication == 66)
        {
            silver3.SetActive(true);
            major3.SetActive(true);
            minor3.SetActive(false);
        }
        if (playerstats.reflexes == 66)
        {
            silver4.SetActive(true);
            major4.SetActive(true);
            minor4.SetActive(false);
        }
        if (playerstats.creativity == 66)
        {
            silver5.SetActive(true);
            major5.SetActive(true);
            minor5.SetActive(false);
        }
        if (playerstats.adaptability == 66)
        {
            silver6.SetActive(true);
            major6.SetActive(true);
            minor6.SetActive(false);
        }
        if (playerstats.anticipation == 66)
        {
            silver7.SetActive(true);
            major7.SetActive(true);
            minor7.SetActive(false);
        }
        if (playerstats.bravery == 66)
        {
            silver8.SetActive(true);
            major8.SetActive(true);
            minor8.SetActive(false);
        }
        if (playerstats.decision == 66)
        {
            silver9.SetActive(true);
            major9.SetActive(true);
            minor9.SetActive(false);
        }
        if (playerstats.teamwork == 66)
        {
            silver10.SetActive(true);
            major10.SetActive(true);
            minor10.SetActive(false);
        }
        if (playerstats.mechanics == 66)
        {
            silver11.SetActive(true);
            major11.SetActive(true);
            minor11.SetActive(false);
        }
        if (playerstats.positioning == 66)
        {
            silver12.SetActive(true);
            major12.SetActive(true);
            minor12.SetActive(false);
        }

        // 77 shows the slot's gold object on top of its major object.
        if (playerstats.rolestat1 == 77)
        {
            gold1.SetActive(true);
            major1.SetActive(true);
            minor1.SetActive(false);
        }
        if (playerstats.rolestat2 == 77)
        {
            gold2.SetActive(true);
            major2.SetActive(true);
            minor2.SetActive(false);
        }
        if (playerstats.communication == 77)
        {
            gold3.SetActive(true);
            major3.SetActive(true);
            minor3.SetActive(false);
        }
        if (playerstats.reflexes == 77)
        {
            gold4.SetActive(true);
            major4.SetActive(true);
            minor4.SetActive(false);
        }
        if (playerstats.creativity == 77)
        {
            gold5.SetActive(true);
            major5.SetActive(true);
            minor5.SetActive(false);
        }
        if (playerstats.adaptability == 77)
        {
            gold6.SetActive(true);
            major6.SetActive(true);
            minor6.SetActive(false);
        }
        if (playerstats.anticipation == 77)
        {
            gold7.SetActive(true);
            major7.SetActive(true);
            minor7.SetActive(false);
        }
        if (playerstats.bravery == 77)
        {
            gold8.SetActive(true);
            major8.SetActive(true);
            minor8.SetActive(false);
        }
        if (playerstats.decision == 77)
        {
            gold9.SetActive(true);
            major9.SetActive(true);
            minor9.SetActive(false);
        }
        if (playerstats.teamwork == 77)
        {
            gold10.SetActive(true);
            major10.SetActive(true);
            minor10.SetActive(false);
        }
        if (playerstats.mechanics == 77)
        {
            gold11.SetActive(true);
            major11.SetActive(true);
            minor11.SetActive(false);
        }
        if (playerstats.positioning == 77)
        {
            gold12.SetActive(true);
            major12.SetActive(true);
            minor12.SetActive(false);
        }



    }

        /// <summary>
        /// Builds one cup into the static fields. cupnamnet runs first and sets name, country,
        /// tier, crowd and prizes. The entrant names are then gathered into the seven buffers, and
        /// only once all are set does teamshuffle copy them to tourlag2..tourlag8, so every slot
        /// gets a name from this call.
        /// </summary>
        void createcup()
        {
            cupnamnet();

            // Slot 1 is reserved for the player's team and takes no part in the shuffle.
            tourlag1 = gamewalker.teamname;

            // These fill tourlagbuffer and tourlagbuffer2 from the fixed name lists below. Each
            // method covers every value its Random.Range can return, so each assignment always
            // happens.
            randomlags1();
            randomlags2();
            randomlags3();

            // The remaining five entrants come from Teamnames.TeamName(), one call per buffer.
            tourlagbuffer3 = Teamnames.TeamName();
            tourlagbuffer4 = Teamnames.TeamName();
            tourlagbuffer5 = Teamnames.TeamName();
                tourlagbuffer6 = Teamnames.TeamName();
            tourlagbuffer7 = Teamnames.TeamName();

            // Must run last, after all seven buffers hold this cup's names.
            teamshuffle();

            }

        /// <summary>
        /// Derives the cup's identity from natidcup. The first block picks the country and the
        /// gplay check picks the "FOBA " or "FPS " prefix. The third block tests the stat paired
        /// with natidcup: above 40 it calls rollmajorc, otherwise rollopenc, and these set the
        /// title and tier fields. Example: natidcup 4 with reflexes 55 and gplay 2 gives countryn
        /// "Argentina", a major cup, and a name such as "FPS Masters".
        /// </summary>
        void cupnamnet()
        {

            if (natidcup == 1)
            { countryn = "Canada"; }
            if (natidcup == 2)
            { countryn = "USA"; }
            if (natidcup == 3)
            { countryn = "Brazil"; }
            if (natidcup == 4)
            { countryn = "Argentina"; }
            if (natidcup == 5)
            { countryn = "England"; }
            if (natidcup == 6)
            { countryn = "Germany"; }
            if (natidcup == 7)
            { countryn = "Spain"; }
            if (natidcup == 8)
            { countryn = "Sweden"; }
            if (natidcup == 9)
            { countryn = "Russia"; }
            if (natidcup == 10)
            { countryn = "China"; }
            if (natidcup == 11)
            { countryn = "Japan"; }
        if (natidcup == 12)
        { countryn = "Australia"; }
        // A gplay other than 1 or 2 keeps whatever prefix the previous cup left in cupnamebit1.
        if (gamemodes.gplay == 1)
            { cupnamebit1 = "FOBA "; }
            if (gamemodes.gplay == 2)
            { cupnamebit1 = "FPS "; }
        // The test is strictly greater than 40, so a stat of exactly 40 gets an open cup, while
        // any badge value from 44 to 77 gets a major one. Only the branch matching natidcup runs;
        // the other eleven stats play no part in this cup.
        if (natidcup == 1)
        {
            if (playerstats.rolestat1 > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }

        if (natidcup == 2)
        {
            if (playerstats.rolestat2 > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }

        if (natidcup == 3)
        {
            if (playerstats.communication > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        if (natidcup == 4)
        {
            if (playerstats.reflexes > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        if (natidcup == 5)
        {
            if (playerstats.creativity > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        if (natidcup == 6)
        {
            if (playerstats.adaptability > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        if (natidcup == 7)
        {
            if (playerstats.anticipation > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        if (natidcup == 8)
        {
            if (playerstats.bravery > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        if (natidcup == 9)
        {
            if (playerstats.decision > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        if (natidcup == 10)
        {
            if (playerstats.teamwork > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        if (natidcup == 11)
        {
            if (playerstats.mechanics > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        if (natidcup == 12)
        {
            if (playerstats.positioning > 40)
            { rollmajorc(); }
            else { rollopenc(); }
        }
        // Joined only after both parts are set. The prefix already carries the separating space.
        cupnamek = cupnamebit1 + cupnamebit2;
        }

        /// <summary>
        /// Rolls an open-tier cup: a random title from five, then the lower crowd range, the lower
        /// prize amounts and cuptype 1.
        /// </summary>
        void rollopenc()
        {
            // Unity's integer Random.Range excludes the upper bound, so this yields 1..5 and every
            // value has a title.
            int opnamehelper = Random.Range(1, 6); 
               
            if (opnamehelper == 1)
            { cupnamebit2 = "Open Cup"; }
            if (opnamehelper == 2)
            { cupnamebit2 = "Open Tournament"; }
            if (opnamehelper == 3)
            { cupnamebit2 = "Challengers cup"; }
            if (opnamehelper == 4)
            { cupnamebit2 = "Invitational"; }
            if (opnamehelper == 5)
            { cupnamebit2 = "Regionals"; }
            
        spectatorcount = Random.Range(5000, 15000);
        firstwin = 5000;
        secondwin = 2500;
        thirdwin = 1000;
        cuptype = 1;
        }

        /// <summary>
        /// Major-tier counterpart of rollopenc with the same five-way title pick. It sets the
        /// higher crowd range, prizes ten times larger and cuptype 2.
        /// </summary>
        void rollmajorc()
        {
            int majnamehelper = Random.Range(1, 6);

            if (majnamehelper == 1)
            { cupnamebit2 = "Masters"; }
            if (majnamehelper == 2)
            { cupnamebit2 = "Championship"; }
            if (majnamehelper == 3)
            { cupnamebit2 = "SuperCup"; }
            if (majnamehelper == 4)
            { cupnamebit2 = "Major"; }
            if (majnamehelper == 5)
            { cupnamebit2 = "Digital Event"; }

        // Crowd and prizes are set the same way whichever title was drawn.
        spectatorcount = Random.Range(65000, 150000);
        firstwin = 50000;
        secondwin = 25000;
        thirdwin = 10000;
        cuptype = 2;

        }

    /// <summary>
    /// Picks one of 154 fixed team names into tourlagbuffer.
    /// </summary>
    void randomlags1() 
    {

        // The range 1..154 matches the 154 branches below exactly. Adding a name means raising the
        // upper bound to one past the new name's number.
        int randomlag1 = Random.Range(1, 155);

        if (randomlag1 == 1)
        { tourlagbuffer = "Ziqos team"; }
        if (randomlag1 == 2)
        { tourlagbuffer = "Adonia team"; }
        if (randomlag1 == 3)
        { tourlagbuffer = "RelentleZzs"; }
        if (randomlag1 == 4)
        { tourlagbuffer = "Reusz team"; }
        if (randomlag1 == 5)
        { tourlagbuffer = "Notos team"; }
        if (randomlag1 == 6)
        { tourlagbuffer = "Noramu team"; }
        if (randomlag1 == 7)
        { tourlagbuffer = "Adamaz team"; }
        if (randomlag1 == 8)
        { tourlagbuffer = "LokYa team"; }
        if (randomlag1 == 9)
        { tourlagbuffer = "BergenstroM"; }
        if (randomlag1 == 10)
        { tourlagbuffer = "AnderssoNs"; }
        if (randomlag1 == 11)
        { tourlagbuffer = "Aetron team"; }
        if (randomlag1 == 12)
        { tourlagbuffer = "Furiouss team"; }
        if (randomlag1 == 13)
        { tourlagbuffer = "Nilsson team"; }
        if (randomlag1 == 14)
        { tourlagbuffer = "NiklassoN team"; }
        if (randomlag1 == 15)
        { tourlagbuffer = "Team Peterson"; }
        if (randomlag1 == 16)
        { tourlagbuffer = "JonssoN team"; }
        if (randomlag1 == 17)
        { tourlagbuffer = "JohanssoN team"; }
        if (randomlag1 == 18)
        { tourlagbuffer = "Forszen team"; }
        if (randomlag1 == 19)
        { tourlagbuffer = "JaNsson team"; }
        if (randomlag1 == 20)
        { tourlagbuffer = "Moritzo team"; }
        if (randomlag1 == 21)
        { tourlagbuffer = "Besheras team"; }
        if (randomlag1 == 22)
        { tourlagbuffer = "Steptwo team"; }
        if (randomlag1 == 23)
        { tourlagbuffer = "Chico team"; }
        if (randomlag1 == 24)
        { tourlagbuffer = "Ken team"; }
        if (randomlag1 == 25)
        { tourlagbuffer = "Stalker team"; }
        if (randomlag1 == 26)
        { tourlagbuffer = "Robba team"; }
        if (randomlag1 == 27)
        { tourlagbuffer = "Kiras team"; }
        if (randomlag1 == 28)
        { tourlagbuffer = "Otto team"; }
        if (randomlag1 == 29)
        { tourlagbuffer = "NeroMan team"; }
        if (randomlag1 == 30)
        { tourlagbuffer = "Nitro team"; }
        if (randomlag1 == 31)
        { tourlagbuffer = "Lappo team"; }
        if (randomlag1 == 32)
        { tourlagbuffer = "Methos team"; }
        if (randomlag1 == 33)
        { tourlagbuffer = "ZetZ team"; }
        if (randomlag1 == 34)
        { tourlagbuffer = "Pain team"; }
        if (randomlag1 == 35)
        { tourlagbuffer = "Arosu team"; }
        if (randomlag1 == 36)
        { tourlagbuffer = "MoonShiners"; }
        if (randomlag1 == 37)
        { tourlagbuffer = "Rafazu team"; }
        if (randomlag1 == 38)
        { tourlagbuffer = "Khanos team"; }
        if (randomlag1 == 39)
        { tourlagbuffer = "YamZet team"; }
        if (randomlag1 == 40)
        { tourlagbuffer = "Zyb team"; }
        if (randomlag1 == 41)
        { tourlagbuffer = "Yana team"; }
        if (randomlag1 == 42)
        { tourlagbuffer = "Kana team"; }
        if (randomlag1 == 43)
        { tourlagbuffer = "Megator team"; }
        if (randomlag1 == 44)
        { tourlagbuffer = "SeB team"; }
        if (randomlag1 == 45)
        { tourlagbuffer = "SimonZ team"; }
        if (randomlag1 == 46)
        { tourlagbuffer = "DaveX team"; }
        if (randomlag1 == 47)
        { tourlagbuffer = "MikePwn team"; }
        if (randomlag1 == 48)
        { tourlagbuffer = "Zina team"; }
        if (randomlag1 == 49)
        { tourlagbuffer = "Yesper team"; }
        if (randomlag1 == 50)
        { tourlagbuffer = "DominatoRs"; }
        if (randomlag1 == 51)
        { tourlagbuffer = "Snakez team"; }
        if (randomlag1 == 52)
        { tourlagbuffer = "Pottiz team"; }
        if (randomlag1 == 53)
        { tourlagbuffer = "Mcenna team"; }
        if (randomlag1 == 54)
        { tourlagbuffer = "Zidanius team"; }
        if (randomlag1 == 55)
        { tourlagbuffer = "Apohllo team"; }
        if (randomlag1 == 56)
        { tourlagbuffer = "Zuqaz team"; }
        if (randomlag1 == 57)
        { tourlagbuffer = "Niklasu team"; }
        if (randomlag1 == 58)
        { tourlagbuffer = "Mozart team"; }
        if (randomlag1 == 59)
        { tourlagbuffer = "MegaManN team"; }
        if (randomlag1 == 60)
        { tourlagbuffer = "MoonMan team"; }
        if (randomlag1 == 61)
        { tourlagbuffer = "Adaptor team"; }
        if (randomlag1 == 62)
        { tourlagbuffer = "FakenZz team"; }
        if (randomlag1 == 63)
        { tourlagbuffer = "Soulgrinders"; }
        if (randomlag1 == 64)
        { tourlagbuffer = "PoisonN team"; }
        if (randomlag1 == 65)
        { tourlagbuffer = "Cyclonestars"; }
        if (randomlag1 == 66)
        { tourlagbuffer = "Zyperius team"; }
        if (randomlag1 == 67)
        { tourlagbuffer = "Hunterz team"; }
        if (randomlag1 == 68)
        { tourlagbuffer = "BlueTiger team"; }
        if (randomlag1 == 69)
        { tourlagbuffer = "PowerhousEs"; }
        if (randomlag1 == 70)
        { tourlagbuffer = "Michelangelos"; }
        if (randomlag1 == 71)
        { tourlagbuffer = "Leonardo team"; }
        if (randomlag1 == 72)
        { tourlagbuffer = "Breo team"; }
        if (randomlag1 == 73)
        { tourlagbuffer = "Kang team"; }
        if (randomlag1 == 74)
        { tourlagbuffer = "Nestano team"; }
        if (randomlag1 == 75)
        { tourlagbuffer = "Pirloz team"; }
        if (randomlag1 == 76)
        { tourlagbuffer = "Birds team"; }
        if (randomlag1 == 77)
        { tourlagbuffer = "PredaTor"; }
        if (randomlag1 == 78)
        { tourlagbuffer = "Windy team"; }
        if (randomlag1 == 79)
        { tourlagbuffer = "PunisHeRs"; }
        if (randomlag1 == 80)
        { tourlagbuffer = "Eos team"; }
        if (randomlag1 == 81)
        { tourlagbuffer = "DonateLLos"; }
        if (randomlag1 == 82)
        { tourlagbuffer = "Spaza team"; }
        if (randomlag1 == 83)
        { tourlagbuffer = "LuMas team"; }
        if (randomlag1 == 84)
        { tourlagbuffer = "Lupos team"; }
        if (randomlag1 == 85)
        { tourlagbuffer = "Striker team"; }
        if (randomlag1 == 86)
        { tourlagbuffer = "Night team"; }
        if (randomlag1 == 87)
        { tourlagbuffer = "ShadoW team"; }
        if (randomlag1 == 88)
        { tourlagbuffer = "Epsos team"; }
        if (randomlag1 == 89)
        { tourlagbuffer = "Wilson team"; }
        if (randomlag1 == 90)
        { tourlagbuffer = "Behemotz"; }
        if (randomlag1 == 91)
        { tourlagbuffer = "RedHunter"; }
        if (randomlag1 == 92)
        { tourlagbuffer = "Sareno team"; }
        if (randomlag1 == 93)
        { tourlagbuffer = "TailSPin team"; }
        if (randomlag1 == 94)
        { tourlagbuffer = "Kiki team"; }
        if (randomlag1 == 95)
        { tourlagbuffer = "Apex team"; }
        if (randomlag1 == 96)
        { tourlagbuffer = "Freus team"; }
        if (randomlag1 == 97)
        { tourlagbuffer = "PapYro team"; }
        if (randomlag1 == 98)
        { tourlagbuffer = "SupreMe team"; }
        if (randomlag1 == 99)
        { tourlagbuffer = "FreddaN team"; }
        if (randomlag1 == 100)
        { tourlagbuffer = "XeroN team"; }
        if (randomlag1 == 101)
        { tourlagbuffer = "XoNo team"; }
        if (randomlag1 == 102)
        { tourlagbuffer = "Yoshe team"; }
        if (randomlag1 == 103)
        { tourlagbuffer = "CrocO team"; }
        if (randomlag1 == 104)
        { tourlagbuffer = "ManLee team"; }
        if (randomlag1 == 105)
        { tourlagbuffer = "Condia team"; }
        if (randomlag1 == 106)
        { tourlagbuffer = "Wingus team"; }
        if (randomlag1 == 107)
        { tourlagbuffer = "HelmioN team"; }
        if (randomlag1 == 108)
        { tourlagbuffer = "MinO team"; }
        if (randomlag1 == 109)
        { tourlagbuffer = "DjShoT team"; }
        if (randomlag1 == 110)
        { tourlagbuffer = "SirCol team"; }
        if (randomlag1 == 111)
        { tourlagbuffer = "BeastlY team"; }
        if (randomlag1 == 112)
        { tourlagbuffer = "SpeedGoD team"; }
        if (randomlag1 == 113)
        { tourlagbuffer = "AngeL team"; }
        if (randomlag1 == 114)
        { tourlagbuffer = "DarKie team"; }
        if (randomlag1 == 115)
        { tourlagbuffer = "FaraNos team"; }
        if (randomlag1 == 116)
        { tourlagbuffer = "MonsteR team"; }
        if (randomlag1 == 117)
        { tourlagbuffer = "FeaR team"; }
        if (randomlag1 == 118)
        { tourlagbuffer = "PaiNe team"; }
        if (randomlag1 == 119)
        { tourlagbuffer = "Khaotica team"; }
        if (randomlag1 == 120)
        { tourlagbuffer = "ForcE team"; }
        if (randomlag1 == 121)
        { tourlagbuffer = "WeakeNn team"; }
        if (randomlag1 == 122)
        { tourlagbuffer = "DiviuS team"; }
        if (randomlag1 == 123)
        { tourlagbuffer = "FraGMachines"; }
        if (randomlag1 == 124)
        { tourlagbuffer = "BeNN team"; }
        if (randomlag1 == 125)
        { tourlagbuffer = "FlynnE team"; }
        if (randomlag1 == 126)
        { tourlagbuffer = "HydrO team"; }
        if (randomlag1 == 127)
        { tourlagbuffer = "OxzidE team"; }
        if (randomlag1 == 128)
        { tourlagbuffer = "Kalos team"; }
        if (randomlag1 == 129)
        { tourlagbuffer = "HyPeN team"; }
        if (randomlag1 == 130)
        { tourlagbuffer = "Cordobas team"; }
        if (randomlag1 == 131)
        { tourlagbuffer = "Cafus team"; }
        if (randomlag1 == 132)
        { tourlagbuffer = "Domiz team"; }
        if (randomlag1 == 133)
        { tourlagbuffer = "Team Kenjiru"; }
        if (randomlag1 == 134)
        { tourlagbuffer = "Vesslan Elites"; }
        if (randomlag1 == 135)
        { tourlagbuffer = "Hyperius tean"; }
        if (randomlag1 == 136)
        { tourlagbuffer = "Wingmans team"; }
        if (randomlag1 == 137)
        { tourlagbuffer = "Team Lassoz"; }
        if (randomlag1 == 138)
        { tourlagbuffer = "Team Yumi"; }
        if (randomlag1 == 139)
        { tourlagbuffer = "Team Adaptz"; }
        if (randomlag1 == 140)
        { tourlagbuffer = "Team Harukoza"; }
        if (randomlag1 == 141)
        { tourlagbuffer = "Team Beltharz"; }
        if (randomlag1 == 142)
        { tourlagbuffer = "Team JaxXen"; }
        if (randomlag1 == 143)
        { tourlagbuffer = "PwnMike Team "; }
        if (randomlag1 == 144)
        { tourlagbuffer = "Team VenoM"; }
        if (randomlag1 == 145)
        { tourlagbuffer = "ZipmanX Team"; }
        if (randomlag1 == 146)
        { tourlagbuffer = "AckoX Team"; }
        if (randomlag1 == 147)
        { tourlagbuffer = "BjersonX Team"; }
        if (randomlag1 == 148)
        { tourlagbuffer = "DyrosX Team"; }
        if (randomlag1 == 149)
        { tourlagbuffer = "DagorzX Team"; }
        if (randomlag1 == 150)
        { tourlagbuffer = "FrostmaNns Team"; }
        if (randomlag1 == 151)
        { tourlagbuffer = "Team maniaKkh"; }
        if (randomlag1 == 152)
        { tourlagbuffer = "Team FakenZor"; }
        if (randomlag1 == 153)
        { tourlagbuffer = "Team CycloneX"; }
        if (randomlag1 == 154)
        { tourlagbuffer = "Team Soulbinder"; }


    }

    /// <summary>
    /// Picks one of 16 names into tourlagbuffer2. Values 1..9 are fixed strings, and 10..16 copy
    /// fobaleague's static team-name fields as they stand when the cup is built.
    /// </summary>
    void randomlags2() {

        // Yields 1..16. The seven fobaleague entries appear in the order fobateam3name to
        // fobateam8name, then fobateam2name.
        int randomlag2 = Random.Range(1, 17);

        if (randomlag2 == 1)
        { tourlagbuffer2 = "EsportUnited"; }      
        if (randomlag2 == 2)
        { tourlagbuffer2 = "Fantastic"; }
        if (randomlag2 == 3)
        { tourlagbuffer2 = "TryHardMid"; }
        if (randomlag2 == 4)
        { tourlagbuffer2 = "TeamX"; }
        if (randomlag2 == 5)
        { tourlagbuffer2 = "Skillshotz"; }
        if (randomlag2 == 6)
        { tourlagbuffer2 = "FirstBlooD"; }
        if (randomlag2 == 7)
        { tourlagbuffer2 = "EsportKings"; }
        if (randomlag2 == 8)
        { tourlagbuffer2 = "Level-eSports"; }
        if (randomlag2 == 9)
        { tourlagbuffer2 = "Skills-eSports"; }
        if (randomlag2 == 10)
        { tourlagbuffer2 = fobaleague.fobateam3name; }
        if (randomlag2 == 11)
        { tourlagbuffer2 = fobaleague.fobateam4name; }
        if (randomlag2 == 12)
        { tourlagbuffer2 = fobaleague.fobateam5name; }
        if (randomlag2 == 13)
        { tourlagbuffer2 = fobaleague.fobateam6name; }
        if (randomlag2 == 14)
        { tourlagbuffer2 = fobaleague.fobateam7name; }
        if (randomlag2 == 15)
        { tourlagbuffer2 = fobaleague.fobateam8name; }
        if (randomlag2 == 16)
        { tourlagbuffer2 = fobaleague.fobateam2name; }

    }

    /// <summary>
    /// Picks one of 41 country, city or colour team names and stores it in tourlagbuffer2.
    /// </summary>
    void randomlags3() {

        // Yields 1..41, one value per branch, so the assignment always happens.
        int randomlag3 = Random.Range(1, 42);

        if (randomlag3 == 1)
        { tourlagbuffer2 = "China eSports"; }
        if (randomlag3 == 2)
        { tourlagbuffer2 = "Sweden eSports"; }
        if (randomlag3 == 3)
        { tourlagbuffer2 = "Australian eSports"; }
        if (randomlag3 == 4)
        { tourlagbuffer2 = "American eSports"; }
        if (randomlag3 == 5)
        { tourlagbuffer2 = "Team Sweden"; }
        if (randomlag3 == 6)
        { tourlagbuffer2 = "Team Germany"; }
        if (randomlag3 == 7)
        { tourlagbuffer2 = "Team China"; }
        if (randomlag3 == 8)
        { tourlagbuffer2 = "Team USA"; }
        if (randomlag3 == 9)
        { tourlagbuffer2 = "Team Canada"; }
        if (randomlag3 == 10)
        { tourlagbuffer2 = "Team UK"; }
        if (randomlag3 == 11)
        { tourlagbuffer2 = "Team Australia"; }    
        if (randomlag3 == 12)
        { tourlagbuffer2 = "Team Norway"; }
        if (randomlag3 == 13)
        { tourlagbuffer2 = "Team Denmark"; }
        if (randomlag3 == 14)
        { tourlagbuffer2 = "Team Finland"; }
        if (randomlag3 == 15)
        { tourlagbuffer2 = "Team England"; }
        if (randomlag3 == 16)
        { tourlagbuffer2 = "Team London"; }
        if (randomlag3 == 17)
        { tourlagbuffer2 = "Team Red"; }
        if (randomlag3 == 18)
        { tourlagbuffer2 = "Team Blue"; }
        if (randomlag3 == 19)
        { tourlagbuffer2 = "Team Green"; }
        if (randomlag3 == 20)
        { tourlagbuffer2 = "Team Purple"; }
        if (randomlag3 == 21)
        { tourlagbuffer2 = "Team Silver"; }
        if (randomlag3 == 22)
        { tourlagbuffer2 = "Team Gold"; }
        if (randomlag3 == 23)
        { tourlagbuffer2 = "Team Platinum"; }
        if (randomlag3 == 24)
        { tourlagbuffer2 = "London eSports"; }
        if (randomlag3 == 25)
        { tourlagbuffer2 = "NewYork eSports"; }
        if (randomlag3 == 26)
        { tourlagbuffer2 = "Team Italy"; }
        if (randomlag3 == 27)
        { tourlagbuffer2 = "Stockholm eSports"; }
        if (randomlag3 == 28)
        { tourlagbuffer2 = "Team Spain"; }
        if (randomlag3 == 29)
        { tourlagbuffer2 = "Madrid eSports"; }
        if (randomlag3 == 30)
        { tourlagbuffer2 = "Stockholm diGitaL"; }
        if (randomlag3 == 31)
        { tourlagbuffer2 = "Gotenburgh diGitaL"; }
        if (randomlag3 == 32)
        { tourlagbuffer2 = "Team Brazil"; }
        if (randomlag3 == 33)
        { tourlagbuffer2 = "Miami eSports"; }
        if (randomlag3 == 34)
        { tourlagbuffer2 = "China Allstars"; }
        if (randomlag3 == 35)
        { tourlagbuffer2 = "Sweden Allstars"; }
        if (randomlag3 == 36)
        { tourlagbuffer2 = "Denmark Allstars"; }
        if (randomlag3 == 37)
        { tourlagbuffer2 = "American Allstars"; }
        if (randomlag3 == 38)
        { tourlagbuffer2 = "Germany Allstars"; }
        if (randomlag3 == 39)
        { tourlagbuffer2 = "Team France"; }
        if (randomlag3 == 40)
        { tourlagbuffer2 = "France Allstars"; }
        if (randomlag3 == 41)
        { tourlagbuffer2 = "Canada Allstars"; }

    }

    /// <summary>
    /// Places the seven buffers into tourlag2..tourlag8 using one of five fixed orders. In every
    /// order tourlagbuffer7 lands in tourlag8, and buffers one to six form a permutation of slots
    /// 2..7, so no slot is skipped or filled twice. The shuffle never touches tourlag1.
    /// </summary>
    void teamshuffle() {

        // Yields 1..5, one value per case below. A new case needs a higher upper bound.
        int helpshuf = Random.Range(1, 6);

        // Identity order: buffer k goes to slot k+1, e.g. tourlagbuffer3 to tourlag4.
        if (helpshuf == 1)
        {
        tourlag2 = tourlagbuffer;
        tourlag3 = tourlagbuffer2;
        tourlag4 = tourlagbuffer3;
        tourlag5 = tourlagbuffer4;
        tourlag6 = tourlagbuffer5;
        tourlag7 = tourlagbuffer6;
        tourlag8 = tourlagbuffer7; }

        // Reverse order: tourlagbuffer goes to tourlag7 and tourlagbuffer6 goes to tourlag2.
        if (helpshuf == 2)
        {
            tourlag7 = tourlagbuffer;
            tourlag6 = tourlagbuffer2;
            tourlag5 = tourlagbuffer3;
            tourlag4 = tourlagbuffer4;
            tourlag3 = tourlagbuffer5;
            tourlag2 = tourlagbuffer6;
            tourlag8 = tourlagbuffer7;
        }

        // Buffers one to six go to slots 3, 6, 2, 4, 7, 5, so a Teamnames entrant from
        // tourlagbuffer3 leads the list.
        if (helpshuf == 3)
        {
            tourlag3 = tourlagbuffer;
            tourlag6 = tourlagbuffer2;
            tourlag2 = tourlagbuffer3;
            tourlag4 = tourlagbuffer4;
            tourlag7 = tourlagbuffer5;
            tourlag5 = tourlagbuffer6;
            tourlag8 = tourlagbuffer7;
        }

        // Buffers one to five go in reverse into slots 6 down to 2, and tourlagbuffer6 goes to
        // tourlag7.
        if (helpshuf == 4)
        {
            tourlag6 = tourlagbuffer;
            tourlag5 = tourlagbuffer2;
            tourlag4 = tourlagbuffer3;
            tourlag3 = tourlagbuffer4;
            tourlag2 = tourlagbuffer5;
            tourlag7 = tourlagbuffer6;
            tourlag8 = tourlagbuffer7;
        }

        // Buffers one to six go to slots 6, 2, 4, 3, 5, 7.
        if (helpshuf == 5)
        {
            tourlag6 = tourlagbuffer;
            tourlag2 = tourlagbuffer2;
            tourlag4 = tourlagbuffer3;
            tourlag3 = tourlagbuffer4;
            tourlag5 = tourlagbuffer5;
            tourlag7 = tourlagbuffer6;
            tourlag8 = tourlagbuffer7;
        }

    }

    }
