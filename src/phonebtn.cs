/*
 * Opens one call panel from the contact list: callnummer picks the player, staff, press, sponsor
 * or teams panel, shows it and hides the contacts.
 */
using UnityEngine;

public class phonebtn : MonoBehaviour
{
	public int callnummer;
	public GameObject phonecontacts;
	public GameObject playercall;
	public GameObject staffcall;
	public GameObject presscall;
	public GameObject sponsorscall;
	public GameObject teamscall;


	void OnClick() {
		
		// Values outside 1 to 5 do nothing and the contact list stays open.
		if (callnummer == 1) {
			playercall.SetActive(true);
			phonecontacts.SetActive(false);
		}
		
		if (callnummer == 2) {
			staffcall.SetActive(true);
			phonecontacts.SetActive(false);
		}

		if (callnummer == 3) {
			presscall.SetActive(true);
			phonecontacts.SetActive(false);
		}
		
		if (callnummer == 4) {
			sponsorscall.SetActive(true);
			phonecontacts.SetActive(false);
		}		
		
		if (callnummer == 5) {
			teamscall.SetActive(true);
			phonecontacts.SetActive(false);
		}
	}
}
