/*
 * Builds the text of two news popups: a fan-site update in websitenews and a duelist cup report in
 * mvpoftheweek. Both methods write popuptitle.text and popuptexten.text. Each picks its message by
 * drawing a random integer with UnityEngine.Random.Range and testing it against a chain of
 * equality checks. Inputs are read through the fobaleague, seasongames, playertracker, Teammembers
 * and freeagents members. The two methods share the otherteam fields: mvpoftheweek copies league
 * team names into them, while websitenews only reads some of them, so its texts that name rival
 * teams show whatever was last stored there.
 */
using UnityEngine;

public partial class fpsnews : MonoBehaviour {

/// <summary>
/// Fills the fan-site popup in three steps. First it copies the five players of whichever league
/// team holds rank 7 into eplayer1lead to eplayer5lead. Then it picks the upcoming opponent's name
/// from seasongames.ligaomgang. Last it draws one random message, whose pool depends on ligaomgang
/// and, past 2, on playertracker.currentmojo. It writes only popuptitle, popuptexten, enemyteam and
/// the eplayer fields.
/// </summary>
private void websitenews () {

	// Each rank check below is a separate if, not an else-if. If two teams both report rank 7, the
	// later block wins; for example, team 3 and team 6 both at rank 7 leaves the team 6 players.
	// If no team from 2 to 8 has rank 7, all five eplayer fields keep their earlier values. Team 1
	// is not checked here.
	if(fobaleague.fobateam2rank == 7){
		// Every block fills the slots in the same order: eplayer1lead gets adc, 2 support, 3 mid,
		// 4 top and 5 jungle. Code that reads these fields can rely on that mapping whichever team
		// matched.
		eplayer1lead = fobaleague.lag2adc;
		eplayer2lead = fobaleague.lag2support;
		eplayer3lead = fobaleague.lag2mid;
		eplayer4lead = fobaleague.lag2top;
		eplayer5lead = fobaleague.lag2jungle;
		         }
	if(fobaleague.fobateam3rank == 7){
		eplayer1lead = fobaleague.lag3adc;
		eplayer2lead = fobaleague.lag3support;
		eplayer3lead = fobaleague.lag3mid;
		eplayer4lead = fobaleague.lag3top;
		eplayer5lead = fobaleague.lag3jungle;
		         }
	if(fobaleague.fobateam4rank == 7){
		eplayer1lead = fobaleague.lag4adc;
		eplayer2lead = fobaleague.lag4support;
		eplayer3lead = fobaleague.lag4mid;
		eplayer4lead = fobaleague.lag4top;
		eplayer5lead = fobaleague.lag4jungle;
		         }
	if(fobaleague.fobateam5rank == 7){
		eplayer1lead = fobaleague.lag5adc;
		eplayer2lead = fobaleague.lag5support;
		eplayer3lead = fobaleague.lag5mid;
		eplayer4lead = fobaleague.lag5top;
		eplayer5lead = fobaleague.lag5jungle;
		         }
	if(fobaleague.fobateam6rank == 7){
		eplayer1lead = fobaleague.lag6adc;
		eplayer2lead = fobaleague.lag6support;
		eplayer3lead = fobaleague.lag6mid;
		eplayer4lead = fobaleague.lag6top;
		eplayer5lead = fobaleague.lag6jungle;
		         }
	if(fobaleague.fobateam7rank == 7){
		eplayer1lead = fobaleague.lag7adc;
		eplayer2lead = fobaleague.lag7support;
		eplayer3lead = fobaleague.lag7mid;
		eplayer4lead = fobaleague.lag7top;
		eplayer5lead = fobaleague.lag7jungle;
		         }
	if(fobaleague.fobateam8rank == 7){
		eplayer1lead = fobaleague.lag8adc;
		eplayer2lead = fobaleague.lag8support;
		eplayer3lead = fobaleague.lag8mid;
		eplayer4lead = fobaleague.lag8top;
		eplayer5lead = fobaleague.lag8jungle;
		         }


    // The title is set on every call, but the body below is replaced only when a random branch
    // matches. If currentmojo is outside 1 to 3 while ligaomgang is above 2, popuptexten keeps its
    // older message.
    popuptitle.text = "Our website has been updated"; 
    // ligaomgang maps to league team ligaomgang + 1; for example, ligaomgang 3 gives
    // fobateam4name. Values outside 1 to 7 match no line, and enemyteam keeps its previous value.
    // The empty-string prefix turns a null name into an empty string.
    if(seasongames.ligaomgang == 1){enemyteam = "" + fobaleague.fobateam2name;}
	if(seasongames.ligaomgang == 2){enemyteam = "" + fobaleague.fobateam3name;}
	if(seasongames.ligaomgang == 3){enemyteam = "" + fobaleague.fobateam4name;}
	if(seasongames.ligaomgang == 4){enemyteam = "" + fobaleague.fobateam5name;}
	if(seasongames.ligaomgang == 5){enemyteam = "" + fobaleague.fobateam6name;}
	if(seasongames.ligaomgang == 6){enemyteam = "" + fobaleague.fobateam7name;}
	if(seasongames.ligaomgang == 7){enemyteam = "" + fobaleague.fobateam8name;}
		
	// The mood-based texts are used only once ligaomgang is past 2. The lower branch further down
	// covers values up to and including 2.
	if(seasongames.ligaomgang > 2){	
	// Random.Range with integer arguments excludes its upper bound, so Range(1,15) yields 1 to 14,
	// and each of the 14 lines below covers exactly one value at 1 in 14 odds. Adding a message
	// means raising the bound, or the new line can never be reached.
	if(playertracker.currentmojo == 1) {
    int numb = Random.Range(1,15);
	if(numb == 1){ popuptexten.text = "Fancommunity are really happy with\nhow confident the team is, outplaying opponents"; }
	if(numb == 2){ popuptexten.text = "Fancommunity thinks we are the best team in this league\nlast game was amazing";}
	if(numb == 3){ popuptexten.text = "Fancommunity thinks that we now have proven\nthat we will stay in top3 whole season";}
	if(numb == 4){ popuptexten.text = "Fancommunity are happy with how the team plays\nMany new fans worship"+Teammembers.tmnick1;}
	if(numb == 5){ popuptexten.text = "Many new fans are showing up only to\nwatch "+Teammembers.tmnick1+" play his creative style";}
	if(numb == 6){ popuptexten.text = "Fancommunity writes that "+Teammembers.tmnick1+"\nis no doubt the best player in the league";}	
	if(numb == 7){ popuptexten.text = "Fancommunity writes that "+Teammembers.tmnick1+"\nis our keyplayer this season";}	
    if(numb == 8){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\n"+Teammembers.tmnick1+" is too good and will dominate ";}
	if(numb == 9){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans thinks we can find a way to win";}
	if(numb == 10){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\n"+Teammembers.tmnick1+" will lead us to victory";}
	if(numb == 11){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans are confident we will crush them";}	
    if(numb == 12){ popuptexten.text = "Next game vs "+enemyteam+"will be exciting\nFans hopes "+Teammembers.tmnick1+" can outplay them";}
    if(numb == 13){ popuptexten.text = "We are gaining so much new fans from being\nin top3 of the league, lets hope we can keep winning";}	
	if(numb == 14){ popuptexten.text = "Fancommunity are really happy with that\nwe are a really scary team to face at this point";}
	}
	
	// Range(1,13) yields 1 to 12, matching the twelve lines of this pool. numb is declared
	// separately in each mood block because each block is its own scope.
	if(playertracker.currentmojo == 2) {
    int numb = Random.Range(1,13);
	if(numb == 1){ popuptexten.text = "Fancommunity are hopeful that the team can\nmake it to top3 at the end of the season"; }
	if(numb == 2){ popuptexten.text = "Fancommunity thinks our recent\nperformance are pretty decent but abit unlucky";}
	if(numb == 3){ popuptexten.text = "Fancommunity think we can push for\nbeing a top3 team in this league after recent game";}
	if(numb == 4){ popuptexten.text = "Fancommunity are happy with how the team plays\nmaybe enough to be top3 at the end of the season";}
	if(numb == 5){ popuptexten.text = "Fancommunity thinks the team has been unlucky lately\nHopefully the luck will turn in our favour soon";}
	if(numb == 6){ popuptexten.text = "Fancommunity writes that "+Teammembers.tmnick1+"\nhave been a great addition to this team";}	
	if(numb == 7){ popuptexten.text = "Fancommunity writes that "+Teammembers.tmnick2+"\nmust improve his playstyle next match";}	
    if(numb == 8){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\n"+Teammembers.tmnick5+" will be an important player";}
	if(numb == 9){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans thinks we can find a way to win";}
	if(numb == 10){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\n"+Teammembers.tmnick2+" will be keyplayer";}
	if(numb == 11){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans thinks this will be an even game";}	
    if(numb == 12){ popuptexten.text = "Next game vs "+enemyteam+"will be exciting\nFans hopes "+Teammembers.tmnick3+" can outplay them";}

	}
	
	// Third mood pool, again 1 to 12. The mood checks are independent ifs and currentmojo holds
	// one value, so at most one of the three pools runs per call.
	if(playertracker.currentmojo == 3) {
    int numb = Random.Range(1,13);
	if(numb == 1){ popuptexten.text = "Fancommunity are disappointed with how the\nteam plays, its not good enough for this league"; }
	if(numb == 2){ popuptexten.text = "Fancommunity are worried that recent\nperformance shows that we cant compete in this league";}
	// Values 2 and 3 give the same sentence, so this text comes up with odds 2 in 12, while every
	// other line in this pool has 1 in 12.
	if(numb == 3){ popuptexten.text = "Fancommunity are worried that recent\nperformance shows that we cant compete in this league";}
	// otherteam2 and otherteam3 are written by mvpoftheweek, not by this method, so this line
	// shows the names from the last time they were stored.
	if(numb == 4){ popuptexten.text = "Apparently there is only "+otherteam2+"\nand "+otherteam3+" that will be\na challenge for us in this season"; }
	if(numb == 5){ popuptexten.text = "Fancommunity thinks the team has been unlucky lately\nHopefully the luck will turn in our favour soon";}
	if(numb == 6){ popuptexten.text = "Fancommunity writes that "+Teammembers.tmnick1+"\nmust start to play better or we will struggle";}	
	if(numb == 7){ popuptexten.text = "Fancommunity writes that "+Teammembers.tmnick2+"\nis our only weak link this season";}	
    if(numb == 8){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\n"+Teammembers.tmnick5+" must improve his game";}
	if(numb == 9){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans thinks it will be a hard game";}
	if(numb == 10){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\n"+Teammembers.tmnick2+" must improve his game";}
	if(numb == 11){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans thinks this game will be very important";}	
    if(numb == 12){ popuptexten.text = "Next game vs "+enemyteam+"will be painful\nFans worries that "+Teammembers.tmnick3+" will struggle";}
	}
	}
	
	// This check is the complement of the ligaomgang > 2 check above, so exactly one of the two
	// message sections runs per call. This section ignores currentmojo.
	if(seasongames.ligaomgang <= 2){
	
    // Range(1,16) gives 1 to 15, one value per line below, each at 1 in 15 odds.
    int numb = Random.Range(1,16);
    // otherteam2, 3, 5 and 7 come from mvpoftheweek's copy of the league names, as with the mood
    // pool above.
    if(numb == 1){ popuptexten.text = "Fancommunity writes that there is only 2 teams\nthat will compete with us this season\n"+otherteam2+" and "+otherteam3;}
	if(numb == 2){ popuptexten.text = "Fancommunity writes that there is only 1 team\nthat will compete with us this season\n"+otherteam5;}
	if(numb == 3){ popuptexten.text = "Fancommunity writes that there is only 1 team\nthat will compete with us this season\n"+otherteam7;}
	if(numb == 4){ popuptexten.text = "Apparently there is only "+otherteam2+"\nand "+otherteam3+" that will be\na challenge for us in this season"; }
	if(numb == 5){ popuptexten.text = "Fancommunity are worried that we dont have a\ngood enough team to compete in this league"; }
	if(numb == 6){ popuptexten.text = "Fancommunity writes that our best player that will\nlead this team to victory is "+Teammembers.tmnick1;}
	if(numb == 7){ popuptexten.text = "Fancommunity writes that "+Teammembers.tmnick2+"\nis our only weak link this season";}	
	if(numb == 8){ popuptexten.text = "Fancommunity writes that "+Teammembers.tmnick1+"\nwill be a great player to have for the team";}	
	if(numb == 9){ popuptexten.text = ""+Teammembers.tmnick1+"is a favorite among the fans\nThey love his aggressive playstyle";}	
    // enemyteam here is the name the mapping at the top set when ligaomgang is 1 or 2. At 0 or
    // below no mapping line matched, so it still holds an older value.
    if(numb == 10){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans thinks we will take an easy win";}
	if(numb == 11){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans thinks it will be a hard game";}
	if(numb == 12){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans hope we will find their weak links";}
	if(numb == 13){ popuptexten.text = "Predictions for our next game vs "+enemyteam+"\nFans thinks this game will be important";}	
    if(numb == 14){ popuptexten.text = "Next game vs "+enemyteam+"will be exciting\nFans worries that we will struggle first game";}
	if(numb == 15){ popuptexten.text = "Next game vs "+enemyteam+"will be hard\nThey have a scary good lineup this year";}
	}

}




/// <summary>
/// Fills the duelist cup popup in three steps. It draws one of 129 player handles into
/// prospelarenamn, then refreshes the otherteam fields from fobaleague. Finally it draws one of 49
/// messages, which may use the handle, a free agent name, a league player, a rival team or one of
/// our team's nicknames.
/// </summary>
private void mvpoftheweek () {

    // The title is fixed; the whole popup body comes from the second random draw below.
    popuptitle.text = "SkillzBites 1on1 Duelist Cup";
	
	// Range(1,130) gives 1 to 129, one handle per line below, each at 1 in 129 odds. The handle
	// stays in prospelarenamn after the method returns.
	int numb = Random.Range(1,130);
	if(numb == 1){ prospelarenamn = "Ziqos"; }
	if(numb == 2){ prospelarenamn = "Adonia"; }
	if(numb == 3){ prospelarenamn = "RelentleZzs"; }
	if(numb == 4){ prospelarenamn = "Reusz"; }
	if(numb == 5){ prospelarenamn = "Notos"; }
	if(numb == 6){ prospelarenamn = "Noramu"; }
	if(numb == 7){ prospelarenamn = "Adamaz"; }
	if(numb == 8){ prospelarenamn = "LokYa"; }
	if(numb == 9){ prospelarenamn = "BergenstroM"; }
	if(numb == 10){ prospelarenamn = "AnderssoN"; }
	if(numb == 11){ prospelarenamn = "Aetron"; }
	if(numb == 12){ prospelarenamn = "Furiouss"; }
	if(numb == 13){ prospelarenamn = "Nilsson"; }
	if(numb == 14){ prospelarenamn = "NiklassoN"; }
	if(numb == 15){ prospelarenamn = "KarlssoN"; }
	if(numb == 16){ prospelarenamn = "JonssoN"; }
	if(numb == 17){ prospelarenamn = "JohanssoN"; }
	if(numb == 18){ prospelarenamn = "Forszen"; }
	if(numb == 19){ prospelarenamn = "JaNsson"; }
	if(numb == 20){ prospelarenamn = "Moritzo"; }
	if(numb == 21){ prospelarenamn = "Besheras"; }
	if(numb == 22){ prospelarenamn = "Steptwo"; }
	if(numb == 23){ prospelarenamn = "Chico"; }
	if(numb == 24){ prospelarenamn = "Ken"; }
	if(numb == 25){ prospelarenamn = "Stalker"; }
	if(numb == 26){ prospelarenamn = "Robba"; }
	if(numb == 27){ prospelarenamn = "Kiras"; }
	if(numb == 28){ prospelarenamn = "Otto"; }
	if(numb == 29){ prospelarenamn = "NeroMan"; }
	if(numb == 30){ prospelarenamn = "Nitro"; }
	if(numb == 31){ prospelarenamn = "Lappo"; }
	if(numb == 32){ prospelarenamn = "Methos"; }
	if(numb == 33){ prospelarenamn = "ZetZ"; }
	if(numb == 34){ prospelarenamn = "Pain"; }
	if(numb == 35){ prospelarenamn = "Arosu"; }
	if(numb == 36){ prospelarenamn = "MoonShiner"; }
	if(numb == 37){ prospelarenamn = "Rafazu"; }
	if(numb == 38){ prospelarenamn = "Khanos"; }
	if(numb == 39){ prospelarenamn = "YamZet"; }
	if(numb == 40){ prospelarenamn = "Zyb"; }
	if(numb == 41){ prospelarenamn = "Yana"; }
	if(numb == 42){ prospelarenamn = "Kana"; }
	if(numb == 43){ prospelarenamn = "Megator"; }
	if(numb == 44){ prospelarenamn = "SeB"; }
	if(numb == 45){ prospelarenamn = "SimonZ"; }
	if(numb == 46){ prospelarenamn = "DaveX"; }
	if(numb == 47){ prospelarenamn = "MikePwn"; }
	if(numb == 48){ prospelarenamn = "Zina"; }
	if(numb == 49){ prospelarenamn = "Yesper"; }
	if(numb == 50){ prospelarenamn = "DominatoR"; }
	if(numb == 51){ prospelarenamn = "Snakez"; }
	if(numb == 52){ prospelarenamn = "Pottiz"; }
	if(numb == 53){ prospelarenamn = "Mcenna"; }
	if(numb == 54){ prospelarenamn = "Zidanius"; }
	if(numb == 55){ prospelarenamn = "Apohllo"; }
	if(numb == 56){ prospelarenamn = "Zuqaz"; }
	if(numb == 57){ prospelarenamn = "Niklasu"; }
	if(numb == 58){ prospelarenamn = "Mozart"; }
	if(numb == 59){ prospelarenamn = "MegaManN"; }
	if(numb == 60){ prospelarenamn = "MoonMan"; }
	if(numb == 61){ prospelarenamn = "Adaptor"; }
	if(numb == 62){ prospelarenamn = "FakenZz"; }
	if(numb == 63){ prospelarenamn = "Soulgrinder"; }
	if(numb == 64){ prospelarenamn = "PoisonN"; }
	if(numb == 65){ prospelarenamn = "Cyclonestar"; }
	if(numb == 66){ prospelarenamn = "Zyperius"; }
	if(numb == 67){ prospelarenamn = "Hunterz"; }
	if(numb == 68){ prospelarenamn = "BlueTiger"; }
	if(numb == 69){ prospelarenamn = "PowerhousE"; }
	if(numb == 70){ prospelarenamn = "Michelangelo"; }
	if(numb == 71){ prospelarenamn = "Leonardo"; }
	if(numb == 72){ prospelarenamn = "Breo"; }
	if(numb == 73){ prospelarenamn = "Kang"; }
	if(numb == 74){ prospelarenamn = "Nestano"; }
	if(numb == 75){ prospelarenamn = "Pirloz"; }
	if(numb == 76){ prospelarenamn = "Birds"; }
	if(numb == 77){ prospelarenamn = "PredaTor"; }
	if(numb == 78){ prospelarenamn = "Windy"; }
	if(numb == 79){ prospelarenamn = "PunisHeR"; }
	if(numb == 80){ prospelarenamn = "Eos"; }
	if(numb == 81){ prospelarenamn = "DonateLLos"; }
	if(numb == 82){ prospelarenamn = "Spaza"; }
	if(numb == 83){ prospelarenamn = "LuMas"; }
	if(numb == 84){ prospelarenamn = "Lupos"; }
	if(numb == 85){ prospelarenamn = "Striker"; }
	if(numb == 86){ prospelarenamn = "Night"; }
	if(numb == 87){ prospelarenamn = "ShadoW"; }
	if(numb == 88){ prospelarenamn = "Epsos"; }
	if(numb == 89){ prospelarenamn = "Wilson"; }
	if(numb == 90){ prospelarenamn = "Behemotz"; }
	if(numb == 91){ prospelarenamn = "RedHunter"; }
	if(numb == 92){ prospelarenamn = "Sareno"; }
	if(numb == 93){ prospelarenamn = "TailSPin"; }
	if(numb == 94){ prospelarenamn = "Kiki"; }
	if(numb == 95){ prospelarenamn = "Apex"; }
	if(numb == 96){ prospelarenamn = "Freus"; }
	if(numb == 97){ prospelarenamn = "PapYro"; }
	if(numb == 98){ prospelarenamn = "SupreMe"; }
	if(numb == 99){ prospelarenamn = "FreddaN"; }
	if(numb == 100){ prospelarenamn = "XeroN"; }
	if(numb == 101){ prospelarenamn = "XoNo"; }
	if(numb == 102){ prospelarenamn = "Yoshe"; }
	if(numb == 103){ prospelarenamn = "CrocO"; }
	if(numb == 104){ prospelarenamn = "ManLee"; }
	if(numb == 105){ prospelarenamn = "Condia"; }
	if(numb == 106){ prospelarenamn = "Wingus"; }
	if(numb == 107){ prospelarenamn = "HelmioN"; }
	if(numb == 108){ prospelarenamn = "MinO"; }
	if(numb == 109){ prospelarenamn = "DjShoT"; }
	if(numb == 110){ prospelarenamn = "SirCol"; }
	if(numb == 111){ prospelarenamn = "BeastlY"; }
	if(numb == 112){ prospelarenamn = "SpeedGoD"; }
	if(numb == 113){ prospelarenamn = "AngeL"; }
	if(numb == 114){ prospelarenamn = "DarKie"; }
	if(numb == 115){ prospelarenamn = "FaraNos"; }
	if(numb == 116){ prospelarenamn = "MonsteR"; }
	if(numb == 117){ prospelarenamn = "FeaR"; }
	if(numb == 118){ prospelarenamn = "PaiNe"; }
	if(numb == 119){ prospelarenamn = "Khaotica"; }
	if(numb == 120){ prospelarenamn = "ForcE"; }
	if(numb == 121){ prospelarenamn = "WeakeNn"; }
	if(numb == 122){ prospelarenamn = "DiviuS"; }
	if(numb == 123){ prospelarenamn = "FraGMachine"; }
	if(numb == 124){ prospelarenamn = "BeNN"; }
	if(numb == 125){ prospelarenamn = "FlynnE"; }
	if(numb == 126){ prospelarenamn = "HydrO"; }
	if(numb == 127){ prospelarenamn = "OxzidE"; }
	if(numb == 128){ prospelarenamn = "Kalos"; }
	if(numb == 129){ prospelarenamn = "HyPeN"; }

// These copies must come before the message draw because several messages read otherteam2 to
// otherteam8. They also feed websitenews, which reads otherteam2, 3, 5 and 7 without setting them.
// No otherteam field is filled for team 1.
otherteam2 = fobaleague.fobateam2name;
otherteam3 = fobaleague.fobateam3name;
otherteam4 = fobaleague.fobateam4name;
otherteam5 = fobaleague.fobateam5name;
otherteam6 = fobaleague.fobateam6name;
otherteam7 = fobaleague.fobateam7name;
otherteam8 = fobaleague.fobateam8name;	

// Range(1,50) yields 1 to 49, one value per message. Messages 1 to 3 use the drawn handle, 4 to 25
// pit free agents against league players, 26 to 44 involve our team members, and 45 to 49 praise a
// league player.
int numb1 = Random.Range(1,50);	
// Only these three messages and message 24 use prospelarenamn, so in 45 of 49 draws the handle
// picked above does not appear.
if(numb1 == 1){ popuptexten.text = "Predictions for this years 1on1 cup is that "+prospelarenamn+"\nfrom Pro League will dominate and win"; }
if(numb1 == 2){ popuptexten.text = ""+prospelarenamn+" from Pro League is participating in this years 1on1 cup\nEveryone expects him to win"; }
if(numb1 == 3){ popuptexten.text = ""+prospelarenamn+" is participating in this years 1on1 cup\nHe has been dominating Pro League with his team"; }
// Messages 4 to 10 step through the adc players of teams 2 to 8, with the free agent index cycling
// upward. For example, numb1 5 pairs fanamn2 with lag3adc and otherteam3. The player and team
// names always come from the same team number.
if(numb1 == 4){ popuptexten.text = "Free Agent "+freeagents.fanamn1+" just beat "+fobaleague.lag2adc+" from "+otherteam2+"\nin the finals of the duelist cup";}
if(numb1 == 5){ popuptexten.text = "Free Agent "+freeagents.fanamn2+" just beat "+fobaleague.lag3adc+" from "+otherteam3+"\nin the finals of the duelist cup";}
if(numb1 == 6){ popuptexten.text = "Free Agent "+freeagents.fanamn3+" just beat "+fobaleague.lag4adc+" from "+otherteam4+"\nin the finals of the duelist cup";}
if(numb1 == 7){ popuptexten.text = "Free Agent "+freeagents.fanamn4+" just beat "+fobaleague.lag5adc+" from "+otherteam5+"\nin the finals of the duelist cup";}
if(numb1 == 8){ popuptexten.text = "Free Agent "+freeagents.fanamn5+" just beat "+fobaleague.lag6adc+" from "+otherteam6+"\nin the finals of the duelist cup";}
if(numb1 == 9){ popuptexten.text = "Free Agent "+freeagents.fanamn6+" just beat "+fobaleague.lag7adc+" from "+otherteam7+"\nin the finals of the duelist cup";}
if(numb1 == 10){ popuptexten.text = "Free Agent "+freeagents.fanamn7+" just beat "+fobaleague.lag8adc+" from "+otherteam8+"\nin the finals of the duelist cup";}
// Messages 11 to 17 move to the mid players of teams 2 to 8, continuing the free agent cycle. From
// 13 on, the verb changes from beat to rekt.
if(numb1 == 11){ popuptexten.text = "Free Agent "+freeagents.fanamn8+" just beat "+fobaleague.lag2mid+" from "+otherteam2+"\nin the finals of the duelist cup";}
if(numb1 == 12){ popuptexten.text = "Free Agent "+freeagents.fanamn1+" just beat "+fobaleague.lag3mid+" from "+otherteam3+"\nin the finals of the duelist cup";}
if(numb1 == 13){ popuptexten.text = "Free Agent "+freeagents.fanamn2+" just rekt "+fobaleague.lag4mid+" from "+otherteam4+"\nin the finals of the duelist cup";}
if(numb1 == 14){ popuptexten.text = "Free Agent "+freeagents.fanamn3+" just rekt "+fobaleague.lag5mid+" from "+otherteam5+"\nin the finals of the duelist cup";}
if(numb1 == 15){ popuptexten.text = "Free Agent "+freeagents.fanamn4+" just rekt "+fobaleague.lag6mid+" from "+otherteam6+"\nin the finals of the duelist cup";}
if(numb1 == 16){ popuptexten.text = "Free Agent "+freeagents.fanamn5+" just rekt "+fobaleague.lag7mid+" from "+otherteam7+"\nin the finals of the duelist cup";}
if(numb1 == 17){ popuptexten.text = "Free Agent "+freeagents.fanamn6+" just rekt "+fobaleague.lag8mid+" from "+otherteam8+"\nin the finals of the duelist cup";}
// Messages 18 to 20 switch to the jungle players of teams 8, 2 and 3, while the free agent index
// keeps cycling through 7, 8 and 1.
if(numb1 == 18){ popuptexten.text = "Free Agent "+freeagents.fanamn7+" just beat "+fobaleague.lag8jungle+" from "+otherteam8+"\nin the finals of the duelist cup";}
if(numb1 == 19){ popuptexten.text = "Free Agent "+freeagents.fanamn8+" just beat "+fobaleague.lag2jungle+" from "+otherteam2+"\nin the finals of the duelist cup";}
if(numb1 == 20){ popuptexten.text = "Free Agent "+freeagents.fanamn1+" just beat "+fobaleague.lag3jungle+" from "+otherteam3+"\nin the finals of the duelist cup";}	
// Messages 21 to 25 reverse the sentence, naming the league adc first and giving no team name.
// Messages 23 and 25 both use lag4adc, with different free agents.
if(numb1 == 21){ popuptexten.text = ""+fobaleague.lag2adc+" got outplayed by "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 22){ popuptexten.text = ""+fobaleague.lag3adc+" got outplayed by "+freeagents.fanamn2+"\nin the finals of the duelist cup";}
if(numb1 == 23){ popuptexten.text = ""+fobaleague.lag4adc+" got outplayed by "+freeagents.fanamn3+"\nin the finals of the duelist cup";}
// Message 24 uses the drawn handle with a fixed team prefix instead of a free agent name.
if(numb1 == 24){ popuptexten.text = ""+fobaleague.lag5adc+" got wrecked by TeamX."+prospelarenamn+"\nin the finals of the duelist cup";}
if(numb1 == 25){ popuptexten.text = ""+fobaleague.lag4adc+" got outplayed by "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
// Messages 26 to 39 match one of our nicknames against fanamn1 only. Messages 26 to 33 are losses
// and 34 to 39 are wins, so a loss in this group is slightly more likely, 8 against 6 out of 49.
if(numb1 == 26){ popuptexten.text = "Our player "+Teammembers.tmnick1+" got outplayed by "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 27){ popuptexten.text = "Our player "+Teammembers.tmnick2+" got outplayed by "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 28){ popuptexten.text = "Our player "+Teammembers.tmnick3+" got outplayed by "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 29){ popuptexten.text = "Our player "+Teammembers.tmnick4+" got outplayed by "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 30){ popuptexten.text = "Our player "+Teammembers.tmnick5+" lost to "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 31){ popuptexten.text = "Our player "+Teammembers.tmnick1+" lost to "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 32){ popuptexten.text = "Our player "+Teammembers.tmnick2+" lost to "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 33){ popuptexten.text = "Our player "+Teammembers.tmnick3+" lost to "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 34){ popuptexten.text = "Our player "+Teammembers.tmnick1+" just rekt "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 35){ popuptexten.text = "Our player "+Teammembers.tmnick2+" just beat "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 36){ popuptexten.text = "Our player "+Teammembers.tmnick3+" just rekt "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 37){ popuptexten.text = "Our player "+Teammembers.tmnick4+" outplayed "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 38){ popuptexten.text = "Our player "+Teammembers.tmnick5+" outplayed "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
if(numb1 == 39){ popuptexten.text = "Our player "+Teammembers.tmnick1+" outplayed "+freeagents.fanamn1+"\nin the finals of the duelist cup";}
// Messages 40 to 44 match our players against the adc players of teams 2 to 6, with no team name;
// only message 44 is a win.
if(numb1 == 40){ popuptexten.text = "Our player "+Teammembers.tmnick5+" lost to "+fobaleague.lag2adc+"\nin the finals of the duelist cup";}
if(numb1 == 41){ popuptexten.text = "Our player "+Teammembers.tmnick1+" lost to "+fobaleague.lag3adc+"\nin the finals of the duelist cup";}
if(numb1 == 42){ popuptexten.text = "Our player "+Teammembers.tmnick2+" lost to "+fobaleague.lag4adc+"\nin the finals of the duelist cup";}
if(numb1 == 43){ popuptexten.text = "Our player "+Teammembers.tmnick3+" lost to "+fobaleague.lag5adc+"\nin the finals of the duelist cup";}
if(numb1 == 44){ popuptexten.text = "Our player "+Teammembers.tmnick1+" just rekt "+fobaleague.lag6adc+"\nin the finals of the duelist cup";}
// Messages 45 to 49 praise the adc of teams 2 to 6 together with their team name. Teams 7 and 8
// have no line in this group.
if(numb1 == 45){ popuptexten.text = ""+fobaleague.lag2adc+" from "+otherteam2+" is playing\nreally well in this years 1on1 cup";}
if(numb1 == 46){ popuptexten.text = ""+fobaleague.lag3adc+" from "+otherteam3+" is playing\nreally well in this years 1on1 cup";}
if(numb1 == 47){ popuptexten.text = ""+fobaleague.lag4adc+" from "+otherteam4+" is playing\nreally well in this years 1on1 cup";}
if(numb1 == 48){ popuptexten.text = ""+fobaleague.lag5adc+" from "+otherteam5+" is playing\nreally well in this years 1on1 cup";}
if(numb1 == 49){ popuptexten.text = ""+fobaleague.lag6adc+" from "+otherteam6+" is playing\nreally well in this years 1on1 cup";}
}

}
