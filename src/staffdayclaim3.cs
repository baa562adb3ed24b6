/*
 * On enable, names a random merchandise or subscription item after the team and rolls an item
 * count and price. It shows both values with their product and adds that product to
 * gamewalker.cash.
 */
using UnityEngine;


public class staffdayclaim3 : MonoBehaviour {

public UILabel incomeoppname;
public UILabel totaltbiljetter;
public UILabel prisbiljett;
public UILabel incomerevenue;
private int totaltickets;
private int pricetickets;
private int creditsearned;

void OnEnable(){

// Draws 1–6, one value per item name, so exactly one name is set.
int vadincomen = Random.Range(1,7);

if (vadincomen == 1){
incomeoppname.text = gamewalker.teamname + " DELUXE Subscription";
}


if (vadincomen == 2){
incomeoppname.text = gamewalker.teamname + " SUPER Subscription";
}


if (vadincomen == 3){
incomeoppname.text = gamewalker.teamname + " Visit Gaminghouse ticket";
}


if (vadincomen == 4){
incomeoppname.text = gamewalker.teamname + " Signed T-shirt";
}


if (vadincomen == 5){
incomeoppname.text = gamewalker.teamname + " Posters Limited edition";
}


if (vadincomen == 6){
incomeoppname.text = gamewalker.teamname + " Signed Gamingpad";
}

// Counts are 30–69 and prices 35–69, so earnings run 1050–4761; for example, 40 items at 50
// credits earn 2000.
totaltickets = Random.Range(30,70);
pricetickets = Random.Range(35,70);
creditsearned = totaltickets * pricetickets;

totaltbiljetter.text = "" + totaltickets + " items";
prisbiljett.text = "" + pricetickets + " credits";
incomerevenue.text = "" + creditsearned + " credits";
gamewalker.cash = gamewalker.cash + creditsearned;
}
}
