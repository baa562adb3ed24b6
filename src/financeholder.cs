/*
 * Each time the finance panel is enabled, this script recomputes the weekly cost and income totals
 * in gamewalker2's static fields and writes them into the panel's labels. Staff salary adds up the
 * first N staff salaries, where N is buyresearchB.progressB. Team salary adds the five Teammembers
 * salaries, and other costs are redrawn at random on every opening. The totals are stored back on
 * gamewalker2, so after each opening those fields hold the figures shown.
 */
using UnityEngine;

// This Script controls all text items in the financeholder panel.
// Will update all texts everytime the finance panel is activated. 
// Total income, total costs, sponsor info and staff salaries will be updated according to staff.
public class financeholder : MonoBehaviour {
	
	public UILabel teamsalary;
	public UILabel staffsalary;
	public UILabel othercosts;
	public UILabel totalcost;	
	public UILabel websiteincome;
	public UILabel eshopincome;
	public UILabel merchincome;
	public UILabel sponsorshipincome;
	public UILabel totalincome;
	public UILabel csponsorsumman;
	public UILabel csponsorname;
	
	void OnEnable () {
        // progressB values 1 to 8 choose how many staff salaries to add; for example, progressB 3
        // gives staffsalary1 + staffsalary2 + staffsalary3. Any other value, such as 0 or 9,
        // matches no branch, so staffsalary keeps its previous value.
        if(buyresearchB.progressB == 1) {
			gamewalker2.staffsalary = gamewalker2.staffsalary1;
		}
		if(buyresearchB.progressB == 2) {
			gamewalker2.staffsalary = (gamewalker2.staffsalary1 + gamewalker2.staffsalary2);
		}
		if(buyresearchB.progressB == 3) {
			gamewalker2.staffsalary = (gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3);
		}
		if(buyresearchB.progressB == 4) {
			gamewalker2.staffsalary = (gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3
			+ gamewalker2.staffsalary4);
		}
		if(buyresearchB.progressB == 5) {
			gamewalker2.staffsalary = (gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3
			+ gamewalker2.staffsalary4 + gamewalker2.staffsalary5);
		}
		if(buyresearchB.progressB == 6) {
			gamewalker2.staffsalary = (gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3
			+ gamewalker2.staffsalary4 + gamewalker2.staffsalary5 + gamewalker2.staffsalary6);
		}
		if(buyresearchB.progressB == 7) {
			gamewalker2.staffsalary = (gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3
			+ gamewalker2.staffsalary4 + gamewalker2.staffsalary5 + gamewalker2.staffsalary6 + gamewalker2.staffsalary7);
		}
		if(buyresearchB.progressB == 8) {
			gamewalker2.staffsalary = (gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3
			+ gamewalker2.staffsalary4 + gamewalker2.staffsalary5 + gamewalker2.staffsalary6 + gamewalker2.staffsalary7
			+ gamewalker2.staffsalary8);
		}		
		// The integer overload of Random.Range excludes its maximum, so other costs fall between
		// 100 and 249 and change every time the panel opens.
		int randomothercosts = Random.Range(100, 250);
		gamewalker2.othercosts = randomothercosts;
		gamewalker2.teamsalary = (Teammembers.tmsalary1 + Teammembers.tmsalary2 + Teammembers.tmsalary3 + Teammembers.tmsalary4 + Teammembers.tmsalary5);
		// This must run after staff salary, team salary and other costs are set above; for
		// example, 300 + 500 + 120 gives 920.
		gamewalker2.totalcost = (gamewalker2.staffsalary + gamewalker2.teamsalary + gamewalker2.othercosts);
		// Sponsorship income is rebuilt from its two parts here before it goes into the total
		// below.
		gamewalker2.sponsorshipincome = gamewalker2.othersponsors + gamewalker2.sponsoravtal;
		// otherincome counts toward total income but has no label of its own in this panel.
		gamewalker2.totalincome = (gamewalker2.otherincome + gamewalker2.websiteincome + gamewalker2.eshopincome + gamewalker2.merchincome + gamewalker2.sponsorshipincome);
		teamsalary.text = "Team salary: " + gamewalker2.teamsalary + "";
		staffsalary.text = "Staff salary: " + gamewalker2.staffsalary + "";
		othercosts.text = "Other costs: " + gamewalker2.othercosts + "";
		totalcost.text = "Total costs:\n" + gamewalker2.totalcost + " credits/week";
		websiteincome.text = "Advertising: " + gamewalker2.websiteincome + "";
		eshopincome.text = "Eshop: " + gamewalker2.eshopincome + "";
		merchincome.text = "Merchandise: " + gamewalker2.merchincome + "";
		sponsorshipincome.text = "Sponsorships: " + gamewalker2.sponsorshipincome;
		totalincome.text = "Total income:\n" + gamewalker2.totalincome + " credits/week";
		// The current-sponsor label shows only sponsoravtal, while the sponsorships label above
		// also includes othersponsors.
		csponsorsumman.text = "" + gamewalker2.sponsoravtal + " credits/week";
		csponsorname.text = "" + gamewalker2.cursponsorname + "";
	}
}
