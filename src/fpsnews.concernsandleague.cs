/*
 * Builds random news popups for a team-management game by writing a title and a body into the
 * shared popuptitle and popuptexten text fields. playerconcerns picks one of five roster players
 * into myplayer. It then shows that player's practice request, worded by the league round counter,
 * the current mojo level and the game mode. leaguetalks picks a rival team and builds a sponsor
 * name from a nickname plus one of 33 fixed words. It then shows one of 17 league news items,
 * several of which also add to or subtract from gamewalker.cash. Each call overwrites what the
 * popup showed before, except where no branch matches.
 */
using UnityEngine;

public partial class fpsnews : MonoBehaviour 
{

	/// <summary>
	/// Shows one player's practice request. The speaker is chosen first. The outer split on
	/// seasongames.ligaomgang then picks post-match messages when it is above 2, or start-of-season
	/// messages when it is 2 or below. These conditions exclude each other, so exactly one outer
	/// block runs. Inside, gamemodes.gplay 1 selects draft and champion topics and 2 selects aim
	/// and weapon topics. Any other gplay value, or a currentmojo outside 1 to 3 in the post-match
	/// block, leaves both popup texts as they were.
	/// </summary>
	void playerconcerns()
	{
		// rosternames runs before player1 to player5 are read, so myplayer takes the names as that
		// call leaves them.
		rosternames();

		// Unity's integer Random.Range excludes its upper bound, so this yields 1 to 5, one value
		// for each of the five player fields below; for example a roll of 4 puts player4 into
		// myplayer.
		int spelareny = Random.Range (1, 6);
		
		if (spelareny == 1)
		{
			myplayer = player1;
		}
		if (spelareny == 2)
		{
			myplayer = player2;
		}
		if (spelareny == 3)
		{
			myplayer = player3;
		}
		if (spelareny == 4)
		{
			myplayer = player4; 
		}
		if (spelareny == 5)
		{
			myplayer = player5; 
		}

		// Values above 2 are treated as mid-season here, and currentmojo then picks the tone: 1
		// opens with the last game, 2 with a recent match, and 3 with a bad performance and
		// blunter requests.
		if (seasongames.ligaomgang > 2) 
		{
			if (playertracker.currentmojo == 1) 
			{
				// Game mode 1 draws its topics from picks, counterpicks, champions, teamfights,
				// objectives and lanes.
				if (gamemodes.gplay == 1) 
				{
					// Range(1, 6) gives 1 to 5; each mode block makes its own fresh roll, so the
					// topic does not depend on which player was picked above.
					int messageny = Random.Range (1, 6);

					if (messageny == 1)
					{
						popuptitle.text = myplayer + " wants to practice Pickphase"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nis concerned that we need to practice our pickphase";
					}
					if (messageny == 2)
					{
						popuptitle.text = myplayer + " wants to practice Counterpicks"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants the team to counterpick S+ champions";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice SS Champions"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants the team to be able to play SS champions much better";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice Teamfighting"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants the team to be unbeatable in teamfights";
					}
					if (messageny == 4)
					{
						popuptitle.text = myplayer + " wants to practice Objective control"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants the team to be more secure around objectives";
					}
					if (messageny == 5)
					{
						popuptitle.text = myplayer + " wants to practice Lanephase"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants the team to perfect their lanephase";
					}
				}

				// Game mode 2 draws its topics from aim, aim battles, positioning, flanking, AWP
				// and rifles, using the same roll-and-set pattern as mode 1.
				if (gamemodes.gplay == 2) 
				{
					int messageny = Random.Range (1, 6);

					if (messageny == 1)
					{
						popuptitle.text = myplayer + " wants to practice Aimmaps"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwant the team to have godlike aim";
					}
					if (messageny == 2)
					{
						popuptitle.text = myplayer + " wants to practice Aimbattles"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants the team to dominate aimbattles";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice Positioning"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants the team to perfect their positioning";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice Flanking"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants the team to learn more about flanking";
					}
					if (messageny == 4)
					{
						popuptitle.text = myplayer + " wants to practice AWP"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants atleast 2 players to be good with AWP";
					}
					if (messageny == 5)
					{
						popuptitle.text = myplayer + " wants to practice Rifles"; 
						popuptexten.text = "After watching replay of last game, " + myplayer + "\nwants the team to practice standard Rifles";
					}
				}
			}

			// Same topics as mojo 1, with the body opening "After watching replay of recent match"
			// and a few requests reworded.
			if (playertracker.currentmojo == 2) 
			{
				if (gamemodes.gplay == 1) 
				{
					int messageny = Random.Range (1, 6);

					if (messageny == 1)
					{
						popuptitle.text = myplayer + " wants to practice Pickphase"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nis concerned that we need to practice our pickphase";
					}
					if (messageny == 2)
					{
						popuptitle.text = myplayer + " wants to practice Counterpicks"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nwants the team to be better at counterpicking S+ champions";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice SS Champions"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nwants the team to be able to play SS champions much better";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice Teamfighting"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nwants the team to be unbeatable in teamfights";
					}
					if (messageny == 4)
					{
						popuptitle.text = myplayer + " wants to practice Objective control"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nwants the team to be more secure around major objectives";
					}
					if (messageny == 5)
					{
						popuptitle.text = myplayer + " wants to practice Lanephase"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nwants the team to perfect their lanephase";
					}
				}

				if (gamemodes.gplay == 2) 
				{
					int messageny = Random.Range (1, 6);

					if (messageny == 1)
					{
						popuptitle.text = myplayer + " wants to practice Aimmaps"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nwant the team to have godlike aim";
					}
					if (messageny == 2)
					{
						popuptitle.text = myplayer + " wants to practice Aimbattles"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nwants the team to dominate aimbattles";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice Positioning"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nwants the team to perfect their positioning";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice Flanking"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nwants the team to learn more about flanking";
					}
					if (messageny == 4)
					{
						popuptitle.text = myplayer + " wants to practice AWP"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nthinks we should play with atleast 2 AWPers";
					}
					if (messageny == 5)
					{
						popuptitle.text = myplayer + " wants to practice Rifles"; 
						popuptexten.text = "After watching replay of recent match, " + myplayer + "\nthinks we need to practice rifles abit more";
					}
				}
			}

			// Harshest wording; the titles stay the same as for mojo 1 and 2, and only the body
			// text changes.
			if (playertracker.currentmojo == 3) 
			{
				if (gamemodes.gplay == 1) 
				{
					int messageny = Random.Range (1, 6);

					if (messageny == 1)
					{
						popuptitle.text = myplayer + " wants to practice Pickphase"; 
						popuptexten.text = "After that bad performance last game, " + myplayer + "\nis tired of losing pickphase every single game";
					}
					if (messageny == 2)
					{
						popuptitle.text = myplayer + " wants to practice Counterpicks"; 
						popuptexten.text = "After that bad performance last game,  " + myplayer + "\nwants the team to be able to counterpicking their carrys";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice SS Champions"; 
						popuptexten.text = "After that bad performance last game,  " + myplayer + "\nwants the team to be able to play the good champions";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice Teamfighting"; 
						popuptexten.text = "After that bad performance last game,  " + myplayer + "\nwants the team to be able to win atleast one teamfight";
					}
					if (messageny == 4)
					{
						popuptitle.text = myplayer + " wants to practice Objective control"; 
						popuptexten.text = "After that bad performance last game,  " + myplayer + "\nwants the team to not give up every single objective";
					}
					if (messageny == 5)
					{
						popuptitle.text = myplayer + " wants to practice Lanephase"; 
						popuptexten.text = "After that bad performance last game, " + myplayer + "\nwants the team to not feed in lanephase";
					}
				}

				if (gamemodes.gplay == 2) 
				{
					int messageny = Random.Range (1, 6);

					if (messageny == 1)
					{
						popuptitle.text = myplayer + " wants to practice Aimmaps"; 
						popuptexten.text = "After that bad performance last game, " + myplayer + "\nwants the team to know how to use their weapons";
					}
					if (messageny == 2)
					{
						popuptitle.text = myplayer + " wants to practice Aimbattles"; 
						popuptexten.text = "After that bad performance last game,  " + myplayer + "\nwants the team to be able to hit anything";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice Positioning"; 
						popuptexten.text = "After that bad performance last game, " + myplayer + "\nwants the team to not run around like noobs";
					}
					if (messageny == 3)
					{
						popuptitle.text = myplayer + " wants to practice Flanking"; 
						popuptexten.text = "After that bad performance last game,  " + myplayer + "\nwants the team to not run around like chickens";
					}
					if (messageny == 4)
					{
						popuptitle.text = myplayer + " wants to practice AWP"; 
						popuptexten.text = "After that bad performance last game,  " + myplayer + "\nwe need atleast 2 players to be decent with AWP";
					}
					if (messageny == 5)
					{
						popuptitle.text = myplayer + " wants to practice Rifles"; 
						popuptexten.text = "After that bad performance last game, " + myplayer + "\nwe need the team to practice standard Rifles";
					}
				}
			}
		}

//new season messages
		if (seasongames.ligaomgang <= 2) 
		{
			// Start-of-season branch: currentmojo is not checked here, so every mojo value gets
			// the same "To be ready for this season" wording for the chosen mode.
			if (gamemodes.gplay == 1) 
			{
				int messageny = Random.Range (1, 6);

				if (messageny == 1)
				{
					popuptitle.text = myplayer + " wants to practice Pickphase"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nis concerned that we need to practice our pickphase";
				}
				if (messageny == 2)
				{
					popuptitle.text = myplayer + " wants to practice Counterpicks"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants the team to be better at counterpicking S+ champions";
				}
				if (messageny == 3)
				{
					popuptitle.text = myplayer + " wants to practice SS Champions"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants the team to be able to play SS champions much better";
				}
				if (messageny == 3)
				{
					popuptitle.text = myplayer + " wants to practice Teamfighting"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants the team to be unbeatable in teamfights";
				}
				if (messageny == 4)
				{
					popuptitle.text = myplayer + " wants to practice Objective control"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants the team to be more secure around major objectives";
				}
				if (messageny == 5)
				{
					popuptitle.text = myplayer + " wants to practice Lanephase"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants the team to perfect their lanephase";
				}
			}

			// Mode 2 season-start topics follow the same list as the mid-season mode 2 blocks,
			// with their own body wording.
			if (gamemodes.gplay == 2) 
			{
				int messageny = Random.Range (1, 6);
				
				if (messageny == 1)
				{
					popuptitle.text = myplayer + " wants to practice Aimmaps"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwant the team to have godlike aim";
				}
				if (messageny == 2)
				{
					popuptitle.text = myplayer + " wants to practice Aimbattles"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants the team to dominate aimbattles";
				}
				if (messageny == 3)
				{
					popuptitle.text = myplayer + " wants to practice Positioning"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants the team to perfect their positioning";
				}
				if (messageny == 3)
				{
					popuptitle.text = myplayer + " wants to practice Flanking"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants the team to be able to flank like masters";
				}
				if (messageny == 4)
				{
					popuptitle.text = myplayer + " wants to practice AWP"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants atleast 2 teammates to be skilled with AWP";
				}
				if (messageny == 5)
				{
					popuptitle.text = myplayer + " wants to practice Rifles"; 
					popuptexten.text = "To be ready for this season " + myplayer + "\nwants all teammates to be skilled with standard rifles";
				}
			}
		}
	}

	/// <summary>
	/// Shows one league news item in the popup and applies its credit effect, if any, to
	/// gamewalker.cash. Three independent rolls run in order: the rival team, the sponsor suffix,
	/// then the news item. The team and the sponsor name are set on every call, even when the
	/// chosen item does not mention them.
	/// </summary>
	void leaguetalks()
	{

		// The title is set before any roll, so it is the league name followed by " NEWS" whatever
		// item is chosen.
		popuptitle.text = myleaguename + " NEWS";

		// Yields 1 to 7, mapped to otherteam2 through otherteam8; for example a roll of 1 picks
		// otherteam2. enemyteam keeps this value as class state after the call returns.
		int teamny = Random.Range (1, 8);
		
		if (teamny == 1)
		{
			enemyteam = otherteam2;
		}
		if (teamny == 2)
		{
			enemyteam = otherteam3;
		}
		if (teamny == 3)
		{
			enemyteam = otherteam4;
		}
		if (teamny == 4)
		{
			enemyteam = otherteam5; 
		}
		if (teamny == 5)
		{
			enemyteam = otherteam6; 
		}
		if (teamny == 6)
		{
			enemyteam = otherteam7; 
		}
		if (teamny == 7)
		{
			enemyteam = otherteam8; 
		}

		// Yields 1 to 33, one for each fixed suffix word below, so each word is equally likely to
		// be picked.
		int messageny = Random.Range (1, 34);
		
		if (messageny == 1)
		{
			sponsornamnet2 = "GAMINGGEAR";
		}
		if (messageny == 2)
		{
			sponsornamnet2 = "ESPORTFORUM";
		}
		if (messageny == 3)
		{
			sponsornamnet2 = "GAMINGEVENT";
		}
		if (messageny == 4)
		{
			sponsornamnet2 = "ESPORTSTREAM"; 
		}
		if (messageny == 5)
		{
			sponsornamnet2 = "FOBASTREAM"; 
		}
		if (messageny == 6)
		{
			sponsornamnet2 = "FOBAGUIDES"; 
		}
		if (messageny == 7)
		{
			sponsornamnet2 = "FOBAEVENT"; 
		}
		if (messageny == 8)
		{
			sponsornamnet2 = "CLOTHING";
		}
		if (messageny == 9)
		{
			sponsornamnet2 = "ESPORTEVENT";
		}
		if (messageny == 10)
		{
			sponsornamnet2 = "HARDWARE"; 
		}
		if (messageny == 11)
		{
			sponsornamnet2 = "SOFTWARE"; 
		}
		if (messageny == 12)
		{
			sponsornamnet2 = "GAMINGPADS"; 
		}
		if (messageny == 13)
		{
			sponsornamnet2 = "GAMECON"; 
		}
		if (messageny == 14)
		{
			sponsornamnet2 = "GAMINGSTORE";
		}
		if (messageny == 15)
		{
			sponsornamnet2 = "GAMEHOUSE";
		}
		if (messageny == 16)
		{
			sponsornamnet2 = "DIGITALEVENTS"; 
		}
		if (messageny == 17)
		{
			sponsornamnet2 = "FUTURETECH"; 
		}
		if (messageny == 18)
		{
			sponsornamnet2 = "GAMETECH"; 
		}
		if (messageny == 19)
		{
			sponsornamnet2 = "ESPORTHOUSE"; 
		}
		if (messageny == 20)
		{
			sponsornamnet2 = "VRFUTURE"; 
		}
		if (messageny == 21)
		{
			sponsornamnet2 = "CORPORATION";
		}
		if (messageny == 22)
		{
			sponsornamnet2 = "GAMECORP";
		}
		if (messageny == 23)
		{
			sponsornamnet2 = "MOBACON";
		}
		if (messageny == 24)
		{
			sponsornamnet2 = "ESPORT-TV"; 
		}
		if (messageny == 25)
		{
			sponsornamnet2 = "TRADINGCORP"; 
		}
		if (messageny == 26)
		{
			sponsornamnet2 = "DIGITALCORP"; 
		}
		if (messageny == 27)
		{
			sponsornamnet2 = "SOFTWAREINC"; 
		}
		if (messageny == 28)
		{
			sponsornamnet2 = "MANAGEMENT"; 
		}
		if (messageny == 29)
		{
			sponsornamnet2 = "BUSINESS"; 
		}
		if (messageny == 30)
		{
			sponsornamnet2 = "NOODLEHOUSE";
		}
		if (messageny == 31)
		{
			sponsornamnet2 = "HARDWARESTORE";
		}
		if (messageny == 32)
		{
			sponsornamnet2 = "GAMINGFOOD"; 
		}
		if (messageny == 33)
		{
			sponsornamnet2 = "GAMEGUIDES"; 
		}

		// The first part of the sponsor name comes from Nicknames.NickName and is fetched again on
		// each call.
		sponsornamnet1 = Nicknames.NickName ();

		// Joins the prefix and suffix with a space; if NickName returned "Nova" and the roll above
		// was 10, sponsornamnet3 would be "Nova HARDWARE".
		sponsornamnet3 = sponsornamnet1 + " " + sponsornamnet2;

		// Yields 1 to 17, each value choosing one body text below. Each cash change sits in the
		// same branch as its text, so the message shown and the balance change come from the same
		// roll.
		int newsny = Random.Range (1, 18);

		// Items 1 and 2 only set text and leave the cash untouched; item 1 is the only one that
		// names the rival team picked above.
		if (newsny == 1) 
		{
			popuptexten.text = "A local businessman invested heavily in " + enemyteam + "\nThey will now have resources to recruit amazing players";
		}
		if (newsny == 2) 
		{
			popuptexten.text = myleaguename + " will soon announce new pricepool changes\nRumour is that first place will win more next season";
		}
		if (newsny == 3) 
		{
			popuptexten.text = myleaguename + " just announced that new sponsorships will be\navailable shortly for all teams in the league";
		}
		if (newsny == 3) 
		{
			popuptexten.text = sponsornamnet3 + " was just announced as new leaguesponsor\nAll teams in " + myleaguename + " will get 500 credits";
			gamewalker.cash += 500;
		}
		// Items 4 to 9 share one sponsor template and differ only in the amount added: 1000, 1500,
		// 2000, 3000, 4000 and 5000. A roll of 5, for example, shows the 1500 text and adds 1500
		// to gamewalker.cash.
		if (newsny == 4) 
		{
			popuptexten.text = sponsornamnet3 + " was just announced as new leaguesponsor\nAll teams in " + myleaguename + " will get 1000 credits";
			gamewalker.cash += 1000;
		}
		if (newsny == 5) 
		{
			popuptexten.text = sponsornamnet3 + " was just announced as new leaguesponsor\nAll teams in " + myleaguename + " will get 1500 credits";
			gamewalker.cash += 1500;
		}
		if (newsny == 6) 
		{
			popuptexten.text = sponsornamnet3 + " was just announced as new leaguesponsor\nAll teams in " + myleaguename + " will get 2000 credits";
			gamewalker.cash += 2000;
		}
		if (newsny == 7) 
		{
			popuptexten.text = sponsornamnet3 + " was just announced as new leaguesponsor\nAll teams in " + myleaguename + " will get 3000 credits";
			gamewalker.cash += 3000;
		}
		if (newsny == 8) 
		{
			popuptexten.text = sponsornamnet3 + " was just announced as new leaguesponsor\nAll teams in " + myleaguename + " will get 4000 credits";
			gamewalker.cash += 4000;
		}
		if (newsny == 9) 
		{
			popuptexten.text = sponsornamnet3 + " was just announced as new leaguesponsor\nAll teams in " + myleaguename + " will get 5000 credits";
			gamewalker.cash += 5000;
		}
		// Item 10 adds 6000, the largest single credit in this list, and does not use the sponsor
		// name.
		if (newsny == 10) 
		{
			popuptexten.text = "Our league just reached a milestone in total fans\nAll teams in " + myleaguename + " will get 6000 bonuscredits";
			gamewalker.cash += 6000;
		}
		if (newsny == 11) 
		{
			// Items 11 and 15 are the two that subtract, by 500 and 600; no check on the current
			// balance is made before the subtraction.
			popuptexten.text = myleaguename + " are demanding more payment from all teams\nYou will pay 500credits for participation";
			gamewalker.cash -= 500;
		}
		if (newsny == 12) 
		{
			// Items 12 and 13 put the sponsor name after the league name and add 1500 and 2500
			// respectively.
			popuptexten.text = myleaguename + " announcing a new leaguesponsor " + sponsornamnet3 + "\nAll teams will recieve 1500 credits as bonus";
			gamewalker.cash += 1500;
		}
		if (newsny == 13) 
		{
			popuptexten.text = myleaguename + " announcing a new leaguesponsor " + sponsornamnet3 + "\nAll teams will recieve 2500 credits as bonus";
			gamewalker.cash += 2500;
		}
		if (newsny == 14) 
		{
			popuptexten.text = "Chairmain of " + myleaguename + " just announced new rules\nAll teams can only recruit maximum 5 new players this season";
			gamewalker.cash += 2500;
		}
		if (newsny == 15) 
		{
			popuptexten.text = "Chairmain of " + myleaguename + " just announced new rules\nAll teams have to pay additional 600 credits to participate";
			gamewalker.cash -= 600;
		}
		if (newsny == 16) 
		{
			// Item 16 adds 1800 credits and places the sponsor name at the start of the second
			// line.
			popuptexten.text = "Our league just announced a new major sponsorship\n" + sponsornamnet3 + "will give 1800 credits yearly to all teams";
			gamewalker.cash += 1800;
		}
		if (newsny == 17) 
		{
			// Item 17 names the sponsor but leaves the balance unchanged in this call.
			popuptexten.text = sponsornamnet3 + " just invested heavily in our League\nAll teams in " + myleaguename + " will get extra credits soon";
		}
	}

}
