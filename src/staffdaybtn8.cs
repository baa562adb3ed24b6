/*
 * Investment button where investnummer picks one of four projects costing 150000, 200000, 300000
 * or 450000 cash. When cash covers the cost, it is deducted, the popup is filled with the team
 * name, a fixed fan bonus is added and the panels are swapped. With too little cash, a click does
 * nothing.
 */
using UnityEngine;

public class staffdaybtn8 : MonoBehaviour {

public GameObject closethis;
public GameObject openthis;
public int investnummer;
public UILabel popuptitle;
public UILabel popuptexten;

void OnClick () {

// cash > 149999 means at least 150000, so spending down to exactly zero is allowed.
if (investnummer == 1 & gamewalker.cash > 149999){
gamewalker.cash = gamewalker.cash - 150000;
popuptitle.text = gamewalker.teamname + " VRStudio was just founded";
popuptexten.text = "A talented group of developers just started\nto develop Virtual Reality eSports Games\n" +
"100000 new fans is interested in their progress...";

gamewalker.fans = gamewalker.fans + 100000;

openthis.SetActive(true);
closethis.SetActive(false);
}

// The branches are separate ifs, but investnummer holds one value, so at most one runs per click.
if (investnummer == 2 & gamewalker.cash > 199999){
gamewalker.cash = gamewalker.cash - 200000;
popuptitle.text = gamewalker.teamname + " Masters just announced";
popuptexten.text = "A new major eSport event was just founded\nThere will be " +
"teams competing in this cup worldwide\n200000 new fans will be following this...";

gamewalker.fans = gamewalker.fans + 200000;

openthis.SetActive(true);
closethis.SetActive(false);
}

if (investnummer == 3 & gamewalker.cash > 299999){
gamewalker.cash = gamewalker.cash - 300000;
popuptitle.text = gamewalker.teamname + " eSport streamhub";
popuptexten.text = "A new Streamservice for eSport was just launched\nThis new " +
"service will feature many wellknown progamers\n300000 new fans will follow this...";

gamewalker.fans = gamewalker.fans + 300000;

openthis.SetActive(true);
closethis.SetActive(false);
}

if (investnummer == 4 & gamewalker.cash > 449999){
gamewalker.cash = gamewalker.cash - 450000;
popuptitle.text = gamewalker.teamname + " eSport Pro Agency";
popuptexten.text = "The first eSport professional agency just opened\nSeveral of the " +
"best players in the world will choose this agency\n400000 new fans are interested in this...";

// The fourth project adds 400000 fans, matching its popup text, while it costs 450000.
gamewalker.fans = gamewalker.fans + 400000;

openthis.SetActive(true);
closethis.SetActive(false);
}
}
}
