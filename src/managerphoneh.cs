/*
 * Prepares the phone contacts panel on enable: it shows the contact list, hides both call buttons,
 * shows each again only if its condition holds, and fills the sponsor labels from gamewalker2.
 */
using UnityEngine;

public class managerphoneh : MonoBehaviour
{
	public GameObject callplayerbtn;
	public GameObject callstaffbtn;
	public UILabel ccsponsorname;
	public UILabel ccsponsorihop;
	public GameObject phonecontacts;
	
	void OnEnable() {
	phonecontacts.SetActive(true);
	callplayerbtn.SetActive(false);
	callstaffbtn.SetActive(false);
		
	// The player call needs all five Teammembers.plats flags equal to 1.
	if (Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1 ) {
	callplayerbtn.SetActive(true);
	}
		
	// The staff call shows for progressB 1 to 8; 0, negatives and values above 8 keep it hidden.
	if (buyresearchB.progressB == 1) {
		callstaffbtn.SetActive(true);
   		}
	
	if (buyresearchB.progressB == 2) {
		callstaffbtn.SetActive(true);
   		}
	
	if (buyresearchB.progressB == 3) {
		callstaffbtn.SetActive(true);
   		}
	
	if (buyresearchB.progressB == 4) {
		callstaffbtn.SetActive(true);
   		}
	
	if (buyresearchB.progressB == 5) {
		callstaffbtn.SetActive(true);
   		}

	if (buyresearchB.progressB == 6) {
		callstaffbtn.SetActive(true);
   		}
	
	if (buyresearchB.progressB == 7) {
		callstaffbtn.SetActive(true);
   		}
	
	if (buyresearchB.progressB == 8) {
		callstaffbtn.SetActive(true);
   		}
		ccsponsorihop.text = "Sponsorcontract: " + gamewalker2.sponsoravtal + " credits/week";
		ccsponsorname.text = "Contact " + gamewalker2.cursponsorname + "";
	}
}
