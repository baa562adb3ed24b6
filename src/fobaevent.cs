/*
 * Fills a UI label with a randomly drawn in-game decision prompt. fobaclassevent reads the static
 * gamewalker.playerclass and passes control to one of five role pools or to the general pool
 * fobageneralevent. Each pool first stores a fresh Utils.RandomClassrole result in
 * otherplayerclass. It then draws an integer with UnityEngine.Random.Range and writes the text
 * whose number matches into fobaeventtext.text. In most prompts a newline separates the situation
 * from a question or suggested action. The label and otherplayerclass are the only state these
 * methods share, and each call overwrites both, so every prompt uses the role string drawn in that
 * same call.
 */
using System;
using UnityEngine;

public class fobaevent : MonoBehaviour
{
    /// <summary>
    /// Receives every prompt. Each matching branch replaces the whole text, so nothing from an
    /// earlier prompt is kept. It must reference a label before any event method runs, or the first
    /// assignment to its text throws.
    /// </summary>
    public UILabel fobaeventtext;
    /// <summary>
    /// Static, so one value is shared by every fobaevent component rather than stored per instance.
    /// </summary>
    public static int fobaeventid;
    /// <summary>
    /// Overwritten as the first step of each pool with a new Utils.RandomClassrole string, then
    /// spliced into the prompts that name an enemy's role. Because it is public, other scripts can
    /// read it after a call, but it only holds what the latest call drew.
    /// </summary>
    public string otherplayerclass;
    public GameObject fobaeventpopup;

    /// <summary>
    /// Role-independent pool used when playerclass is 0. It draws one number from 1 to 78 and
    /// writes the prompt tied to that number into the label.
    /// </summary>
    private void fobageneralevent()
    {
        // Drawn before the number because the enemy-role prompts need it: draws 1 to 9, 32, 40 to
        // 44, 57, 71 and 72, which are 18 of the 78. The other 60 draws ignore it, but the field
        // still changes on every call.
        otherplayerclass = Utils.RandomClassrole();
        // The int overload of Range excludes its upper bound, so randoma runs from 1 to 78 and
        // each value has a 1 in 78 chance (about 1.3%). A new prompt needs both a new if block and
        // a higher bound, or its number can never be drawn.
        int randoma = UnityEngine.Random.Range(1, 79);

        // These are separate ifs, not else-if, so every test runs on each call and only blocks
        // whose number equals randoma assign. Draws 1 to 9 set a duel or chase against the drawn
        // role. For example, with otherplayerclass holding R and randoma 5, the label reads "Enemy
        // R caught you with 30% hp" and then "Turn around and fight?" on the next line.
        if (randoma == 1)
        {
            // The text is built in four pieces: the "Enemy " prefix, the role string, the
            // situation, and after the newline the question. The role is therefore read at the
            // moment of assignment, after this call has already refreshed it.
            fobaeventtext.text = "Enemy " + otherplayerclass + " got the upperhand on you in a duel" + "\n" + "Escape at all cost?";
        }
        if (randoma == 2)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " just caught you backing with low hp" + "\n" + "Stay and fight?";
        }
        if (randoma == 3)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " was caught invading your jungle" + "\n" + "Chase him down?";
        }
        if (randoma == 4)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " was caught warding your mana buff" + "\n" + "Fight him?";
        }
        if (randoma == 5)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " caught you with 30% hp" + "\n" + "Turn around and fight?";
        }
        if (randoma == 6)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " have low hp in your jungle" + "\n" + "Chase him down?";
        }
        if (randoma == 7)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " is roaming around your mana buff" + "\n" + "Engage combat?";
        }
        if (randoma == 8)
        {
            // Draws 8 and 9 differ only in the enemy's state (low hp versus 40%) and how much the
            // player is asked to spend.
            fobaeventtext.text = "Enemy " + otherplayerclass + " is caught with low hp" + "\n" + "Pop ultimate to secure kill?";
        }
        if (randoma == 9)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " is caught with 40% hp" + "\n" + "Use all cooldowns to get him?";
        }
        // Draws 10 to 20 (11 of 78, about 14%) are teammate-behaviour prompts. None of them uses
        // the role string.
        if (randoma == 10)
        {
            fobaeventtext.text = "Teammate is toxic in chat blaming you for a bad teamfight" + "\n" + "Are you bashing him back in chat?";
        }
        if (randoma == 11)
        {
            fobaeventtext.text = "Teammate is unhappy with your itembuild and suggests you change" + "\n" + "Buy new core items?";
        }
        if (randoma == 12)
        {
            fobaeventtext.text = "Teammate is suggesting to laneswap since he is" + "\n losing his lane badly," + "Want to laneswap?";
        }
        if (randoma == 13)
        {
            fobaeventtext.text = "Teammate suggests that we dont push lanes and wait for ganks" + "\n" + "Agree with him in chat?";
        }
        if (randoma == 14)
        {
            fobaeventtext.text = "Teammate recognize you and suggest team let you carry" + "\n" + "Agree with him in chat?";
        }
        if (randoma == 15)
        {
            fobaeventtext.text = "Teammate just disconnected and seems to not come back" + "\n" + "Stay positive in chat?";
        }
        if (randoma == 16)
        {
            fobaeventtext.text = "Teammate seems to be trolling with his itembuild" + "\n" + "Tell him to buy new items?";
        }
        // Draws 17 and 18 end in the same "Bash him hard" question; 62 later reuses the situation
        // line of 17 with a milder answer.
        if (randoma == 17)
        {
            fobaeventtext.text = "Teammate missing skillshots and abilitys every teamfight" + "\n" + "Bash him hard in teamchat?";
        }
        if (randoma == 18)
        {
            fobaeventtext.text = "Teammate seems not comfortable on his champion" + "\n" + "Bash him hard in teamchat?";
        }
        if (randoma == 19)
        {
            fobaeventtext.text = "Teammate still chatting about failed pick phase" + "\n" + "Agree with him in chat?";
        }
        if (randoma == 20)
        {
            fobaeventtext.text = "Teammate is toxic in chat about failed pick phase" + "\n" + "Tell him to stop being toxic";
        }
        // Draws 21 and 22 share the situation "You have a bad game so far" and differ only in the
        // suggested response.
        if (randoma == 21)
        {
            fobaeventtext.text = "You have a bad game so far" + "\n" + "ask a teammate to swap places with you";
        }
        if (randoma == 22)
        {
            fobaeventtext.text = "You have a bad game so far" + "\n" + "excuse yourself and stay positive in teamchat";
        }
        if (randoma == 23)
        {
            // Draws 23 to 31 concern teamfights and major objectives. Draws 26 to 28 differ only
            // in the objective's remaining hp, in the order 30%, 10%, 20%.
            fobaeventtext.text = "Your team is about to start a major objective" + "\n" + "Stay with backline?";
        }
        if (randoma == 24)
        {
            fobaeventtext.text = "Your team is about to fight a major objective"+ "\n" +"Stay with frontline?";
        }
        if (randoma == 25)
        {
            fobaeventtext.text = "Your team is about to fight a major objective" + "\n" + "Use all cooldowns?";
        }
        if (randoma == 26)
        {
            fobaeventtext.text = "You have a major objective on 30% hp" + "\n" + "Use all cooldowns to secure?";
        }
        if (randoma == 27)
        {
            fobaeventtext.text = "You have a major objective on 10% hp"+ "\n" +"Use all cooldowns to secure?";
        }
        if (randoma == 28)
        {
            fobaeventtext.text = "You have a major objective on 20% hp" + "\n" + "Use all cooldowns to secure?";
        }
        if (randoma == 29)
        {
            // Draws 29 and 30 form the objective-steal pair, again split only by the hp figure
            // (10% and 20%).
            fobaeventtext.text = "You caught enemy fighting major objective on 10%" + "\n" + "Attempt to steal it?";
        }
        if (randoma == 30)
        { 
            fobaeventtext.text = "You caught enemy fighting major objective on 20%" + "\n" + "Attempt to steal it?";
        }
        if (randoma == 31)
        {
            fobaeventtext.text = "Your team is losing all teamfights" + "\n" + ",Stop fight with team and go solomode?";
        }
        if (randoma == 32)
        {
            // Draw 32 is the only value between 23 and 39 that splices in otherplayerclass, here
            // as the target the team is initiating on.
            fobaeventtext.text = "Team is iniating on enemy " + otherplayerclass + "\n" + ",Tell them to pick another target?";
        }
        if (randoma == 33)
        {
            fobaeventtext.text = "You are initiating teamfights with your ulti" + "\n" + ",Keep doing it?";
        }
        if (randoma == 34)
        {
            fobaeventtext.text = "Enemy Jungler seems to be an easy target" + "\n" + ",Spam teamchat about taking him out?";
        }
        if (randoma == 35)
        {
            fobaeventtext.text = "You caught enemy fighting at major objective" + "\n" + "Gank their backline?";
        }
        // Draws 35 and 36 share one situation with opposite answers, ganking the backline or
        // retreating, so each answer has the same 1 in 78 chance.
        if (randoma == 36)
        {
            fobaeventtext.text = "You caught enemy fighting at major objective" + "\n" + "Retreat and not engage?";
        }
        if (randoma == 37)
        {
            // Draws 37 to 39 describe late teamfight states, such as a 2on2 or enemy ultimates on
            // cooldown, with fixed text.
            fobaeventtext.text = "A teamfight is down to 2on2 with all on low hp" + "\n" + "Retreat and survive?";
        }
        if (randoma == 38)
        {
            fobaeventtext.text = "A teamfight is down to 2on2 no ultimates left" + "\n" + "Belive and go all in?";
        }
        if (randoma == 39)
        {
            fobaeventtext.text = "Enemy team has all ultimates on cooldown" + "\n" + "Group up and go all in?";
        }
        if (randoma == 40)
        {
            // Draws 40 to 44 put otherplayerclass back into an "Enemy ..." opening. They account
            // for five of the 18 role-using values.
            fobaeventtext.text = "Enemy " +otherplayerclass+ " has no ultimate ready" + "\n" + "Force initiate teamfight?";
        }
        if (randoma == 41)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " is getting fed" + "\n" + "Group up and shut him down?";
        }
        if (randoma == 42)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " is starting to snowball" + "\n" + "Spam teamchat about it?";
        }
        if (randoma == 43)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " seems not that good" + "\n" + "Tell team to pick him out?";
        }
        if (randoma == 44)
        {
            fobaeventtext.text = "Enemy " + otherplayerclass + " is missing" + "\n" + "Group up and investigate why?";
        }
        if (randoma == 45)
        {
            // Draws 45 to 56 describe enemy team or jungler movement. The lane or role is written
            // into the text itself, so none of them reads otherplayerclass.
            fobaeventtext.text = "Enemy team is gathering up in midlane" + "\n" + "Group up and run there?";
        }
        if (randoma == 46)
        {
            fobaeventtext.text = "Enemy team is gathering up in toplane" + "\n" + "Tell team to group up?";
        }
        if (randoma == 47)
        {
            // Draws 46 and 48 share the toplane-gathering situation with different answers (group
            // up versus retreat); 47 gives the botlane version.
            fobaeventtext.text = "Enemy team is grouping up in botlane" + "\n" + "Tell team to retreat?";
        }
        if (randoma == 48)
        {
            fobaeventtext.text = "Enemy team is gathering up in toplane" + "\n" + "Tell team to retreat?";
        }
        if (randoma == 49)
        {
            fobaeventtext.text = "Enemy team does not show up in lanes" + "\n" + "Go in and investigate jungle?";
        }
        if (randoma == 50)
        {
            fobaeventtext.text = "Enemy team might be going for major objective" + "\n" + "Go in and investigate?";
        }
        if (randoma == 51)
        {
            fobaeventtext.text = "Enemy team is up to something" + "\n" + "Group up and investigate? ";
        }
        if (randoma == 52)
        {
            fobaeventtext.text = "Enemy team is invading your jungle" + "\n" + "Group up and fight them?";
        }
        // Draws 53 and 54 name the opposing pair of roles directly in the string instead of using
        // the drawn role.
        if (randoma == 53)
        {
            fobaeventtext.text = "Opposing Jungler and Midlaner is invading" + "\n" + "Group up and fight them?";
        }
        if (randoma == 54)
        {
            fobaeventtext.text = "Opposing Toplane and Midlane is roaming" + "\n" + "Go in jungle to find them?";
        }
        if (randoma == 55)
        {
            fobaeventtext.text = "Enemy Jungler was seen at our mana buff" + "\n" + "Chase him and pop all cooldowns?";
        }
        if (randoma == 56)
        {
            fobaeventtext.text = "Enemy Jungler was seen at our speed buff" + "\n" + "Chase him and pop all cooldowns?";
        }
        if (randoma == 57)
        {
            // Draw 57 repeats the speed-buff scene of 56, but with the drawn role in place of the
            // enemy jungler.
            fobaeventtext.text = "Enemy "+ otherplayerclass + " was seen at our speed buff" + "\n" + "Group up and chase him?";
        }
        if (randoma == 58)
        {
            // Draws 58 to 61 are teammate proposals that all end in "Group up and ..." with fixed
            // text.
            fobaeventtext.text = "Teammate suggest we make a risky try at major objective" + "\n" + "Group up and go for it?";
        }
        if (randoma == 59)
        {
            fobaeventtext.text = "Teammate suggest we invade enemy jungle" + "\n" + "Group up and go for it?";
        }
        if (randoma == 60)
        {
            fobaeventtext.text = "Teammate suggest we steal enemy jungle buffs" + "\n" + "Group up and go for it?";
        }
        if (randoma == 61)
        {
            fobaeventtext.text = "Teammate suggest we start roaming" + "\n" + "Group up and look for opportunitys?";
        }
        if (randoma == 62)
        {
            // Draw 62 shares its situation line with 17; only the answer, advice instead of
            // bashing, differs.
            fobaeventtext.text = "Teammate missing skillshots and abilitys every teamfight" + "\n" + "Give advice in teamchat?";
        }
        if (randoma == 63)
        {
            fobaeventtext.text = "Teammate seems abit overconfident" + "\n" + "Tell him to take it easy?";
        }
        if (randoma == 64)
        {
            fobaeventtext.text = "Enemy teamcomp has much better teamfight potential" + "\n" + "Tell team to rush towers down?";
        }
        if (randoma == 64)
        {
            fobaeventtext.text = "Opposing Support and ADC is invading" + "\n" + "Tell team to push lanes?";
        }
        if (randoma == 65)
        {
            // Draws 65 to 70 are team-strategy prompts about invasions, objectives and lane
            // pressure. Draws 65 and 70 carry identical text, so that prompt comes up 2 times in
            // 78.
            fobaeventtext.text = "Opposing Toplane and Jungler is invading" + "\n" + "Tell team to push lanes?";
        }
        if (randoma == 66)
        {
            fobaeventtext.text = "Your team as a great chance of securing major objective" + "\n" + "Go for it?";
        }
        if (randoma == 67)
        {
            fobaeventtext.text = "Enemy team focus all effort on shutting down botlane" + "\n" + "Tell team to help them?";
        }
        if (randoma == 68)
        {
            // Draws 67 and 69 share the botlane situation with different answers; 68 names midlane
            // instead.
            fobaeventtext.text = "Enemy team seems to try to shutdown midlane" + "\n" + "Tell team to push lanes?";
        }
        if (randoma == 69)
        {
            fobaeventtext.text = "Enemy team focus all effort on shutting down botlane" + "\n" + "Tell team to push lanes?";
        }
        if (randoma == 70)
        {
            fobaeventtext.text = "Opposing Toplane and Jungler is invading" + "\n" + "Tell team to push lanes?";
        }
        if (randoma == 71)
        {
            // Draws 71 and 72 are the last values that use otherplayerclass. Both ask the player
            // to focus effort on that enemy.
            fobaeventtext.text = "Enemy "+otherplayerclass+"is a famous player" + "\n" + "Force-initiate ganks on him?";
        }
        if (randoma == 72)
        {
            fobaeventtext.text = "Enemy "+otherplayerclass+"is a wellknown player" + "\n" + "Focus effort to shut him down?";
        }
        if (randoma == 73)
        {
            // Draws 73 to 75 rotate the focus target through Toplane, Midlane and Botlane.
            fobaeventtext.text = "Teammate suggests we focus everything to shutdown Toplane" + "\n" + "Agree with him?";
        }
        if (randoma == 74)
        {
            fobaeventtext.text = "Teammate suggests we focus everything to shutdown Midlane" + "\n" + "Agree with him?";
        }
        if (randoma == 75)
        {
            fobaeventtext.text = "Teammate suggests we focus everything to shutdown Botlane" + "\n" + "Do you agree?";
        }
        if (randoma == 76)
        {
            // Draws 76 to 78 are team-plan proposals ending in "Do you agree?". Draw 78 is the
            // largest value Range(1, 79) can return.
            fobaeventtext.text = "Teammate suggests we only push lanes and do not teamfight" + "\n" + "Do you agree?";
        }
        if (randoma == 77)
        {
            fobaeventtext.text = "Teammate suggests we stop pushing lanes and start teamfight" + "\n" + "Do you agree?";
        }
        if (randoma == 78)
        {
            fobaeventtext.text = "Teammate wants to group up and go for major objective" + "\n" + "Do you agree?";
        }
    }

    /// <summary>
    /// Routes on gamewalker.playerclass: 1 goes to adcarry, 2 to support, 3 to midlane, 4 to
    /// toplane, 5 to jungler, and 0 to the general pool. The tested values are distinct, and none
    /// of the called methods changes gamewalker, so at most one branch runs per call. A value
    /// outside 0 to 5 matches nothing and leaves the label with its previous text.
    /// </summary>
    void fobaclassevent()
    {
        // playerclass is read again at each test rather than copied once. That is safe here only
        // because the methods called in between never write to it.
        if (gamewalker.playerclass == 1)
        {
            adcarry();
        }
        if (gamewalker.playerclass == 2)
        {
            support();
        }
        if (gamewalker.playerclass == 3)
        {
            midlane();
        }
        if (gamewalker.playerclass == 4)
        {
            toplane();
        }
        if (gamewalker.playerclass == 5)
        {
            jungler();
        }
        // The general pool is tested last, but because the tests exclude each other, moving this
        // block would not change which method runs.
        if (gamewalker.playerclass == 0)
        {
            fobageneralevent();
        }
    }

    /// <summary>
    /// Pool for playerclass 1. It draws 1 to 35, since 36 is excluded, giving each prompt a 1 in 35
    /// chance (about 2.9%).
    /// </summary>
    private void adcarry()
    {
        // Refreshed on every call before the draw. Draws 7 to 26 (20 of 35) splice it in as the
        // enemy role facing an ally.
        otherplayerclass = Utils.RandomClassrole();
        int randoma = UnityEngine.Random.Range(1, 36);

        // Draws 1 to 3 show an ally in trouble and ask whether to intervene. Draws 4 to 6 show an
        // ally invasion and ask whether to tag along. The support pool repeats these six word for
        // word.
        if (randoma == 1)
        {
            fobaeventtext.text = "Toplane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 2)
        {
            fobaeventtext.text = "Midlane is getting ganked by opposing jungler"+ "\n" + "Run there and intervene?";
        }
        if (randoma == 3)
        {
            fobaeventtext.text = "Jungler is getting jumped by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 4)
        {
            fobaeventtext.text = "Jungler wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 5)
        {
            fobaeventtext.text = "Midlaner wants to group up and invade enemy jungle"+ "\n" + "Tag along?";
        }
        if (randoma == 6)
        {
            fobaeventtext.text = "Toplaner wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 7)
        {
            // Draws 7 to 10 each name a different ally (Midlaner, Toplaner, Jungler, Support) who
            // has the drawn enemy role on 20% hp.
            fobaeventtext.text = "Our Midlaner has enemy "+otherplayerclass+" on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 8)
        {
            fobaeventtext.text = "Our Toplaner has enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to secure kill?";
        }
        if (randoma == 9)
        {
            fobaeventtext.text = "Our Jungler caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to secure?";
        }
        if (randoma == 10)
        {
            fobaeventtext.text = "Your Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 11)
        {
            // Draws 11 to 26 form four runs of four. Each run cycles the ally through Jungler,
            // Toplaner, Support and Midlaner and uses one answer: run in (11 to 14), use cooldowns
            // (15 to 18), leave lane (19 to 22), and stay and push (23 to 26). For example,
            // randoma 21 gives "Your Support is losing a fight to R" with "Leave lane to help?".
            fobaeventtext.text = "Our Jungler is losing a duel to " + otherplayerclass + "\n" + "Run in and help?";
        }
        if (randoma == 12)
        {
            fobaeventtext.text = "Our Toplaner is losing a duel to " + otherplayerclass + "\n" + "Run in and help?";
        }
        if (randoma == 13)
        {
            fobaeventtext.text = "Your Support is losing a duel to " + otherplayerclass + "\n" + "Run in and help?";
        }
        if (randoma == 14)
        {
            fobaeventtext.text = "Our Midlaner is losing a duel to " + otherplayerclass + "\n" + "Run in and help?";
        }
        if (randoma == 15)
        {
            fobaeventtext.text = "Our Jungler is losing a fight to " + otherplayerclass + "\n" + "Use cooldowns to help?";
        }
        if (randoma == 16)
        {
            fobaeventtext.text = "Our Toplaner is losing a fight to " + otherplayerclass + "\n" + "Use cooldowns to help?";
        }
        if (randoma == 17)
        {
            // Draw 17 breaks the run's wording, saying the Support is jumped rather than losing a
            // fight, but keeps the run's answer.
            fobaeventtext.text = "Your Support is jumped by enemy " + otherplayerclass + "\n" + "Use cooldowns to help?";
        }
        if (randoma == 18)
        {
            fobaeventtext.text = "Our Midlaner is losing a fight to " + otherplayerclass + "\n" + "Use cooldowns to help?";
        }
        if (randoma == 19)
        {
            fobaeventtext.text = "Our Jungler is losing a fight to " + otherplayerclass + "\n" + "Leave lane to help?";
        }
        if (randoma == 20)
        {
            fobaeventtext.text = "Our Toplaner is losing a fight to " + otherplayerclass + "\n" + "Leave lane to help?";
        }
        if (randoma == 21)
        {
            fobaeventtext.text = "Your Support is losing a fight to " + otherplayerclass + "\n" + "Leave lane to help?";
        }
        if (randoma == 22)
        {
            fobaeventtext.text = "Our Midlaner is losing a fight to " + otherplayerclass + "\n" + "Leave lane to help?";
        }
        if (randoma == 23)
        {
            fobaeventtext.text = "Our Jungler is losing a duel to " + otherplayerclass + "\n" + "Stay in lane and push?";
        }
        if (randoma == 24)
        {
            fobaeventtext.text = "Our Toplaner is losing a duel to " + otherplayerclass + "\n" + "Stay in lane and push?";
        }
        if (randoma == 25)
        {
            fobaeventtext.text = "Your Support is losing a duel to " + otherplayerclass + "\n" + "Stay in lane and push?";
        }
        if (randoma == 26)
        {
            fobaeventtext.text = "Our Midlaner is losing a duel to " + otherplayerclass + "\n" + "Stay in lane and push?";
        }
        if (randoma == 27)
        {
            // Draws 27 to 35 are lane and lane-partner scenes with fixed text and no role string.
            fobaeventtext.text = "Our Jungler is struggling to keep up" + "\n" + "Leave your Support in lane to go and help?";
        }
        if (randoma == 28)
        {
            // Draws 28 and 29 share the wrecked-Toplaner situation; only the answer (send Support
            // or roam alone) differs.
            fobaeventtext.text = "Our Toplaner is getting wrecked in lane" + "\n" + "Tell Support to go over and help him?";
        }
        if (randoma == 29)
        {
            fobaeventtext.text = "Our Toplaner is getting wrecked in lane" + "\n" + "Leave support in lane and start roaming?";
        }
        if (randoma == 30)
        {
            fobaeventtext.text = "Our Midlaner is losing his lane badly" + "\n" + "Suggest a laneswap where Support stays?";
        }
        if (randoma == 31)
        {
            fobaeventtext.text = "Your support just got instagibbed by other ADC" + "\n" + "Stop push and wait for a help?";
        }
        if (randoma == 32)
        {
            fobaeventtext.text = "Enemy Jungler is seen lurking near lane" + "\n" + "Still push the wave to enemy tower?";
        }
        // Draws 32 and 33 turn on what the enemy is doing near the lane: a lurking jungler, or a
        // support that has recalled.
        if (randoma == 33)
        {
            fobaeventtext.text = "Enemy Support just recalled to base and left ADC behind" + "\n" + "Force initiate fight?";
        }
        if (randoma == 34)
        {
            fobaeventtext.text = "You got pulled into a teamfight in jungle" + "\n" + "Try to go around to flank backline?";
        }
        if (randoma == 35)
        {
            fobaeventtext.text = "Enemy support tries to zone you without backup" + "\n" + "Harass him to bait their ADC?";
        }
    }
    /// <summary>
    /// Pool for playerclass 2. Range(1, 38) gives 1 to 37, so each prompt has about a 2.7% chance.
    /// </summary>
    private void support()
    {
        // Only draws 7 to 10 (4 of 37) use the role string; every other value writes fixed text.
        otherplayerclass = Utils.RandomClassrole();
        int randoma = UnityEngine.Random.Range(1, 38);

        if (randoma == 1)
        {
            fobaeventtext.text = "Toplane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 2)
        {
            fobaeventtext.text = "Midlane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 3)
        {
            fobaeventtext.text = "Jungler is getting jumped by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 4)
        {
            fobaeventtext.text = "Jungler wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 5)
        {
            fobaeventtext.text = "Midlaner wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 6)
        {
            fobaeventtext.text = "Toplaner wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 7)
        {
            // Draws 7 to 10 name the ally who holds the enemy at 20% hp: Midlaner, Toplane,
            // ADCarry and Jungler in turn.
            fobaeventtext.text = "Our Midlaner has enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to killsecure?";
        }
        if (randoma == 8)
        {
            fobaeventtext.text = "Our Toplane has enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to secure kill?";
        }
        if (randoma == 9)
        {
            fobaeventtext.text = "Our ADCarry caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to killsecure?";
        }
        if (randoma == 10)
        {
            fobaeventtext.text = "Our Jungler caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to killsecure?";
        }
        // Draws 11 to 16 concern the lane partner and the enemy duo. Several of the answers from
        // 15 onward are suggested actions without a question mark.
        if (randoma == 11)
        {
            fobaeventtext.text = "Your ADC is not around and there is a huge" + "\n" + "creepwave at your tower, Farm it?";
        }
        if (randoma == 12)
        {
            fobaeventtext.text = "Your ADC is a terrible player, missing skillshots" + "\n" + "Leave lane and babysit Jungler?";
        }
        if (randoma == 13)
        {
            fobaeventtext.text = "Enemy Support is playing way too aggressive" + "\n" + "Make a move with ultimate for a stun?";
        }
        if (randoma == 14)
        {
            fobaeventtext.text = "Your ADC just juked 2 ultis from Enemy duo" + "\n" + "Pop all cooldowns and go all in?";
        }
        if (randoma == 15)
        {
            fobaeventtext.text = "Enemy ADC has blown every possible escape" + "\n" + "Use cooldowns to help secure the kill";
        }
        if (randoma == 16)
        {
            fobaeventtext.text = "Enemy Support has low hp and ADC maybe can finish it" + "\n" + "Help him even if killsteal";
        }
        if (randoma == 17)
        {
            // Draws 17 to 19 rotate the careful-in-lane warning through Midlaner, Jungler and
            // Toplaner. Draws 20 to 22 rotate the group-up request the same way, with Jungler
            // last.
            fobaeventtext.text = "Your Midlaner told you to be careful in lane" + "\n" + "Step down and play really passive";
        }
        if (randoma == 18)
        {
            fobaeventtext.text = "Your Jungler told you to be careful in lane" + "\n" + "Step down and stay under tower";
        }
        if (randoma == 19)
        {
            fobaeventtext.text = "Your Toplaner told you to be careful in lane" + "\n" + "Step down and play really passive";
        }
        if (randoma == 20)
        {
            fobaeventtext.text = "Your Midlaner wants to group up" + "\n" + "Turn him down and stay in lane to farm";
        }
        if (randoma == 21)
        {
            fobaeventtext.text = "Your Toplaner wants to group up" + "\n" + "Turn him down and stay in lane to farm";
        }
        if (randoma == 22)
        {
            fobaeventtext.text = "Your Jungler wants to group up at enemy jungle" + "\n" + "Turn him down and stay in lane";
        }
        if (randoma == 23)
        {
            fobaeventtext.text = "Your Toplaner seems to not build any tank items" + "\n" + "Start buying tank items";
        }
        if (randoma == 24)
        {
            fobaeventtext.text = "Your ADC is going to lose the cs for certain" + "\n" + "Farm it like you mean it?";
        }
        if (randoma == 25)
        {
            // Draws 25 to 28 pair an aggressive enemy ADC or Support with two answers each. Draws
            // 29 and 30 mirror each other with the recalled role swapped.
            fobaeventtext.text = "Enemy ADC is playing really aggressive in lane" + "\n" + "Focus crowdcontrol on him?";
        }
        if (randoma == 26)
        {
            fobaeventtext.text = "Enemy Support is playing really aggressive in lane" + "\n" + "Stop push and wait for gank?";
        }
        if (randoma == 27)
        {
            fobaeventtext.text = "Enemy ADC is playing really aggressive in lane" + "\n" + "Stop push and wait for gank?";
        }
        if (randoma == 28)
        {
            fobaeventtext.text = "Enemy Support is playing really aggressive in lane" + "\n" + "Attempt to pick him out?";
        }
        if (randoma == 29)
        {
            fobaeventtext.text = "Enemy ADC just recalled to base and left Support behind" + "\n" + "Force initiate fight?";
        }
        if (randoma == 30)
        {
            fobaeventtext.text = "Enemy Support just recalled to base and left ADC behind" + "\n" + "Force initiate fight?";
        }
        if (randoma == 31)
        {
            fobaeventtext.text = "Your Toplaner dives into a teamfight and need help" + "\n" + "Leave ADC and go support him?";
        }
        if (randoma == 32)
        {
            // Draws 32 to 36 are teamfight choices between backline, frontline and baiting. Draw
            // 37, the top value, repeats the zoning prompt that is adcarry's 35.
            fobaeventtext.text = "Its a teamfight that spreads chaos, everyone on low hp" + "\n" + "Stay and support backline?";
        }
        if (randoma == 33)
        {
            fobaeventtext.text = "Its a teamfight that spreads chaos, everyone on low hp" + "\n" + "Support frontline?";
        }
        if (randoma == 34)
        {
            fobaeventtext.text = "Its a teamfight that is chaos, all on low hp" + "\n" + "Take heat and try to bait away enemy?";
        }
        if (randoma == 35)
        {
            fobaeventtext.text = "Its a rough teamfight, everyone takes damage" + "\n" + "Focus to help frontline to stay alive?";
        }
        if (randoma == 36)
        {
            fobaeventtext.text = "Its a rough teamfight, everyone takes damage" + "\n" + "Put all effort to help backline?";
        }
        if (randoma == 37)
        {
            fobaeventtext.text = "Enemy support tries to zone you without backup" + "\n" + "Harass him to bait their ADC?";
        }
    }
    /// <summary>
    /// Pool for playerclass 3. Range(1, 23) gives 1 to 22, each with a 1 in 22 chance (about 4.5%).
    /// </summary>
    private void midlane()
    {
        otherplayerclass = Utils.RandomClassrole();
        int randoma = UnityEngine.Random.Range(1, 23);

        // Draws 1 to 3 ask for intervention in Botlane, the jungle and Toplane. Draws 4 to 6 are
        // invasion offers, with ADC and Support standing in where the bot-lane pools named the
        // Midlaner.
        if (randoma == 1)
        {
            fobaeventtext.text = "Botlane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 2)
        {
            fobaeventtext.text = "Jungler is getting jumped by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 3)
        {
            fobaeventtext.text = "Toplane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 4)
        {
            fobaeventtext.text = "Jungler wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 5)
        {
            fobaeventtext.text = "Toplaner wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 6)
        {
            fobaeventtext.text = "ADC and Support wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 7)
        {
            // Only draws 7 to 10 read otherplayerclass, each through a different ally: Jungler,
            // Toplane, ADCarry and Support.
            fobaeventtext.text = "Our Jungler has enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 8)
        {
            fobaeventtext.text = "Our Toplane has enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to secure kill?";
        }
        if (randoma == 9)
        {
            fobaeventtext.text = "Our ADCarry caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to secure?";
        }
        if (randoma == 10)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 11)
        {
            // Draws 11 to 13 rotate the careful-in-lane warning through Support, Jungler and
            // Toplaner. Draws 14 and 15 are group-up requests that the answer turns down.
            fobaeventtext.text = "Your Support told you to be careful in lane" + "\n" + "Step down and play really passive";
        }
        if (randoma == 12)
        {
            fobaeventtext.text = "Your Jungler told you to be careful in lane" + "\n" + "Step down and stay under tower";
        }
        if (randoma == 13)
        {
            fobaeventtext.text = "Your Toplaner told you to be careful in lane" + "\n" + "Step down and play really passive";
        }
        if (randoma == 14)
        {
            fobaeventtext.text = "Your ADC and Support wants to group up" + "\n" + "Turn them down and stay in lane to farm";
        }
        if (randoma == 15)
        {
            fobaeventtext.text = "Your Jungler wants to group up in jungle" + "\n" + "Turn him down and stay in lane to farm";
        }
        if (randoma == 16)
        {
            // Draws 16 and 17 hold identical text, so this prompt comes up 2 times in 22 (about
            // 9%), twice the chance of any single other value.
            fobaeventtext.text = "Enemy Jungler has been spotted around Botlane" + "\n" + "Start roam when you can?";
        }
        if (randoma == 17)
        {
            fobaeventtext.text = "Enemy Jungler has been spotted around Botlane" + "\n" + "Start roam when you can?";
        }
        if (randoma == 18)
        {
            // Draws 18 and 19 share the missing-Midlaner situation with opposite answers: roam or
            // push.
            fobaeventtext.text = "Other Midlaner is nowhere to be seen" + "\n" + "Take advantage and start roam?";
        }
        if (randoma == 19)
        {
            fobaeventtext.text = "Other Midlaner is nowhere to be seen" + "\n" + "Take advantage and push lane harder?";
        }
        if (randoma == 20)
        {
            // Draws 20 to 22 follow a gank on the player. Draw 22 is the largest value Range(1,
            // 23) can return.
            fobaeventtext.text = "You just escaped a gank and survived" + "\n" + "Stay in lane and risk a second jungle gank?";
        }
        if (randoma == 21)
        {
            fobaeventtext.text = "You just escaped a gank and survived on low hp" + "\n" + "Return and let opponent free farm lane?";
        }
        if (randoma == 22)
        {
            fobaeventtext.text = "Enemy Jungler seems to be looking for a gank on you" + "\n" + "Escape and survive at all cost?";
        }
    }
    /// <summary>
    /// Pool for playerclass 4. Range(1, 21) gives 1 to 20, so each value has a 5% chance.
    /// </summary>
    private void toplane()
    {
        otherplayerclass = Utils.RandomClassrole();
        int randoma = UnityEngine.Random.Range(1, 21);

        // Draws 1 to 6 follow the midlane pool's intervene and tag-along shape, with Midlane and
        // Midlaner taking the Toplane entries' places.
        if (randoma == 1)
        {
            fobaeventtext.text = "Botlane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 2)
        {
            fobaeventtext.text = "Midlane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 3)
        {
            fobaeventtext.text = "Jungler is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 4)
        {
            fobaeventtext.text = "Jungler wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 5)
        {
            fobaeventtext.text = "Midlaner wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 6)
        {
            fobaeventtext.text = "ADC and Support wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 7)
        {
            // Draws 7 to 10 are the only values that use otherplayerclass, naming Midlaner,
            // Jungler, ADCarry and Support in turn.
            fobaeventtext.text = "Our Midlaner has enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 8)
        {
            fobaeventtext.text = "Our Jungler has enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to secure kill?";
        }
        if (randoma == 9)
        {
            fobaeventtext.text = "Our ADCarry caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to secure?";
        }
        if (randoma == 10)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 11)
        {
            fobaeventtext.text = "Enemy Jungler has been spotted around Botlane" + "\n" + "Start roam when you can?";
        }
        if (randoma == 12)
        {
            // Draws 12 and 13 reuse the situation line of 14 with roam and push answers. Together
            // with 14, a missing opposing Toplaner comes up 3 times in 20 (15%).
            fobaeventtext.text = "Other Toplaner is nowhere to be seen" + "\n" + "Start roam with Jungler to investigate?";
        }
        if (randoma == 13)
        {
            fobaeventtext.text = "Other Toplaner is nowhere to be seen" + "\n" + "Take advantage and start push lane hard?";
        }
        // Drawing 14 (1 chance in 20) gives a prompt about the missing opposing Toplaner.
        if (randoma == 14)
        {
            fobaeventtext.text = "Other Toplaner is nowhere to be seen" + "\n" + "Warn your team in chat?";
        }
        if (randoma == 15)
        {
            // Draws 15 to 17 match the midlane pool's 20 to 22 word for word. Draws 18 to 20
            // rotate the careful-in-lane warning through Support, Jungler and Midlaner.
            fobaeventtext.text = "You just escaped a gank and survived" + "\n" + "Stay in lane and risk a second jungle gank?";
        }
        if (randoma == 16)
        {
            fobaeventtext.text = "You just escaped a gank and survived on low hp" + "\n" + "Return and let opponent free farm lane?";
        }
        if (randoma == 17)
        {
            fobaeventtext.text = "Enemy Jungler seems to be looking for a gank on you" + "\n" + "Escape and survive at all cost?";
        }
        if (randoma == 18)
        {
            fobaeventtext.text = "Your Support told you to be careful in lane" + "\n" + "Step down and play really passive";
        }
        if (randoma == 19)
        {
            fobaeventtext.text = "Your Jungler told you to be careful in lane" + "\n" + "Step down and stay under tower";
        }
        if (randoma == 20)
        {
            fobaeventtext.text = "Your Midlaner told you to be careful in lane" + "\n" + "Step down and play really passive";
        }
    }
    /// <summary>
    /// Pool for playerclass 5. Range(1, 27) gives 1 to 26, each with a 1 in 26 chance (about 3.8%).
    /// </summary>
    private void jungler()
    {
        // Refreshed on each call. Draws 8 to 17 splice it into the ally-has-enemy-on-20% prompts.
        otherplayerclass = Utils.RandomClassrole();
        int randoma = UnityEngine.Random.Range(1, 27);

        // Draws 1 to 6 follow the midlane and toplane pools' intervene and tag-along shape, naming
        // the three lanes and then the Toplaner, Midlaner and bot duo.
        if (randoma == 1)
        {
            fobaeventtext.text = "Botlane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 2)
        {
            fobaeventtext.text = "Midlane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 3)
        {
            fobaeventtext.text = "Toplane is getting ganked by opposing jungler" + "\n" + "Run there and intervene?";
        }
        if (randoma == 4)
        {
            fobaeventtext.text = "Toplaner wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 5)
        {
            fobaeventtext.text = "Midlaner wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 6)
        {
            fobaeventtext.text = "ADC and Support wants to group up and invade enemy jungle" + "\n" + "Tag along?";
        }
        if (randoma == 7)
        {
            fobaeventtext.text = "Enemy Jungler just caught you on your mana buff" + "\n" + "Engage him?";
        }
        if (randoma == 7)
        {
            fobaeventtext.text = "You got Enemy jungler on 20% hp,it should be a kill" + "\n" + "Use all cooldowns?";
        }
        if (randoma == 7)
        {
            fobaeventtext.text = "Our Midlaner has enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 8)
        {
            // Draws 8 and 9 name the Toplane and ADCarry allies. From 10 on, the ally is the
            // Support.
            fobaeventtext.text = "Our Toplane has enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to secure kill?";
        }
        if (randoma == 9)
        {
            fobaeventtext.text = "Our ADCarry caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use all cooldowns to secure?";
        }
        if (randoma == 10)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        // Draws 10 to 17 carry the same Support text, so that prompt is drawn 8 times in 26 (about
        // 31%), far more often than any other single situation here.
        if (randoma == 11)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 12)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 13)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 14)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 15)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 16)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 17)
        {
            fobaeventtext.text = "Our Support caught enemy " + otherplayerclass + " on 20% hp " + "\n" + "Use ultimate to secure?";
        }
        if (randoma == 18)
        {
            // Draws 18 to 23 pair each ganked lane (Toplane, Midlaner, Botlane, in that order)
            // with a stay or leave answer. Each lane therefore comes up 2 times in 26.
            fobaeventtext.text = "You just pulled jungle creeps, Toplane is getting ganked" + "\n" + "Stay and finish jungle buff?";
        }
        if (randoma == 19)
        {
            fobaeventtext.text = "You just pulled jungle creeps, Toplane is getting ganked" + "\n" + "Leave jungle buff and run?";
        }
        if (randoma == 20)
        {
            fobaeventtext.text = "You just pulled jungle creeps, Midlaner is getting ganked" + "\n" + "Stay and finish jungle buff?";
        }
        if (randoma == 21)
        {
            fobaeventtext.text = "You just pulled jungle creeps, Midlaner is getting ganked" + "\n" + "Leave jungle buff and run?";
        }
        if (randoma == 22)
        {
            fobaeventtext.text = "You just pulled jungle creeps, Botlane is getting ganked" + "\n" + "Stay and finish jungle buff?";
        }
        if (randoma == 23)
        {
            fobaeventtext.text = "You just pulled jungle creeps, Botlane is getting ganked" + "\n" + "Leave jungle buff and run?";
        }
        if (randoma == 24)
        {
            fobaeventtext.text = "Nothing is happening,time to provide opportune ganks" + "\n" + "Make a move on enemy Toplaner?";
        }
        if (randoma == 24)
        {
            fobaeventtext.text = "You are the last man standing after a teamfight" + "\n" + "Try to steal major objective?";
        }
        if (randoma == 25)
        {
            // Draws 25 and 26 end in the same risky-paths question and differ only in why the
            // jungler is sought. Draw 26 is the largest value Range(1, 27) can return.
            fobaeventtext.text = "Enemy Jungler has rarely been seen in lanes at all" + "\n" + "Take risky paths to find him?";
        }
        if (randoma == 26)
        {
            fobaeventtext.text = "Your support asks you to go find the enemy Jungler" + "\n" + "Take risky paths to find him?";
        }
    }
}
