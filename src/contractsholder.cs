/*
 * Fills five rows of contract labels, one row per team slot, from static data in Teammembers and
 * checkcontracts. Each time the object is enabled, it builds each slot's name line, works out the
 * days left on the contract and writes either a countdown or an expired notice with the weekly
 * salary. Empty slots are then overwritten last. The labels are not refreshed while the panel
 * stays open, so they show the values read when it was enabled.
 */
using UnityEngine;

public class contractsholder : MonoBehaviour {
	
	public UILabel p1contractname;
	
	public UILabel p1expiresin;
	
	public UILabel p2contractname;
	
	public UILabel p2expiresin;
	
	public UILabel p3contractname;
	
	public UILabel p3expiresin;
	
	public UILabel p4contractname;
	
	public UILabel p4expiresin;
	
	public UILabel p5contractname;
	
	public UILabel p5expiresin;
	
	/// <summary>
	/// Days left for each slot, recomputed on every enable; zero or negative means the contract has
	/// run out.
	/// </summary>
	private int contractdays1;
	
	private int contractdays2;
	
	private int contractdays3;
	
	private int contractdays4;
	
	private int contractdays5;
	
	private void OnEnable ()
	{
		this.p1contractname.text = Teammembers.tmnameage1 + " a.k.a " + Teammembers.tmnick1 + string.Empty;
		this.p2contractname.text = Teammembers.tmnameage2 + " a.k.a " + Teammembers.tmnick2 + string.Empty;
		this.p3contractname.text = Teammembers.tmnameage3 + " a.k.a " + Teammembers.tmnick3 + string.Empty;
		this.p4contractname.text = Teammembers.tmnameage4 + " a.k.a " + Teammembers.tmnick4 + string.Empty;
		this.p5contractname.text = Teammembers.tmnameage5 + " a.k.a " + Teammembers.tmnick5 + string.Empty;
		// Days left is the expiry day minus the slot's current value, e.g. 30 − 12 = 18, which
		// shows "Contract expires in 18 days".
		this.contractdays1 = checkcontracts.contractexp1 - checkcontracts.contractp1;
		this.contractdays2 = checkcontracts.contractexp2 - checkcontracts.contractp2;
		this.contractdays3 = checkcontracts.contractexp3 - checkcontracts.contractp3;
		this.contractdays4 = checkcontracts.contractexp4 - checkcontracts.contractp4;
		this.contractdays5 = checkcontracts.contractexp5 - checkcontracts.contractp5;
		// The >= 1 and <= 0 tests cover every integer between them, so exactly one of each pair
		// writes the expiry label.
		if (this.contractdays1 >= 1)
		{
			this.p1expiresin.text = "Current salary: " + Teammembers.tmsalary1 + "/week\nContract expires in " + this.contractdays1 + " days";
		}
		if (this.contractdays1 <= 0)
		{
			this.p1expiresin.text = "Current salary: " + Teammembers.tmsalary1 + "/week\nContract has expired, player can leave at any time";
		}
		if (this.contractdays2 >= 1)
		{
			this.p2expiresin.text = "Current salary: " + Teammembers.tmsalary2 + "/week\nContract expires in " + this.contractdays2 + " days";
		}
		if (this.contractdays2 <= 0)
		{
			this.p2expiresin.text = "Current salary: " + Teammembers.tmsalary2 + "/week\nContract has expired, player can leave at any time";
		}
		if (this.contractdays3 >= 1)
		{
			this.p3expiresin.text = "Current salary: " + Teammembers.tmsalary3 + "/week\nContract expires in " + this.contractdays3 + " days";
		}
		if (this.contractdays3 <= 0)
		{
			this.p3expiresin.text = "Current salary: " + Teammembers.tmsalary3 + "/week\nContract has expired, player can leave at any time";
		}
		if (this.contractdays4 >= 1)
		{
			this.p4expiresin.text = "Current salary: " + Teammembers.tmsalary4 + "/week\nContract expires in " + this.contractdays4 + " days";
		}
		if (this.contractdays4 <= 0)
		{
			this.p4expiresin.text = "Current salary: " + Teammembers.tmsalary4 + "/week\nContract has expired, player can leave at any time";
		}
		if (this.contractdays5 >= 1)
		{
			this.p5expiresin.text = "Current salary: " + Teammembers.tmsalary5 + "/week\nContract expires in " + this.contractdays5 + " days";
		}
		if (this.contractdays5 <= 0)
		{
			this.p5expiresin.text = "Current salary: " + Teammembers.tmsalary5 + "/week\nContract has expired, player can leave at any time";
		}
		// These checks run after all the text above so that a slot with plats 0 always ends as "No
		// contract" with a blank second label, whatever its contract numbers say.
		if (Teammembers.plats1 == 0)
		{
			this.p1contractname.text = "No contract";
			this.p1expiresin.text = string.Empty;
		}
		if (Teammembers.plats2 == 0)
		{
			this.p2contractname.text = "No contract";
			this.p2expiresin.text = string.Empty;
		}
		if (Teammembers.plats3 == 0)
		{
			this.p3contractname.text = "No contract";
			this.p3expiresin.text = string.Empty;
		}
		if (Teammembers.plats4 == 0)
		{
			this.p4contractname.text = "No contract";
			this.p4expiresin.text = string.Empty;
		}
		if (Teammembers.plats5 == 0)
		{
			this.p5contractname.text = "No contract";
			this.p5expiresin.text = string.Empty;
		}
	}
}
