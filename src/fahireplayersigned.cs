/*
 * Shows a signed player's portrait and a randomly chosen reply. The portrait is reloaded every
 * frame from the sprite named p plus freeagenthire.irlbilden, so it follows whichever agent
 * freeagenthire last loaded. The reply is rolled once per enable, so it changes each time the
 * panel is shown but stays fixed while the panel is visible.
 */
using UnityEngine;

public class fahireplayersigned : MonoBehaviour
{
	/// <summary>
	/// Private roll for the current showing; it is only read inside OnEnable, so it affects nothing
	/// but the reply label.
	/// </summary>
	int dialogdice;
	/// <summary>
	/// Label that receives one of the 61 replies.
	/// </summary>
	public UILabel playerresponse;


	void Update ()
	{
		// Uses the same lookup as fahireportrait, so irlbilden 12 loads sprite p12 on every frame.
		GetComponent<SpriteRenderer> ().sprite = (Sprite)Resources.Load ("p" + freeagenthire.irlbilden, typeof(Sprite));


			
	}

	/// <summary>
	/// Runs each time the object becomes active, so hiding and re-showing the panel rolls a new
	/// reply.
	/// </summary>
	void OnEnable(){

		// Random.Range with int arguments excludes the upper bound, so the roll is 1 to 61
		// inclusive and each reply has a 1 in 61 chance. To add reply 62, raise this bound to 63;
		// otherwise the new branch can never be reached.
		dialogdice = Random.Range (1, 62);

		// These are separate ifs rather than else-if, so all 61 tests run every time. Because
		// dialogdice holds a single value, exactly one branch assigns the text.
		if (dialogdice == 1) {
			// The embedded \n splits each reply onto two lines of the label.
			playerresponse.text = "I am happy to be here, looking forward\nto start practice with the team";
		}
		if (dialogdice == 2) {
			playerresponse.text = "I am happy to join your team, i hope\nyou guys can help me become a better player";
		}
		if (dialogdice == 3) {
			playerresponse.text = "This will be an intresting challenge,\nI will do my best to help the team win";
		}
		if (dialogdice == 4) {
			// Replies 4, 39, 40 and 45 are the confident or boastful lines; the others in the pool
			// are welcoming or neutral.
			playerresponse.text = "The only reason i signed is because i think\n this team will win the league this year";
		}
		if (dialogdice == 5) {
			playerresponse.text = "I signed with you cause i know how hard you guys practice\nits good for my personal career";
		}
		if (dialogdice == 6) {
			playerresponse.text = "One in your team is a good friend of mine,\nI want to help his team climb the ladder";
		}
		if (dialogdice == 7) {
			// Replies 7, 8, 23 and 41 are the ones that mention the salary or the contract offer.
			playerresponse.text = "Be sure to pay my salary on time,\nand i will win every single game for you";
		}
		if (dialogdice == 8) {
			playerresponse.text = "Another team offered me twice that salary,\nbut i know this team will be good for my career";
		}
		if (dialogdice == 9) {
			playerresponse.text = "I am impressed with the way your scout handled the\ncontract negotiations, happy to be here";
		}
		if (dialogdice == 10) {
			playerresponse.text = "Ive heard alot about this team, something about the new\naggresive playstyle earlygame that i love";
		}
		if (dialogdice == 11) {
			playerresponse.text = "Your scout had me watch some of your games\nthe playstyle in teamfight is exactly how i want to roll";
		}
		if (dialogdice == 12) {
			playerresponse.text = "Thats a really nice gaminghouse you guys have,\nhappy to be a part of the team, i will like it here";
		}
		if (dialogdice == 13) {
			playerresponse.text = "Thanks for signing me,i promise you\ni will do my part every single game, i just want to help you guys win";
		}
		if (dialogdice == 14) {
			playerresponse.text = "Thanks for giving me this chance,\ni will not let you down, i will work hard to help you win the league";
		}
		if (dialogdice == 15) {
			// Replies 15 and 51 give a rivalry or revenge as the reason for signing.
			playerresponse.text = "One of the players in your league is my old highschool\nbuddy, i just signed so i can wreck him next game";
		}
		// Replies 16 to 18, 32 and 51 refer to trouble in the player's previous team.
		if (dialogdice == 16) {
			playerresponse.text = "Thanks for having me, i had some problems in\nmy last team where people didnt listen to me in pick phase";
		}
		if (dialogdice == 17) {
			playerresponse.text = "I was so tired of my last team, clueless people\n that dont listen to tactics and just do their own thing";
		}
		if (dialogdice == 18) {
			playerresponse.text = "Happy to be here, my last team was toxic, i hope\n you guys are more positive even when things dont go good";
		}
		if (dialogdice == 19) {
			playerresponse.text = "You guys have something insane going on with that\nnew tactic, it really suits me to play that way";
		}
		if (dialogdice == 20) {
			// Replies 20 and 60 both ask to change Thursday practice.
			playerresponse.text = "Everything was acceptable but i really hope that i\ncan move Thursday practice a couple hours so i gym";
		}
		if (dialogdice == 21) {
			// Replies 12 and 21 to 23 praise the gaming house; 46 and 48 also mention it.
			playerresponse.text = "I gladly accept your offer, impressive gaminghouse\nwith my own bathroom and everything";
		}
		if (dialogdice == 22) {
			playerresponse.text = "I gladly accept your offer, impressive gaminghouse\ni must say, looking forward to practice tomorrow";
		}
		if (dialogdice == 23) {
			playerresponse.text = "Your contract offer was ok, i have nowhere else to go,\ngaminghouse looks fantastic, thats why i signed";
		}
		if (dialogdice == 24) {
			playerresponse.text = "I had some minor details in the contract that i \nwill take later, but for now its fine, see you later";
		}
		if (dialogdice == 25) {
			playerresponse.text = "I gladly accept that contract, i will start play \nright away, gonna play with some friends";
		}
		if (dialogdice == 26) {
			playerresponse.text = "Thanks for letting me on the team,\ni really want to advice you guys on how to play current meta";
		}
		if (dialogdice == 27) {
			// Replies 27, 29 and 55 ask for a leadership role, such as ingame leader, captain or
			// control of the pick phase.
			playerresponse.text = "Like i just said to your scout,its important to me\nthat i will be ingame leader and calling the shots";
		}
		if (dialogdice == 28) {
			playerresponse.text = "Welcome onboard my fan club,\nThats right i will carry you guys all the way up to the next league";
		}
		if (dialogdice == 29) {
			playerresponse.text = "It was a good offer, i gladly accept\nand hope that in near future i will be team captain";
		}
		if (dialogdice == 30) {
			playerresponse.text = "I really liked that your scout told me\nthat i can bring my friend into this team next year";
		}
		if (dialogdice == 31) {
			playerresponse.text = "I look forward start playing with you guys,\ni heard alot about the positive wibe during games";
		}
		if (dialogdice == 32) {
			playerresponse.text = "I signed with your team for one reason only\n, im tired of toxic players, and you guys seem positive";
		}
		if (dialogdice == 33) {
			playerresponse.text = "I am happy we could work that out so quickly,\nim eager to start play with you guys";
		}
		if (dialogdice == 34) {
			playerresponse.text = "Contract signed and everything ready,\ncan you show me to my living quarters so i can start play soon";
		}
		if (dialogdice == 35) {
			playerresponse.text = "Thanks for having me, i will not let you down\nIm going to start practice right away, anyone wanna queue?";
		}
		if (dialogdice == 36) {
			playerresponse.text = "Here is my gear, just show me my seat so i can\n go back to playing, my friends are waiting for me";
		}
		if (dialogdice == 37) {
			playerresponse.text = "This is great, you guys needed a carry,\nI was born for this, i will make you proud, where is my seat?";
		}
		if (dialogdice == 38) {
			playerresponse.text = "Your scout is a smoothtalker indeed,\nlooking forward to be introduced to the rest of the team";
		}
		if (dialogdice == 39) {
			playerresponse.text = "This will be fun,no offense but\nthe games in your league will be a cakewalk for my snowballplay";
		}
		if (dialogdice == 40) {
			playerresponse.text = "Piece of cake, your league is no challenge,\nlooking forward to dominating every game.";
		}
		if (dialogdice == 41) {
			playerresponse.text = "That was a good offer, much better\nthen i expected, i will try to live up to the hype";
		}
		if (dialogdice == 42) {
			// Replies 42 to 44 admit a recent loss of form.
			playerresponse.text = "I dont know what they told you but,\nI have been losing alot lately, i hope you guys can help";
		}
		if (dialogdice == 43) {
			playerresponse.text = "I signed with you guys cause i need a change,\n i had trouble keeping up my level of play lately";
		}
		if (dialogdice == 44) {
			playerresponse.text = "Thanks for giving me this opportuny,\ni hope you guys can help me back to my winning mentality";
		}
		if (dialogdice == 45) {
			playerresponse.text = "So you guys want a winner, im a winner,\ni always win and i try hard to keep that up";
		}
		if (dialogdice == 46) {
			playerresponse.text = "Looking forward to next practice with the team,\nthe gaminghouse looks promising";
		}
		if (dialogdice == 47) {
			playerresponse.text = "One of your players just wrecked me\nin a 1on1, there is alot of talent here";
		}
		if (dialogdice == 48) {
			playerresponse.text = "I gladly accept and will start\npractice as soon as i get to the gaminghouse";
		}
		if (dialogdice == 49) {
			playerresponse.text = "I guess you are my new boss,\nthanks for the warm welcome, happy to be a part of this team";
		}
		if (dialogdice == 50) {
			playerresponse.text = "You guys are a bunch of intresting players,\ni think im gonna be just fine on this team";
		}
		if (dialogdice == 51) {
			playerresponse.text = "Thanks for the offer,my last team replaced\nme and left me with nothing, i want payback";
		}
		if (dialogdice == 52) {
			playerresponse.text = "This is a dream come true for me,to be\nable to play the game and get paid, i will be happy";
		}
		if (dialogdice == 53) {
			playerresponse.text = "The way you guys talk about total map control,\ni really like the way you guys want to play";
		}
		if (dialogdice == 54) {
			playerresponse.text = "Your team suits me perfectly,seems like a \npositive bunch that play the way i like it";
		}
		if (dialogdice == 55) {
			playerresponse.text = "Just listen to my tactics and let me direct\nthe pick phase and we will be league winners this year";
		}
		if (dialogdice == 56) {
			playerresponse.text = "Happy to join your team, it seem we really\nspeak the same language when it comes to counterpicks";
		}
		if (dialogdice == 57) {
			playerresponse.text = "You guys are a really good team, im happy to\nbe a part of it, will do my best in all games this season";
		}
		if (dialogdice == 58) {
			// Replies 58 and 59 ask for time to adjust to the new team.
			playerresponse.text = "I accept your contract offer, i really hope you\nguys give me some time to adjust to the new changes";
		}
		if (dialogdice == 59) {
			playerresponse.text = "I will need some time to adjust to the big\nchanges to be in a new team, i need to identify how you play";
		}
		if (dialogdice == 60) {
			playerresponse.text = "Thanks for signing me, can i just ask if i\ncan skip practice on thursday, im gonna play with a friend of mine";
		}
		// This must stay the highest value the roll can produce; it matches the exclusive bound of
		// 62 above.
		if (dialogdice == 61) {
			playerresponse.text = "This team seems to me like its going to be\nfamous one day, you have something going on, glad to be here";
		}

	}

}
