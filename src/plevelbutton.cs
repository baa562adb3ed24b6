using UnityEngine;

// This script controls the plevelbutton.

public class plevelbutton : MonoBehaviour {
	
	// The plevelbutton numbers are 1 for rider 1, 2 for rider 2, 3 for rider 3 ... etc.
	public int platsnummer;
	
	// Lagmember ID registers which team member we're currently in.
	public static int lagmemberid;	
	
	// When pressed, load screen is closed and levelup screen is opened.
	public GameObject open;
	/// <summary>
	/// Both objects must be assigned in the inspector; a missing one throws on click.
	/// </summary>
	public GameObject close;
		
	// This is what happens when the plevelbutton is pressed.
	void OnClick () {
		// The id is stored before the screens swap, because enabling the levelup screen runs
		// OnEnable handlers that read lagmemberid.
		lagmemberid = platsnummer;
		close.SetActive(false);
		open.SetActive(true);
	}
}
