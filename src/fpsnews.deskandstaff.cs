/*
 * Fills a news popup with a random manager-desk event or staff report. Both methods first branch
 * on seasongames.ligaomgang and, when it is above 2, on playertracker.currentmojo. They then roll
 * a number and write a title into popuptitle and a message into the shared besluttext field. Some
 * rolls also store a numeric code in managermaster.besluttyp or managermaster.concerntyp, where it
 * stays after the popup is built. Each method ends by joining besluttext and the checkyour line
 * into popuptexten, so besluttext must hold the new message before that last step.
 */
using UnityEngine;
public partial class fpsnews : MonoBehaviour {
	/// <summary>
	/// Builds a manager-desk popup. It rolls an offer amount, copies the league team names, then
	/// picks one of eighteen events from the table chosen by ligaomgang and currentmojo. A roll
	/// whose guard fails writes nothing, so the popup reuses the besluttext and title left from an
	/// earlier call.
	/// </summary>
	void mmanagerdesk () {
		// Random.Range with int arguments excludes the upper bound, so the offer lies between 2500
		// and 14999 credits. It is rolled on every call, even when the chosen event quotes no
		// price.
		transferoffer = Random.Range(2500,15000);
		// The names are copied before any branch runs, so every message below uses the names
		// current at this call. Only teams 2 to 8 are copied, and no text here uses a team 1 name.
		otherteam2 = fobaleague.fobateam2name;
		otherteam3 = fobaleague.fobateam3name;
		otherteam4 = fobaleague.fobateam4name;
		otherteam5 = fobaleague.fobateam5name;
		otherteam6 = fobaleague.fobateam6name;
		otherteam7 = fobaleague.fobateam7name;
		otherteam8 = fobaleague.fobateam8name;
		// Only values above 2 reach the currentmojo branches. Values up to 2 use the block further
		// down.
		if(seasongames.ligaomgang>2){
			// If currentmojo is not 1, 2 or 3, none of the three tables runs, and the final lines
			// show the old besluttext under the old title.
			if(playertracker.currentmojo==1){
				int trainingoption2;
				// Integer Random.Range(1,19) yields 1 to 18, one value per case below. The cases
				// are separate ifs, but their values do not overlap, so at most one of them runs.
				trainingoption2 = Random.Range(1,19);

				// Offers that name a player also need that player's platsN flag to equal 1. For
				// example, a roll of 1 with plats1 at 0 sets nothing and leaves besluttyp at its
				// previous value.
				if(trainingoption2==1&&Teammembers.plats1==1){
					popuptitle.text = otherteam2+" bids on our keyplayer";
					// transferoffer is an int joined as plain digits, so a roll of 7350 reads
					// "They are offering 7350 credits".
					besluttext = otherteam2+" wants to buy "+Teammembers.tmnick1+"\nThey are offering "+transferoffer+" credits";
					managermaster.besluttyp = 1;
				}
				if(trainingoption2==2&&Teammembers.plats2==1){
					popuptitle.text = otherteam3+" wants to buy our player";
					besluttext = otherteam3+" wants to buy "+Teammembers.tmnick2+"\nThey are offering "+transferoffer+" credits";
					managermaster.besluttyp = 2;
				}
				if(trainingoption2==3&&Teammembers.plats3==1){
					popuptitle.text = otherteam4+" just sent a transferoffer";
					besluttext = otherteam4+" are impressed with "+Teammembers.tmnick3+"\nThey want to recruit him at any cost";
					managermaster.besluttyp = 3;
				}
				// The sponsor offer has no roster guard, so a roll of 4 always stores besluttyp 4
				// in this table.
				if(trainingoption2==4){
					popuptitle.text = "Sponsors are impressed with our team";
					besluttext = "Gaminggear company sent us a huge sponsorship offer\nThey are asking us to change teamname";
					managermaster.besluttyp = 4;
				}
				if(trainingoption2==5){
					// Only gplay 1 or 2 produce text here. Both store besluttyp 5 and differ in
					// which game the two teams play. Any other gplay value gives this roll no
					// effect.
					if(gamemodes.gplay==1){
						popuptitle.text = "Esport Organisation are interested in our team";
						besluttext = "SeventyOne, one of the best FPS teams in the world\nare interested in picking up a FOBA team";
						managermaster.besluttyp = 5;
					}
					if(gamemodes.gplay==2){
						popuptitle.text = "Esport Organisation are interested in our team";
						besluttext = "SeventyOne, one of the best FOBA teams in the world\nare interested in picking up a FPS team";
						managermaster.besluttyp = 5;
					}
				}
				// Rolls 6 to 18 only set rumour texts and never touch besluttyp, so a code stored
				// by an earlier offer stays in place. The same thirteen texts repeat in every
				// table in this method.
				if(trainingoption2==6){
					popuptitle.text = "Esport Organisation are interested in our team";
					besluttext = "One of the big esport giants are interested\nin picking up our team under their wings\nWe can expect an offer soon";
				}
				if(trainingoption2==7){
					popuptitle.text = "Esport Organisation are interested in our team";
					besluttext = "Rumour is that one of the huge esport\norganisations are interested in picking up our team\nWe can expect an offer soon";
				}
				if(trainingoption2==8){
					popuptitle.text = "Sponsors are impressed with our team";
					besluttext = "Big sponsors are preparing their offers for our team\nMaybe we can expect an offer soon";
				}
				if(trainingoption2==9){
					popuptitle.text = "Sponsors are scouting our team";
					besluttext = "Huge sponsor are preparing a big deal for our team\nRumour is that they want to market a new product";
				}
				if(trainingoption2==10){
					popuptitle.text = otherteam2+" are scouting our team";
					besluttext = otherteam2+" are interested in buying one of our players\nMaybe we can expect an offer from them soon";
				}
				if(trainingoption2==11){
					popuptitle.text = otherteam3+" are scouting one of our players";
					besluttext = otherteam3+" are preparing to offer a large sum of credits\nto buy one of our keyplayers";
				}
				if(trainingoption2==12){
					popuptitle.text = otherteam4+" are scouting one of our players";
					besluttext = otherteam4+" are preparing to offer a large sum of credits\nto buy one of our keyplayers";
				}
				if(trainingoption2==13){
					popuptitle.text = otherteam5+" are scouting one of our players";
					besluttext = otherteam5+" wanted to talk to one of our players\nWe can expect an offer for this player soon";
				}
				if(trainingoption2==14){
					popuptitle.text = otherteam6+" are scouting one of our players";
					besluttext = otherteam6+" have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==15){
					popuptitle.text = otherteam7+" are scouting one of our players";
					besluttext = otherteam7+" have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==16){
					popuptitle.text = otherteam8+" are scouting one of our players";
					besluttext = otherteam8+" have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==17){
					// Rolls 17 and 18 name fixed teams rather than the otherteam fields, so they
					// don't change with league data.
					popuptitle.text = "TeamX from Esport Pro League are scouting our team";
					besluttext = "TeamX have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==18){
					popuptitle.text = "Famous team are scouting one of our players";
					besluttext = "EsportUnited have shown interest in buying a player\nWe can expect an offer from them soon";
				}
			}
			// The currentmojo 2 table stores besluttyp 6 to 10. Roll 1 is unguarded, while rolls 2
			// to 5 depend on plats5 or plats3.
			if(playertracker.currentmojo==2){
				int trainingoption2;
				trainingoption2 = Random.Range(1,19);

				// Because this roll has no guard, a 1 always stores besluttyp 6 here.
				if(trainingoption2==1){
					managermaster.besluttyp = 6;
					popuptitle.text = "Huge sponsor offer from energydrink company";
					besluttext = "A huge sponsorship offer was sent to us today\nThey ask all players to change nicknames\nto market their new products";
				}
				// Roll 2 checks plats5 and quotes tmnick5, the only case in this method that uses
				// the fifth nick.
				if(trainingoption2==2&&Teammembers.plats5==1){
					managermaster.besluttyp = 7;
					popuptitle.text = otherteam5+" wants to buy our player";
					besluttext = otherteam5+" wants to buy "+Teammembers.tmnick5+"\nThey are offering "+transferoffer+" credits";
				}
				// Rolls 3, 4 and 5 all test plats3 and quote tmnick3. They differ only in the
				// bidding team and in besluttyp 8, 9 or 10.
				if(trainingoption2==3&&Teammembers.plats3==1){
					managermaster.besluttyp = 8;
					popuptitle.text = "TeamX in Esport Pro League wants to buy our player";
					besluttext = "TeamX wants to buy "+Teammembers.tmnick3+"\nThey are offering "+transferoffer+" credits";
				}
				if(trainingoption2==4&&Teammembers.plats3==1){
					managermaster.besluttyp = 9;
					popuptitle.text = "EsportUnited in Esport Pro League bids on our keyplayer";
					besluttext = "EsportUnited wants to buy "+Teammembers.tmnick3+"\nThey are offering "+transferoffer+" credits";
				}
				if(trainingoption2==5){
					if(Teammembers.plats3==1){
						managermaster.besluttyp = 10;
						popuptitle.text = "Fantastic in Esport Pro League bids on our keyplayer";
						besluttext = "Fantastic wants to buy "+Teammembers.tmnick3+"\nThey are offering "+transferoffer+" credits";
					}
				}
				if(trainingoption2==6){
					popuptitle.text = "Esport Organisation are interested in our team";
					besluttext = "One of the big esport giants are interested\nin picking up our team under their wings\nWe can expect an offer soon";
				}
				if(trainingoption2==7){
					popuptitle.text = "Esport Organisation are interested in our team";
					besluttext = "Rumour is that one of the huge esport\norganisations are interested in picking up our team\nWe can expect an offer soon";
				}
				if(trainingoption2==8){
					popuptitle.text = "Sponsors are impressed with our team";
					besluttext = "Big sponsors are preparing their offers for our team\nMaybe we can expect an offer soon";
				}
				if(trainingoption2==9){
					popuptitle.text = "Sponsors are scouting our team";
					besluttext = "Huge sponsor are preparing a big deal for our team\nRumour is that they want to market a new product";
				}
				if(trainingoption2==10){
					popuptitle.text = otherteam2+" are scouting our team";
					besluttext = otherteam2+" are interested in buying one of our players\nMaybe we can expect an offer from them soon";
				}
				if(trainingoption2==11){
					popuptitle.text = otherteam3+" are scouting one of our players";
					besluttext = otherteam3+" are preparing to offer a large sum of credits\nto buy one of our keyplayers";
				}
				if(trainingoption2==12){
					popuptitle.text = otherteam4+" are scouting one of our players";
					besluttext = otherteam4+" are preparing to offer a large sum of credits\nto buy one of our keyplayers";
				}
				if(trainingoption2==13){
					popuptitle.text = otherteam5+" are scouting one of our players";
					besluttext = otherteam5+" wanted to talk to one of our players\nWe can expect an offer for this player soon";
				}
				if(trainingoption2==14){
					popuptitle.text = otherteam6+" are scouting one of our players";
					besluttext = otherteam6+" have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==15){
					popuptitle.text = otherteam7+" are scouting one of our players";
					besluttext = otherteam7+" have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==16){
					popuptitle.text = otherteam8+" are scouting one of our players";
					besluttext = otherteam8+" have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==17){
					popuptitle.text = "TeamX from Esport Pro League are scouting our team";
					besluttext = "TeamX have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==18){
					popuptitle.text = "Famous team are scouting one of our players";
					besluttext = "EsportUnited have shown interest in buying a player\nWe can expect an offer from them soon";
				}
			}
			// In the currentmojo 3 table, rolls 1 to 5 each check the matching plats1 to plats5
			// flag and store besluttyp 11 to 15. The texts name no player, but each roll still
			// depends on its own plats flag.
			if(playertracker.currentmojo==3){
				int trainingoption2;
				trainingoption2 = Random.Range(1,19);
				if(trainingoption2==1&&Teammembers.plats1==1){
					popuptitle.text = "One of your players wants to leave team";
					besluttext = "Team is in bad shape after last loss, one of your\nplayers has asked to leave the team";
					managermaster.besluttyp = 11;
				}
				if(trainingoption2==2&&Teammembers.plats2==1){
					popuptitle.text = "One of your players wants to leave team";
					besluttext = "Teammorale is low after recent bad games\nOne of the players ask your permission to leave team";
					managermaster.besluttyp = 12;
				}
				if(trainingoption2==3&&Teammembers.plats3==1){
					popuptitle.text = "One of your players wants to leave team";
					besluttext = "Bad news, one of your players want to leave\nHe thinks he will be better off as a free agent";
					managermaster.besluttyp = 13;
				}
				if(trainingoption2==4&&Teammembers.plats4==1){
					popuptitle.text = "One of your players wants to leave team";
					besluttext = "Bad news, one of your players want to leave\nHe thinks he will find a new team as free agent";
					managermaster.besluttyp = 14;
				}
				if(trainingoption2==5&&Teammembers.plats5==1){
					popuptitle.text = "One of your players wants to leave team";
					besluttext = "Bad news, one of your players want to leave\nHe dont think the team will win anymore matches";
					managermaster.besluttyp = 15;
				}
				if(trainingoption2==6){
					popuptitle.text = "Esport Organisation are interested in our team";
					besluttext = "One of the big esport giants are interested\nin picking up our team under their wings\nWe can expect an offer soon";
				}
				if(trainingoption2==7){
					popuptitle.text = "Esport Organisation are interested in our team";
					besluttext = "Rumour is that one of the huge esport\norganisations are interested in picking up our team\nWe can expect an offer soon";
				}
				if(trainingoption2==8){
					popuptitle.text = "Sponsors are impressed with our team";
					besluttext = "Big sponsors are preparing their offers for our team\nMaybe we can expect an offer soon";
				}
				if(trainingoption2==9){
					popuptitle.text = "Sponsors are scouting our team";
					besluttext = "Huge sponsor are preparing a big deal for our team\nRumour is that they want to market a new product";
				}
				if(trainingoption2==10){
					popuptitle.text = otherteam2+" are scouting our team";
					besluttext = otherteam2+" are interested in buying one of our players\nMaybe we can expect an offer from them soon";
				}
				if(trainingoption2==11){
					popuptitle.text = otherteam3+" are scouting one of our players";
					besluttext = otherteam3+" are preparing to offer a large sum of credits\nto buy one of our keyplayers";
				}
				if(trainingoption2==12){
					popuptitle.text = otherteam4+" are scouting one of our players";
					besluttext = otherteam4+" are preparing to offer a large sum of credits\nto buy one of our keyplayers";
				}
				if(trainingoption2==13){
					popuptitle.text = otherteam5+" are scouting one of our players";
					besluttext = otherteam5+" wanted to talk to one of our players\nWe can expect an offer for this player soon";
				}
				if(trainingoption2==14){
					popuptitle.text = otherteam6+" are scouting one of our players";
					besluttext = otherteam6+" have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==15){
					popuptitle.text = otherteam7+" are scouting one of our players";
					besluttext = otherteam7+" have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==16){
					popuptitle.text = otherteam8+" are scouting one of our players";
					besluttext = otherteam8+" have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==17){
					popuptitle.text = "TeamX from Esport Pro League are scouting our team";
					besluttext = "TeamX have shown interest in buying a player\nWe can expect an offer from them soon";
				}
				if(trainingoption2==18){
					popuptitle.text = "Famous team are scouting one of our players";
					besluttext = "EsportUnited have shown interest in buying a player\nWe can expect an offer from them soon";
				}
			}
		}
		// Runs when ligaomgang is 2 or below. This table uses besluttyp 16 to 20.
		if(seasongames.ligaomgang<=2){
			// This roll is separate from the ones above. The two ligaomgang tests are
			// complementary, so exactly one of the two outer blocks runs on each call.
			int trainingoption2;
			trainingoption2 = Random.Range(1,19);

			// Rolls 1 and 2 are unguarded and store besluttyp 16 and 17. Rolls 3 to 5 need plats1
			// to equal 1 and quote tmnick1.
			if(trainingoption2==1){
				managermaster.besluttyp = 16;
				popuptitle.text = "Huge sponsor offer from Gamingmouse company";
				besluttext = "A huge sponsorship offer was sent to us today\nThey ask our players to use their gamingmouse";
			}
			if(trainingoption2==2){
				managermaster.besluttyp = 17;
				popuptitle.text = "Huge sponsor offer from Gamingpad company";
				besluttext = "A huge sponsorship offer was sent to us today\nThey ask our players to use their mousepad";
			}
			if(trainingoption2==3&&Teammembers.plats1==1){
				managermaster.besluttyp = 18;
				popuptitle.text = otherteam7+" want to recruit our player as coach";
				besluttext = otherteam2+" wants to pickup "+Teammembers.tmnick1+"\nThey are offering "+transferoffer+" credits";
			}
			if(trainingoption2==4&&Teammembers.plats1==1){
				managermaster.besluttyp = 19;
				popuptitle.text = "TryHardMid in Esport Pro League bids on our keyplayer";
				besluttext = "TryHardMid wants to pickup "+Teammembers.tmnick1+"\nThey are offering "+transferoffer+" credits";
			}
			if(trainingoption2==5){
				if(Teammembers.plats1==1){
				managermaster.besluttyp = 20;
					popuptitle.text = "A team in our league just sent us a transferoffer";
					besluttext = otherteam8+" wants to pickup "+Teammembers.tmnick1+"\nThey are offering "+transferoffer+" credits";
				}
			}
			if(trainingoption2==6){
				popuptitle.text = "Esport Organisation are interested in our team";
				besluttext = "One of the big esport giants are interested\nin picking up our team under their wings\nWe can expect an offer soon";
			}
			if(trainingoption2==7){
				popuptitle.text = "Esport Organisation are interested in our team";
				besluttext = "Rumour is that one of the huge esport\norganisations are interested in picking up our team\nWe can expect an offer soon";
			}
			if(trainingoption2==8){
				popuptitle.text = "Sponsors are impressed with our team";
				besluttext = "Big sponsors are preparing their offers for our team\nMaybe we can expect an offer soon";
			}
			if(trainingoption2==9){
				popuptitle.text = "Sponsors are scouting our team";
				besluttext = "Huge sponsor are preparing a big deal for our team\nRumour is that they want to market a new product";
			}
			if(trainingoption2==10){
				popuptitle.text = otherteam2+" are scouting our team";
				besluttext = otherteam2+" are interested in buying one of our players\nMaybe we can expect an offer from them soon";
			}
			if(trainingoption2==11){
				popuptitle.text = otherteam3+" are scouting one of our players";
				besluttext = otherteam3+" are preparing to offer a large sum of credits\nto buy one of our keyplayers";
			}
			if(trainingoption2==12){
				popuptitle.text = otherteam4+" are scouting one of our players";
				besluttext = otherteam4+" are preparing to offer a large sum of credits\nto buy one of our keyplayers";
			}
			if(trainingoption2==13){
				popuptitle.text = otherteam5+" are scouting one of our players";
				besluttext = otherteam5+" wanted to talk to one of our players\nWe can expect an offer for this player soon";
			}
			if(trainingoption2==14){
				popuptitle.text = otherteam6+" are scouting one of our players";
				besluttext = otherteam6+" have shown interest in buying a player\nWe can expect an offer from them soon";
			}
			if(trainingoption2==15){
				popuptitle.text = otherteam7+" are scouting one of our players";
				besluttext = otherteam7+" have shown interest in buying a player\nWe can expect an offer from them soon";
			}
			if(trainingoption2==16){
				popuptitle.text = otherteam8+" are scouting one of our players";
				besluttext = otherteam8+" have shown interest in buying a player\nWe can expect an offer from them soon";
			}
			if(trainingoption2==17){
				popuptitle.text = "TeamX from Esport Pro League are scouting our team";
				besluttext = "TeamX have shown interest in buying a player\nWe can expect an offer from them soon";
			}
			if(trainingoption2==18){
				popuptitle.text = "Famous team are scouting one of our players";
				besluttext = "EsportUnited have shown interest in buying a player\nWe can expect an offer from them soon";
			}
		}
		// This runs after every branch, including rolls that wrote nothing. When no event matched,
		// the popup therefore repeats the previous message under the previous title.
		checkyour = "Check your managerdesk regarding this matter";
		popuptexten.text = besluttext+"\n"+checkyour;
	}
	/// <summary>
	/// Builds a staff-report popup with the same branching as mmanagerdesk, but with five events
	/// per table. Once a table is chosen, every roll writes a title, a message and a concerntyp, so
	/// no roll is left empty.
	/// </summary>
	void mstaffrapporter () {
		// If currentmojo is not 1, 2 or 3 while ligaomgang is above 2, no table runs and
		// concerntyp keeps its earlier value. besluttext then still holds the last message, which
		// may be a desk message from mmanagerdesk, because both methods share that field.
		if(seasongames.ligaomgang>2){
			if(playertracker.currentmojo==1){
				int trainingoption2;
				// Random.Range(1,6) gives 1 to 5. In this table concerntyp equals the roll, and
				// all five messages are the same while only the title differs.
				trainingoption2 = Random.Range(1,6);
				if(trainingoption2==1){
					popuptitle.text = "Fresh staff report";
					besluttext = "Your scout has been scouting some free agents at 1on1 SkillzBites Event";
					managermaster.concerntyp = 1;
				}
				if(trainingoption2==2){
					popuptitle.text = "Free Agents overview";
					besluttext = "Your scout has been scouting some free agents at 1on1 SkillzBites Event";
					managermaster.concerntyp = 2;
				}
				if(trainingoption2==3){
					popuptitle.text = "Free Agents review";
					besluttext = "Your scout has been scouting some free agents at 1on1 SkillzBites Event";
					managermaster.concerntyp = 3;
				}
				if(trainingoption2==4){
					popuptitle.text = "Available free agents";
					besluttext = "Your scout has been scouting some free agents at 1on1 SkillzBites Event";
					managermaster.concerntyp = 4;
				}
				if(trainingoption2==5){
					popuptitle.text = "Your scout wants you to look over something";
					besluttext = "Your scout has been scouting some free agents at 1on1 SkillzBites Event";
					managermaster.concerntyp = 5;
				}
			}
			if(playertracker.currentmojo==2){
				int trainingoption2;
				// Here the code is the roll plus 5, so a roll of 3 stores concerntyp 8.
				trainingoption2 = Random.Range(1,6);
				if(trainingoption2==1){
					popuptitle.text = "Fresh staff report";
					besluttext = "Your scout has been looking over Free Agent list\nHe has completed his review";
					managermaster.concerntyp = 6;
				}
				if(trainingoption2==2){
					popuptitle.text = "Free Agents overview";
					besluttext = "Your scout has been reviewing Free Agent list\nHe has completed his report";
					managermaster.concerntyp = 7;
				}
				if(trainingoption2==3){
					popuptitle.text = "Free Agents review";
					besluttext = "Your scout has been reviewing Free Agent list\nHe has some advice for you";
					managermaster.concerntyp = 8;
				}
				if(trainingoption2==4){
					popuptitle.text = "Available free agents";
					besluttext = "Your scout has been reviewing Free Agent list\nHe has some advice for you";
					managermaster.concerntyp = 9;
				}
				if(trainingoption2==5){
					popuptitle.text = "Your scout wants you to look over something";
					besluttext = "Your scout has been looking over Free Agent list\nHe has completed his review";
					managermaster.concerntyp = 10;
				}
			}
			if(playertracker.currentmojo==3){
				int trainingoption2;
				// Here the code is the roll plus 10, so rolls 1 to 5 store 11 to 15. The titles
				// are all the same and only the message changes.
				trainingoption2 = Random.Range(1,6);
				if(trainingoption2==1){
					popuptitle.text = "Staff reports that your players are not happy";
					besluttext = "After recent losses your staff warns\nyou that a player might want to leave soon";
					managermaster.concerntyp = 11;
				}
				if(trainingoption2==2){
					popuptitle.text = "Staff reports that your players are not happy";
					besluttext = "One of your staff is warning you that\none of your players arent happy with the team";
					managermaster.concerntyp = 12;
				}
				if(trainingoption2==3){
					popuptitle.text = "Staff reports that your players are not happy";
					besluttext = "Bad news, one of your players might want to\nleave if your team dont win next match";
					managermaster.concerntyp = 13;
				}
				if(trainingoption2==4){
					popuptitle.text = "Staff reports that your players are not happy";
					besluttext = "In recent staffreports there is a warning\nthat one of your players maybe want to leave soon";
					managermaster.concerntyp = 14;
				}
				if(trainingoption2==5){
					popuptitle.text = "Staff reports that your players are not happy";
					besluttext = "Bad news, one of your players want to leave\nNext match in the league might decide if he leaves";
					managermaster.concerntyp = 15;
				}
			}
		}
		// concerntyp 16 to 20 cover ligaomgang 2 and below. The texts match the currentmojo 2 table.
		if(seasongames.ligaomgang<=2){
			int trainingoption2;
			// Here the code is the roll plus 15, giving 16 to 20. Only this block runs when
			// ligaomgang is 2 or below, whatever currentmojo holds.
			trainingoption2 = Random.Range(1,6);
			if(trainingoption2==1){
				popuptitle.text = "Fresh staff report";
				besluttext = "Your scout has been looking over Free Agent list\nHe has completed his review";
				managermaster.concerntyp = 16;
			}
			if(trainingoption2==2){
				popuptitle.text = "Free Agents overview";
				besluttext = "Your scout has been reviewing Free Agent list\nHe has completed his report";
				managermaster.concerntyp = 17;
			}
			if(trainingoption2==3){
				popuptitle.text = "Free Agents review";
				besluttext = "Your scout has been reviewing Free Agent list\nHe has some advice for you";
				managermaster.concerntyp = 18;
			}
			if(trainingoption2==4){
				popuptitle.text = "Available free agents";
				besluttext = "Your scout has been reviewing Free Agent list\nHe has some advice for you";
				managermaster.concerntyp = 19;
			}
			if(trainingoption2==5){
				popuptitle.text = "Your scout wants you to look over something";
				besluttext = "Your scout has been looking over Free Agent list\nHe has completed his review";
				managermaster.concerntyp = 20;
			}
		}
		// Each call overwrites checkyour with the staff-report wording, so the field holds the
		// text of whichever method ran last.
		checkyour = "Check your managerdesk to read this staff report";
		popuptexten.text = besluttext+"\n"+checkyour;
	}
	void yourstafftalks () {
	}
}
