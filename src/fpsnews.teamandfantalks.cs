/*
 * Fills the text of two news popups, writing into popuptitle and popuptexten, and for the fan
 * popup also changes the stored fan count. teamtalks first picks random roster names, then chooses
 * a message pool by seasongames.ligaomgang and, above 2, by playertracker.currentmojo, and fills
 * one randomly chosen template with the picked player, team and role names. fantalks draws a
 * random follower gain, shows it in both the title and the body and adds it to gamewalker.fans.
 * Both methods work through shared class fields such as the popup text objects and the roster and
 * team name fields.
 */
using UnityEngine;

public partial class fpsnews : MonoBehaviour 
{

/// <summary>
/// Sets the popup title, then overwrites popuptexten.text with one template per call; its lasting
/// effects are that text and the name fields it leaves behind: myplayer, myplayer1, myplayer2 and,
/// in some branches, enemyteam.
/// </summary>
void teamtalks()
{
	
	// The title is the same on every path through this method; only the body text varies.
	popuptitle.text = "Recent discussions in the gaminghouse";
	
	// rosternames runs before any playerN field is read below, so any names it sets are in place
	// before they are copied into myplayer, myplayer1 and myplayer2; moving this call after the
	// draws would copy the earlier values.
	rosternames();

	// Unity's integer Random.Range excludes its upper bound, so this yields 1 to 5, one per roster
	// slot, each with chance 1/5. myplayer is drawn once here and used by every branch below,
	// independently of the myplayer1/myplayer2 pair, so it can name the same player as either of
	// them.
	int newrndplayer2 = Random.Range(1, 6);
	
	// The mapping is direct: a draw of n picks playern.
	if (newrndplayer2 == 1)
	{
	myplayer = player1;
	}
	if (newrndplayer2 == 2)
	{
	myplayer = player2;
	}
	if (newrndplayer2 == 3)
	{
	myplayer = player3;
	}
	if (newrndplayer2 == 4)
	{
	myplayer = player4;
	}
	if (newrndplayer2 == 5)
	{
	myplayer = player5;
	}	

	// Above 2 the pool is chosen by currentmojo, with branches for the values 1, 2 and 3; the
	// ligaomgang <= 2 block further down is the alternative, and the two conditions can never both
	// hold.
	if (seasongames.ligaomgang > 2)
	{
	
	// Mojo 1 pool: praise for the team or for one player by another, plus a few remarks naming
	// team4 and team8; this branch does not set enemyteam.
	if (playertracker.currentmojo == 1)
	{
	// Picks a speaker and subject from a fixed rotation: 1 gives player1 about player3, 2 gives
	// player2 about player1, 3 gives player3 about player4, 4 gives player4 about player5, 5 gives
	// player5 about player2. Every slot appears once as speaker and once as subject, and the two
	// slots in a pair always differ.
	int newrndplayer5 = Random.Range(1, 6);
	if (newrndplayer5 == 1)
	{
	myplayer1 = player1;
	myplayer2 = player3;
	}
	if (newrndplayer5 == 2)
	{
	myplayer1 = player2;
	myplayer2 = player1;
	}
	if (newrndplayer5 == 3)
	{
	myplayer1 = player3;
	myplayer2 = player4;
	}
	if (newrndplayer5 == 4)
	{
	myplayer1 = player4;
	myplayer2 = player5;
	}
	if (newrndplayer5 == 5)
	{
	myplayer1 = player5;
	myplayer2 = player2;
	}
	
	 // Draws 1 to 39, and every value in that range has a branch below, so the popup text is
	 // always replaced and each template has a 1/39 chance. The separate ifs behave like a switch
	 // because only one can match the single draw.
	 int newrndteamtalks1 = Random.Range(1, 40);
	 if (newrndteamtalks1 == 1)
	 {
	 // roleclass is inserted as it stands; nothing in this method assigns it.
	 popuptexten.text = "The other teams thinks we have a scary " + roleclass + "\n This is great!";
	 }
	 if (newrndteamtalks1 == 2)
	 {
	 popuptexten.text = "You guys are an unstoppable force out there\nKeep up the good work";
	 }
	 if (newrndteamtalks1 == 3)
	 {
	 popuptexten.text = "Lets keep this up and we can win\nthe league this year";
	 }
	 if (newrndteamtalks1 == 4)
	 {
	 popuptexten.text = "We just got nominated as best team\nof the week, congratulations!";
	 }
	 if (newrndteamtalks1 == 5)
	 {
	 popuptexten.text = "They just announced us as the\nbest team of the week!!";
	 }
	 if (newrndteamtalks1 == 6)
	 {
	 popuptexten.text = "Well done, we are currently one\nof the best teams in the league";
	 }
	 if (newrndteamtalks1 == 7)
	 {
	 popuptexten.text = "Just keep playing like you do\nand we will finish in top this year";
	 }
	 if (newrndteamtalks1 == 8)
	 {
	 popuptexten.text = "We have the best " + roleclass + " in the\nleague according to statistics";
	 }
	 if (newrndteamtalks1 == 9)
	 {
	 popuptexten.text = "According to league statistics\n" + myplayer  + "is one of the best players";
	 }
	 if (newrndteamtalks1 == 10)
	 {
	 popuptexten.text = "According to league statistics\nwe are a really solid team";
	 }
	 if (newrndteamtalks1 == 11)
	 {
	 // team4 and team8 are also read as they stand; these lines name fixed team fields rather than
	 // enemyteam.
	 popuptexten.text = "" + myplayer + " thinks we should watch out for\n" + team4 + ", if we want to stay in the top";
	 }
	 if (newrndteamtalks1 == 12)
	 {
	 popuptexten.text = "" + myplayer + " thinks we should scout " + team4 + "\n they have a scary " + roleclass + ""; 
	 }
	 if (newrndteamtalks1 == 13)
	 {
	 popuptexten.text = "" + myplayer + " thinks " + team8 + " in our league doesnt\nhave what it takes to play at this level"; 
	 }
	 if (newrndteamtalks1 == 14)
	 {
	 popuptexten.text = "" + myplayer + " thinks in our\nleague has a weak link as " + roleclass + " we should take advantage"; 
	 }
	 if (newrndteamtalks1 == 15)
	 {
	 popuptexten.text = "" + myplayer + " thinks  " + team4 + " in our\nleague has a weak link as " + roleclass + " we should exploit that"; 
	 }
	 if (newrndteamtalks1 == 16)
	 {
	 // Templates 16 to 39 all use the pair drawn above; with a pair draw of 3 and a template draw
	 // of 18, the text is player3's name, then " thinks ", player4's name, then " is a good
	 // player".
	 popuptexten.text = "" + myplayer1 + " belives that " + myplayer2 + " is a vital part of the team"; 
	 }
	 if (newrndteamtalks1 == 17)
	 {
	 popuptexten.text = "" + myplayer1 + " belives that " + myplayer2 + " will become a superstar player"; 
	 }
	 if (newrndteamtalks1 == 18)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a good player"; 
	 }
	 if (newrndteamtalks1 == 19)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a confident player"; 
	 }
	 if (newrndteamtalks1 == 20)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a skilled player"; 
	 }
	 if (newrndteamtalks1 == 21)
	 {
	 popuptexten.text = "" + myplayer1 + " appreciates good teamplay with " + myplayer2; 
	 }
	 if (newrndteamtalks1 == 22)
	 {
	 popuptexten.text = "" + myplayer1 + " appreciates to be in same team as " + myplayer2; 
	 }
	 if (newrndteamtalks1 == 23)
	 {
	 popuptexten.text = "" + myplayer1 + " appreciates to learn from " + myplayer2; 
	 }
	 if (newrndteamtalks1 == 24)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a helpful teamplayer"; 
	 }
	 if (newrndteamtalks1 == 25)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a superstar player"; 
	 }
	 if (newrndteamtalks1 == 26)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a keyplayer in this team"; 
	 }
	 if (newrndteamtalks1 == 27)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is great at his role"; 
	 }
	 if (newrndteamtalks1 == 28)
	 {
	 popuptexten.text = "" + myplayer1 + " is pleased that " + myplayer2 + " wants to help him improve"; 
	 }
	 if (newrndteamtalks1 == 29)
	 {
	 popuptexten.text = "" + myplayer1 + " is  pleased that " + myplayer2 + " is playing in same team"; 
	 }
	 if (newrndteamtalks1 == 30)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " can become important for the team"; 
	 }
	 if (newrndteamtalks1 == 31)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a valuable member of the team"; 
	 }
	 if (newrndteamtalks1 == 32)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " will encourage him to improve "; 
	 }
	 if (newrndteamtalks1 == 33)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " can help him adjust to this team"; 
	 }
	 if (newrndteamtalks1 == 34)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " can help him become a better player"; 
	 }
	 if (newrndteamtalks1 == 35)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " can help him improve his game"; 
	 }
	 if (newrndteamtalks1 == 36)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks he can improve by learning from " + myplayer2; 
	 }
	 if (newrndteamtalks1 == 37)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks that " + myplayer2 + " is the backbone of this team"; 
	 }
	 if (newrndteamtalks1 == 38)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks that " + myplayer2 + " has been playing amazing lately"; 
	 }
	 if (newrndteamtalks1 == 39)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks that " + myplayer2 + " is the best player in this league"; 
	 }	 
	}
	
	
	
	// Mojo 2 pool: rival analysis, plus praise and criticism between teammates.
	if (playertracker.currentmojo == 2)
	
	{
	
	// Range(1, 3) yields only 1 or 2, so enemyteam becomes team1 or team2 with equal chance.
	int fieldenemynew = Random.Range(1, 3);
	if (fieldenemynew == 1)
	{
	enemyteam = team1;
	}
	if(fieldenemynew == 2)
	{
	enemyteam = team2;
	}

	// Same five-pair rotation as in the mojo 1 branch; a change to the pairing has to be repeated
	// in each copy, including the one in the ligaomgang <= 2 block.
	int newrndplayer3 = Random.Range(1, 6);
	if (newrndplayer3 == 1)
	{
	myplayer1 = player1;
	myplayer2 = player3;
	}
	if (newrndplayer3 == 2)
	{
	myplayer1 = player2;
	myplayer2 = player1;
	}
	if (newrndplayer3 == 3)
	{
	myplayer1 = player3;
	myplayer2 = player4;
	}
	if (newrndplayer3 == 4)
	{
	myplayer1 = player4;
	myplayer2 = player5;
	}
	if (newrndplayer3 == 5)
	{
	myplayer1 = player5;
	myplayer2 = player2;
	}
	
	 // Draws 1 to 58, and each value has a branch, so every template has a 1/58 chance.
	 int newrndteamtalks2 = Random.Range(1, 59);
	 if (newrndteamtalks2 == 1)
	 {
	 // Templates 1 and 2 combine the single myplayer name with the enemyteam drawn just above.
	 popuptexten.text = "" + myplayer + " thinks we should discuss how to beat \n " + enemyteam + " they look so strong"; 
	 }
	 if (newrndteamtalks2 == 2)
	 {
	 popuptexten.text = "" + myplayer + " suggest we should find out how to beat\n " + enemyteam + " they look unbeatable"; 
	 }
	 if (newrndteamtalks2 == 3)
	 {
	 // eplayer1lead through eplayer5lead are read as they stand; templates 3 to 7 each name one of
	 // them, so each of those names appears with chance 1/58.
	 popuptexten.text = "The team are discussing " + eplayer1lead + " \nwe should focus to shut him down next game"; 
	 }
	 if (newrndteamtalks2 == 4)
	 {
	 popuptexten.text = "The team are discussing " + eplayer2lead + " \nThis player is outstanding for his team"; 
	 }
	 if (newrndteamtalks2 == 5)
	 {
	 popuptexten.text = "The team are discussing " + eplayer3lead + " \nThis player is too good for this league"; 
	 }
	 if (newrndteamtalks2 == 6)
	 {
	 popuptexten.text = "The team are discussing " + eplayer4lead + " \nThis player is superb and will be hard to face"; 
	 }
	 if (newrndteamtalks2 == 7)
	 {
	 popuptexten.text = "The team are discussing " + eplayer5lead + " \nThis player is a nightmare to meet"; 
	 }
	
	 if (newrndteamtalks2 == 8)
	 {
	 // These two use team1 and team2 directly rather than enemyteam, so their text does not depend
	 // on the team draw above.
	 popuptexten.text = "" + team1 + " has a really scary \n " + roleclass + " We must figure out how to beat him"; 
	 }
	 if (newrndteamtalks2 == 9)
	 {
	 popuptexten.text = "" + team2 + " has a really scary \n " + roleclass + " We must figure out how to shut him down"; 
	 }

 	 if (newrndteamtalks2 == 10)
	 {
	 popuptexten.text = "" + myplayer1 + " belives that " + myplayer2 + " is a vital part of the team"; 
	 }
	 if (newrndteamtalks2 == 11)
	 {
	 popuptexten.text = "" + myplayer1 + " belives that " + myplayer2 + " will become a superstar player"; 
	 }
	 if (newrndteamtalks2 == 12)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a good player"; 
	 }
	 if (newrndteamtalks2 == 13)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a confident player"; 
	 }
	 if (newrndteamtalks2 == 14)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a skilled player"; 
	 }
	 if (newrndteamtalks2 == 15)
	 {
	 popuptexten.text = "" + myplayer1 + " appreciates good teamplay with " + myplayer2; 
	 }
	 if (newrndteamtalks2 == 16)
	 {
	 popuptexten.text = "" + myplayer1 + " appreciates to be in same team as " + myplayer2; 
	 }
	 if (newrndteamtalks2 == 17)
	 {
	 popuptexten.text = "" + myplayer1 + " appreciates to learn from " + myplayer2; 
	 }
	 if (newrndteamtalks2 == 18)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a helpful teamplayer"; 
	 }
	 if (newrndteamtalks2 == 19)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a superstar player"; 
	 }
	 if (newrndteamtalks2 == 20)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a keyplayer in this team"; 
	 }
	 if (newrndteamtalks2 == 21)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is great at his role"; 
	 }
	 if (newrndteamtalks2 == 22)
	 {
	 popuptexten.text = "" + myplayer1 + " is pleased that " + myplayer2 + " wants to help him improve"; 
	 }
	 if (newrndteamtalks2 == 23)
	 {
	 popuptexten.text = "" + myplayer1 + " is  pleased that " + myplayer2 + " is playing in same team"; 
	 }
	 if (newrndteamtalks2 == 24)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " can become important for the team"; 
	 }
	 if (newrndteamtalks2 == 25)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a valuable member of the team"; 
	 }
	 if (newrndteamtalks2 == 26)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " will encourage him to improve "; 
	 }
	 if (newrndteamtalks2 == 27)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " can help him adjust to this team"; 
	 }
	 if (newrndteamtalks2 == 28)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " can help him become a better player"; 
	 }
	 if (newrndteamtalks2 == 29)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " can help him improve his game"; 
	 }
	 if (newrndteamtalks2 == 30)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks he can improve by learning from " + myplayer2; 
	 }
	 if (newrndteamtalks2 == 31)
	 {
	 // From here the pool mixes praise with criticism of myplayer2, so the same pair can be shown
	 // positively or negatively on different calls.
	 popuptexten.text = "" + myplayer1 + " thinks teamleader made a mistake recruiting " + myplayer2; 
	 }
	 if (newrndteamtalks2 == 32)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks teamleader should consider replacing " + myplayer2; 
	 }
	 if (newrndteamtalks2 == 33)
	 {
	 popuptexten.text = "" + myplayer1 + " is hoping the team can keep a player like " + myplayer2; 
	 }
	 if (newrndteamtalks2 == 34)
	 {
	 popuptexten.text = "" + myplayer1 + " is happy to play in the same lineup as " + myplayer2; 
	 }
	 if (newrndteamtalks2 == 35)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is the best player in this team"; 
	 }
	 if (newrndteamtalks2 == 36)
	 {
	 popuptexten.text = "" + myplayer1 + " belives he can not play together with " + myplayer2; 
	 }
	 if (newrndteamtalks2 == 37)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " is not good enough for this team"; 
	 }
	 if (newrndteamtalks2 == 38)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " is disrupting happiness in the team"; 
	 }
	 if (newrndteamtalks2 == 39)
	 {
	 popuptexten.text = "" + myplayer1 + " is hoping " + myplayer2 + " stays with the team"; 
	 }
	 if (newrndteamtalks2 == 40)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is an important first team player"; 
	 }
	 if (newrndteamtalks2 == 41)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is not playing well enough"; 
	 }
	 if (newrndteamtalks2 == 42)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " is the weak point in this team"; 
	 }
	 if (newrndteamtalks2 == 43)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " must prove his ability soon"; 
	 }
	 if (newrndteamtalks2 == 44)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " is making too many mistakes"; 
	 }
	 if (newrndteamtalks2 == 45)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " should consider a new role"; 
	 }
	 if (newrndteamtalks2 == 46)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " should look for a new team"; 
	 }
	 if (newrndteamtalks2 == 47)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " has talent to play at pro level"; 
	 }
	 if (newrndteamtalks2 == 48)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " might one day go pro"; 
	 }	
	 if (newrndteamtalks2 == 49)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " really deserves a spot on this team"; 
	 }
	 if (newrndteamtalks2 == 50)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is setting a good example for the others"; 
	 }
	 if (newrndteamtalks2 == 51)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " are not confident with his role"; 
	 }
	 if (newrndteamtalks2 == 52)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " are not good enough for this lineup"; 
	 }
	 if (newrndteamtalks2 == 53)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " should be replaced with a new player"; 
	 }
	 if (newrndteamtalks2 == 54)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " must improve to be a part of this team"; 
	 }
	 if (newrndteamtalks2 == 55)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " should be performing better at his role"; 
	 }
	 if (newrndteamtalks2 == 56)
	 {
	 popuptexten.text = "" + myplayer1 + " is hoping " + myplayer2 + " will sign a new contract with the team"; 
	 }
	 if (newrndteamtalks2 == 57)
	 {
	 // This template pairs myplayer1 with myplayer, the single name drawn at the top, rather than
	 // with myplayer2.
	 popuptexten.text = "" + myplayer1 + " is happy with " + myplayer + "s advice in recent teammeeting"; 
	 }
	 if (newrndteamtalks2 == 58)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is looking very nervous as a player"; 
	 }
	}

	
	// Mojo 3 pool: requests to change tactics or practice, rival scouting and criticism between
	// teammates.
	if (playertracker.currentmojo == 3)
	
	{
	
	// Again Range(1, 3) gives 1 or 2, so enemyteam is team1 or team2 with equal chance.
	int fieldenemy = Random.Range(1, 3);
	if (fieldenemy == 1)
	{
	enemyteam = team1;
	}
	if(fieldenemy == 2)
	{
	enemyteam = team2;
	}

	int newrndplayer = Random.Range(1, 6);
	if (newrndplayer == 1)
	{
	myplayer1 = player1;
	myplayer2 = player3;
	}
	if (newrndplayer == 2)
	{
	myplayer1 = player2;
	myplayer2 = player1;
	}
	if (newrndplayer == 3)
	{
	myplayer1 = player3;
	myplayer2 = player4;
	}
	if (newrndplayer == 4)
	{
	myplayer1 = player4;
	myplayer2 = player5;
	}
	if (newrndplayer == 5)
	{
	myplayer1 = player5;
	myplayer2 = player2;
	}
	
	 // Draws 1 to 32. Templates 8 and 16 carry identical text, as do 9 and 17, so each of those
	 // two team messages has a 2/32 chance, twice that of a single template.
	 int newrndteamtalks3 = Random.Range(1, 33);
	 if (newrndteamtalks3 == 1)
	 {
	 // Templates 1 to 3 use only myplayer, the name drawn before the mojo branches.
	 popuptexten.text = "" + myplayer + " suggests we change tactic \nthe way we play now doesnt work at all"; 
	 }
	 if (newrndteamtalks3 == 2)
	 {
	 popuptexten.text = "" + myplayer + " suggests we change practice focus\n Something is missing right now"; 
	 }
	 if (newrndteamtalks3 == 3)
	 {
	 popuptexten.text = "" + myplayer + " suggests we practice teamwork\n We had no synergy last game"; 
	 }
	 if (newrndteamtalks3 == 8)
	 {
	 popuptexten.text = "" + team1 + " has a really scary \n " + roleclass + " We must figure out how to beat him"; 
	 }
	 if (newrndteamtalks3 == 9)
	 {
	 popuptexten.text = "" + team2 + " has a really scary \n " + roleclass + " We must figure out how to shut him down"; 
	 }
	 if (newrndteamtalks3 == 10)
	 {
	 // Templates 10 to 15 use enemyteam from the draw above, so they always name team1 or team2.
	 popuptexten.text = "" + myplayer + " thinks we should watch out for " + enemyteam + "\n they have one of the best lineups"; 
	 }
	 if (newrndteamtalks3 == 11)
	 {
	 popuptexten.text = "" + myplayer + " wants to focus enemy " + roleclass + "\n when we meet " + enemyteam + " next time "; 
	 }
	 if (newrndteamtalks3 == 12)
	 {
	 // roletrait, like roleclass, is inserted as it stands; both are read and never set in this
	 // method.
	 popuptexten.text = "" + myplayer + " thinks " + enemyteam + " \nhas a really scary " + roleclass + " with insane " + roletrait + " "; 
	 }
	 if (newrndteamtalks3 == 13)
	 {
	 popuptexten.text = "" + myplayer + " thinks " + enemyteam + " is not\ncompetitive enough with a weak " + roleclass + ""; 
	 }
	 if (newrndteamtalks3 == 14)
	 {
	 popuptexten.text = "" + myplayer + " thinks " + enemyteam + " has a\nweak link in their " + roleclass + ""; 
	 }
	 if (newrndteamtalks3 == 15)
	 {
	 popuptexten.text = "" + myplayer + " thinks " + enemyteam + " has \nreally bad " + roletrait + ""; 
	 }
	 if (newrndteamtalks3 == 16)
	 {
	 popuptexten.text = "" + team1 + " has a really scary \n " + roleclass + " We must figure out how to beat him"; 
	 }
	 if (newrndteamtalks3 == 17)
	 {
	 popuptexten.text = "" + team2 + " has a really scary \n " + roleclass + " We must figure out how to shut him down"; 
	 }
	 if (newrndteamtalks3 == 18)
	 {
	 popuptexten.text = "" + myplayer + " regrets his bad performance\nin last game, he will play better next game"; 
	 }
 	 if (newrndteamtalks3 == 19)
	 {
	 // Templates 19 to 32 are all negative remarks by myplayer1 about myplayer2.
	 popuptexten.text = "" + myplayer1 + " thinks teamleader made a mistake recruiting " + myplayer2; 
	 }
	 if (newrndteamtalks3 == 20)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks teamleader should consider replacing " + myplayer2; 
	 }
	 if (newrndteamtalks3 == 21)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is the weak link in this team"; 
	 }
	 if (newrndteamtalks3 == 22)
	 {
	 popuptexten.text = "" + myplayer1 + " and " + myplayer2 + " are discussing maybe leaving the team"; 
	 }
	 if (newrndteamtalks3 == 23)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " are the reason they lost last game"; 
	 }
	 if (newrndteamtalks3 == 24)
	 {
	 popuptexten.text = "" + myplayer1 + " blames " + myplayer2 + " for recent losses, team morale are low"; 
	 }
	 if (newrndteamtalks3 == 25)
	 {
	 popuptexten.text = "" + myplayer1 + " dont think " + myplayer2 + " are good enough for this team"; 
	 }
	 if (newrndteamtalks3 == 26)
	 {
	 popuptexten.text = "" + myplayer1 + " demands that we replace " + myplayer2 + " with a better player"; 
	 }
	 if (newrndteamtalks3 == 27)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " are not confident with his role"; 
	 }
	 if (newrndteamtalks3 == 28)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " are not good enough for this lineup"; 
	 }
	 if (newrndteamtalks3 == 29)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " should be replaced with a new player"; 
	 }
	 if (newrndteamtalks3 == 30)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " must improve to be a part of this team"; 
	 }
	 if (newrndteamtalks3 == 31)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " should be performing better at his role"; 
	 }
	 if (newrndteamtalks3 == 32)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is looking very nervous as a player"; 
	 }
	}
	
	}
	
	// This block covers league stages 2 and below. It ignores currentmojo and draws from one mixed
	// pool of positive, negative and rival messages.
	if (seasongames.ligaomgang <= 2)
	{
	
	// Range(1, 8) yields 1 to 7, mapping to otherteam2 through otherteam8 with chance 1/7 each, so
	// this block draws its rival from a wider set than team1/team2.
	int newrndfield2 = Random.Range(1, 8);
	if (newrndfield2 == 1)
	{
	enemyteam = otherteam2;
	}
	if(newrndfield2 == 2)
	{
	enemyteam = otherteam3;
	}
	if(newrndfield2 == 3)
	{
	enemyteam = otherteam4;
	}
	if(newrndfield2 == 4)
	{
	enemyteam = otherteam5;
	}
	if(newrndfield2 == 5)
	{
	enemyteam = otherteam6;
	}
	if(newrndfield2 == 6)
	{
	enemyteam = otherteam7;
	}
	if(newrndfield2 == 7)
	{
	enemyteam = otherteam8;
	}
	
	// Fourth copy of the pairing rotation, producing the same five pairs as the mojo branches.
	int newrndplayerx = Random.Range(1, 6);
	
	if (newrndplayerx == 1)
	{
	myplayer1 = player1;
	myplayer2 = player3;
	}
	if (newrndplayerx == 2)
	{
	myplayer1 = player2; 
	myplayer2 = player1;
	}
	if (newrndplayerx == 3)
	{
	myplayer1 = player3; 
	myplayer2 = player4;
	}
	if (newrndplayerx == 4)
	{
	myplayer1 = player4; 
	myplayer2 = player5;
	}
	if (newrndplayerx == 5)
	{
	myplayer1 = player5; 
	myplayer2 = player2;
	}
	
	// Draws 1 to 57 with a branch for each value: templates 1 to 49 start with myplayer1, 50 to 55
	// use enemyteam and 56 to 57 name team1 or team2, each with chance 1/57.
	int newrndteamtalks = Random.Range(1, 58);
	 if (newrndteamtalks == 1)
	 {
	 popuptexten.text = "" + myplayer1 + " belives that " + myplayer2 + " is a vital part of the team"; 
	 }	 
	 if (newrndteamtalks == 2)
	 {
	 popuptexten.text = "" + myplayer1 + " belives that " + myplayer2 + " will become a superstar player"; 
	 }
	 if (newrndteamtalks == 3)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a good player"; 
	 }
	 if (newrndteamtalks == 4)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a confident player"; 
	 }
	 if (newrndteamtalks == 5)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a skilled player"; 
	 }
	 if (newrndteamtalks == 6)
	 {
	 popuptexten.text = "" + myplayer1 + " appreciates good teamplay with " + myplayer2; 
	 }
	 if (newrndteamtalks == 7)
	 {
	 popuptexten.text = "" + myplayer1 + " appreciates to be in same team as " + myplayer2; 
	 }
	 if (newrndteamtalks == 8)
	 {
	 popuptexten.text = "" + myplayer1 + " appreciates to learn from " + myplayer2; 
	 }
	 if (newrndteamtalks == 9)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a helpful teamplayer"; 
	 }
	 if (newrndteamtalks == 10)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a superstar player"; 
	 }
	 if (newrndteamtalks == 11)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a keyplayer in this team"; 
	 }
	 if (newrndteamtalks == 12)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is great at his role"; 
	 }
	 if (newrndteamtalks == 13)
	 {
	 popuptexten.text = "" + myplayer1 + " is pleased that " + myplayer2 + " has joined this team"; 
	 }
	 if (newrndteamtalks == 14)
	 {
	 popuptexten.text = "" + myplayer1 + " is  pleased that " + myplayer2 + " is playing in same team"; 
	 }
	 if (newrndteamtalks == 15)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " can become important for the team"; 
	 }
	 if (newrndteamtalks == 16)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is a valuable member of the team"; 
	 }
	 if (newrndteamtalks == 17)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " will encourage him to improve "; 
	 }
	 if (newrndteamtalks == 18)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " can help him adjust to this team"; 
	 }
	 if (newrndteamtalks == 19)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " can help him become a better player"; 
	 }
	 if (newrndteamtalks == 20)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " can help him improve his game"; 
	 }
	 if (newrndteamtalks == 21)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks he can improve by learning from " + myplayer2; 
	 }
	 if (newrndteamtalks == 22)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks teamleader made a mistake recruiting " + myplayer2; 
	 }
	 if (newrndteamtalks == 23)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks teamleader should consider replacing " + myplayer2; 
	 }
	 if (newrndteamtalks == 24)
	 {
	 popuptexten.text = "" + myplayer1 + " is hoping the team can keep a player like " + myplayer2; 
	 }
	 if (newrndteamtalks == 25)
	 {
	 popuptexten.text = "" + myplayer1 + " is happy to play in the same lineup as " + myplayer2; 
	 }
	 if (newrndteamtalks == 26)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is the best player in this team"; 
	 }
	 if (newrndteamtalks == 27)
	 {
	 popuptexten.text = "" + myplayer1 + " belives he can not play together with " + myplayer2; 
	 }
	 if (newrndteamtalks == 28)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " is not good enough for this team"; 
	 }
	 if (newrndteamtalks == 29)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " is disrupting happiness in the team"; 
	 }
	 if (newrndteamtalks == 30)
	 {
	 popuptexten.text = "" + myplayer1 + " is hoping " + myplayer2 + " stays with the team"; 
	 }
	 if (newrndteamtalks == 31)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is an important first team player"; 
	 }
	 if (newrndteamtalks == 32)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is not playing well enough"; 
	 }
	 if (newrndteamtalks == 33)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " is the weak point in this team"; 
	 }
	 if (newrndteamtalks == 34)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " must prove his ability soon"; 
	 }
	 if (newrndteamtalks == 35)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " is making too many mistakes"; 
	 }
	 if (newrndteamtalks == 36)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " should consider a new role"; 
	 }
	 if (newrndteamtalks == 37)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " should look for a new team"; 
	 }
	 if (newrndteamtalks == 38)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " has talent to play at pro level"; 
	 }
	 if (newrndteamtalks == 39)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " might one day go pro"; 
	 }	
	 if (newrndteamtalks == 40)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " really deserves a spot on this team"; 
	 }
	 if (newrndteamtalks == 41)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is setting a good example for the others"; 
	 }
	 if (newrndteamtalks == 42)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " are not confident with his role"; 
	 }
	 if (newrndteamtalks == 43)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " are not good enough for this lineup"; 
	 }
	 if (newrndteamtalks == 44)
	 {
	 popuptexten.text = "" + myplayer1 + " belives " + myplayer2 + " should be replaced with a new player"; 
	 }
	 if (newrndteamtalks == 45)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " must improve to be a part of this team"; 
	 }
	 if (newrndteamtalks == 46)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " should be performing better at his role"; 
	 }
	 if (newrndteamtalks == 47)
	 {
	 popuptexten.text = "" + myplayer1 + " is hoping " + myplayer2 + " will sign a new contract with the team"; 
	 }
	 if (newrndteamtalks == 48)
	 {
	 popuptexten.text = "" + myplayer1 + " is happy with " + myplayer + "s advice in recent teammeeting"; 
	 }
	 if (newrndteamtalks == 49)
	 {
	 popuptexten.text = "" + myplayer1 + " thinks " + myplayer2 + " is looking very nervous as a player"; 
	 }
	 if (newrndteamtalks == 50)
	 {
	 // Templates 50 to 55 are the only ones in this block that use enemyteam, so the rival drawn
	 // above shows up in 6 of 57 outcomes.
	 popuptexten.text = "" + myplayer + " thinks we should watch out for " + enemyteam + "\n they have one of the best lineups"; 
	 }
	 if (newrndteamtalks == 51)
	 {
	 popuptexten.text = "" + myplayer + " wants to focus enemy " + roleclass + "\n when we meet " + enemyteam + " next time "; 
	 }
	 if (newrndteamtalks == 52)
	 {
	 popuptexten.text = "" + myplayer + " thinks " + enemyteam + " \nhas a really scary " + roleclass + " with insane " + roletrait + " "; 
	 }
	 if (newrndteamtalks == 53)
	 {
	 popuptexten.text = "" + myplayer + " thinks " + enemyteam + " is not\ncompetitive enough with a weak " + roleclass + ""; 
	 }
	 if (newrndteamtalks == 54)
	 {
	 popuptexten.text = "" + myplayer + " thinks " + enemyteam + " has a\nweak link in their " + roleclass + ""; 
	 }
	 if (newrndteamtalks == 55)
	 {
	 popuptexten.text = "" + myplayer + " thinks " + enemyteam + " has \nreally bad " + roletrait + ""; 
	 }
	 if (newrndteamtalks == 56)
	 {
	 // team1 and team2 are used here even though enemyteam in this block comes from the otherteam
	 // fields.
	 popuptexten.text = "" + team1 + " has a really scary \n " + roleclass + " We must figure out how to beat him"; 
	 }
	 if (newrndteamtalks == 57)
	 {
	 popuptexten.text = "" + team2 + " has a really scary \n " + roleclass + " We must figure out how to shut him down"; 
	 }
	}
		

}



/// <summary>
/// Builds the fan popup and applies its gain in the same call, so each call adds to
/// gamewalker.fans; two calls add two separate gains.
/// </summary>
void fantalks()
{
	
	// Range(150, 750) yields 150 to 749 inclusive, so the gain is always positive and never more
	// than 749.
	int randomscoutreport = Random.Range(150, 750);
	
	// Title and body both show the same drawn number, so the displayed amount always matches what
	// is added below.
	popuptitle.text = "" + randomscoutreport + " new fans following your team";


	popuptexten.text = "Recent week had impact on your teams followerbase\n" + randomscoutreport + " new fans watching your every move...";


	// The gain is added to the stored total; for example, a draw of 300 takes fans from 1000 to
	// 1300. This method places no upper limit on the total.
	gamewalker.fans += randomscoutreport;

}


}
