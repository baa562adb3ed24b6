/*
 * Shows the campaign name saved by namepcampaign each time this object is enabled.
 */
using UnityEngine;

public class staffdayclaim1 : MonoBehaviour {
public static string promonamnet;
public UILabel campaignname;

void OnEnable(){

campaignname.text = promonamnet;

}

}
