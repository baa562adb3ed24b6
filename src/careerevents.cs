/*
 * Picks one conversation topic at random each time the component is enabled. It writes a question
 * and two reply choices into three labels and stores a topic code in the static topicnumber.
 * OnEnable chooses among four generators using two outside flags: cligatopmvp.ligatopinit picks
 * league-aware topics or a generic pool, and gamemodes.careerplay picks FOBA wording or FPS
 * wording. The league-aware generators copy one of the five ranked players from cligatopmvp into
 * the static opponent fields and build sentences from them. Each of them can also hand off to its
 * generic pool. All results live in public static fields, so every instance shares them.
 */
using System;
using UnityEngine;

/// <summary>
/// Keeps no per-instance state except the three label references. Every result goes into static
/// fields, so if two instances are enabled, the last OnEnable to run decides topicnumber and the
/// opponent fields. Nothing here clears those fields between calls, so each call starts from
/// whatever the previous one left.
/// </summary>
public class careerevents : MonoBehaviour
{
    public static int cteamevent;

    public static int cdays;

    /// <summary>
    /// Code of the topic shown last. The generic FOBA pool writes 1 to 184, and the code always
    /// equals the roll. Both league generators write 185 to 197 for their opponent topics and reuse
    /// 185 to 192 for their praise topics. The generic FPS pool writes 184 for every topic. Several
    /// texts therefore share a code, so the code alone does not always identify the sentence on
    /// screen.
    /// </summary>
    public static int topicnumber;

    public static int coachhappy;

    /// <summary>
    /// Nickname of the ranked player the league topics talk about. The rank roll copies it from
    /// cligatopmvp.cltopNnick, and topics 11, 13 and 14 overwrite it with rank 5, 2 or 1. It stays
    /// set after the call, even when the roll falls through to a generic topic that never shows it.
    /// </summary>
    public static string opponentplayer;

    /// <summary>
    /// Display name for the chosen player's class code. Codes 1 to 5 map to a name. Any other code
    /// assigns nothing, so the field keeps the value from an earlier call. Before its first
    /// assignment it is null, and C# string concatenation prints null as empty text. In the FOBA
    /// generator, the rank pick and topic 14 use role names such as "Midlaner", while topics 12 and
    /// 13 use lane names such as "Midlane".
    /// </summary>
    public static string opponentclass;

    /// <summary>
    /// Team of the chosen ranked player, read from the cltopNlag field with the same rank N as
    /// opponentplayer. Every assignment in this class sets this field together with opponentplayer
    /// from the same slot, so the two always name a player and that player's team.
    /// </summary>
    public static string opponentlag;

    public static int playedcgame;

    public static int recentkills;

    public static int recentdeaths;

    public static int recentassists;

    public static int recentcomp;

    public static int recentchamp;

    public static int recentgscore;

    /// <summary>
    /// Question label. Each topic branch overwrites its text, and most questions contain "\n",
    /// which splits them over two lines of the label.
    /// </summary>
    public UILabel topictext;

    /// <summary>
    /// First reply label. Each branch that shows a topic writes the question and both replies
    /// together, so the three texts on screen come from the same topic. The labels are used without
    /// a null check, so they must be assigned before the component is enabled.
    /// </summary>
    public UILabel answer1;

    /// <summary>
    /// Second reply label. In league topics either reply can contain opponent fields, so the same
    /// topic can show different reply text depending on which ranked slot the rank roll picked.
    /// </summary>
    public UILabel answer2;

    /// <summary>
    /// Unity calls this each time the component becomes enabled, so every re-enable rolls a new
    /// topic. The two flags form a two-by-two choice: ligatopinit 0 or 1, crossed with careerplay 1
    /// or 2. If either flag holds any other value, no test matches, no label or static field is
    /// written, and the previous topic stays on screen.
    /// </summary>
    private void OnEnable()
    {
        // ligatopinit 0 selects the generic pools, which never read the ranked-player data in
        // cligatopmvp.
        if (cligatopmvp.ligatopinit == 0)
        {
            // careerplay 1 selects the FOBA-worded generators and careerplay 2 the FPS-worded
            // ones, in both halves of this method.
            if (gamemodes.careerplay == 1)
            {
                this.getothertopic();
            }
            if (gamemodes.careerplay == 2)
            {
                this.getotherfps();
            }
        }
        // ligatopinit 1 selects the league generators, which read the five ranked slots in
        // cligatopmvp. These are separate ifs rather than else-ifs. However, none of the four
        // called methods assigns ligatopinit or careerplay, so only one of the four calls runs.
        if (cligatopmvp.ligatopinit == 1)
        {
            if (gamemodes.careerplay == 1)
            {
                this.getfobaliga();
            }
            if (gamemodes.careerplay == 2)
            {
                this.getfpsliga();
            }
        }
    }

    /// <summary>
    /// Builds a FOBA-worded topic from league standing. clagtactics.wehavemvp selects praise topics
    /// when it is 1 and topics about a ranked opponent when it is 0. Each side has one roll value
    /// that hands off to getothertopic, so generic topics can still appear here. When that happens,
    /// topicnumber ends up between 1 and 184 instead of in the 185 to 197 range. If wehavemvp is
    /// any other value, this method writes nothing.
    /// </summary>
    private void getfobaliga()
    {
        // The praise path uses no ranked-player data, so opponentplayer, opponentclass and
        // opponentlag keep the values from an earlier call.
        if (clagtactics.wehavemvp == 1)
        {
            // Random.Range with int arguments excludes the upper bound, so praiseroll is 1 to 10.
            // Nine praise topics and one fallback give the generic pool a 10% share.
            int praiseroll = UnityEngine.Random.Range(1, 11);
            if (praiseroll == 1)
            {
                // Praise roll 1 is the only praise line that mentions an MVP. Its code, 185, is
                // also written by opponent topic 1 further down.
                this.topictext.text = "Check out best players list in FOBA news\none of you guys are MVP!";
                this.answer1.text = "That is awesome";
                this.answer2.text = "Lets hope this helps team morale";
                topicnumber = 185;
            }
            if (praiseroll == 2)
            {
                this.topictext.text = "You guys are an unstoppable force out there\nKeep up the good work";
                this.answer1.text = "Yes lets keep playing like this";
                this.answer2.text = "We can still do alot better";
                topicnumber = 186;
            }
            // Writes 186, the same code as praise roll 2, so anything keyed on topicnumber sees
            // these two praise lines as one.
            if (praiseroll == 3)
            {
                this.topictext.text = "Lets keep this up and we can win\nthe league this year";
                this.answer1.text = "I think we can do it";
                this.answer2.text = "We need better players";
                topicnumber = 186;
            }
            // From roll 4 to roll 9, each praise roll writes 183 plus its roll value. Roll 4 gives
            // 187 and roll 9 gives 192.
            if (praiseroll == 4)
            {
                this.topictext.text = "We just got nominated as best team\nof the week, congratulations!";
                this.answer1.text = "Awesome";
                this.answer2.text = "We dont deserve it";
                topicnumber = 187;
            }
            if (praiseroll == 5)
            {
                this.topictext.text = "They just announced us as the\nbest team of the week!!";
                this.answer1.text = "Lets celebrate!";
                this.answer2.text = "We must stay focused";
                topicnumber = 188;
            }
            // Rolls 5, 6 and 7 offer the same two replies, "Lets celebrate!" and "We must stay
            // focused", but write the codes 188, 189 and 190. Only the code, not the reply
            // wording, tells the three apart.
            if (praiseroll == 6)
            {
                this.topictext.text = "Well done, we are currently one\nof the best teams in the league";
                this.answer1.text = "Lets celebrate!";
                this.answer2.text = "We must stay focused";
                topicnumber = 189;
            }
            if (praiseroll == 7)
            {
                this.topictext.text = "Just keep playing like you do\nand we will finish in top this year";
                this.answer1.text = "Lets celebrate!";
                this.answer2.text = "We must stay focused";
                topicnumber = 190;
            }
            if (praiseroll == 8)
            {
                this.topictext.text = "We have the best players in the\nleague according to statistics";
                this.answer1.text = "Your leadership is great";
                this.answer2.text = "We have been lucky";
                topicnumber = 191;
            }
            if (praiseroll == 9)
            {
                this.topictext.text = "According to league statistics\nwe are a really solid team";
                this.answer1.text = "This tactic really works";
                this.answer2.text = "We have a good carry";
                topicnumber = 192;
            }
            // getothertopic overwrites all three labels and topicnumber, so nothing from the
            // praise roll survives. Worked share: with a 1 in 10 chance of reaching it, each
            // generic topic shows with probability 1/10 × 1/184, about 0.05 percent.
            if (praiseroll == 10)
            {
                this.getothertopic();
            }
        }
        // Two rolls follow. The first, rankroll, picks which of the five ranked players fills the
        // shared opponent fields. The second, topicroll, picks the sentence that uses them.
        if (clagtactics.wehavemvp == 0)
        {
            // Each of ranks 1 to 5 has a 20 percent chance. Rank N reads cltopNclass, cltopNnick
            // and cltopNlag. For example, rankroll 3 reads cltop3class, cltop3nick and cltop3lag.
            int rankroll = UnityEngine.Random.Range(1, 6);
            if (rankroll == 1)
            {
                // Maps the class code to a FOBA role name: 1 ADC, 2 Support, 3 Midlaner, 4
                // Toplaner, 5 Jungler. The five ifs cannot overlap because each compares the same
                // field with a different constant. A code outside 1 to 5 assigns nothing, so the
                // class from an earlier call stays.
                if (cligatopmvp.cltop1class == 1)
                {
                    opponentclass = "ADC";
                }
                if (cligatopmvp.cltop1class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop1class == 3)
                {
                    opponentclass = "Midlaner";
                }
                if (cligatopmvp.cltop1class == 4)
                {
                    opponentclass = "Toplaner";
                }
                if (cligatopmvp.cltop1class == 5)
                {
                    opponentclass = "Jungler";
                }
                // Nick and team come from the same slot as the class, so all three opponent fields
                // describe one ranked player until a later topic overrides some of them.
                opponentplayer = cligatopmvp.cltop1nick;
                opponentlag = cligatopmvp.cltop1lag;
            }
            // Slots 2 to 5 repeat the slot 1 block with their own cltopN fields. A change to the
            // role-name mapping must be made in all five blocks and again in the re-reads under
            // topics 12, 13 and 14.
            if (rankroll == 2)
            {
                if (cligatopmvp.cltop2class == 1)
                {
                    opponentclass = "ADC";
                }
                if (cligatopmvp.cltop2class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop2class == 3)
                {
                    opponentclass = "Midlaner";
                }
                if (cligatopmvp.cltop2class == 4)
                {
                    opponentclass = "Toplaner";
                }
                if (cligatopmvp.cltop2class == 5)
                {
                    opponentclass = "Jungler";
                }
                opponentplayer = cligatopmvp.cltop2nick;
                opponentlag = cligatopmvp.cltop2lag;
            }
            if (rankroll == 3)
            {
                if (cligatopmvp.cltop3class == 1)
                {
                    opponentclass = "ADC";
                }
                if (cligatopmvp.cltop3class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop3class == 3)
                {
                    opponentclass = "Midlaner";
                }
                if (cligatopmvp.cltop3class == 4)
                {
                    opponentclass = "Toplaner";
                }
                if (cligatopmvp.cltop3class == 5)
                {
                    opponentclass = "Jungler";
                }
                opponentplayer = cligatopmvp.cltop3nick;
                opponentlag = cligatopmvp.cltop3lag;
            }
            if (rankroll == 4)
            {
                if (cligatopmvp.cltop4class == 1)
                {
                    opponentclass = "ADC";
                }
                if (cligatopmvp.cltop4class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop4class == 3)
                {
                    opponentclass = "Midlaner";
                }
                if (cligatopmvp.cltop4class == 4)
                {
                    opponentclass = "Toplaner";
                }
                if (cligatopmvp.cltop4class == 5)
                {
                    opponentclass = "Jungler";
                }
                opponentplayer = cligatopmvp.cltop4nick;
                opponentlag = cligatopmvp.cltop4lag;
            }
            // Slot 5 is the slot topic 11 forces. When rankroll is 5 and topicroll is 11, that
            // override writes the same nick and team again.
            if (rankroll == 5)
            {
                if (cligatopmvp.cltop5class == 1)
                {
                    opponentclass = "ADC";
                }
                if (cligatopmvp.cltop5class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop5class == 3)
                {
                    opponentclass = "Midlaner";
                }
                if (cligatopmvp.cltop5class == 4)
                {
                    opponentclass = "Toplaner";
                }
                if (cligatopmvp.cltop5class == 5)
                {
                    opponentclass = "Jungler";
                }
                opponentplayer = cligatopmvp.cltop5nick;
                opponentlag = cligatopmvp.cltop5lag;
            }
            // Values 1 to 15. This roll is drawn after rankroll, so nick and team are already set
            // before any sentence reads them, and the class is set too for a code from 1 to 5.
            // Rolls 1 to 14 show a league topic coded 185 to 197. Roll 15, a 1 in 15 chance of
            // about 6.7 percent, goes to the generic pool.
            int topicroll = UnityEngine.Random.Range(1, 16);
            // Each block compares the same fixed topicroll, so at most one block runs, even though
            // these are separate ifs rather than else-ifs.
            if (topicroll == 1)
            {
                // Uses all three opponent fields. Example: a slot with class code 3, nick "Ace"
                // and team "Blue" shows "Midlaner Ace will" on the first line and offers "We
                // should play defensive vs Blue" and "We must ban out Ace comfortpicks".
                this.topictext.text = opponentclass + " " + opponentplayer + " will\nbe hard to face, any advice";
                this.answer1.text = "We should play defensive vs " + opponentlag;
                this.answer2.text = "We must ban out " + opponentplayer + " comfortpicks";
                topicnumber = 185;
            }
            if (topicroll == 2)
            {
                // Roll 2 writes 186, the same code as roll 3. The question is fixed text, and only
                // the replies name the chosen player and team.
                this.topictext.text = "Which player do you think are\nthe most dominant in our league";
                this.answer1.text = opponentplayer + " from " + opponentlag;
                this.answer2.text = "All players in " + opponentlag;
                topicnumber = 186;
            }
            if (topicroll == 3)
            {
                // Roll 3 names only the team in the question. Both replies name the player, and
                // the first also names the class.
                this.topictext.text = "We must come up with a plan to deal\nwith " + opponentlag;
                this.answer1.text = "Ban out " + opponentclass + " " + opponentplayer;
                this.answer2.text = "We should counterpick " + opponentplayer;
                topicnumber = 186;
            }
            if (topicroll == 4)
            {
                // Rolls 4 and 5 put only the team into the question. Their replies are fixed
                // tactic choices, so they read the same whichever slot the rank roll picked.
                this.topictext.text = opponentlag + " will be tough too meet\nany advice what we should do";
                this.answer1.text = "Beat them in pickphase";
                this.answer2.text = "Turtle out their aggressive tactic";
                topicnumber = 187;
            }
            if (topicroll == 5)
            {
                this.topictext.text = opponentlag + " looks impossible to beat\nwhat tactic should we choose";
                this.answer1.text = "Lets focus teamfights in lategame";
                this.answer2.text = "Lets be aggressive early game";
                topicnumber = 188;
            }
            if (topicroll == 6)
            {
                // Roll 6 puts team and class in the question and the player in both replies. With
                // class code 5, nick "Ace" and team "Blue", the second line reads "their Jungler
                // looks unbeatable".
                this.topictext.text = opponentlag + " is a scary team\ntheir " + opponentclass + " looks unbeatable";
                this.answer1.text = "Lets counterpick " + opponentplayer;
                this.answer2.text = "Lets setup an early gank on " + opponentplayer;
                topicnumber = 189;
            }
            if (topicroll == 7)
            {
                // Roll 7 combines player, team and class in one question, while both replies are
                // fixed text. With class code 4, nick "Ace" and team "Blue", it reads "Ace from
                // Blue" and then "is the best Toplaner in our league".
                this.topictext.text = opponentplayer + " from " + opponentlag + "\nis the best " + opponentclass + " in our league";
                this.answer1.text = "Thanks for the warning";
                this.answer2.text = "I will take care of him next game";
                topicnumber = 190;
            }
            if (topicroll == 8)
            {
                // Roll 8 names the team in the question. The first reply is fixed, and the second
                // names class and player.
                this.topictext.text = "Do you think we should focus on\nchanging tactics when we meet " + opponentlag;
                this.answer1.text = "No lets stick to our usual gameplan";
                this.answer2.text = "Yes lets lock down their " + opponentclass + " " + opponentplayer;
                topicnumber = 191;
            }
            if (topicroll == 9)
            {
                // Roll 9 names the team in the question, the player in the first reply and the
                // class in the second.
                this.topictext.text = "Lets hope we can end " + opponentlag + "\nhot streak, they look superb";
                this.answer1.text = opponentplayer + " seems to be their carry";
                this.answer2.text = "We have a better " + opponentclass;
                topicnumber = 192;
            }
            if (topicroll == 10)
            {
                // Roll 10 writes 193. From roll 4 to roll 14 the code is 183 plus the roll, so
                // roll 4 gives 187 and roll 14 gives 197.
                this.topictext.text = "We must ban out that super" + opponentclass + "\nfrom " + opponentlag;
                this.answer1.text = "I agree " + opponentplayer + " seems really good";
                this.answer2.text = "No we need to ban out S+ tier champions";
                topicnumber = 193;
            }
            // The "first bloods" line always names rank 5, whatever rankroll picked. Player and team
            // are both replaced, so they stay consistent with each other.
            if (topicroll == 11)
            {
                // opponentclass is left from the rankroll pick. It is not shown in this topic, so the
                // mismatch with rank 5 never reaches the screen.
                opponentplayer = cligatopmvp.cltop5nick;
                opponentlag = cligatopmvp.cltop5lag;
                this.topictext.text = opponentplayer + " from " + opponentlag + "\n have most first bloods in the league";
                this.answer1.text = "We must watch out in the start for that player";
                this.answer2.text = "Lets play passive and keep track of him";
                topicnumber = 194;
            }
            // Only the class is re-read, from rank 4, and it uses lane names such as "Midlane"
            // rather than role names. opponentlag still holds the team from the rankroll pick, so the
            // class and the team can come from different ranks.
            if (topicroll == 12)
            {
                // Lane names here: 1 ADC, 2 Support, 3 Midlane, 4 Toplane, 5 Jungle. If the rank 4
                // code is outside 1 to 5, nothing is assigned, and the sentence shows the class
                // set by the rank roll.
                if (cligatopmvp.cltop4class == 1)
                {
                    opponentclass = "ADC";
                }
                if (cligatopmvp.cltop4class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop4class == 3)
                {
                    opponentclass = "Midlane";
                }
                if (cligatopmvp.cltop4class == 4)
                {
                    opponentclass = "Toplane";
                }
                if (cligatopmvp.cltop4class == 5)
                {
                    opponentclass = "Jungle";
                }
                // Example: with rank 4 class code 4 and team "Blue" from the rank roll, the label
                // reads "Blue have the best farmer" and then "Toplane in the whole league".
                this.topictext.text = opponentlag + " have the best farmer\n" + opponentclass + " in the whole league";
                this.answer1.text = "Lets put max pressure on his lane";
                this.answer2.text = "Lets try to focus ganks on him";
                topicnumber = 195;
            }
            if (topicroll == 13)
            {
                // Roll 13 moves player and team to rank 2 before re-reading the class. The order
                // does not matter, because the class mapping below reads only cltop2class.
                opponentplayer = cligatopmvp.cltop2nick;
                opponentlag = cligatopmvp.cltop2lag;
                // Rank 2's class with lane names, such as "Midlane" rather than "Midlaner". If
                // cltop2class is outside 1 to 5, the class stays from the rank roll while player
                // and team are rank 2's. The replies can then describe two different players.
                if (cligatopmvp.cltop2class == 1)
                {
                    opponentclass = "ADC";
                }
                if (cligatopmvp.cltop2class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop2class == 3)
                {
                    opponentclass = "Midlane";
                }
                if (cligatopmvp.cltop2class == 4)
                {
                    opponentclass = "Toplane";
                }
                if (cligatopmvp.cltop2class == 5)
                {
                    opponentclass = "Jungle";
                }
                this.topictext.text = opponentplayer + " has most kills in the league\nwe should ban his comfortpicks";
                this.answer1.text = "We should not waste bans on " + opponentclass;
                this.answer2.text = "There are other good players in " + opponentlag;
                topicnumber = 196;
            }
            if (topicroll == 14)
            {
                // Roll 14 moves all three opponent fields to rank 1. Unlike rolls 12 and 13, it
                // uses role names such as "Midlaner", the same names the rank roll uses.
                opponentplayer = cligatopmvp.cltop1nick;
                opponentlag = cligatopmvp.cltop1lag;
                if (cligatopmvp.cltop1class == 1)
                {
                    opponentclass = "ADC";
                }
                if (cligatopmvp.cltop1class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop1class == 3)
                {
                    opponentclass = "Midlaner";
                }
                if (cligatopmvp.cltop1class == 4)
                {
                    opponentclass = "Toplaner";
                }
                if (cligatopmvp.cltop1class == 5)
                {
                    opponentclass = "Jungler";
                }
                // The question names only the team, and both replies repeat class and player.
                // Example: with rank 1 code 1 and nick "Ace", the first reply reads "Ban out that
                // powerhouse ADC Ace".
                this.topictext.text = "How can we stand a chance against\nthat superteam " + opponentlag;
                this.answer1.text = "Ban out that powerhouse " + opponentclass + " " + opponentplayer;
                this.answer2.text = "Focus ganks on " + opponentclass + " " + opponentplayer;
                topicnumber = 197;
            }
            if (topicroll == 15)
            {
                // The fallback rewrites labels and topicnumber but not the opponent fields, which
                // still hold this call's rank pick even though no sentence shows them.
                this.getothertopic();
            }
        }
    }

    /// <summary>
    /// Same two-roll structure as getfobaliga, with FPS wording. wehavemvp selects praise or
    /// ranked-opponent topics. The role names are EntryFragger, Support, AWPer, Rifler and Lurker,
    /// and the codes run from 185 to 197. Its fallbacks call getotherfps, which sets topicnumber to
    /// 184, so every fallback here ends with code 184, whichever FPS topic is shown.
    /// </summary>
    private void getfpsliga()
    {
        // The praise path matches the FOBA one, with the same codes, except that roll 1 says "FPS
        // news" and roll 9 has a different second reply.
        if (clagtactics.wehavemvp == 1)
        {
            // Values 1 to 10. Rolls 1 to 9 show praise, and roll 10 falls back to the generic FPS
            // pool.
            int praiseroll = UnityEngine.Random.Range(1, 11);
            if (praiseroll == 1)
            {
                this.topictext.text = "Check out best players list in FPS news\none of you guys are MVP!";
                this.answer1.text = "That is awesome";
                this.answer2.text = "Lets hope this helps team morale";
                topicnumber = 185;
            }
            if (praiseroll == 2)
            {
                this.topictext.text = "You guys are an unstoppable force out there\nKeep up the good work";
                this.answer1.text = "Yes lets keep playing like this";
                this.answer2.text = "We can still do alot better";
                topicnumber = 186;
            }
            if (praiseroll == 3)
            {
                // Rolls 2 and 3 again share code 186, as in the FOBA praise list.
                this.topictext.text = "Lets keep this up and we can win\nthe league this year";
                this.answer1.text = "I think we can do it";
                this.answer2.text = "We need better players";
                topicnumber = 186;
            }
            if (praiseroll == 4)
            {
                this.topictext.text = "We just got nominated as best team\nof the week, congratulations!";
                this.answer1.text = "Awesome";
                this.answer2.text = "We dont deserve it";
                topicnumber = 187;
            }
            if (praiseroll == 5)
            {
                this.topictext.text = "They just announced us as the\nbest team of the week!!";
                this.answer1.text = "Lets celebrate!";
                this.answer2.text = "We must stay focused";
                topicnumber = 188;
            }
            if (praiseroll == 6)
            {
                this.topictext.text = "Well done, we are currently one\nof the best teams in the league";
                this.answer1.text = "Lets celebrate!";
                this.answer2.text = "We must stay focused";
                topicnumber = 189;
            }
            if (praiseroll == 7)
            {
                this.topictext.text = "Just keep playing like you do\nand we will finish in top this year";
                this.answer1.text = "Lets celebrate!";
                this.answer2.text = "We must stay focused";
                topicnumber = 190;
            }
            if (praiseroll == 8)
            {
                this.topictext.text = "We have the best players in the\nleague according to statistics";
                this.answer1.text = "Your leadership is great";
                this.answer2.text = "We have been lucky";
                topicnumber = 191;
            }
            if (praiseroll == 9)
            {
                this.topictext.text = "According to league statistics\nwe are a really solid team";
                this.answer1.text = "This tactic really works";
                this.answer2.text = "We have a good leader";
                topicnumber = 192;
            }
            if (praiseroll == 10)
            {
                // After this fallback the code is 184, the same value every generic FPS topic
                // writes, so the code does not show that the praise path led here.
                this.getotherfps();
            }
        }
        if (clagtactics.wehavemvp == 0)
        {
            // Opponent path: rankroll picks one of five slots with equal chance, then topicroll
            // picks one of fifteen sentences, with roll 15 falling back.
            int rankroll = UnityEngine.Random.Range(1, 6);
            if (rankroll == 1)
            {
                // FPS class names: 1 EntryFragger, 2 Support, 3 AWPer, 4 Rifler, 5 Lurker. Unlike
                // the FOBA generator, every FPS block uses this one mapping, including the
                // re-reads under topics 12 to 14, so class text never switches style. A code
                // outside 1 to 5 keeps the previous class.
                if (cligatopmvp.cltop1class == 1)
                {
                    opponentclass = "EntryFragger";
                }
                if (cligatopmvp.cltop1class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop1class == 3)
                {
                    opponentclass = "AWPer";
                }
                if (cligatopmvp.cltop1class == 4)
                {
                    opponentclass = "Rifler";
                }
                if (cligatopmvp.cltop1class == 5)
                {
                    opponentclass = "Lurker";
                }
                // Nick and team come from slot 1, matching the class just set, so all three
                // opponent fields describe one ranked player.
                opponentplayer = cligatopmvp.cltop1nick;
                opponentlag = cligatopmvp.cltop1lag;
            }
            if (rankroll == 2)
            {
                // Slots 2 to 5 copy the slot 1 block with their own cltopN fields. A change to the
                // FPS name mapping must be made in all five blocks and in topics 12, 13 and 14.
                if (cligatopmvp.cltop2class == 1)
                {
                    opponentclass = "EntryFragger";
                }
                if (cligatopmvp.cltop2class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop2class == 3)
                {
                    opponentclass = "AWPer";
                }
                if (cligatopmvp.cltop2class == 4)
                {
                    opponentclass = "Rifler";
                }
                if (cligatopmvp.cltop2class == 5)
                {
                    opponentclass = "Lurker";
                }
                opponentplayer = cligatopmvp.cltop2nick;
                opponentlag = cligatopmvp.cltop2lag;
            }
            if (rankroll == 3)
            {
                if (cligatopmvp.cltop3class == 1)
                {
                    opponentclass = "EntryFragger";
                }
                if (cligatopmvp.cltop3class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop3class == 3)
                {
                    opponentclass = "AWPer";
                }
                if (cligatopmvp.cltop3class == 4)
                {
                    opponentclass = "Rifler";
                }
                if (cligatopmvp.cltop3class == 5)
                {
                    opponentclass = "Lurker";
                }
                opponentplayer = cligatopmvp.cltop3nick;
                opponentlag = cligatopmvp.cltop3lag;
            }
            if (rankroll == 4)
            {
                if (cligatopmvp.cltop4class == 1)
                {
                    opponentclass = "EntryFragger";
                }
                if (cligatopmvp.cltop4class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop4class == 3)
                {
                    opponentclass = "AWPer";
                }
                if (cligatopmvp.cltop4class == 4)
                {
                    opponentclass = "Rifler";
                }
                if (cligatopmvp.cltop4class == 5)
                {
                    opponentclass = "Lurker";
                }
                opponentplayer = cligatopmvp.cltop4nick;
                opponentlag = cligatopmvp.cltop4lag;
            }
            if (rankroll == 5)
            {
                // Slot 5 is the slot topic 11 forces, so rankroll 5 followed by topicroll 11
                // writes the same nick and team twice.
                if (cligatopmvp.cltop5class == 1)
                {
                    opponentclass = "EntryFragger";
                }
                if (cligatopmvp.cltop5class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop5class == 3)
                {
                    opponentclass = "AWPer";
                }
                if (cligatopmvp.cltop5class == 4)
                {
                    opponentclass = "Rifler";
                }
                if (cligatopmvp.cltop5class == 5)
                {
                    opponentclass = "Lurker";
                }
                opponentplayer = cligatopmvp.cltop5nick;
                opponentlag = cligatopmvp.cltop5lag;
            }
            // Values 1 to 15. The codes follow the FOBA generator roll for roll: roll 1 gives 185,
            // rolls 2 and 3 give 186, and rolls 4 to 14 give 183 plus the roll.
            int topicroll = UnityEngine.Random.Range(1, 16);
            if (topicroll == 1)
            {
                // Example: a slot with class code 3, nick "Ace" and team "Blue" shows "AWPer Ace
                // will" and offers "We should play defensive vs Blue" and "Our AWPer should take
                // Ace out every round".
                this.topictext.text = opponentclass + " " + opponentplayer + " will\nbe hard to face, any advice";
                this.answer1.text = "We should play defensive vs " + opponentlag;
                this.answer2.text = "Our AWPer should take " + opponentplayer + " out every round";
                topicnumber = 185;
            }
            if (topicroll == 2)
            {
                // The question is fixed. The replies name the chosen player and team, and the
                // code, 186, is shared with roll 3.
                this.topictext.text = "Which player do you think are\nthe most dominant in our league";
                this.answer1.text = opponentplayer + " from " + opponentlag;
                this.answer2.text = "All players in " + opponentlag;
                topicnumber = 186;
            }
            if (topicroll == 3)
            {
                // Roll 3 names the team in the question. The first reply names class and player,
                // so class code 4 and nick "Ace" read "Kill Rifler Ace".
                this.topictext.text = "We must come up with a plan to deal\nwith " + opponentlag;
                this.answer1.text = "Kill " + opponentclass + " " + opponentplayer;
                this.answer2.text = opponentplayer + " havent met our Lurker yet";
                topicnumber = 186;
            }
            if (topicroll == 4)
            {
                // Rolls 4 and 5 use the team only in the question. Their replies are fixed FPS
                // tactics that do not depend on the rank pick.
                this.topictext.text = opponentlag + " will be tough too meet\nany advice what we should do";
                this.answer1.text = "Go offensive and dominate entrypoints";
                this.answer2.text = "Play counterattacks and outflank them";
                topicnumber = 187;
            }
            if (topicroll == 5)
            {
                this.topictext.text = opponentlag + " looks impossible to beat\nwhat tactic should we choose";
                this.answer1.text = "Use Lurker as decoy and force rotations";
                this.answer2.text = "Go all out offensive and beat them in aimbattles";
                topicnumber = 188;
            }
            if (topicroll == 6)
            {
                // Roll 6 puts team and class in the question and the player in both replies, which
                // name the team's own AWPer and Lurker.
                this.topictext.text = opponentlag + " is a scary team\ntheir " + opponentclass + " looks unbeatable";
                this.answer1.text = "Our AWPer should focus to kill " + opponentplayer;
                this.answer2.text = "Our Lurker can handle " + opponentplayer;
                topicnumber = 189;
            }
            if (topicroll == 7)
            {
                // Roll 7 names player, team and class in the question. The first reply is fixed
                // text, as in the FOBA version, but the second differs.
                this.topictext.text = opponentplayer + " from " + opponentlag + "\nis the best " + opponentclass + " in our league";
                this.answer1.text = "Thanks for the warning";
                this.answer2.text = "We will win with brute force and raw aim ";
                topicnumber = 190;
            }
            if (topicroll == 8)
            {
                // Roll 8 names the team. The second reply names class and player, for example "Yes
                // lets counter their AWPer Ace" for class code 3.
                this.topictext.text = "Do you think we should focus on\nchanging tactics when we meet " + opponentlag;
                this.answer1.text = "No lets stick to our usual gameplan";
                this.answer2.text = "Yes lets counter their " + opponentclass + " " + opponentplayer;
                topicnumber = 191;
            }
            if (topicroll == 9)
            {
                // Roll 9 names the team in the question, the player in the first reply and the
                // class in the second.
                this.topictext.text = "Lets hope we can end " + opponentlag + "\nhot streak, they look superb";
                this.answer1.text = opponentplayer + " seems to be their strongest player";
                this.answer2.text = "We have a better " + opponentclass;
                topicnumber = 192;
            }
            if (topicroll == 10)
            {
                // Roll 10 writes 193 and names class and team in the question. The second reply is
                // fixed.
                this.topictext.text = "We must outsmart that " + opponentclass + "\nfrom " + opponentlag;
                this.answer1.text = "I agree " + opponentplayer + " seems really good";
                this.answer2.text = "We have a good tactic, it will be enough";
                topicnumber = 193;
            }
            // The "most AWP kills" line always names rank 5. It replaces player and team but keeps
            // the class from the rankroll pick, and that class is not displayed.
            if (topicroll == 11)
            {
                opponentplayer = cligatopmvp.cltop5nick;
                opponentlag = cligatopmvp.cltop5lag;
                this.topictext.text = opponentplayer + " from " + opponentlag + "\n has most AWP kills in the league";
                this.answer1.text = "We must watch out in the start for that player";
                this.answer2.text = "Lets play passive and keep track of him";
                topicnumber = 194;
            }
            // The class is re-read from rank 4, while opponentlag keeps the team from the rankroll
            // pick. The team and the role named may belong to different ranked players.
            if (topicroll == 12)
            {
                // Re-reads rank 4's class with the same FPS names. A code outside 1 to 5 leaves
                // the class from the rank roll in place.
                if (cligatopmvp.cltop4class == 1)
                {
                    opponentclass = "EntryFragger";
                }
                if (cligatopmvp.cltop4class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop4class == 3)
                {
                    opponentclass = "AWPer";
                }
                if (cligatopmvp.cltop4class == 4)
                {
                    opponentclass = "Rifler";
                }
                if (cligatopmvp.cltop4class == 5)
                {
                    opponentclass = "Lurker";
                }
                // Example: with rank 4 class code 3 and team "Blue" from the rank roll, the label
                // reads "Blue have the best" and then "AWPer in the whole league".
                this.topictext.text = opponentlag + " have the best\n" + opponentclass + " in the whole league";
                this.answer1.text = "Lets plays defensive and counterattack him";
                this.answer2.text = "Put our AWP or Lurker to take care of him";
                topicnumber = 195;
            }
            if (topicroll == 13)
            {
                // Roll 13 moves player, team and class to rank 2. The class uses the same FPS
                // names as every other block.
                opponentplayer = cligatopmvp.cltop2nick;
                opponentlag = cligatopmvp.cltop2lag;
                if (cligatopmvp.cltop2class == 1)
                {
                    opponentclass = "EntryFragger";
                }
                if (cligatopmvp.cltop2class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop2class == 3)
                {
                    opponentclass = "AWPer";
                }
                if (cligatopmvp.cltop2class == 4)
                {
                    opponentclass = "Rifler";
                }
                if (cligatopmvp.cltop2class == 5)
                {
                    opponentclass = "Lurker";
                }
                // The replies name rank 2's class and team. If cltop2class is outside 1 to 5, the
                // class left from the rank roll appears next to rank 2's team.
                this.topictext.text = opponentplayer + " has most kills in the league\nwe should watch out for him";
                this.answer1.text = "Our " + opponentclass + " is a better player";
                this.answer2.text = "I think we can handle " + opponentlag;
                topicnumber = 196;
            }
            if (topicroll == 14)
            {
                // Roll 14 moves all three opponent fields to rank 1 before the question is built.
                opponentplayer = cligatopmvp.cltop1nick;
                opponentlag = cligatopmvp.cltop1lag;
                if (cligatopmvp.cltop1class == 1)
                {
                    opponentclass = "EntryFragger";
                }
                if (cligatopmvp.cltop1class == 2)
                {
                    opponentclass = "Support";
                }
                if (cligatopmvp.cltop1class == 3)
                {
                    opponentclass = "AWPer";
                }
                if (cligatopmvp.cltop1class == 4)
                {
                    opponentclass = "Rifler";
                }
                if (cligatopmvp.cltop1class == 5)
                {
                    opponentclass = "Lurker";
                }
                // The question names only the team. Both replies repeat class and player, for
                // example "Take out that powerhouse EntryFragger Ace" for code 1.
                this.topictext.text = "How can we stand a chance against\nthat superteam " + opponentlag;
                this.answer1.text = "Take out that powerhouse " + opponentclass + " " + opponentplayer;
                this.answer2.text = "I am not scared of  " + opponentclass + " " + opponentplayer;
                topicnumber = 197;
            }
            if (topicroll == 15)
            {
                // The fallback sets code 184 and rewrites the labels. The opponent fields keep
                // this call's rank pick.
                this.getotherfps();
            }
        }
    }

    /// <summary>
    /// Picks one of 184 generic FOBA topics with equal chance and writes its texts to the labels.
    /// Within this pool the code always equals the roll, so codes 1 to 184 identify the text
    /// exactly. It reads no ranked-player data and leaves the opponent fields untouched. OnEnable
    /// calls it directly, and getfobaliga calls it as a fallback.
    /// </summary>
    private void getothertopic()
    {
        // Range(1, 185) yields 1 to 184, one value for each branch below. Each topic has a chance
        // of 1/184, about 0.54 percent. Adding a topic means raising the upper bound by one and
        // adding a branch that tests and writes the new value.
        int topicroll = UnityEngine.Random.Range(1, 185);
        // Every branch tests the same local topicroll, which nothing reassigns, so exactly one
        // branch runs per call, even though all 184 comparisons are evaluated.
        if (topicroll == 1)
        {
            this.topictext.text = "They think i need to learn new comfortpicks\nMy recent picks seems to not fit the teams playstyle";
            this.answer1.text = "Ok i will learn new comfortpick";
            this.answer2.text = "I think my comfortpick is fine";
            // Topics 1 to 4 write their code as a literal that equals the roll value.
            topicnumber = 1;
        }
        if (topicroll == 2)
        {
            this.topictext.text = "They want to discuss my future in the team\nThey are not happy with my performance";
            this.answer1.text = "I will try perform better";
            this.answer2.text = "I will look for another team";
            topicnumber = 2;
        }
        if (topicroll == 3)
        {
            this.topictext.text = "They want to discuss new contract salarys\nApparently the team cant afford my salary";
            this.answer1.text = "I dont want to negoiate my salary";
            this.answer2.text = "I can agree to lower my salary";
            topicnumber = 3;
        }
        if (topicroll == 4)
        {
            this.topictext.text = "They want some advice on how we can improve\nThey are promoting me to new team captain";
            this.answer1.text = "We need to start play more aggressive ";
            this.answer2.text = "We need to be more objective focused";
            topicnumber = 4;
        }
        if (topicroll == 5)
        {
            this.topictext.text = "Team just got a new huge sponsor\nThey ask if we want increased contract salary";
            this.answer1.text = "I demand increased salary right now";
            this.answer2.text = "It is better if the team save money for later";
            // From here on topicnumber = topicroll is used. This is the same as writing the literal,
            // because the block only runs when topicroll equals that value.
            topicnumber = topicroll;
        }
        if (topicroll == 6)
        {
            this.topictext.text = "Team just got a new huge sponsor\nThey ask if we should invest in a gaminghouse";
            this.answer1.text = "Sounds like a good idea";
            this.answer2.text = "I suggest you save the money for later";
            topicnumber = topicroll;
        }
        if (topicroll == 7)
        {
            // Salary topics are spread across many codes, for example 3, 5, 7, 37, 44, 45, 75, 90
            // and 93. Each keeps its own code, so topicnumber separates them even when the wording
            // is close.
            this.topictext.text = "The Team is in a poor financial state\nand demand you reduce your salary";
            this.answer1.text = "No way, i am leaving this team";
            this.answer2.text = "Okay, i want to help the team recover";
            topicnumber = topicroll;
        }
        if (topicroll == 8)
        {
            this.topictext.text = "The Team want to let you know\nthat they are a forward thinking team";
            this.answer1.text = "I like that, lets climb the leagues";
            this.answer2.text = "I only care about my own career";
            topicnumber = topicroll;
        }
        if (topicroll == 9)
        {
            this.topictext.text = "The Team is asking if you would\nconsider to move in to their gaminghouse";
            this.answer1.text = "Sure sounds great";
            this.answer2.text = "No i rather play in my own house";
            topicnumber = topicroll;
        }
        if (topicroll == 10)
        {
            this.topictext.text = "The Team got a new sponsorship\nand have increased payroll budget";
            this.answer1.text = "I suggest you recruit better players";
            this.answer2.text = "I suggest we all get higher salarys now";
            topicnumber = topicroll;
        }
        if (topicroll == 11)
        {
            this.topictext.text = "The Team has asked how to improve\nthe individual training for each player";
            this.answer1.text = "Let us watch some FOBA Pro players";
            this.answer2.text = "Lets spectate our own games and learn";
            topicnumber = topicroll;
        }
        if (topicroll == 12)
        {
            this.topictext.text = "The Team is now in a much better\nfinancial position, they ask advice";
            this.answer1.text = "Recruit atleast 2 new better players";
            this.answer2.text = "Hire a FOBA Coach to help us improve";
            topicnumber = topicroll;
        }
        if (topicroll == 13)
        {
            // Topics 13 to 19 ask the player for credits, and the order of the replies varies.
            // Topics 13, 14, 15, 17, 18 and 19 put agreement first, while 16 puts the refusal
            // first. The reply index alone does not mean yes or no.
            this.topictext.text = "The Team is almost bankrupt and\nare asking for help to pay the bills";
            this.answer1.text = "Sure i can donate some credits for this";
            this.answer2.text = "Is this a joke, of course not";
            topicnumber = topicroll;
        }
        if (topicroll == 14)
        {
            this.topictext.text = "The Team asks to gather credits\nto upgrade their website to increase revenue";
            this.answer1.text = "Sure i can provide with some credits";
            this.answer2.text = "I dont think so, cant afford that";
            topicnumber = topicroll;
        }
        if (topicroll == 15)
        {
            this.topictext.text = "The Team is planning to attend\na huge tournament event to gain fame for the team";
            // The cost of 2500 appears only in the reply text. This method changes no credit
            // value.
            this.answer1.text = "Accept and pay ticket costs 2500";
            this.answer2.text = "I dont think i can attend this event";
            topicnumber = topicroll;
        }
        if (topicroll == 16)
        {
            this.topictext.text = "The Team is asking for help to\ngather enough credits for a gaminghouse";
            this.answer1.text = "I cant afford this im almost broke myself";
            this.answer2.text = "Sure i got enough to help the team here";
            topicnumber = topicroll;
        }
        if (topicroll == 17)
        {
            this.topictext.text = "The Team asks for credits from\nyou to pay for better communication hardware";
            this.answer1.text = "Okay fine ill pay my part";
            this.answer2.text = "No, i cant afford this now";
            topicnumber = topicroll;
        }
        if (topicroll == 18)
        {
            this.topictext.text = "The Team wants to hire a FOBA Coach,\nthey need help to pay for his salary";
            this.answer1.text = "Sure i can donate some credits for this";
            this.answer2.text = "I cant afford to help with this im sorry";
            topicnumber = topicroll;
        }
        if (topicroll == 19)
        {
            this.topictext.text = "The Team suggests we gather money\nto be able to recruit a superstar carry";
            this.answer1.text = "This is a great idea, lets recruit a pro";
            this.answer2.text = "I cant afford to help out with credits";
            topicnumber = topicroll;
        }
        if (topicroll == 20)
        {
            this.topictext.text = "The Team want everyones advice on how\nto attract better players to join";
            this.answer1.text = "We need to win every game";
            this.answer2.text = "We should invest in a gaminghouse";
            topicnumber = topicroll;
        }
        if (topicroll == 21)
        {
            this.topictext.text = "Teamleader want to know how everyone\nthinks they could reach their full potential";
            this.answer1.text = "Just let us play the way we want to play";
            this.answer2.text = "Recruit a pro that can carry us insane";
            topicnumber = topicroll;
        }
        if (topicroll == 22)
        {
            this.topictext.text = "The Team wants to invest in a gaminghouse\nto attract better players joining";
            this.answer1.text = "This is a great idea, go for it";
            this.answer2.text = "Use the credits to recruit a superstar instead";
            topicnumber = topicroll;
        }
        if (topicroll == 23)
        {
            this.topictext.text = "Teamleader thinks you should upgrade your\nhardware and fix lag and latency issues";
            this.answer1.text = "I will do that";
            this.answer2.text = "I dont have enough credits for that";
            topicnumber = topicroll;
        }
        if (topicroll == 24)
        {
            this.topictext.text = "The Team will this week arrange a Trial Day\nto scout for new players to the team";
            this.answer1.text = "We already have a decent squad";
            this.answer2.text = "Yes really good, we need recruits";
            topicnumber = topicroll;
        }
        if (topicroll == 25)
        {
            this.topictext.text = "Teamleader asks if you are willing to give up\nyour spot for a tryout one game";
            this.answer1.text = "Sure anything for the team";
            this.answer2.text = "No way, im here to improve myself";
            topicnumber = topicroll;
        }
        if (topicroll == 26)
        {
            this.topictext.text = "The Team has now offically joined a\nFOBA Recruitment network to scout for players";
            this.answer1.text = "Sounds good, looking forward to new players";
            this.answer2.text = "We dont need any new players";
            topicnumber = topicroll;
        }
        if (topicroll == 27)
        {
            this.topictext.text = "Teamleader thinks our recent performance\nshould attract better players joining";
            this.answer1.text = "Lets hope so, we need recruits";
            this.answer2.text = "We already have a good team";
            topicnumber = topicroll;
        }
        if (topicroll == 28)
        {
            this.topictext.text = "Teamleader hopes we will be top3 in the\nleague so we can attract better players";
            this.answer1.text = "I hope so too, we need recruits";
            this.answer2.text = "I only care about my own career";
            topicnumber = topicroll;
        }
        if (topicroll == 29)
        {
            this.topictext.text = "Teamleader really wants the team to\nmove in and play in a gaminghouse";
            this.answer1.text = "Lets hope we can do that soon";
            this.answer2.text = "Gaminghouse is too expensive";
            topicnumber = topicroll;
        }
        if (topicroll == 30)
        {
            // The Pro League team names in these replies are fixed strings. They are not read from
            // league data.
            this.topictext.text = "The Team will choose a Parent team from\nFOBA Pro League, which team do you suggest";
            this.answer1.text = "TeamX or Fantastic";
            this.answer2.text = "TryHardMid or EsportUnited";
            topicnumber = topicroll;
        }
        if (topicroll == 31)
        {
            this.topictext.text = "Teamleader thinks we should watch a FOBA\nPro League team for new tactic, which team";
            this.answer1.text = "TeamX aggresive playstyle is interesting";
            this.answer2.text = "EsportUnited has a stable lategame-tactic";
            topicnumber = topicroll;
        }
        if (topicroll == 32)
        {
            this.topictext.text = "The Team thinks you should consider\nmoving in to their gaminghouse";
            this.answer1.text = "I cannot do that right now";
            this.answer2.text = "I will think about it";
            topicnumber = topicroll;
        }
        if (topicroll == 33)
        {
            this.topictext.text = "The Team has announced a new sponsorship\nand will be recruiting 2 new players";
            this.answer1.text = "Great news indeed!";
            this.answer2.text = "I hope you wont replace me";
            topicnumber = topicroll;
        }
        if (topicroll == 34)
        {
            this.topictext.text = "Apparently the interest in you as a player\nis high from several other teams";
            this.answer1.text = "I am staying in this team no matter what";
            this.answer2.text = "Maybe i am ready to move on to a better team";
            topicnumber = topicroll;
        }
        if (topicroll == 35)
        {
            this.topictext.text = "The Team asks if you see yourself moving\nin to their gaminghouse anytime soon";
            this.answer1.text = "Right now i wanna play from home, maybe later";
            this.answer2.text = "Sure just ask me in a week and ill move there";
            topicnumber = topicroll;
        }
        if (topicroll == 36)
        {
            this.topictext.text = "Teamleader looks forward to your time\nin this team with optimism";
            this.answer1.text = "Thank you, i like to be a part o this team";
            this.answer2.text = "I strongly suggests you recruit better players";
            topicnumber = topicroll;
        }
        if (topicroll == 37)
        {
            // The question says the salary was raised, but this method only writes labels and
            // topicnumber. No salary value changes here.
            this.topictext.text = "The team dont want to risk losing you to\nanother team, your salary has been increased";
            this.answer1.text = "I appreciate this, you wont regret it";
            this.answer2.text = "Make sure you reward me when i help you win";
            topicnumber = topicroll;
        }
        if (topicroll == 38)
        {
            this.topictext.text = "Teamleader want to ask if you are prepared\nto play competition matches this week";
            this.answer1.text = "Yes i will be ready to help you win";
            this.answer2.text = "I am not ready yet, maybe in a week";
            topicnumber = topicroll;
        }
        if (topicroll == 39)
        {
            this.topictext.text = "Teamleader is satisfied with your champion\npicks, keep it up the team will be strong";
            this.answer1.text = "I feel confident in all my picks so far";
            this.answer2.text = "I still think i can improve in this area";
            topicnumber = topicroll;
        }
        if (topicroll == 40)
        {
            this.topictext.text = "Teamleader clearly feels that you are too\ngood for this level of play";
            this.answer1.text = "I know that im carrying this team";
            this.answer2.text = "My teammates deserve more praise";
            topicnumber = topicroll;
        }
        if (topicroll == 41)
        {
            this.topictext.text = "Teamleader clearly feels that you are not\ngood enough to compete at this level yet";
            this.answer1.text = "Please give me time to get better";
            this.answer2.text = "I will practice hard and earn my place";
            topicnumber = topicroll;
        }
        if (topicroll == 42)
        {
            this.topictext.text = "Teamleader thinks you are struggling in\nearly game and want to discuss this";
            this.answer1.text = "I had bad luck, thats all";
            this.answer2.text = "I will show you better next game";
            topicnumber = topicroll;
        }
        if (topicroll == 43)
        {
            this.topictext.text = "The Team just got a huge sponsorship\n,how should they proceed";
            this.answer1.text = "Increase our salarys";
            this.answer2.text = "Recruit better players";
            topicnumber = topicroll;
        }
        if (topicroll == 44)
        {
            this.topictext.text = "The team feels that you deserve better\nsalary with at your level of play";
            this.answer1.text = "To play with you guys is reward enough";
            this.answer2.text = "True, I demand increased salary at once";
            topicnumber = topicroll;
        }
        if (topicroll == 45)
        {
            this.topictext.text = "Teamleader demands you to reduce your\nsalary or they will replace you";
            this.answer1.text = "Ok i accept";
            this.answer2.text = "Well, replace me then, bye!";
            topicnumber = topicroll;
        }
        if (topicroll == 46)
        {
            this.topictext.text = "Teamleader is asking for you to recommend\nstaff additions for the team";
            this.answer1.text = "Coach Meaton to improve teamfights";
            this.answer2.text = "Coach Roy to improve our lanephase";
            topicnumber = topicroll;
        }
        if (topicroll == 47)
        {
            this.topictext.text = "Teamleader thinks we must improve\nour match preparation";
            this.answer1.text = "Yes, i agree specially Pick Phase";
            this.answer2.text = "I think we dont have good enough players";
            topicnumber = topicroll;
        }
        if (topicroll == 48)
        {
            this.topictext.text = "Teamleader thinks you have been\nan excellent addtion to the team";
            this.answer1.text = "Thats nice to hear";
            this.answer2.text = "I want to keep improving";
            topicnumber = topicroll;
        }
        if (topicroll == 49)
        {
            this.topictext.text = "We want to be crystal clear that\nwe must win the league this season";
            this.answer1.text = "Okay i will do my best";
            this.answer2.text = "We need better players for that";
            topicnumber = topicroll;
        }
        if (topicroll == 50)
        {
            this.topictext.text = "We want to be crystal clear\nabout that we mean to keep you in this team";
            this.answer1.text = "I feel the same way, i want to stay here";
            this.answer2.text = "Well lets hope you can keep me happy then";
            topicnumber = topicroll;
        }
        if (topicroll == 51)
        {
            this.topictext.text = "You are probably a good player\nbut you dont fit in this team anymore";
            this.answer1.text = "Okay i understand, was fun playing with you";
            this.answer2.text = "Your team are not good enough for me anways";
            topicnumber = topicroll;
        }
        if (topicroll == 52)
        {
            this.topictext.text = "The team thinks you will be a hot\nprospect for teams in FPL in the future";
            this.answer1.text = "I hope so too";
            this.answer2.text = "I want to stay in this team";
            topicnumber = topicroll;
        }
        if (topicroll == 53)
        {
            this.topictext.text = "If another team in the same league gave\nyou a contract offer, please reject it ";
            this.answer1.text = "Sure i would never want to leave you guys";
            this.answer2.text = "I cant promise anything, i just might accept";
            topicnumber = topicroll;
        }
        if (topicroll == 54)
        {
            this.topictext.text = "The team think that your salary is not\ngood enough for your level of play";
            this.answer1.text = "I agree, im too good for you";
            this.answer2.text = "Hopefully the team will reach my level soon";
            topicnumber = topicroll;
        }
        if (topicroll == 55)
        {
            this.topictext.text = "The team has informed you that they\nwant to keep you motivated";
            this.answer1.text = "Thats nice to hear";
            this.answer2.text = "I only care about my own career at this point";
            topicnumber = topicroll;
        }
        if (topicroll == 56)
        {
            this.topictext.text = "The team think that you are not good\nenough to make up for your salary";
            this.answer1.text = "I will start play better soon";
            this.answer2.text = "Please let me keep my salary";
            topicnumber = topicroll;
        }
        if (topicroll == 57)
        {
            this.topictext.text = "Teamleader thinks you have potential\nbut that you are not good enough right now";
            this.answer1.text = "I promise i will become better soon";
            this.answer2.text = "I will reach my potential quickly";
            topicnumber = topicroll;
        }
        if (topicroll == 58)
        {
            this.topictext.text = "The Team suggest you work on your\ncommunication, the team needs better initation";
            this.answer1.text = "I will do that";
            this.answer2.text = "We already have decent initation";
            topicnumber = topicroll;
        }
        if (topicroll == 59)
        {
            this.topictext.text = "Your communication has been lacking in\nteamfights, team wonders why";
            this.answer1.text = "I promise to start talking more";
            this.answer2.text = "Teamfights arent that important";
            topicnumber = topicroll;
        }
        if (topicroll == 60)
        {
            this.topictext.text = "Teamleader thinks this team is not good\nenough for this level of play";
            this.answer1.text = "I agree, start kick players now";
            this.answer2.text = "Teamleader is holding us back";
            topicnumber = topicroll;
        }
        if (topicroll == 61)
        {
            this.topictext.text = "Teamleader think much improvement is\nneeded for this team to be able to compete";
            this.answer1.text = "I agree, we must play alot better";
            this.answer2.text = "I think we already got what it takes";
            topicnumber = topicroll;
        }
        if (topicroll == 62)
        {
            this.topictext.text = "Teamleader is asking if you want to\nbe assistant coach helping with tactics";
            this.answer1.text = "Yes that could be fun";
            this.answer2.text = "No i want to focus on my own stuff";
            topicnumber = topicroll;
        }
        if (topicroll == 63)
        {
            this.topictext.text = "Teamleader think it would be beneficial\nif you practiced a new champion";
            this.answer1.text = "Okay i will pick a new champion to learn";
            this.answer2.text = "No, i demand to play what i want to play";
            topicnumber = topicroll;
        }
        if (topicroll == 64)
        {
            this.topictext.text = "Teamleader thinks that he can\nhelp you improve your playstyle";
            this.answer1.text = "Sure I accept all help i can get";
            this.answer2.text = "I dont see what i can learn from you";
            topicnumber = topicroll;
        }
        if (topicroll == 65)
        {
            this.topictext.text = "Teamleader dont like your attitude\nand wants you to try be more positive";
            this.answer1.text = "What do you mean, im a nice person";
            this.answer2.text = "Okay then im sorry for my behaviour";
            topicnumber = topicroll;
        }
        if (topicroll == 66)
        {
            this.topictext.text = "Teamleader thinks your positive\nattitude is really good for morale";
            this.answer1.text = "Thanks, i like staying positive always";
            this.answer2.text = "This team is good for my own morale";
            topicnumber = topicroll;
        }
        if (topicroll == 67)
        {
            this.topictext.text = "Teamleader is disappointed about\nyour recent performance";
            this.answer1.text = "I admit i have been playing really bad";
            this.answer2.text = "I think im playing good, what do you mean";
            topicnumber = topicroll;
        }
        if (topicroll == 68)
        {
            this.topictext.text = "Teamleader think it would be better if\nyou only played practice games for a while";
            this.answer1.text = "This is unfair, im the best player you have";
            this.answer2.text = "Okay then";
            topicnumber = topicroll;
        }
        if (topicroll == 69)
        {
            this.topictext.text = "Teamleader is hoping you would show\nabit more ambition and take more chances";
            this.answer1.text = "For now im just trying to adapt to this team";
            this.answer2.text = "Ok i will do that";
            topicnumber = topicroll;
        }
        if (topicroll == 70)
        {
            this.topictext.text = "Teamleader is pleased to see you\nshowing ambition and performing at your best";
            this.answer1.text = "I aim to become the best FOBA player ever";
            this.answer2.text = "I will strive to become better every game";
            topicnumber = topicroll;
        }
        if (topicroll == 71)
        {
            this.topictext.text = "Teamleader is very happy with the\ndirection we are going in with the team";
            this.answer1.text = "I agree, lets keep doing this";
            this.answer2.text = "I dont think its going well";
            topicnumber = topicroll;
        }
        if (topicroll == 72)
        {
            this.topictext.text = "Teamleader thinks we really progress\ntoward the higher reaches of the game";
            this.answer1.text = "We had some good games, i agree";
            this.answer2.text = "I dont think we are improving much";
            topicnumber = topicroll;
        }
        if (topicroll == 73)
        {
            this.topictext.text = "Teamleader wants to let you know that\nthey are striving for more quality";
            this.answer1.text = "Finally, recruit some better players";
            this.answer2.text = "I am superstar quality, i am all you need";
            topicnumber = topicroll;
        }
        if (topicroll == 74)
        {
            this.topictext.text = "Teamleader asks your opinion of what\nwe need to get better at right now";
            this.answer1.text = "Objectives and towers";
            this.answer2.text = "Teamfighting and First blood";
            topicnumber = topicroll;
        }
        if (topicroll == 75)
        {
            this.topictext.text = "Teamleader asks you if you are\nhappy with your current salary";
            this.answer1.text = "I am really happy with my salary";
            this.answer2.text = "No i hope we can discuss a raise";
            topicnumber = topicroll;
        }
        if (topicroll == 76)
        {
            this.topictext.text = "Teamleader wants to forget last\nseason and aim for new goals";
            this.answer1.text = "What season, i dont remember";
            this.answer2.text = "This team is not good enough";
            topicnumber = topicroll;
        }
        if (topicroll == 77)
        {
            this.topictext.text = "Teamleader is hoping for you to\nbecome the starplayer they need";
            this.answer1.text = "I will try to improve as much as i can";
            this.answer2.text = "Dont pressure me, im not ready for this";
            topicnumber = topicroll;
        }
        if (topicroll == 78)
        {
            this.topictext.text = "Teamleader wants to let you know\nthat the league is priority above all";
            this.answer1.text = "Thats understood, i will do my best";
            this.answer2.text = "I think our team is not good enough";
            topicnumber = topicroll;
        }
        if (topicroll == 79)
        {
            // Appends the string from Utils.RandomClassrole() after "new ". The call is made once,
            // and only when this branch runs.
            this.topictext.text = "Teamleader is in a near future looking\nto strenghten the squad with a new " + Utils.RandomClassrole();
            this.answer1.text = "Who cares, i dont";
            this.answer2.text = "I think that will be great";
            topicnumber = topicroll;
        }
        if (topicroll == 80)
        {
            this.topictext.text = "Teamleader want to let you know they\nare happy with your recent performance";
            this.answer1.text = "I like winning, i dont like losing";
            this.answer2.text = "I feel like i dont deserve any praise";
            topicnumber = topicroll;
        }
        if (topicroll == 81)
        {
            // Uses the same helper as topic 79, here placed after "our " at the end of the
            // question.
            this.topictext.text = "Teamleader is currently looking over\nbad picks by our " + Utils.RandomClassrole();
            this.answer1.text = "I think our tactics suck not our picks";
            this.answer2.text = "That might be true, pick something else";
            topicnumber = topicroll;
        }
        if (topicroll == 82)
        {
            this.topictext.text = "Teamleader has recently heard speculation\nabout you wanting to leave the team";
            this.answer1.text = "I am too good for this team";
            this.answer2.text = "No comment on that one";
            topicnumber = topicroll;
        }
        if (topicroll == 83)
        {
            this.topictext.text = "Teamleader is letting you know they will\ndo anything to make sure you stay here";
            this.answer1.text = "How nice, increase my salary at once";
            this.answer2.text = "As long as we keep winning im staying";
            topicnumber = topicroll;
        }
        if (topicroll == 84)
        {
            this.topictext.text = "Teamleader is asking if you want\nanything to help you perform better";
            this.answer1.text = "Recruit better teammates thank you";
            this.answer2.text = "You can always double my salary";
            topicnumber = topicroll;
        }
        if (topicroll == 85)
        {
            this.topictext.text = "Teamleader is worried about recent\nreports that you maybe are leaving the team ";
            this.answer1.text = "I want to win, this team does not win";
            this.answer2.text = "I ensure you i am staying with you guys";
            topicnumber = topicroll;
        }
        if (topicroll == 86)
        {
            this.topictext.text = "Teamleader have heard that you are\nlooking for a new team in another league";
            this.answer1.text = "This is not true, i want to stay here";
            this.answer2.text = "I need better teammates, you guys suck";
            topicnumber = topicroll;
        }
        if (topicroll == 87)
        {
            this.topictext.text = "Teamleader is pleased that you want\nto help this team grow and advance in the league";
            this.answer1.text = "We will dominate this season";
            this.answer2.text = "I promise you will only get my best";
            topicnumber = topicroll;
        }
        if (topicroll == 88)
        {
            this.topictext.text = "Teamleader hopes you feel that you are\na part of the team and not an outsider";
            this.answer1.text = "I dont know if i ever will fit in here";
            this.answer2.text = "Of course i feel like a part of the team";
            topicnumber = topicroll;
        }
        if (topicroll == 89)
        {
            this.topictext.text = "Teamleader will ensure that you perform\nwell, they have increased your salary";
            this.answer1.text = "Thanks i will not let you down";
            this.answer2.text = "How can i perform with useless teammates";
            topicnumber = topicroll;
        }
        if (topicroll == 90)
        {
            this.topictext.text = "Teamleader is proposing to double your salary\nif you help them win the league this season";
            this.answer1.text = "Sounds good, we will win for sure";
            this.answer2.text = "I want triple my current salary";
            topicnumber = topicroll;
        }
        if (topicroll == 91)
        {
            this.topictext.text = "Teamleader want to make you a part of the\nmain squad and not a standin anymore";
            this.answer1.text = "Great, i will not let you down";
            this.answer2.text = "I am not ready yet, keep me as backup";
            topicnumber = topicroll;
        }
        if (topicroll == 92)
        {
            // The result of Utils.RandomClassrole() ends the question. The replies are fixed text
            // and do not refer to the role named.
            this.topictext.text = "Teamleader asks if you next game might\nwant to fill in for " + Utils.RandomClassrole();
            this.answer1.text = "Sure ill play that";
            this.answer2.text = "No get someone else";
            topicnumber = topicroll;
        }
        if (topicroll == 93)
        {
            this.topictext.text = "The team think it is unlikely that\nyour recent salary demands can be met";
            this.answer1.text = "Okay ill be fine anyway, no worries";
            this.answer2.text = "Increase my salary or im leaving";
            topicnumber = topicroll;
        }
        if (topicroll == 94)
        {
            this.topictext.text = "Teamleader is demanding that you increase\nyour K/D/A and Gold per minute next game";
            this.answer1.text = "I understand, it will be done";
            this.answer2.text = "I dont play for your demands";
            topicnumber = topicroll;
        }
        if (topicroll == 95)
        {
            this.topictext.text = "Teamleader is proposing you take a short\nbreak and not play for a couple games";
            this.answer1.text = "Okay, maybe it will help me";
            this.answer2.text = "No i want to play every game";
            topicnumber = topicroll;
        }
        if (topicroll == 96)
        {
            this.topictext.text = "Teamleader wants you to stick to your\nposition and not roam around the map";
            this.answer1.text = "I already do this and it works";
            this.answer2.text = "No i cant be that passive";
            topicnumber = topicroll;
        }
        if (topicroll == 97)
        {
            this.topictext.text = "Teamleader wants you to roam more\naround the map and play more creative and fluid";
            this.answer1.text = "I would love to play this way";
            this.answer2.text = "Its abit too risky for my taste";
            topicnumber = topicroll;
        }
        if (topicroll == 98)
        {
            this.topictext.text = "Teamleader is discussing to play more\ndefensive and stick to own territory next game";
            this.answer1.text = "We will do that for sure";
            this.answer2.text = "No this is coward play";
            topicnumber = topicroll;
        }
        if (topicroll == 99)
        {
            this.topictext.text = "Teamleader is discussing to play more\naggressive and try to be creative and fluid";
            this.answer1.text = "This sounds like fun";
            this.answer2.text = "We will feed enemy team this way";
            topicnumber = topicroll;
        }
        if (topicroll == 100)
        {
            this.topictext.text = "Teamleader is proposing that you\nswap position with someone next game";
            this.answer1.text = "Sure just tell me what to play";
            this.answer2.text = "I refuse, i need to play my role";
            topicnumber = topicroll;
        }
        if (topicroll == 101)
        {
            this.topictext.text = "Teamleader is proposing to laneswap\nToplaner with Midlaner next game";
            this.answer1.text = "You should try it one game";
            this.answer2.text = "I dont think this will work";
            topicnumber = topicroll;
        }
        if (topicroll == 102)
        {
            // Topics 101 to 104 are tactic proposals. Topics 101, 103 and 104 put agreement first,
            // and 102 puts the refusal first.
            this.topictext.text = "Teamleader is proposing to laneswap\nToplaner with ADC next game";
            this.answer1.text = "Are you crazy, no way";
            this.answer2.text = "I think its a great idea";
            topicnumber = topicroll;
        }
        if (topicroll == 103)
        {
            this.topictext.text = "Teamleader is proposing that our Support\nleaves ADC next game and help jungler more";
            this.answer1.text = "I vote for this decision";
            this.answer2.text = "I dont like this at all";
            topicnumber = topicroll;
        }
        if (topicroll == 104)
        {
            this.topictext.text = "Teamleader is proposing that we play\nmuch more patient and defensive in early game";
            this.answer1.text = "Sounds like a smart plan";
            this.answer2.text = "No we should try to get First blood";
            topicnumber = topicroll;
        }
        if (topicroll == 105)
        {
            this.topictext.text = "Teamleader thinks you are a good creative\nplayer that should play more aggressively";
            this.answer1.text = "Okey i will";
            this.answer2.text = "I am already playing agressive enough";
            topicnumber = topicroll;
        }
        if (topicroll == 106)
        {
            this.topictext.text = "Teamleader have realized your potential\nto become a superstar FOBA player";
            this.answer1.text = "I know i have great potential";
            this.answer2.text = "I always aim high";
            topicnumber = topicroll;
        }
        if (topicroll == 107)
        {
            this.topictext.text = "Teamleader do not think you have what\nit takes to become a part of their future";
            this.answer1.text = "Give me time to adapt and we shall see";
            this.answer2.text = "I dont care what you think at this time";
            topicnumber = topicroll;
        }
        if (topicroll == 108)
        {
            this.topictext.text = "Teamleader thinks you should stick to your\nduties and role instead of roaming around";
            this.answer1.text = "Only way to learn my playstyle is to roam";
            this.answer2.text = "Okay i will hold my position more";
            topicnumber = topicroll;
        }
        if (topicroll == 109)
        {
            this.topictext.text = "Teamleader thinks you need to improve\nyour mechanics knowledge of FOBA";
            this.answer1.text = "Ok i will try to improve this";
            this.answer2.text = "I think im better then you";
            topicnumber = topicroll;
        }
        if (topicroll == 110)
        {
            this.topictext.text = "Teamleader thinks you are nervous\nand unsure of yourself in lanephase";
            this.answer1.text = "I will start play better soon, i promise";
            this.answer2.text = "I have been trying to learn new champion";
            topicnumber = topicroll;
        }
        if (topicroll == 111)
        {
            this.topictext.text = "Teamleader thinks you are an excellent\nduelist, you should use that more";
            this.answer1.text = "Noone beats me 1v1, i am the master";
            this.answer2.text = "I will add that to my specialitys";
            topicnumber = topicroll;
        }
        if (topicroll == 112)
        {
            this.topictext.text = "Teamleader wants you to play more safe\nto minimize the risk of you feeding";
            this.answer1.text = "I realize i have been feeding lately, sorry";
            this.answer2.text = "I will try play it more safe from now on";
            topicnumber = topicroll;
        }
        if (topicroll == 113)
        {
            this.topictext.text = "Teamleader want you to adapt to play in\na much higher tempo then you are use to";
            this.answer1.text = "Im already trying to adapt to this level";
            this.answer2.text = "I will try my best to do that";
            topicnumber = topicroll;
        }
        if (topicroll == 114)
        {
            this.topictext.text = "Teamleader has realized your potential\nand want you to be more expressive";
            this.answer1.text = "Thanks but i dont need you to tell me that";
            this.answer2.text = "I will start to play with more freedom";
            topicnumber = topicroll;
        }
        if (topicroll == 115)
        {
            this.topictext.text = "Teamleader is asking how you prefer\nto play, defensive or aggressive";
            this.answer1.text = "Defensive and safe is my style";
            this.answer2.text = "Aggressive and risky is my cup of tea";
            topicnumber = topicroll;
        }
        if (topicroll == 116)
        {
            this.topictext.text = "Teamleader is asking if you want to\nidentify opposition weakness as ingame leader";
            this.answer1.text = "Okay i will do that";
            this.answer2.text = "No, im not ready for that";
            topicnumber = topicroll;
        }
        if (topicroll == 117)
        {
            this.topictext.text = "Teamleader is asking if you wanna\ncall the shots as initator";
            this.answer1.text = "Okay i will do that";
            this.answer2.text = "No, im not ready for that";
            topicnumber = topicroll;
        }
        if (topicroll == 118)
        {
            // The third use of Utils.RandomClassrole(), appended after "enemy ". The helper runs
            // only when this roll is drawn.
            this.topictext.text = "Apparently we will try a new tactic next\ngame and put pressure on enemy " + Utils.RandomClassrole();
            this.answer1.text = "That could be the way to go";
            this.answer2.text = "I think we should just play same tactic";
            topicnumber = topicroll;
        }
        if (topicroll == 119)
        {
            // Topics 119 and 120 offer the same two replies and differ only in the tower and
            // minute limit in the question, so only their codes tell them apart.
            this.topictext.text = "Next game the Teamleader will try\nget first T1 tower in under 15 minutes";
            this.answer1.text = "That will be really hard ";
            this.answer2.text = "Sure lets try do that";
            topicnumber = topicroll;
        }
        if (topicroll == 120)
        {
            this.topictext.text = "Next game the Teamleader will try\nget first T2 tower in under 35 minutes";
            this.answer1.text = "That will be really hard ";
            this.answer2.text = "Sure lets try do that";
            topicnumber = topicroll;
        }
        if (topicroll == 121)
        {
            this.topictext.text = "Next game Teamleader wants you to\nfocus more on securing objectives";
            this.answer1.text = "I will make sure we get them";
            this.answer2.text = "Teamfights are more important";
            topicnumber = topicroll;
        }
        if (topicroll == 122)
        {
            // Topics 122 to 125 each ask for a pick type and all offer "Alright i will" first, so
            // the first reply is the agreeing one in this run.
            this.topictext.text = "Next game Teamleader wants you to pick a\nnew champion that you havent tried before";
            this.answer1.text = "Alright i will";
            this.answer2.text = "I know better what to pick";
            topicnumber = topicroll;
        }
        if (topicroll == 123)
        {
            this.topictext.text = "Next game Teamleader wants you to pick\nthe comfortpick that you are best at";
            this.answer1.text = "Alright i will";
            this.answer2.text = "Dont tell me what to pick";
            topicnumber = topicroll;
        }
        if (topicroll == 124)
        {
            this.topictext.text = "Next game Teamleader wants you to pick a\ndefensive champion that can help you survive";
            this.answer1.text = "Alright i will";
            this.answer2.text = "Im going to play comfortpick";
            topicnumber = topicroll;
        }
        if (topicroll == 125)
        {
            this.topictext.text = "Next game Teamleader want you to pick an\naggressive champion that can help secure kills";
            this.answer1.text = "Alright i will";
            this.answer2.text = "Im going to play comfortpick";
            topicnumber = topicroll;
        }
        if (topicroll == 126)
        {
            this.topictext.text = "As you are one of the oldest in the team\nthey have asked you to become Teamcaptain";
            this.answer1.text = "I accept, i will make sure we win";
            this.answer2.text = "I refuse, im not ready for that yet";
            topicnumber = topicroll;
        }
        if (topicroll == 127)
        {
            // Utils.RandomChampionteamfight() is called twice, once for the question and once for
            // the second reply. The two results are used independently, and nothing here forces
            // them to differ or to match.
            this.topictext.text = "Teamleader thinks we must practice\nmore on " + Utils.RandomChampionteamfight();
            this.answer1.text = "Ok, lets do that";
            this.answer2.text = "We should focus on " + Utils.RandomChampionteamfight();
            topicnumber = topicroll;
        }
        if (topicroll == 128)
        {
            this.topictext.text = "Teamleader think we must improve our lanephase alot\nto have a chance in this league";
            this.answer1.text = "I agree, lanephase is key to victory";
            this.answer2.text = "No we should focus on endgame teamfights";
            topicnumber = topicroll;
        }
        if (topicroll == 129)
        {
            this.topictext.text = "We must improve our teamfights alot if we are\ngoing have a chance this season";
            this.answer1.text = "We need to focus on objectives and towers";
            this.answer2.text = "Sounds about right, teamfights is the key";
            topicnumber = topicroll;
        }
        if (topicroll == 130)
        {
            this.topictext.text = "Teamleader says morale seems abit low right\nnow, how can we improve morale";
            this.answer1.text = "Let us have the week off, no practice";
            this.answer2.text = "Let everyone play Soloqueue and relax";
            topicnumber = topicroll;
        }
        if (topicroll == 131)
        {
            // The text from Utils.RandomTeamcomp2() completes the question. Both replies are
            // fixed.
            this.topictext.text = "Teamleader thinks next game we\nshould try pick " + Utils.RandomTeamcomp2();
            this.answer1.text = "That is a really bad idea";
            this.answer2.text = "Sounds good lets try it";
            topicnumber = topicroll;
        }
        if (topicroll == 132)
        {
            this.topictext.text = "Teamleader wants to inform everyone that we are\nfavourites to win the league this season";
            this.answer1.text = "I think we can win the league easy";
            this.answer2.text = "Lets focus on next game for now";
            topicnumber = topicroll;
        }
        if (topicroll == 133)
        {
            this.topictext.text = "Please show us in these upcoming\ngames what you are capable of";
            this.answer1.text = "I am the best player on this team";
            this.answer2.text = "I need better teammates to perform";
            topicnumber = topicroll;
        }
        if (topicroll == 134)
        {
            this.topictext.text = "Please show us this season what you can do,\nwe will reward you greatly";
            this.answer1.text = "I will not let you down i promise";
            this.answer2.text = "I will do my best";
            topicnumber = topicroll;
        }
        if (topicroll == 135)
        {
            this.topictext.text = "We want you to know that this is your chance\nto impress us for a bonus salary";
            this.answer1.text = "I will show that i deserve atleast double pay";
            this.answer2.text = "I just care about improving as a player";
            topicnumber = topicroll;
        }
        if (topicroll == 136)
        {
            this.topictext.text = "Teamleader want you to know that they arent sure\nabout letting you play competitive";
            this.answer1.text = "I think i am ready to compete at this level";
            this.answer2.text = "Im not in the mode to play anyway for now";
            topicnumber = topicroll;
        }
        if (topicroll == 137)
        {
            this.topictext.text = "Teamleader thinks you should step\ndown and be backup for a while";
            this.answer1.text = "Ok but not too long, i wanna stay active";
            this.answer2.text = "I want to play regulary or i leave team";
            topicnumber = topicroll;
        }
        if (topicroll == 138)
        {
            this.topictext.text = "Teamleader want to know if you feel\nready to play league games this season";
            this.answer1.text = "I am ready, just include me in the games";
            this.answer2.text = "I rather be backup this season and relax";
            topicnumber = topicroll;
        }
        if (topicroll == 139)
        {
            this.topictext.text = "Teamleader wants everyone to relax and have\nsome fun when playing next game";
            this.answer1.text = "Sure we havent played that good recently";
            this.answer2.text = "I dont agree, we gotta win next one";
            topicnumber = topicroll;
        }
        if (topicroll == 140)
        {
            this.topictext.text = "Teams seems not concerned with league\nstandings, they just play it causual";
            this.answer1.text = "I wanna focus on other things too";
            this.answer2.text = "I had hoped for a more ambitious team";
            topicnumber = topicroll;
        }
        if (topicroll == 141)
        {
            this.topictext.text = "Teamleader dont think that we have a good\nenough squad to compete in the league this season";
            this.answer1.text = "I think we can compete with this";
            this.answer2.text = "You must recruit new players now";
            topicnumber = topicroll;
        }
        if (topicroll == 142)
        {
            this.topictext.text = "Teamleader asks for your advice, in what area do\nyou think we must improve";
            this.answer1.text = "We must be able to score more kills";
            this.answer2.text = "We have trouble pushing lanes";
            topicnumber = topicroll;
        }
        if (topicroll == 143)
        {
            this.topictext.text = "Recent performance has been terrible. Teamleader\ntells you to shake it off and keep going";
            this.answer1.text = "We need to recruit better players";
            this.answer2.text = "I have been playing bad i admit it";
            topicnumber = topicroll;
        }
        if (topicroll == 144)
        {
            this.topictext.text = "Teamleader is very pleased with your performance,\nyou look really confident playing FOBA";
            this.answer1.text = "I can do much better than this";
            this.answer2.text = "Just dont put me as a backup again";
            topicnumber = topicroll;
        }
        if (topicroll == 145)
        {
            this.topictext.text = "We have important matches coming up that will decide\nthe future of this team, stay sharp";
            this.answer1.text = "Come on guys lets win next game";
            this.answer2.text = "we must practice more to be ready";
            topicnumber = topicroll;
        }
        if (topicroll == 146)
        {
            this.topictext.text = "Your hard work will all be worth it at the end of the season, we will increase salarys";
            this.answer1.text = "I demand increased salary right now";
            this.answer2.text = "I wish to become teamcaptain instead";
            topicnumber = topicroll;
        }
        if (topicroll == 147)
        {
            this.topictext.text = "Teamleader is warning you to work harder to improve\nin practice matches or get replaced quickly";
            this.answer1.text = "Ok, i will try to play better";
            this.answer2.text = "I need my teammates to play better";
            topicnumber = topicroll;
        }
        if (topicroll == 148)
        {
            this.topictext.text = "Despite the recent bad results in the league the\nteam agrees to shake it off and keep going";
            this.answer1.text = "Stay positive guys, we will win next one";
            this.answer2.text = "Just practice hard and we will start win";
            topicnumber = topicroll;
        }
        if (topicroll == 149)
        {
            this.topictext.text = "Teamleader is very pleased with how quickly you have\nadapted your playstyle to fit the team";
            this.answer1.text = "I feel at home in this team, thanks guys";
            this.answer2.text = "I feel like i deserve a higher salary";
            topicnumber = topicroll;
        }
        if (topicroll == 150)
        {
            this.topictext.text = "Teamleader are delighted with your performance and\nhow you have such strong impact in games";
            this.answer1.text = "I dont think i played that good";
            this.answer2.text = "I really like playing with you guys";
            topicnumber = topicroll;
        }
        if (topicroll == 151)
        {
            this.topictext.text = "Teamleader is not pleased with how you have almost\nno impact at all in teamfights";
            this.answer1.text = "I will try pick another champion";
            this.answer2.text = "Im going to try another playstyle";
            topicnumber = topicroll;
        }
        if (topicroll == 152)
        {
            this.topictext.text = "Teamleader is very pleased with your confidence\nand your ability to stay calm despite bad games";
            this.answer1.text = "Staying positive helps the team";
            this.answer2.text = "We are just having bad luck";
            topicnumber = topicroll;
        }
        if (topicroll == 153)
        {
            this.topictext.text = "Teamleader wants you to know that the outcome of\nnext match is deciding your role on this team";
            this.answer1.text = "I dont care, maybe i leave team";
            this.answer2.text = "Ok i will try to play better";
            topicnumber = topicroll;
        }
        if (topicroll == 154)
        {
            this.topictext.text = "You have one more chance to prove that you belong\non this team, next game decides your fate";
            this.answer1.text = "Ok i will show you what i can do";
            this.answer2.text = "If you feel that way im leaving team now";
            topicnumber = topicroll;
        }
        if (topicroll == 155)
        {
            this.topictext.text = "Teamleader is not happy with the way you act\nin teamfights, its not helping the team";
            this.answer1.text = "I blame my teammates for this";
            this.answer2.text = "I know i havent been that good";
            topicnumber = topicroll;
        }
        if (topicroll == 156)
        {
            this.topictext.text = "Teamleader is wondering why you seem so uninterested\nwith no determination to win games";
            this.answer1.text = "I really want to win, i promise";
            this.answer2.text = "My salary is too low for me to care";
            topicnumber = topicroll;
        }
        if (topicroll == 157)
        {
            this.topictext.text = "Teamleader thinks we must become alot better to\nhave any chance against better opponents";
            this.answer1.text = "My teammates are not helping me";
            this.answer2.text = "I need to get better i know";
            topicnumber = topicroll;
        }
        if (topicroll == 158)
        {
            this.topictext.text = "Teamleader think we need to shedule practice games\nagainst much better opponents to learn";
            this.answer1.text = "We can learn alot from better teams";
            this.answer2.text = "It might not be fun to get stomped";
            topicnumber = topicroll;
        }
        if (topicroll == 159)
        {
            this.topictext.text = "Teamleader has decided to hire a Coach for\nPost-game analytics. We must reduce salary costs ";
            this.answer1.text = "I understand, i agree to this";
            this.answer2.text = "I demand to keep my salary, im carry";
            topicnumber = topicroll;
        }
        if (topicroll == 160)
        {
            this.topictext.text = "Teamleader is impressed, if we continue to\nplay like wedid yesterday, we can go far";
            this.answer1.text = "Im looking forward to next game";
            this.answer2.text = "I dont agree, i think we need to improve";
            topicnumber = topicroll;
        }
        if (topicroll == 161)
        {
            this.topictext.text = "Teamleader is worried that we must become more\nconsistent to have a chance in the league";
            this.answer1.text = "We have been ";
            this.answer2.text = "It is better if the team save money for later";
            topicnumber = topicroll;
        }
        if (topicroll == 162)
        {
            this.topictext.text = "Teamleader wants you to know that he\nunderstands if you would like to join a better team";
            this.answer1.text = "Yes thanks i will, its time to move on";
            this.answer2.text = "No i want to stay and help this team";
            topicnumber = topicroll;
        }
        if (topicroll == 163)
        {
            this.topictext.text = "Teamleader thinks that you need alot of\ntraining to be able to play FOBA at this level";
            this.answer1.text = "I will improve in alot of areas";
            this.answer2.text = "Let me play, i will adapt to this";
            topicnumber = topicroll;
        }
        if (topicroll == 164)
        {
            this.topictext.text = "Teamleader thinks your performance is\ndisappointing and hope you will improve soon";
            this.answer1.text = "I know, i will try to do better";
            this.answer2.text = "I expected more from my teammates";
            topicnumber = topicroll;
        }
        if (topicroll == 165)
        {
            this.topictext.text = "Teamleader thinks your farming is too\nslow and not good enough for this level of play";
            this.answer1.text = "I know i havent been good, i will improve";
            this.answer2.text = "You are not fair, my teammates stinks";
            topicnumber = topicroll;
        }
        if (topicroll == 166)
        {
            this.topictext.text = "You are really superb in teamfights,\nkeep this up we will win the league this year";
            this.answer1.text = "Im just doing my part to help you win";
            this.answer2.text = "I deserve more praise as carry";
            topicnumber = topicroll;
        }
        if (topicroll == 167)
        {
            this.topictext.text = "You are really terrible in teamfights,\nyour positioning needs alot of improvement";
            this.answer1.text = "I need time to adjust to these kind of tactics";
            this.answer2.text = "I know ive been really bad, i will improve";
            topicnumber = topicroll;
        }
        if (topicroll == 168)
        {
            // Topics 168 to 176 concern playing time and backup status. The order of the replies
            // varies, so the refusal is sometimes first and sometimes second.
            this.topictext.text = "Teamleader informs you that they will rest\nyou next match to keep you fresh for next one";
            this.answer1.text = "I want to play all matches, you need me";
            this.answer2.text = "Okay i skip next game, good luck guys!";
            topicnumber = topicroll;
        }
        if (topicroll == 169)
        {
            this.topictext.text = "Teamleader informs you that they will\ntry another player in your role next game";
            this.answer1.text = "Ive been unlucky, please let me prove myself";
            this.answer2.text = "Its alright, i havent played that good";
            topicnumber = topicroll;
        }
        if (topicroll == 170)
        {
            this.topictext.text = "Teamleader informs you that they will\nonly play with you in important matches";
            this.answer1.text = "Play with me next league game or i leave team";
            this.answer2.text = "It is ok, i understand for now";
            topicnumber = topicroll;
        }
        if (topicroll == 171)
        {
            this.topictext.text = "The team do not trust your ability\nto play important league matches yet";
            this.answer1.text = "Please let me prove myself in one match";
            this.answer2.text = "I think im ready to play at this level";
            topicnumber = topicroll;
        }
        if (topicroll == 172)
        {
            this.topictext.text = "Teamleader informs you that you will need\nto improve in order to play more this year";
            this.answer1.text = "Ive been unlucky, i will soon start perform";
            this.answer2.text = "I just need more time to adapt to the team";
            topicnumber = topicroll;
        }
        if (topicroll == 173)
        {
            this.topictext.text = "Teamleader informs you that you are\nused in a squad rotation system for now";
            this.answer1.text = "I will start carry this team soon enough";
            this.answer2.text = "Reconsider this, im too good to be backup";
            topicnumber = topicroll;
        }
        if (topicroll == 174)
        {
            this.topictext.text = "The Team wants you to know that you are\na backup for now, this might change later";
            this.answer1.text = "Im ok with that, i will try to improve my play";
            this.answer2.text = "That is not okay, i maybe want to leave";
            topicnumber = topicroll;
        }
        if (topicroll == 175)
        {
            this.topictext.text = "Teamleader wants you to know that you are\na backup, and will only play some games";
            this.answer1.text = "I will prove myself soon, i will carry";
            this.answer2.text = "No hard feelings, i will look for a new team";
            topicnumber = topicroll;
        }
        if (topicroll == 176)
        {
            this.topictext.text = "Teamleader informs you that they\nthink you are not needed by the team anymore";
            this.answer1.text = "Good luck guys, im leaving the team";
            this.answer2.text = "Let me prove myself, i will do better soon";
            topicnumber = topicroll;
        }
        if (topicroll == 177)
        {
            this.topictext.text = "Teamleader just wanted to let you know\nthat you are a important player on the team";
            this.answer1.text = "I enjoy playing with you guys";
            this.answer2.text = "I wish for a salary increase";
            topicnumber = topicroll;
        }
        if (topicroll == 178)
        {
            this.topictext.text = "You will become a famous player in the future,\nits an honor to have you on our team";
            this.answer1.text = "Its an honor to play with you guys";
            this.answer2.text = "You better raise my salary, im carrying too much";
            topicnumber = topicroll;
        }
        if (topicroll == 179)
        {
            this.topictext.text = "Teamleader asks if you are\ncontent with your training schedule";
            this.answer1.text = "I would prefer Soloqueue by myself";
            this.answer2.text = "It is good, im becoming better each practice";
            topicnumber = topicroll;
        }
        if (topicroll == 180)
        {
            this.topictext.text = "The Team asks you if you have\nany short-term plans for this season";
            this.answer1.text = "I wish to learn new champions";
            this.answer2.text = "I wish to master my comfortpicks";
            topicnumber = topicroll;
        }
        if (topicroll == 181)
        {
            this.topictext.text = "The Team would like to know your\npersonal long-term plans as a FOBA player";
            this.answer1.text = "I wish to stay in this team and grow";
            this.answer2.text = "I want to join a Proteam in the future";
            topicnumber = topicroll;
        }
        if (topicroll == 182)
        {
            this.topictext.text = "Teamleader asks if you are content\nwith the training workload";
            this.answer1.text = "8 hours premades with the team helps";
            this.answer2.text = "I rather play Soloqeue by myself";
            topicnumber = topicroll;
        }
        if (topicroll == 183)
        {
            this.topictext.text = "Teamleader asks if you can see yourself\ngrow as a player in this team";
            this.answer1.text = "I think i will stay here many seasons";
            this.answer2.text = "I expect you recruit better teammates if we advance";
            topicnumber = topicroll;
        }
        if (topicroll == 184)
        {
            // The last branch, at the top of Range(1, 185). Its code, 184, is also the value
            // getotherfps writes for every FPS topic, so a code of 184 can come from either pool.
            this.topictext.text = "Teamleader really thinks you\nshine with " + Utils.RandomChampiontraits();
            this.answer1.text = "Im getting alot of help from good teammates";
            this.answer2.text = "Finally you appreciate my value";
            topicnumber = topicroll;
        }
    }

    /// <summary>
    /// Picks one of 53 FPS topics with equal chance and writes its texts to the labels. Unlike
    /// getothertopic, it writes topicnumber once, before the roll, so every topic here reports 184.
    /// OnEnable calls it directly, and getfpsliga calls it as a fallback. Many texts match generic
    /// FOBA topics word for word or with "FPS" in place of "FOBA".
    /// </summary>
    private void getotherfps()
    {
        // Set before the roll. No branch below assigns a code, so 184 remains whichever topic is
        // drawn.
        topicnumber = 184;
        // Range(1, 54) yields 1 to 53, one value for each branch. Each topic has a chance of 1/53,
        // about 1.9 percent.
        int topicroll = UnityEngine.Random.Range(1, 54);
        if (topicroll == 1)
        {
            // Topics 1 and 2 appear only in this pool: grenade practice and eco-round strategy.
            this.topictext.text = "All players have good aim on this team. My concern\nis that we need to practice grenades";
            this.answer1.text = "Lets practice flashbangs ";
            this.answer2.text = "Lets practice smokes";
        }
        if (topicroll == 2)
        {
            this.topictext.text = "Our strats for eco rounds is not working\nWhat do you guys think we should focus on";
            this.answer1.text = "Force buy and go all in";
            this.answer2.text = "Save of course";
        }
        if (topicroll == 3)
        {
            // Topics 3 to 11 repeat FOBA topics 84 to 90, 106 and 107, the last two with small
            // wording changes. They report code 184, not their FOBA codes.
            this.topictext.text = "Teamleader is asking if you want\nanything to help you perform better";
            this.answer1.text = "Recruit better teammates thank you";
            this.answer2.text = "You can always double my salary";
        }
        if (topicroll == 4)
        {
            this.topictext.text = "Teamleader is worried about recent\nreports that you maybe are leaving the team ";
            this.answer1.text = "I want to win, this team does not win";
            this.answer2.text = "I ensure you i am staying with you guys";
        }
        if (topicroll == 5)
        {
            this.topictext.text = "Teamleader have heard that you are\nlooking for a new team in another league";
            this.answer1.text = "This is not true, i want to stay here";
            this.answer2.text = "I need better teammates, you guys suck";
        }
        if (topicroll == 6)
        {
            this.topictext.text = "Teamleader is pleased that you want\nto help this team grow and advance in the league";
            this.answer1.text = "We will dominate this season";
            this.answer2.text = "I promise you will only get my best";
        }
        if (topicroll == 7)
        {
            this.topictext.text = "Teamleader hopes you feel that you are\na part of the team and not an outsider";
            this.answer1.text = "I dont know if i ever will fit in here";
            this.answer2.text = "Of course i feel like a part of the team";
        }
        if (topicroll == 8)
        {
            this.topictext.text = "Teamleader will ensure that you perform\nwell, they have increased your salary";
            this.answer1.text = "Thanks i will not let you down";
            this.answer2.text = "How can i perform with useless teammates";
        }
        if (topicroll == 9)
        {
            this.topictext.text = "Teamleader is proposing to double your salary\nif you help them win the league this season";
            this.answer1.text = "Sounds good, we will win for sure";
            this.answer2.text = "I want triple my current salary";
        }
        if (topicroll == 10)
        {
            this.topictext.text = "Teamleader have realized your potential\nto become a superstar FPS player";
            this.answer1.text = "I know i have great potential";
            this.answer2.text = "I always aim high";
        }
        if (topicroll == 11)
        {
            this.topictext.text = "Teamleader do not think you have what\nit takes to become a part of their future";
            this.answer1.text = "Give me time to adapt and we shall see";
            this.answer2.text = "I dont care what you think at this time";
        }
        if (topicroll == 12)
        {
            // Topics 12, 13 and 14 share one question with different reply pairs. All three write
            // 184, so only the label text tells them apart.
            this.topictext.text = "Teamleader asks your opinion\nWhat do you think about our tactics?";
            this.answer1.text = "Its not working at all we should change";
            this.answer2.text = "I think our tactics works really good";
        }
        if (topicroll == 13)
        {
            this.topictext.text = "Teamleader asks your opinion\nWhat do you think about our tactics?";
            this.answer1.text = "We should play more defensive";
            this.answer2.text = "We should play more offensive";
        }
        if (topicroll == 14)
        {
            this.topictext.text = "Teamleader asks your opinion\nWhat do you think about our tactics?";
            this.answer1.text = "We should play more counterattacking";
            this.answer2.text = "We should play more aggressive";
        }
        if (topicroll == 15)
        {
            // Topics 15 to 18 likewise share one question with four different reply pairs.
            this.topictext.text = "Teamleader asks your opinion\nWhat do you think we must improve?";
            this.answer1.text = "Grenade strats, flashes and smokes";
            this.answer2.text = "Aim, we should practice aimmaps";
        }
        if (topicroll == 16)
        {
            this.topictext.text = "Teamleader asks your opinion\nWhat do you think we must improve?";
            this.answer1.text = "Our flanking";
            this.answer2.text = "Our rotations";
        }
        if (topicroll == 17)
        {
            this.topictext.text = "Teamleader asks your opinion\nWhat do you think we must improve?";
            this.answer1.text = "Our objective rushes";
            this.answer2.text = "Our objective defense";
        }
        if (topicroll == 18)
        {
            this.topictext.text = "Teamleader asks your opinion\nWhat do you think we must improve?";
            this.answer1.text = "Our support to EntryFragger";
            this.answer2.text = "Our support to AWPer";
        }
        if (topicroll == 19)
        {
            // Topics 19 to 22 ask which role needs help. The replies are bare role names, as fixed
            // text.
            this.topictext.text = "Teamleader asks your opinion\nWho needs support the most?";
            this.answer1.text = "EntryFragger";
            this.answer2.text = "Lurker";
        }
        if (topicroll == 20)
        {
            this.topictext.text = "Teamleader asks your opinion\nWho needs our coverfire?";
            this.answer1.text = "AWPer";
            this.answer2.text = "Lurker";
        }
        if (topicroll == 21)
        {
            this.topictext.text = "Teamleader asks your opinion\nWho should be decoy next game?";
            this.answer1.text = "Support";
            this.answer2.text = "Lurker";
        }
        if (topicroll == 22)
        {
            this.topictext.text = "Teamleader asks your opinion\nWho needs his primary weapon the most?";
            this.answer1.text = "AWPer";
            this.answer2.text = "EntryFragger";
        }
        if (topicroll == 23)
        {
            // The replies are the strings "2" and "1", shown as text. Nothing in this method
            // parses them.
            this.topictext.text = "Teamleader asks your opinion\nHow many AWPers should we have in our lineup?";
            this.answer1.text = "2";
            this.answer2.text = "1";
        }
        if (topicroll == 24)
        {
            this.topictext.text = "Teamleader thinks we must improve\nour pistolrounds";
            this.answer1.text = "Yes, i agree";
            this.answer2.text = "I think we dont have good enough players";
        }
        if (topicroll == 25)
        {
            // Topics 25 to 34 repeat FOBA topics 48 to 57. Topic 29 has "Pro League" where FOBA
            // topic 52 has "FPL".
            this.topictext.text = "Teamleader thinks you have been\nan excellent addtion to the team";
            this.answer1.text = "Thats nice to hear";
            this.answer2.text = "I want to keep improving";
        }
        if (topicroll == 26)
        {
            this.topictext.text = "We want to be crystal clear that\nwe must win the league this season";
            this.answer1.text = "Okay i will do my best";
            this.answer2.text = "We need better players for that";
        }
        if (topicroll == 27)
        {
            this.topictext.text = "We want to be crystal clear\nabout that we mean to keep you in this team";
            this.answer1.text = "I feel the same way, i want to stay here";
            this.answer2.text = "Well lets hope you can keep me happy then";
        }
        if (topicroll == 28)
        {
            this.topictext.text = "You are probably a good player\nbut you dont fit in this team anymore";
            this.answer1.text = "Okay i understand, was fun playing with you";
            this.answer2.text = "Your team are not good enough for me anways";
        }
        if (topicroll == 29)
        {
            this.topictext.text = "The team thinks you will be a hot\nprospect for teams in Pro League in the future";
            this.answer1.text = "I hope so too";
            this.answer2.text = "I want to stay in this team";
        }
        if (topicroll == 30)
        {
            this.topictext.text = "If another team in the same league gave\nyou a contract offer, please reject it ";
            this.answer1.text = "Sure i would never want to leave you guys";
            this.answer2.text = "I cant promise anything, i just might accept";
        }
        if (topicroll == 31)
        {
            this.topictext.text = "The team think that your salary is not\ngood enough for your level of play";
            this.answer1.text = "I agree, im too good for you";
            this.answer2.text = "Hopefully the team will reach my level soon";
        }
        if (topicroll == 32)
        {
            this.topictext.text = "The team has informed you that they\nwant to keep you motivated";
            this.answer1.text = "Thats nice to hear";
            this.answer2.text = "I only care about my own career at this point";
        }
        if (topicroll == 33)
        {
            this.topictext.text = "The team think that you are not good\nenough to make up for your salary";
            this.answer1.text = "I will start play better soon";
            this.answer2.text = "Please let me keep my salary";
        }
        if (topicroll == 34)
        {
            this.topictext.text = "Teamleader thinks you have potential\nbut that you are not good enough right now";
            this.answer1.text = "I promise i will become better soon";
            this.answer2.text = "I will reach my potential quickly";
        }
        if (topicroll == 35)
        {
            // Topics 35 to 37 are FPS-only warnings about aim, primary weapon and map knowledge.
            this.topictext.text = "Teamleader thinks you need to improve\nyour aimskill or you will be fired";
            this.answer1.text = "I promise i will become better soon";
            this.answer2.text = "I will practice aimmaps everyday";
        }
        if (topicroll == 36)
        {
            this.topictext.text = "Teamleader thinks you need to improve\nyour primary weapon skill or you are out";
            this.answer1.text = "I promise i will become better soon";
            this.answer2.text = "I will master my primary weapon soon";
        }
        if (topicroll == 37)
        {
            this.topictext.text = "Teamleader thinks you need to improve\nyour map knowledge or you will be replaced";
            this.answer1.text = "I promise i will improve this area";
            this.answer2.text = "I think i am good enough";
        }
        if (topicroll == 38)
        {
            this.topictext.text = "Teamleader thinks you have a really\nnice mix of aim and tactical support";
            this.answer1.text = "I will become a hybridplayer";
            this.answer2.text = "Thanks but i like my current role";
        }
        if (topicroll == 39)
        {
            this.topictext.text = "Teamleader really likes your mix\nof superb aim and strategic thinking";
            this.answer1.text = "I will become a tactical support hybrid";
            this.answer2.text = "I want to be shotcaller in next game";
        }
        if (topicroll == 40)
        {
            // Topics 40 to 49 repeat FOBA topics 132 to 141 text for text, under the shared code
            // 184.
            this.topictext.text = "Teamleader wants to inform everyone that we are\nfavourites to win the league this season";
            this.answer1.text = "I think we can win the league easy";
            this.answer2.text = "Lets focus on next game for now";
        }
        if (topicroll == 41)
        {
            this.topictext.text = "Please show us in these upcoming\ngames what you are capable of";
            this.answer1.text = "I am the best player on this team";
            this.answer2.text = "I need better teammates to perform";
        }
        if (topicroll == 42)
        {
            this.topictext.text = "Please show us this season what you can do,\nwe will reward you greatly";
            this.answer1.text = "I will not let you down i promise";
            this.answer2.text = "I will do my best";
        }
        if (topicroll == 43)
        {
            this.topictext.text = "We want you to know that this is your chance\nto impress us for a bonus salary";
            this.answer1.text = "I will show that i deserve atleast double pay";
            this.answer2.text = "I just care about improving as a player";
        }
        if (topicroll == 44)
        {
            this.topictext.text = "Teamleader want you to know that they arent sure\nabout letting you play competitive";
            this.answer1.text = "I think i am ready to compete at this level";
            this.answer2.text = "Im not in the mode to play anyway for now";
        }
        if (topicroll == 45)
        {
            this.topictext.text = "Teamleader thinks you should step\ndown and be backup for a while";
            this.answer1.text = "Ok but not too long, i wanna stay active";
            this.answer2.text = "I want to play regulary or i leave team";
        }
        if (topicroll == 46)
        {
            this.topictext.text = "Teamleader want to know if you feel\nready to play league games this season";
            this.answer1.text = "I am ready, just include me in the games";
            this.answer2.text = "I rather be backup this season and relax";
        }
        if (topicroll == 47)
        {
            this.topictext.text = "Teamleader wants everyone to relax and have\nsome fun when playing next game";
            this.answer1.text = "Sure we havent played that good recently";
            this.answer2.text = "I dont agree, we gotta win next one";
        }
        if (topicroll == 48)
        {
            this.topictext.text = "Teams seems not concerned with league\nstandings, they just play it causual";
            this.answer1.text = "I wanna focus on other things too";
            this.answer2.text = "I had hoped for a more ambitious team";
        }
        if (topicroll == 49)
        {
            this.topictext.text = "Teamleader dont think that we have a good\nenough squad to compete in the league this season";
            this.answer1.text = "I think we can compete with this";
            this.answer2.text = "You must recruit new players now";
        }
        if (topicroll == 50)
        {
            // Topics 50 and 51 reuse the questions of FOBA topics 142 and 143, with changed
            // replies in 50 and a changed first reply in 51. Topics 52 and 53 follow FOBA 182 and
            // 183, and 52 has changed replies.
            this.topictext.text = "Teamleader asks for your advice, in what area do\nyou think we must improve";
            this.answer1.text = "We must be able to win more aimbattles";
            this.answer2.text = "We need to improve our positioning at objectives";
        }
        if (topicroll == 51)
        {
            this.topictext.text = "Recent performance has been terrible. Teamleader\ntells you to shake it off and keep going";
            this.answer1.text = "That is not fair, i have played decent";
            this.answer2.text = "I have been playing bad i admit it";
        }
        if (topicroll == 52)
        {
            this.topictext.text = "Teamleader asks if you are content\nwith the training workload";
            this.answer1.text = "8 hours aimmaps with the team helps";
            this.answer2.text = "I rather play public by myself";
        }
        if (topicroll == 53)
        {
            // The last branch, matching the exclusive upper bound 54 of the roll.
            this.topictext.text = "Teamleader asks if you can see yourself\ngrow as a player in this team";
            this.answer1.text = "I think i will stay here many seasons";
            this.answer2.text = "I expect you recruit better teammates if we advance";
        }
    }
}
