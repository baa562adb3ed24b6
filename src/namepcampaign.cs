/*
 * On click, copies the UIInput text into promocampaign and staffdayclaim1.promonamnet, where the
 * claim screens read it, then swaps panels.
 */
using UnityEngine;

public class namepcampaign : MonoBehaviour {

public GameObject on;
public GameObject off;
public Component myPromoname;
public static string promocampaign;

void OnClick () {

promocampaign = myPromoname.GetComponent<UIInput>().value;
staffdayclaim1.promonamnet = promocampaign;

off.SetActive(false);
on.SetActive(true);
}
}
