/*
 * Handles a celebrity-invite button where the inspector-set celebnummer picks one of four invites.
 * Each invite sets tycoonmachine.tycoonevent to 1–4, stores a static name and fills the popup with
 * the team name. The fan bonus, news flag and panel close come after the branches, so they run for
 * every click.
 */
using UnityEngine;

public class staffday4btn : MonoBehaviour {

public static string celebnamet;
public UILabel celebname;
public int celebnummer;
public UILabel popuptitle;
public UILabel popuptexten;
private int morefans;

public GameObject closethis;
public GameObject openthis;

void OnClick () {

// Integer Random.Range excludes its maximum, so the bonus is 3000–9999; the same value is quoted
// in the popup text and later added to fans.
morefans = Random.Range(3000, 10000);

if (celebnummer == 1){
openthis.SetActive(true);
celebnamet = "GamerQueen invited";
celebname.text = "GamerQueen invited";
tycoonmachine.tycoonevent = 1;
popuptitle.text = "GamerQueeN is visiting " + gamewalker.teamname;
popuptexten.text = "The famous internet celebrity was hosting\na brand new show called eSports Reality" +
"\nThe show was a huge success and seen by thousands\n" + morefans + " new fans are following the team";
}


if (celebnummer == 2){
openthis.SetActive(true);
celebnamet = "PewdiPai invited";
celebname.text = "PewdiPai invited";
tycoonmachine.tycoonevent = 2;
popuptitle.text = "PewdiPai in cooperation with " + gamewalker.teamname ;
popuptexten.text = "The gamingtube legend was hosting\na scary new show called eSports Nightmares" +
"\nThe show was a huge success and seen by thousands\n" + morefans + " new fans are following the team";
}

if (celebnummer == 3){
openthis.SetActive(true);
celebnamet = "Wolfmaster invited";
celebname.text = "Wolfmaster invited";
tycoonmachine.tycoonevent = 3;
popuptitle.text = "Wolfmaster in cooperation with " + gamewalker.teamname ;
popuptexten.text = "The eSports-caster legend was hosting\nan interesting new show called eSports Facts" +
"\nThe show was a huge success and seen by thousands\n" + morefans + " new fans are following the team";
}

if (celebnummer == 4){
openthis.SetActive(true);
celebnamet = "Felicia invited";
celebname.text = "Felicia invited";
tycoonmachine.tycoonevent = 4;
popuptitle.text = "Felicia is visiting " + gamewalker.teamname;
popuptexten.text = "The famous cosplayer was hosting\na funny new show called eSports Cosplaying" +
"\nThe show was a huge success and seen by thousands\n" + morefans + " new fans are following the team";
}

// Runs for any celebnummer, so a value outside 1–4 still grants fans and hides closethis without
// opening openthis.
gamewalker.newsready = 1;
gamewalker.fans = gamewalker.fans + morefans;
closethis.SetActive(false);
}
}
