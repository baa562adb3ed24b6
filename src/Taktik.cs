/*
 * Drives a team tactics screen and a teammate portrait. Each time clagtactics is enabled, it shows
 * one of two maps chosen by gamemodes.careerplay. On the first enable and on every eighth enable
 * counted by changetactic, it rerolls the tactic strings and rebuilds the five-slot lineup. It
 * then copies the lineup, the tactics and the per-lane focus into labels, and shows one star and
 * one flame marker chosen by clagkamrater.lagkapten. A rebuild runs in a fixed order: it zeroes
 * the instance slot flags and teammate markers, checkmyrole seats the user or spelarnicket6,
 * checkplayer1role to checkplayer4role let teammates 1–4 claim their own class slots, and
 * giveanotherrole moves each teammate who lost a clash into the first open slot. lagkamratrole
 * separately sets its sprite every frame from the class of the teammate that
 * openfullprofile.playerwatch selects.
 */
using UnityEngine;

/// <summary>
/// Keeps the SpriteRenderer on this object showing the class icon of the teammate selected by
/// openfullprofile.playerwatch.
/// </summary>
public class lagkamratrole : MonoBehaviour
{
    /// <summary>
    /// Runs every frame and reloads the sprite each time, so a change to playerwatch, careerplay or
    /// a spelarklass value shows on the next frame. The resource name is a mode prefix plus the
    /// teammate's class number: with careerplay 2, playerwatch 3 and spelarklass3 equal to 4, it
    /// loads "fpsklassico4". A playerwatch outside 1–4 and 6–10, or a careerplay other than 1 or 2,
    /// leaves the sprite as it was. If no Sprite of that name exists under a Resources folder,
    /// Resources.Load returns null and the sprite is cleared.
    /// </summary>
    private void Update()
    {
        // Mode 1 builds the name from the "klassico" prefix; the mode 2 block below uses
        // "fpsklassico" with the same playerwatch-to-teammate mapping.
        if (gamemodes.careerplay == 1)
        {
            if (openfullprofile.playerwatch == 1)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + clagkamrater.spelarklass1, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 2)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + clagkamrater.spelarklass2, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 3)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + clagkamrater.spelarklass3, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 4)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + clagkamrater.spelarklass4, typeof(Sprite)) as Sprite);
            }
            
            if (openfullprofile.playerwatch == 6)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + clagkamrater.spelarklass6, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 7)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + clagkamrater.spelarklass7, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 8)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + clagkamrater.spelarklass8, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 9)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + clagkamrater.spelarklass9, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 10)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + clagkamrater.spelarklass10, typeof(Sprite)) as Sprite);
            }
        }
        // The two mode blocks test careerplay separately, but a single value can match only one of
        // them, so the sprite is set at most once per frame.
        if (gamemodes.careerplay == 2)
        {
            if (openfullprofile.playerwatch == 1)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + clagkamrater.spelarklass1, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 2)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + clagkamrater.spelarklass2, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 3)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + clagkamrater.spelarklass3, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 4)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + clagkamrater.spelarklass4, typeof(Sprite)) as Sprite);
            }
            
            if (openfullprofile.playerwatch == 6)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + clagkamrater.spelarklass6, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 7)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + clagkamrater.spelarklass7, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 8)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + clagkamrater.spelarklass8, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 9)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + clagkamrater.spelarklass9, typeof(Sprite)) as Sprite);
            }
            if (openfullprofile.playerwatch == 10)
            {
                base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + clagkamrater.spelarklass10, typeof(Sprite)) as Sprite);
            }
        }
    }

    public lagkamratrole()
    {
    }
}

/// <summary>
/// All of this component's work happens in OnEnable. The build helpers below depend on the
/// per-instance slot flags and teammate markers that OnEnable zeroes before calling them.
/// </summary>
public class clagtactics : MonoBehaviour
{
    /// <summary>
    /// Map shown in career mode 1; fpsmap is its mode 2 counterpart.
    /// </summary>
    public GameObject fobamap;
   public GameObject fpsmap;

    /// <summary>
    /// Runs each time the screen's object becomes active. The order matters: map toggle, then an
    /// optional reroll and rebuild, then label updates, so the labels always show the values just
    /// written. If changetactic reaches 8 on the same enable where inittactic is still 0, both
    /// blocks run, and the second roll overwrites the first.
    /// </summary>
    private void OnEnable()
    {
        
        // Both maps are hidden before one is shown, so at most one is visible, and a mode other
        // than 1 or 2 leaves neither visible.
        fobamap.SetActive(false);
        fpsmap.SetActive(false);
        if (gamemodes.careerplay == 1)
        {
            fobamap.SetActive(true);
        }
        if (gamemodes.careerplay == 2)
        {
          fpsmap.SetActive(true);
        }
        
        // Counts enables since the last reroll. Starting from 0, enables one to seven reuse the
        // stored tactics and lineup; the eighth rerolls, and the block resets the counter to 0 at
        // its end.
        clagtactics.changetactic++;
        if (clagtactics.changetactic == 8)
        {
            // The flags and markers must be zero before checkmyrole and roleloop run. Those
            // methods treat a flag of 1 as a taken slot and a marker of 1 as a teammate waiting
            // for a slot, so stale values from the last build would block slots or move players
            // wrongly.
            this.gameadc = 0;
            this.gamesupport = 0;
            this.gamemidlaner = 0;
            this.gametoplane = 0;
            this.gamejungler = 0;
            this.player1 = 0;
            this.player2 = 0;
            this.player3 = 0;
            this.player4 = 0;
            if (gamemodes.careerplay == 1)
            {
                // Mode 1 takes the composition string from Utils.RandomTeamcomp2, then rolls
                // mentality and focus independently.
                clagtactics.teamcomp = Utils.RandomTeamcomp2();
                // Unity's integer Random.Range excludes its upper bound, so this yields 1 to 3,
                // one value per mentality string, and every roll lands on one of them.
                int mentalityroll = UnityEngine.Random.Range(1, 4);
                if (mentalityroll == 1)
                {
                    clagtactics.mentality = "Balanced";
                }
                if (mentalityroll == 2)
                {
                    clagtactics.mentality = "Defensive";
                }
                if (mentalityroll == 3)
                {
                    clagtactics.mentality = "Aggressive";
                }
                // Range(1, 5) yields 1 to 4, so each of the four mode 1 focus strings can be
                // picked, and teamfocus is always overwritten.
                int focusroll = UnityEngine.Random.Range(1, 5);
                if (focusroll == 1)
                {
                    clagtactics.teamfocus = "Objectives";
                }
                if (focusroll == 2)
                {
                    clagtactics.teamfocus = "Kills";
                }
                if (focusroll == 3)
                {
                    clagtactics.teamfocus = "Farming";
                }
                if (focusroll == 4)
                {
                    clagtactics.teamfocus = "Invade and siege";
                }
            }
            if (gamemodes.careerplay == 2)
            {
                // Mode 2 rolls one of three buy strategies into teamcomp; the labels later show it
                // under the "Eco strats" caption instead of "Teamcomp".
                int ecoroll = UnityEngine.Random.Range(1, 4);
                if (ecoroll == 1)
                {
                    clagtactics.teamcomp = "Full deagle";
                }
                if (ecoroll == 2)
                {
                    clagtactics.teamcomp = "Save";
                }
                if (ecoroll == 3)
                {
                    clagtactics.teamcomp = "Force buy";
                }
                // Same three-way mentality roll as mode 1; only the teamcomp and focus word sets
                // differ between the modes.
                int mentalityroll = UnityEngine.Random.Range(1, 4);
                if (mentalityroll == 1)
                {
                    clagtactics.mentality = "Balanced";
                }
                if (mentalityroll == 2)
                {
                    clagtactics.mentality = "Defensive";
                }
                if (mentalityroll == 3)
                {
                    clagtactics.mentality = "Aggressive";
                }
                // Mode 2 focus uses its own four words, with "Objectives" shared with mode 1.
                int focusroll = UnityEngine.Random.Range(1, 5);
                if (focusroll == 1)
                {
                    clagtactics.teamfocus = "Rotations";
                }
                if (focusroll == 2)
                {
                    clagtactics.teamfocus = "Counterattacks";
                }
                if (focusroll == 3)
                {
                    clagtactics.teamfocus = "Objectives";
                }
                
                if (focusroll == 4)
                {
                    clagtactics.teamfocus = "Aimbattles";
                }
            }

            // Sets focus codes from the team captain's position. Each case writes all five fields,
            // so no value from an earlier captain survives. A lagkapten outside 1–5 leaves the
            // fields as they were. Example: lagkapten 3 gives midfocus 1, supportfocus 2 and the
            // other three 4, which mode 1 shows as mid Carry, support Initiator, adc and top
            // Splitpusher, and jungler Chaser.
            if (clagkamrater.lagkapten == 1)
            {
                adcfocus = 1;
                supportfocus = 1;
                midfocus = 4;
                topfocus = 2;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 2)
            {
                supportfocus = 1;
                adcfocus = 1;
                midfocus = 2;
                topfocus = 4;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 3)
            {
                midfocus = 1;
                adcfocus = 4;
                supportfocus = 2;
                topfocus = 4;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 4)
            {
                topfocus = 1;
                junglerfocus = 2;
                adcfocus = 4;
                supportfocus = 1;
                midfocus = 4;
            }
            if (clagkamrater.lagkapten == 5)
            {
                junglerfocus = 1;
                adcfocus = 2;
                supportfocus = 3;
                topfocus = 3;
                midfocus = 3;
            }
            // checkmyrole must run before roleloop so the user's slot is already flagged when
            // teammates try to claim theirs.
            this.checkmyrole();
            this.roleloop();
            // Resetting here starts the next count of eight enables.
            clagtactics.changetactic = 0;
        }
        // First-time build: the same steps as the reroll above. It is guarded by inittactic, so
        // while inittactic stays 1, later enables skip it and keep the stored lineup.
        if (clagtactics.inittactic == 0)
        {
            this.gameadc = 0;
            this.gamesupport = 0;
            this.gamemidlaner = 0;
            this.gametoplane = 0;
            this.gamejungler = 0;
            this.player1 = 0;
            this.player2 = 0;
            this.player3 = 0;
            this.player4 = 0;
                       
            // Identical rolls to the reroll block; a change to the roll tables has to be made in
            // both places to keep them in step.
            if (gamemodes.careerplay == 1)
            {
                clagtactics.teamcomp = Utils.RandomTeamcomp2();
                int mentalityroll = UnityEngine.Random.Range(1, 4);
                if (mentalityroll == 1)
                {
                    clagtactics.mentality = "Balanced";
                }
                if (mentalityroll == 2)
                {
                    clagtactics.mentality = "Defensive";
                }
                if (mentalityroll == 3)
                {
                    clagtactics.mentality = "Aggressive";
                }
                int focusroll = UnityEngine.Random.Range(1, 5);
                if (focusroll == 1)
                {
                    clagtactics.teamfocus = "Objectives";
                }
                if (focusroll == 2)
                {
                    clagtactics.teamfocus = "Kills";
                }
                if (focusroll == 3)
                {
                    clagtactics.teamfocus = "Farming";
                }
                if (focusroll == 4)
                {
                    clagtactics.teamfocus = "Invade and siege";
                }
            }
            if (gamemodes.careerplay == 2)
            {
                int ecoroll = UnityEngine.Random.Range(1, 4);
                if (ecoroll == 1)
                {
                    clagtactics.teamcomp = "Full deagle";
                }
                if (ecoroll == 2)
                {
                    clagtactics.teamcomp = "Save";
                }
                if (ecoroll == 3)
                {
                    clagtactics.teamcomp = "Force buy";
                }
                int mentalityroll = UnityEngine.Random.Range(1, 4);
                if (mentalityroll == 1)
                {
                    clagtactics.mentality = "Balanced";
                }
                if (mentalityroll == 2)
                {
                    clagtactics.mentality = "Defensive";
                }
                if (mentalityroll == 3)
                {
                    clagtactics.mentality = "Aggressive";
                }
                int focusroll = UnityEngine.Random.Range(1, 5);
                if (focusroll == 1)
                {
                    clagtactics.teamfocus = "Rotations";
                }
                if (focusroll == 2)
                {
                    clagtactics.teamfocus = "Counterattacks";
                }
                if (focusroll == 3)
                {
                    clagtactics.teamfocus = "Objectives";
                }
                
                if (focusroll == 4)
                {
                    clagtactics.teamfocus = "Aimbattles";
                }
            }

            // Same captain-to-focus table as the reroll block.
            if (clagkamrater.lagkapten == 1)
            {
                adcfocus = 1;
                supportfocus = 1;
                midfocus = 4;
                topfocus = 2;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 2)
            {
                supportfocus = 1;
                adcfocus = 1;
                midfocus = 2;
                topfocus = 4;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 3)
            {
                midfocus = 1;
                adcfocus = 4;
                supportfocus = 2;
                topfocus = 4;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 4)
            {
                topfocus = 1;
                junglerfocus = 2;
                adcfocus = 4;
                supportfocus = 1;
                midfocus = 4;
            }
            if (clagkamrater.lagkapten == 5)
            {
                junglerfocus = 1;
                adcfocus = 2;
                supportfocus = 3;
                topfocus = 3;
                midfocus = 3;
            }
            this.checkmyrole();
            this.roleloop();
            // Set only after the lineup is built, so the next enable skips this block.
            clagtactics.inittactic = 1;
        }
        // Labels are refreshed on every enable from the static lineup strings, even when no
        // rebuild ran. The strings are never cleared before a rebuild, so a slot that nobody
        // claims keeps the name from the previous build, or stays unset before the first one.
        this.myteammadc.text = clagtactics.lineupadc;
        this.myteammsupport.text = clagtactics.lineupsupport;
        this.myteammmid.text = clagtactics.lineupmid;
        this.myteammtop.text = clagtactics.lineuptop;
        this.myteammjungler.text = clagtactics.lineupjungle;



        // Both modes fill the same labels. Only the teamcomp caption differs, and the leader label
        // always shows spelarnicket1 whatever lagkapten is.
        if (gamemodes.careerplay == 1)
        {
            this.teamcomptext.text = "Teamcomp: " + clagtactics.teamcomp;
            this.mentalitytext.text = "Mentality: " + clagtactics.mentality;
            this.teamfocustext.text = "Primary focus: " + clagtactics.teamfocus;
            this.teamleader.text = "Managed by teamleader: " + clagkamrater.spelarnicket1;
        }
        
        if (gamemodes.careerplay == 2)
        {
            this.teamcomptext.text = "Eco strats: " + clagtactics.teamcomp;
            this.mentalitytext.text = "Mentality: " + clagtactics.mentality;
            this.teamfocustext.text = "Primary focus: " + clagtactics.teamfocus;
            this.teamleader.text = "Managed by teamleader: " + clagkamrater.spelarnicket1;
        }

        // For lagkapten 1–5, exactly one carry star and one initiator flame are shown, and each
        // case turns the other four of each set off. The pairs are: 1 star1 with flame4, 2 star1
        // with flame3, 3 star3 with flame2, 4 star4 with flame5, and 5 star5 with flame1. Any
        // other lagkapten leaves all ten markers in their current state.
        if (clagkamrater.lagkapten == 1)
        {
            this.carrystar1.SetActive(true);
            this.carrystar2.SetActive(false);
            this.carrystar3.SetActive(false);
            this.carrystar4.SetActive(false);
            this.carrystar5.SetActive(false);
            this.initiatorflame4.SetActive(true);
            this.initiatorflame2.SetActive(false);
            this.initiatorflame3.SetActive(false);
            this.initiatorflame1.SetActive(false);
            this.initiatorflame5.SetActive(false);
        }
        if (clagkamrater.lagkapten == 2)
        {
            this.carrystar1.SetActive(true);
            this.carrystar2.SetActive(false);
            this.carrystar3.SetActive(false);
            this.carrystar4.SetActive(false);
            this.carrystar5.SetActive(false);
            this.initiatorflame3.SetActive(true);
            this.initiatorflame2.SetActive(false);
            this.initiatorflame1.SetActive(false);
            this.initiatorflame4.SetActive(false);
            this.initiatorflame5.SetActive(false);
        }
        if (clagkamrater.lagkapten == 3)
        {
            this.carrystar3.SetActive(true);
            this.carrystar2.SetActive(false);
            this.carrystar1.SetActive(false);
            this.carrystar4.SetActive(false);
            this.carrystar5.SetActive(false);
            this.initiatorflame2.SetActive(true);
            this.initiatorflame1.SetActive(false);
            this.initiatorflame3.SetActive(false);
            this.initiatorflame4.SetActive(false);
            this.initiatorflame5.SetActive(false);
        }
        if (clagkamrater.lagkapten == 4)
        {
            this.carrystar4.SetActive(true);
            this.carrystar2.SetActive(false);
            this.carrystar3.SetActive(false);
            this.carrystar1.SetActive(false);
            this.carrystar5.SetActive(false);
            this.initiatorflame5.SetActive(true);
            this.initiatorflame2.SetActive(false);
            this.initiatorflame3.SetActive(false);
            this.initiatorflame4.SetActive(false);
            this.initiatorflame1.SetActive(false);
        }
        if (clagkamrater.lagkapten == 5)
        {
            this.carrystar5.SetActive(true);
            this.carrystar2.SetActive(false);
            this.carrystar3.SetActive(false);
            this.carrystar4.SetActive(false);
            this.carrystar1.SetActive(false);
            this.initiatorflame1.SetActive(true);
            this.initiatorflame2.SetActive(false);
            this.initiatorflame3.SetActive(false);
            this.initiatorflame4.SetActive(false);
            this.initiatorflame5.SetActive(false);
        }
       

        


        // Mode 1 maps each focus code 1–4 to a role word. The word set differs per lane, so the
        // same code can read differently: 3 is Roamer for adc but Support for mid. A code outside
        // 1–4 leaves the label's previous text.
        if (gamemodes.careerplay == 1)
        {
            if (adcfocus == 1)
            {
                this.textadcfocus.text = "Carry";
            }
            if (adcfocus == 2)
            {
                this.textadcfocus.text = "Initiator";
            }
            if (adcfocus == 3)
            {
                this.textadcfocus.text = "Roamer";
            }
            if (adcfocus == 4)
            {
                this.textadcfocus.text = "Splitpusher";
            }
            
            if (supportfocus == 1)
            {
                this.textsupportfocus.text = "Support";
            }
            if (supportfocus == 2)
            {
                this.textsupportfocus.text = "Initiator";
            }
            if (supportfocus == 3)
            {
                this.textsupportfocus.text = "Roamer";
            }
            if (supportfocus == 4)
            {
                this.textsupportfocus.text = "Farmer";
            }
            
            if (midfocus == 1)
            {
                this.textmidfocus.text = "Carry";
            }
            if (midfocus == 2)
            {
                this.textmidfocus.text = "Initiator";
            }
            if (midfocus == 3)
            {
                this.textmidfocus.text = "Support";
            }
            if (midfocus == 4)
            {
                this.textmidfocus.text = "Farmer";
            }
            
            if (topfocus == 1)
            {
                this.texttopfocus.text = "Carry";
            }
            if (topfocus == 2)
            {
                this.texttopfocus.text = "Initiator";
            }
            if (topfocus == 3)
            {
                this.texttopfocus.text = "Soaker";
            }
            if (topfocus == 4)
            {
                this.texttopfocus.text = "Splitpusher";
            }
            
            if (junglerfocus == 1)
            {
                this.textjunglerfocus.text = "Carry";
            }
            if (junglerfocus == 2)
            {
                this.textjunglerfocus.text = "Initiator";
            }
            if (junglerfocus == 3)
            {
                this.textjunglerfocus.text = "Soaker";
            }
            if (junglerfocus == 4)
            {
                this.textjunglerfocus.text = "Chaser";
            }
        }
        
        
        // Mode 2 maps the same focus codes to weapon names. Every midfocus value from 1 to 4 shows
        // AWP, so the mid label here does not vary with lagkapten.
        if (gamemodes.careerplay == 2)
        {
            if (adcfocus == 1)
            {
                this.textadcfocus.text = "AK/M4";
            }
            if (adcfocus == 2)
            {
                this.textadcfocus.text = "P90";
            }
            if (adcfocus == 3)
            {
                this.textadcfocus.text = "MP5";
            }
            if (adcfocus == 4)
            {
                this.textadcfocus.text = "AUG";
            }
            
            if (supportfocus == 1)
            {
                this.textsupportfocus.text = "AK/M4";
            }
            if (supportfocus == 2)
            {
                this.textsupportfocus.text = "AWP";
            }
            if (supportfocus == 3)
            {
                this.textsupportfocus.text = "P90";
            }
            if (supportfocus == 4)
            {
                this.textsupportfocus.text = "AUG";
            }
            
            if (midfocus == 1)
            {
                this.textmidfocus.text = "AWP";
            }
            if (midfocus == 2)
            {
                this.textmidfocus.text = "AWP";
            }
            if (midfocus == 3)
            {
                this.textmidfocus.text = "AWP";
            }
            if (midfocus == 4)
            {
                this.textmidfocus.text = "AWP";
            }
            
            if (topfocus == 1)
            {
                this.texttopfocus.text = "AK/M4";
            }
            if (topfocus == 2)
            {
                this.texttopfocus.text = "AWP";
            }
            if (topfocus == 3)
            {
                this.texttopfocus.text = "MP5";
            }
            if (topfocus == 4)
            {
                this.texttopfocus.text = "AUG";
            }
            
            if (junglerfocus == 1)
            {
                this.textjunglerfocus.text = "AK/M4";
            }
            if (junglerfocus == 2)
            {
                this.textjunglerfocus.text = "AWP";
            }
            if (junglerfocus == 3)
            {
                this.textjunglerfocus.text = "MP5";
            }
            if (junglerfocus == 4)
            {
                this.textjunglerfocus.text = "AUG";
            }
        }
        

        
    }

    /// <summary>
    /// Seats the human side of the lineup in the slot named by gamewalker.playerclass (1 adc, 2
    /// support, 3 mid, 4 top, 5 jungle) and flags that slot as taken. With lista5 from 2 to 5, the
    /// slot gets gamewalker.gamername and imbackup becomes 0. With lista5 from 6 to 10, it gets
    /// spelarnicket6 and imbackup becomes 1. Any other lista5, or a playerclass outside 1–5, seats
    /// nobody, leaves imbackup unchanged and keeps all five slots open to teammates.
    /// </summary>
    private void checkmyrole()
    {
        if (clagkamrater.lista5 == 2 || clagkamrater.lista5 == 3 || clagkamrater.lista5 == 4 || clagkamrater.lista5 == 5)
        {
            if (gamewalker.playerclass == 1)
            {
                // Appending string.Empty yields a string, and a null name becomes an empty string
                // rather than null.
                clagtactics.lineupadc = gamewalker.gamername + string.Empty;
                this.gameadc = 1;
                clagtactics.imbackup = 0;
            }
            if (gamewalker.playerclass == 2)
            {
                clagtactics.lineupsupport = gamewalker.gamername + string.Empty;
                this.gamesupport = 1;
                clagtactics.imbackup = 0;
            }
            if (gamewalker.playerclass == 3)
            {
                clagtactics.lineupmid = gamewalker.gamername + string.Empty;
                this.gamemidlaner = 1;
                clagtactics.imbackup = 0;
            }
            if (gamewalker.playerclass == 4)
            {
                clagtactics.lineuptop = gamewalker.gamername + string.Empty;
                this.gametoplane = 1;
                clagtactics.imbackup = 0;
            }
            if (gamewalker.playerclass == 5)
            {
                clagtactics.lineupjungle = gamewalker.gamername + string.Empty;
                this.gamejungler = 1;
                clagtactics.imbackup = 0;
            }
        }
        // Same slot selection as above, but the slot holds spelarnicket6's name instead of the
        // user's.
        if (clagkamrater.lista5 == 6 || clagkamrater.lista5 == 7 || clagkamrater.lista5 == 8 || clagkamrater.lista5 == 9 || clagkamrater.lista5 == 10)
        {
            if (gamewalker.playerclass == 1)
            {
                clagtactics.lineupadc = clagkamrater.spelarnicket6 + string.Empty;
                clagtactics.imbackup = 1;
                this.gameadc = 1;
            }
            if (gamewalker.playerclass == 2)
            {
                clagtactics.lineupsupport = clagkamrater.spelarnicket6 + string.Empty;
                this.gamesupport = 1;
                clagtactics.imbackup = 1;
            }
            if (gamewalker.playerclass == 3)
            {
                clagtactics.lineupmid = clagkamrater.spelarnicket6 + string.Empty;
                this.gamemidlaner = 1;
                clagtactics.imbackup = 1;
            }
            if (gamewalker.playerclass == 4)
            {
                clagtactics.lineuptop = clagkamrater.spelarnicket6 + string.Empty;
                this.gametoplane = 1;
                clagtactics.imbackup = 1;
            }
            if (gamewalker.playerclass == 5)
            {
                clagtactics.lineupjungle = clagkamrater.spelarnicket6 + string.Empty;
                this.gamejungler = 1;
                clagtactics.imbackup = 1;
            }
        }
    }

    /// <summary>
    /// Teammates 1 to 4 claim slots in that fixed order, so on a clash the lower-numbered teammate
    /// keeps the slot. giveanotherrole runs last because it needs every clash marked first.
    /// </summary>
    private void roleloop()
    {
        this.checkplayer1role();
        this.checkplayer2role();
        this.checkplayer3role();
        this.checkplayer4role();
        this.giveanotherrole();
    }

    /// <summary>
    /// Seats teammate 1 in the slot matching spelarklass1 and flags it if the slot is free, or sets
    /// player1 to 1 if it is taken. The taken test must come before the free test: if the free
    /// branch ran first, it would set the flag to 1 and the next test would also mark the teammate
    /// who just got the slot as clashing. A class outside 1–5 neither claims a slot nor sets
    /// player1, so giveanotherrole leaves that teammate out.
    /// </summary>
    private void checkplayer1role()
    {
        if (clagkamrater.spelarklass1 == 1)
        {
            if (this.gameadc == 1)
            {
                this.player1 = 1;
            }
            if (this.gameadc == 0)
            {
                clagtactics.lineupadc = clagkamrater.spelarnicket1 + string.Empty;
                this.gameadc = 1;
            }
        }
        if (clagkamrater.spelarklass1 == 2)
        {
            if (this.gamesupport == 1)
            {
                this.player1 = 1;
            }
            if (this.gamesupport == 0)
            {
                clagtactics.lineupsupport = clagkamrater.spelarnicket1 + string.Empty;
                this.gamesupport = 1;
            }
        }
        if (clagkamrater.spelarklass1 == 3)
        {
            if (this.gamemidlaner == 1)
            {
                this.player1 = 1;
            }
            if (this.gamemidlaner == 0)
            {
                clagtactics.lineupmid = clagkamrater.spelarnicket1 + string.Empty;
                this.gamemidlaner = 1;
            }
        }
        if (clagkamrater.spelarklass1 == 4)
        {
            if (this.gametoplane == 1)
            {
                this.player1 = 1;
            }
            if (this.gametoplane == 0)
            {
                clagtactics.lineuptop = clagkamrater.spelarnicket1 + string.Empty;
                this.gametoplane = 1;
            }
        }
        if (clagkamrater.spelarklass1 == 5)
        {
            if (this.gamejungler == 1)
            {
                this.player1 = 1;
            }
            if (this.gamejungler == 0)
            {
                clagtactics.lineupjungle = clagkamrater.spelarnicket1 + string.Empty;
                this.gamejungler = 1;
            }
        }
    }

    /// <summary>
    /// Same as checkplayer1role for teammate 2. Example: if the user holds support and spelarklass1
    /// is 1, teammate 1 already holds adc, so a spelarklass2 of 1 sets player2 to 1 and leaves
    /// lineupadc unchanged.
    /// </summary>
    private void checkplayer2role()
    {
        if (clagkamrater.spelarklass2 == 1)
        {
            if (this.gameadc == 1)
            {
                this.player2 = 1;
            }
            if (this.gameadc == 0)
            {
                clagtactics.lineupadc = clagkamrater.spelarnicket2 + string.Empty;
                this.gameadc = 1;
            }
        }
        if (clagkamrater.spelarklass2 == 2)
        {
            if (this.gamesupport == 1)
            {
                this.player2 = 1;
            }
            if (this.gamesupport == 0)
            {
                clagtactics.lineupsupport = clagkamrater.spelarnicket2 + string.Empty;
                this.gamesupport = 1;
            }
        }
        if (clagkamrater.spelarklass2 == 3)
        {
            if (this.gamemidlaner == 1)
            {
                this.player2 = 1;
            }
            if (this.gamemidlaner == 0)
            {
                clagtactics.lineupmid = clagkamrater.spelarnicket2 + string.Empty;
                this.gamemidlaner = 1;
            }
        }
        if (clagkamrater.spelarklass2 == 4)
        {
            if (this.gametoplane == 1)
            {
                this.player2 = 1;
            }
            if (this.gametoplane == 0)
            {
                clagtactics.lineuptop = clagkamrater.spelarnicket2 + string.Empty;
                this.gametoplane = 1;
            }
        }
        if (clagkamrater.spelarklass2 == 5)
        {
            if (this.gamejungler == 1)
            {
                this.player2 = 1;
            }
            if (this.gamejungler == 0)
            {
                clagtactics.lineupjungle = clagkamrater.spelarnicket2 + string.Empty;
                this.gamejungler = 1;
            }
        }
    }

    /// <summary>
    /// Same as checkplayer1role for teammate 3, seeing the slots already taken by the user and
    /// teammates 1 and 2.
    /// </summary>
    private void checkplayer3role()
    {
        if (clagkamrater.spelarklass3 == 1)
        {
            if (this.gameadc == 1)
            {
                this.player3 = 1;
            }
            if (this.gameadc == 0)
            {
                clagtactics.lineupadc = clagkamrater.spelarnicket3 + string.Empty;
                this.gameadc = 1;
            }
        }
        if (clagkamrater.spelarklass3 == 2)
        {
            if (this.gamesupport == 1)
            {
                this.player3 = 1;
            }
            if (this.gamesupport == 0)
            {
                clagtactics.lineupsupport = clagkamrater.spelarnicket3 + string.Empty;
                this.gamesupport = 1;
            }
        }
        if (clagkamrater.spelarklass3 == 3)
        {
            if (this.gamemidlaner == 1)
            {
                this.player3 = 1;
            }
            if (this.gamemidlaner == 0)
            {
                clagtactics.lineupmid = clagkamrater.spelarnicket3 + string.Empty;
                this.gamemidlaner = 1;
            }
        }
        if (clagkamrater.spelarklass3 == 4)
        {
            if (this.gametoplane == 1)
            {
                this.player3 = 1;
            }
            if (this.gametoplane == 0)
            {
                clagtactics.lineuptop = clagkamrater.spelarnicket3 + string.Empty;
                this.gametoplane = 1;
            }
        }
        if (clagkamrater.spelarklass3 == 5)
        {
            if (this.gamejungler == 1)
            {
                this.player3 = 1;
            }
            if (this.gamejungler == 0)
            {
                clagtactics.lineupjungle = clagkamrater.spelarnicket3 + string.Empty;
                this.gamejungler = 1;
            }
        }
    }

    /// <summary>
    /// Same as checkplayer1role for teammate 4, the last to claim a slot before reassignment.
    /// </summary>
    private void checkplayer4role()
    {
        if (clagkamrater.spelarklass4 == 1)
        {
            if (this.gameadc == 1)
            {
                this.player4 = 1;
            }
            if (this.gameadc == 0)
            {
                clagtactics.lineupadc = clagkamrater.spelarnicket4 + string.Empty;
                this.gameadc = 1;
            }
        }
        if (clagkamrater.spelarklass4 == 2)
        {
            if (this.gamesupport == 1)
            {
                this.player4 = 1;
            }
            if (this.gamesupport == 0)
            {
                clagtactics.lineupsupport = clagkamrater.spelarnicket4 + string.Empty;
                this.gamesupport = 1;
            }
        }
        if (clagkamrater.spelarklass4 == 3)
        {
            if (this.gamemidlaner == 1)
            {
                this.player4 = 1;
            }
            if (this.gamemidlaner == 0)
            {
                clagtactics.lineupmid = clagkamrater.spelarnicket4 + string.Empty;
                this.gamemidlaner = 1;
            }
        }
        if (clagkamrater.spelarklass4 == 4)
        {
            if (this.gametoplane == 1)
            {
                this.player4 = 1;
            }
            if (this.gametoplane == 0)
            {
                clagtactics.lineuptop = clagkamrater.spelarnicket4 + string.Empty;
                this.gametoplane = 1;
            }
        }
        if (clagkamrater.spelarklass4 == 5)
        {
            if (this.gamejungler == 1)
            {
                this.player4 = 1;
            }
            if (this.gamejungler == 0)
            {
                clagtactics.lineupjungle = clagkamrater.spelarnicket4 + string.Empty;
                this.gamejungler = 1;
            }
        }
    }

    /// <summary>
    /// Gives each clashing teammate, in order 1 to 4, the first open slot in the order adc,
    /// support, mid, top, jungle. Setting the marker to 2 after an assignment makes that teammate's
    /// remaining tests false, so each gets at most one slot. Example: user playerclass 2 and
    /// teammate classes 1, 1, 3, 4. The earlier steps fill adc, mid and top and mark player2, and
    /// here player2 lands in jungle.
    /// </summary>
    private void giveanotherrole()
    {
        if (this.player1 == 1 && this.gameadc == 0)
        {
            clagtactics.lineupadc = clagkamrater.spelarnicket1 + string.Empty;
            this.gameadc = 1;
            this.player1 = 2;
        }
        if (this.player1 == 1 && this.gamesupport == 0)
        {
            clagtactics.lineupsupport = clagkamrater.spelarnicket1 + string.Empty;
            this.gamesupport = 1;
            this.player1 = 2;
        }
        if (this.player1 == 1 && this.gamemidlaner == 0)
        {
            clagtactics.lineupmid = clagkamrater.spelarnicket1 + string.Empty;
            this.gamemidlaner = 1;
            this.player1 = 2;
        }
        if (this.player1 == 1 && this.gametoplane == 0)
        {
            clagtactics.lineuptop = clagkamrater.spelarnicket1 + string.Empty;
            this.gametoplane = 1;
            this.player1 = 2;
        }
        if (this.player1 == 1 && this.gamejungler == 0)
        {
            clagtactics.lineupjungle = clagkamrater.spelarnicket1 + string.Empty;
            this.gamejungler = 1;
            this.player1 = 2;
        }
        // Teammate 2's tests see any slot just given to teammate 1 as taken, because each
        // assignment flags its slot at once, so two reassigned teammates never share a slot.
        if (this.player2 == 1 && this.gameadc == 0)
        {
            clagtactics.lineupadc = clagkamrater.spelarnicket2 + string.Empty;
            this.gameadc = 1;
            this.player2 = 2;
        }
        if (this.player2 == 1 && this.gamesupport == 0)
        {
            clagtactics.lineupsupport = clagkamrater.spelarnicket2 + string.Empty;
            this.gamesupport = 1;
            this.player2 = 2;
        }
        if (this.player2 == 1 && this.gamemidlaner == 0)
        {
            clagtactics.lineupmid = clagkamrater.spelarnicket2 + string.Empty;
            this.gamemidlaner = 1;
            this.player2 = 2;
        }
        if (this.player2 == 1 && this.gametoplane == 0)
        {
            clagtactics.lineuptop = clagkamrater.spelarnicket2 + string.Empty;
            this.gametoplane = 1;
            this.player2 = 2;
        }
        if (this.player2 == 1 && this.gamejungler == 0)
        {
            clagtactics.lineupjungle = clagkamrater.spelarnicket2 + string.Empty;
            this.gamejungler = 1;
            this.player2 = 2;
        }
        if (this.player3 == 1 && this.gameadc == 0)
        {
            clagtactics.lineupadc = clagkamrater.spelarnicket3 + string.Empty;
            this.gameadc = 1;
            this.player3 = 2;
        }
        if (this.player3 == 1 && this.gamesupport == 0)
        {
            clagtactics.lineupsupport = clagkamrater.spelarnicket3 + string.Empty;
            this.gamesupport = 1;
            this.player3 = 2;
        }
        if (this.player3 == 1 && this.gamemidlaner == 0)
        {
            clagtactics.lineupmid = clagkamrater.spelarnicket3 + string.Empty;
            this.gamemidlaner = 1;
            this.player3 = 2;
        }
        if (this.player3 == 1 && this.gametoplane == 0)
        {
            clagtactics.lineuptop = clagkamrater.spelarnicket3 + string.Empty;
            this.gametoplane = 1;
            this.player3 = 2;
        }
        if (this.player3 == 1 && this.gamejungler == 0)
        {
            clagtactics.lineupjungle = clagkamrater.spelarnicket3 + string.Empty;
            this.gamejungler = 1;
            this.player3 = 2;
        }
        if (this.player4 == 1 && this.gameadc == 0)
        {
            clagtactics.lineupadc = clagkamrater.spelarnicket4 + string.Empty;
            this.gameadc = 1;
            this.player4 = 2;
        }
        if (this.player4 == 1 && this.gamesupport == 0)
        {
            clagtactics.lineupsupport = clagkamrater.spelarnicket4 + string.Empty;
            this.gamesupport = 1;
            this.player4 = 2;
        }
        if (this.player4 == 1 && this.gamemidlaner == 0)
        {
            clagtactics.lineupmid = clagkamrater.spelarnicket4 + string.Empty;
            this.gamemidlaner = 1;
            this.player4 = 2;
        }
        if (this.player4 == 1 && this.gametoplane == 0)
        {
            clagtactics.lineuptop = clagkamrater.spelarnicket4 + string.Empty;
            this.gametoplane = 1;
            this.player4 = 2;
        }
        if (this.player4 == 1 && this.gamejungler == 0)
        {
            clagtactics.lineupjungle = clagkamrater.spelarnicket4 + string.Empty;
            this.gamejungler = 1;
            this.player4 = 2;
        }
    }

    public static int wehavemvp;

    /// <summary>
    /// Name shown in the adc slot. The five lineup strings are static, so they persist across
    /// enables and are shared by every clagtactics instance.
    /// </summary>
    public static string lineupadc;

    public static string lineupsupport;

    public static string lineupmid;

    public static string lineuptop;

    public static string lineupjungle;

    /// <summary>
    /// In mode 1, holds the composition from Utils.RandomTeamcomp2; in mode 2, holds one of three
    /// buy strategies.
    /// </summary>
    public static string teamcomp;

    /// <summary>
    /// One of four focus words for the current mode, rerolled with teamcomp and mentality.
    /// </summary>
    public static string teamfocus;

    public static string mentality;

    /// <summary>
    /// Enable counter; reaching 8 triggers a reroll and resets it to 0.
    /// </summary>
    public static int changetactic;

    /// <summary>
    /// Stays 0 until the first build completes, then becomes 1.
    /// </summary>
    public static int inittactic;

    /// <summary>
    /// 0 when the user's gamername fills their slot, 1 when spelarnicket6 fills it instead; written
    /// only by checkmyrole.
    /// </summary>
    public static int imbackup;

    /// <summary>
    /// Per-lane focus codes 1–4, set from lagkapten and turned into words or weapon names by
    /// OnEnable; being static, they keep their values between builds.
    /// </summary>
    public static int adcfocus;

    public static int supportfocus;

    public static int midfocus;

    public static int topfocus;

    public static int junglerfocus;

    /// <summary>
    /// Initiator markers; OnEnable shows one of the five according to lagkapten and hides the rest.
    /// </summary>
    public GameObject initiatorflame1;

    public GameObject initiatorflame2;

    public GameObject initiatorflame3;

    public GameObject initiatorflame4;

    public GameObject initiatorflame5;

    /// <summary>
    /// Carry markers, toggled in the same step as the flames.
    /// </summary>
    public GameObject carrystar1;

    public GameObject carrystar2;

    public GameObject carrystar3;

    public GameObject carrystar4;

    public GameObject carrystar5;

    /// <summary>
    /// Labels showing the five lineup strings.
    /// </summary>
    public UILabel myteammadc;

    public UILabel myteammsupport;

    public UILabel myteammmid;

    public UILabel myteammtop;

    public UILabel myteammjungler;

    /// <summary>
    /// Labels for the rolled tactics and the team leader's name.
    /// </summary>
    public UILabel teamcomptext;

    public UILabel teamfocustext;

    public UILabel mentalitytext;

    public UILabel teamleader;

    /// <summary>
    /// Labels for the per-lane focus text.
    /// </summary>
    public UILabel textadcfocus;

    public UILabel textsupportfocus;
    
    public UILabel textmidfocus;
    
    public UILabel texttopfocus;
    
    public UILabel textjunglerfocus;

    /// <summary>
    /// Per-instance slot flags, 0 for open and 1 for taken, zeroed before each build.
    /// </summary>
    public int gameadc;

    public int gamesupport;

    public int gamemidlaner;

    public int gametoplane;

    public int gamejungler;

    /// <summary>
    /// Per-instance teammate state: 0 when seated in the own-class slot or never placed, 1 when
    /// clashed and waiting, 2 when reassigned by giveanotherrole.
    /// </summary>
    public int player1;

    public int player2;

    public int player3;

    public int player4;
}
