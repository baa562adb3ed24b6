/*
 * Builds a pre-match forecast each time its object is enabled. It rolls morale and synergy for
 * both sides, sums the five skill values of each team and halves them into an overall stat, then
 * compares the totals to set the static whowillwin. The winner decides which team name fills a
 * randomly chosen prediction line; for our side, some lines also use member nicknames. Both
 * overall stats are shown in labels. The static cur fields and whowillwin stay set after enabling.
 */
using UnityEngine;

public class matchfaktastatus : MonoBehaviour {
 /// <summary>
 /// These static values hold the figures rolled or derived on the last enable, and each enable
 /// overwrites them.
 /// </summary>
 public static int curmoralewe;
 public static int curmoralenmy;
 public static int cursynergywe;
 public static int cursynergynmy;
 public static int curoverallwe;
 public static int curoverallmny;
 public UILabel newsprediction;
 public UILabel team1overallstat;
 public UILabel team2overallstat;
 public static int whowillwin;
 /// <summary>
 /// Private copies of names and skills used within one OnEnable call; they keep their last values
 /// between calls, which matters when ligaomgang falls outside 1 to 7.
 /// </summary>
 private string myteamstring;
 private string enmyteamstring;
 private string mplayer1;
 private string mplayer2;
 private string mplayer3;
 private string mplayer4;
 private string mplayer5;
 private int minskill1;
 private int minskill2;
 private int minskill3;
 private int minskill4;
 private int minskill5;
 private int nemskill1;
 private int nemskill2;
 private int nemskill3;
 private int nemskill4;
 private int nemskill5;
 private int allmembst;
 private int allnmyst;
 private int ourgameaaa;
 private int nmygameaaa;

 void OnEnable () {

  //  current morale
  if (seasongames.ligaomgang > 2) {
   // Unity's integer Random.Range excludes its upper bound, so mojo 1 gives synergy 15 to 20 and
   // morale 6 to 9; mojo 2 and 3 give lower ranges.
   if (playertracker.currentmojo == 1) {
    cursynergywe = Random.Range (15, 21);
    curmoralewe = Random.Range (6, 10);
   }
   if (playertracker.currentmojo == 2) {
    cursynergywe = Random.Range (10, 18);
    curmoralewe = Random.Range (3, 7);
   }
   if (playertracker.currentmojo == 3) {
    cursynergywe = Random.Range (5, 13);
    curmoralewe = Random.Range (1, 5);
   }
  }
  // When ligaomgang is above 2 and mojo is outside 1 to 3, our morale and synergy keep their last
  // values.
  if (seasongames.ligaomgang <= 2) {
   // When ligaomgang is 2 or less, mojo is ignored and our side rolls in the same wide ranges as
   // the enemy below.
   cursynergywe = Random.Range (10, 21);
   curmoralewe = Random.Range (3, 10);
  }
  // The enemy's morale and synergy use these ranges whatever the league or mojo: synergy 10 to 20,
  // morale 3 to 9.
  cursynergynmy = Random.Range (10, 21);
  curmoralenmy = Random.Range (3, 10);

  // Our five skill values are read fresh on every enable, so changes to Teammembers between
  // matches show up in the next forecast.
  minskill1 = Teammembers.tmst1;
  minskill2 = Teammembers.tmst2;
  minskill3 = Teammembers.tmst3;
  minskill4 = Teammembers.tmst4;
  minskill5 = Teammembers.tmst5;
    
  // The ligaomgang value picks the enemy's skill set one league slot above it: 1 reads the lag2
  // fields and so on up to 7, which reads lag8. Any other value leaves the enemy skills from the
  // previous enable, or zero on the first.
  if (seasongames.ligaomgang == 1) {
   nemskill1 = fobaleague.lag2adcst;
   nemskill2 = fobaleague.lag2supportst;
   nemskill3 = fobaleague.lag2midst;
   nemskill4 = fobaleague.lag2topst;
   nemskill5 = fobaleague.lag2junglest;
  }
  if (seasongames.ligaomgang == 2) {
   nemskill1 = fobaleague.lag3adcst;
   nemskill2 = fobaleague.lag3supportst;
   nemskill3 = fobaleague.lag3midst;
   nemskill4 = fobaleague.lag3topst;
   nemskill5 = fobaleague.lag3junglest;
  }
  if (seasongames.ligaomgang == 3) {
   nemskill1 = fobaleague.lag4adcst;
   nemskill2 = fobaleague.lag4supportst;
   nemskill3 = fobaleague.lag4midst;
   nemskill4 = fobaleague.lag4topst;
   nemskill5 = fobaleague.lag4junglest;
  }
  if (seasongames.ligaomgang == 4) {
   nemskill1 = fobaleague.lag5adcst;
   nemskill2 = fobaleague.lag5supportst;
   nemskill3 = fobaleague.lag5midst;
   nemskill4 = fobaleague.lag5topst;
   nemskill5 = fobaleague.lag5junglest;
  }
  if (seasongames.ligaomgang == 5) {
   nemskill1 = fobaleague.lag6adcst;
   nemskill2 = fobaleague.lag6supportst;
   nemskill3 = fobaleague.lag6midst;
   nemskill4 = fobaleague.lag6topst;
   nemskill5 = fobaleague.lag6junglest;
  }
  if (seasongames.ligaomgang == 6) {
   nemskill1 = fobaleague.lag7adcst;
   nemskill2 = fobaleague.lag7supportst;
   nemskill3 = fobaleague.lag7midst;
   nemskill4 = fobaleague.lag7topst;
   nemskill5 = fobaleague.lag7junglest;
  }
  if (seasongames.ligaomgang == 7) {
   nemskill1 = fobaleague.lag8adcst;
   nemskill2 = fobaleague.lag8supportst;
   nemskill3 = fobaleague.lag8midst;
   nemskill4 = fobaleague.lag8topst;
   nemskill5 = fobaleague.lag8junglest;
  }



  // Integer division halves each sum and drops the remainder, so skills summing to 45 give an
  // overall of 22.
  allmembst = minskill1 + minskill2 + minskill3 + minskill4 + minskill5;
  allnmyst = nemskill1 + nemskill2 + nemskill3 + nemskill4 + nemskill5;
  curoverallwe = allmembst / 2;
  curoverallmny = allnmyst / 2;
  // Each side's score is morale plus synergy plus overall; for example 7 + 16 + 22 = 45 against 5
  // + 12 + 25 = 42 makes whowillwin 1.
  ourgameaaa = curmoralewe + cursynergywe + curoverallwe;
  nmygameaaa = curmoralenmy + cursynergynmy + curoverallmny;
  // Equal scores fall to the else branch, so a tie predicts the enemy.
  if (ourgameaaa > nmygameaaa) {
   whowillwin = 1;
  } else {
   whowillwin = 2;
  }
  myteamstring = gamewalker.teamname;
  // The enemy name uses the same league offset as the skills, and concatenating with "" turns a
  // null name into an empty string. A ligaomgang outside 1 to 7 keeps the previous name.
  if (seasongames.ligaomgang == 1) {
   enmyteamstring = "" + fobaleague.fobateam2name;
  }
  if (seasongames.ligaomgang == 2) {
   enmyteamstring = "" + fobaleague.fobateam3name;
  }
  if (seasongames.ligaomgang == 3) {
   enmyteamstring = "" + fobaleague.fobateam4name;
  }
  if (seasongames.ligaomgang == 4) {
   enmyteamstring = "" + fobaleague.fobateam5name;
  }
  if (seasongames.ligaomgang == 5) {
   enmyteamstring = "" + fobaleague.fobateam6name;
  }
  if (seasongames.ligaomgang == 6) {
   enmyteamstring = "" + fobaleague.fobateam7name;
  }
  if (seasongames.ligaomgang == 7) {
   enmyteamstring = "" + fobaleague.fobateam8name;
  }

  // These are the nicknames changenickname writes into Teammembers, so renamed members appear in
  // the predictions below.
  mplayer1 = Teammembers.tmnick1;
  mplayer2 = Teammembers.tmnick2;
  mplayer3 = Teammembers.tmnick3;
  mplayer4 = Teammembers.tmnick4;
  mplayer5 = Teammembers.tmnick5;
   
  // Only one of the two blocks runs, because whowillwin was just set to exactly 1 or 2.
  if (whowillwin == 1) {
   // The exclusive upper bound gives 1 to 21, one value for each of the 21 lines; values 17 to 21
   // name one of our five members.
   int matchocom = Random.Range (1, 22);
   if (matchocom == 1) {
    newsprediction.text = "I like the team that " + myteamstring + " has, they will win this one";
   }
   if (matchocom == 2) {
    newsprediction.text = "" + myteamstring + " should win this one pretty easy";
   }
   if (matchocom == 3) {
    newsprediction.text = "" + myteamstring + " are a much better team and will win this one";
   }
   if (matchocom == 4) {
    newsprediction.text = "I think " + myteamstring + " will suprise us and win this one";
   }
   if (matchocom == 5) {
    newsprediction.text = "" + myteamstring + " are looking really confident, they will win";
   }
   if (matchocom == 6) {
    newsprediction.text = "It will be an even game but i think " + myteamstring + " will win";
   }
   if (matchocom == 7) {
    newsprediction.text = "Both teams can win this one, but i think " + myteamstring + " are abit better";
   }
   if (matchocom == 8) {
    newsprediction.text = "" + myteamstring + " will most likely win this one";
   }
   if (matchocom == 9) {
    newsprediction.text = "I think " + myteamstring + " will crush the other team here";
   }
   if (matchocom == 10) {
    newsprediction.text = "I think " + myteamstring + " will win this one, but it will be close";
   }
   if (matchocom == 11) {
    newsprediction.text = "I am not certain " + myteamstring + " will win this, but they should";
   }
   if (matchocom == 12) {
    newsprediction.text = "" + myteamstring + " are so much better at every position";
   }
   if (matchocom == 13) {
    newsprediction.text = "" + myteamstring + " should win this one easy, no doubt";
   }
   if (matchocom == 14) {
    newsprediction.text = "This will be a close game that " + myteamstring + " should win";
   }
   if (matchocom == 15) {
    newsprediction.text = "Any team could win this even though " + myteamstring + " are the better team";
   }
   if (matchocom == 16) {
    newsprediction.text = "" + myteamstring + " should win this eventually, it will be a close one";
   }
   if (matchocom == 17) {
    newsprediction.text = "" + mplayer1 + " from " + myteamstring + " will crush the other team ";
   }
   if (matchocom == 18) {
    newsprediction.text = "" + mplayer2 + " in " + myteamstring + " have been looking confident lately";
   }
   if (matchocom == 19) {
    newsprediction.text = "" + mplayer3 + " in " + myteamstring + " should win this for one for his team";
   }
   if (matchocom == 20) {
    newsprediction.text = "" + mplayer4 + " in " + myteamstring + " will lead his team to victory";
   }
   if (matchocom == 21) {
    newsprediction.text = "" + mplayer5 + " from " + myteamstring + " should dominate at this level";
   }

  }
  if (whowillwin == 2) {
   // Values 1 to 16 match the 16 enemy lines; no enemy line names a player, since only our
   // nicknames are collected.
   int matchocom2 = Random.Range (1, 17);
   if (matchocom2 == 1) {
    newsprediction.text = "I like the team that " + enmyteamstring + " has, they will win this one";
   }
   if (matchocom2 == 2) {
    newsprediction.text = "" + enmyteamstring + " should win this one pretty easy";
   }
   if (matchocom2 == 3) {
    newsprediction.text = "" + enmyteamstring + " are a much better team and will win this one";
   }
   if (matchocom2 == 4) {
    newsprediction.text = "I think " + enmyteamstring + " will suprise us and win this one";
   }
   if (matchocom2 == 5) {
    newsprediction.text = "" + enmyteamstring + " are looking really confident, they will win";
   }
   if (matchocom2 == 6) {
    newsprediction.text = "It will be an even game but i think " + enmyteamstring + " will win";
   }
   if (matchocom2 == 7) {
    newsprediction.text = "Both teams can win this one, but i think " + enmyteamstring + " are abit better";
   }
   if (matchocom2 == 8) {
    newsprediction.text = "" + enmyteamstring + " will most likely win this one";
   }
   if (matchocom2 == 9) {
    newsprediction.text = "I think " + enmyteamstring + " will crush the other team here";
   }
   if (matchocom2 == 10) {
    newsprediction.text = "I think " + enmyteamstring + " will win this one, but it will be close";
   }
   if (matchocom2 == 11) {
    newsprediction.text = "I am not certain " + enmyteamstring + " will win this, but they should";
   }
   if (matchocom2 == 12) {
    newsprediction.text = "" + enmyteamstring + " are so much better at every position";
   }
   if (matchocom2 == 13) {
    newsprediction.text = "" + enmyteamstring + " should win this one easy, no doubt";
   }
   if (matchocom2 == 14) {
    newsprediction.text = "This will be a close game that " + enmyteamstring + " should win";
   }
   if (matchocom2 == 15) {
    newsprediction.text = "Any team could win this even though " + enmyteamstring + " are the better team";
   }
   if (matchocom2 == 16) {
    newsprediction.text = "" + enmyteamstring + " should win this eventually, it will be a close one";
   }
  }

  // Only the halved overall stats are shown; morale and synergy stay hidden and only affect who is
  // predicted.
  team1overallstat.text = "" + curoverallwe;
  team2overallstat.text = "" + curoverallmny;
 }
}
