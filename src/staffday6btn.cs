/*
 * Buys a bootcamp whose tier, set by btcnummer, costs 1000, 2000, 5000 or 15000 cash. Only when
 * cash covers the cost is it deducted, bootcampid stored for staffdayclaim6 and the panels
 * swapped.
 */
using UnityEngine;

public class staffday6btn : MonoBehaviour {

public GameObject closethis;
public GameObject openthis;
public static int bootcampid;
public int btcnummer;

void OnClick () {

// The check cash > 999 means at least 1000, so cash may reach exactly zero; with too little cash
// the click does nothing.
if (btcnummer == 1 & gamewalker.cash > 999){
gamewalker.cash = gamewalker.cash - 1000;
bootcampid = 1;
openthis.SetActive(true);
closethis.SetActive(false);
}

if (btcnummer == 2 & gamewalker.cash > 1999){
gamewalker.cash = gamewalker.cash - 2000;
bootcampid = 2;
openthis.SetActive(true);
closethis.SetActive(false);
}

if (btcnummer == 3 & gamewalker.cash > 4999){
gamewalker.cash = gamewalker.cash - 5000;
bootcampid = 3;
openthis.SetActive(true);
closethis.SetActive(false);
}

if (btcnummer == 4 & gamewalker.cash > 14999){
gamewalker.cash = gamewalker.cash - 15000;
bootcampid = 4;
openthis.SetActive(true);
closethis.SetActive(false);
}

}
}
