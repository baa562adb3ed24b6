/*
 * Fills five recruit rows with text read from static values on generateplayers. Each row gets a
 * nickname, a name-and-age string and a playstyle word. The work happens in OnEnable, so the
 * labels show whatever generateplayers holds at the moment this object becomes active. Later
 * changes to those values appear only after the object is disabled and enabled again.
 */
using UnityEngine;

public class recruitlabels : MonoBehaviour {

	/// <summary>
	/// Each digit marks one row and matches the generateplayers value it is filled from; for
	/// example, nickname3, nameage3 and playstyle3 all show the third candidate.
	/// </summary>
	public UILabel nickname1;
	public UILabel nickname2;
	public UILabel nickname3;
	public UILabel nickname4;
	public UILabel nickname5;
	public UILabel nameage1;
	public UILabel nameage2;
	public UILabel nameage3;
	public UILabel nameage4;
	public UILabel nameage5;
	public UILabel playstyle1;
	public UILabel playstyle2;
	public UILabel playstyle3;
	public UILabel playstyle4;
	public UILabel playstyle5;
	
	// Use this for initialization
	void Start () {

	
	}
	/// <summary>
	/// Runs every time the object is enabled, not just once, so reopening the panel re-reads the
	/// current candidates. If any of the fifteen label fields is left unassigned in the Inspector,
	/// its access throws and the assignments after it are not made.
	/// </summary>
	void OnEnable () {

		nickname1.text = generateplayers.getnamn1;
		nickname2.text = generateplayers.getnamn2;
		nickname3.text = generateplayers.getnamn3;
		nickname4.text = generateplayers.getnamn4;
		nickname5.text = generateplayers.getnamn5;
		
		// The name-and-age strings are copied exactly as generateplayers provides them, and no
		// formatting is added here.
		nameage1.text = generateplayers.getnameage1;
		nameage2.text = generateplayers.getnameage2;
		nameage3.text = generateplayers.getnameage3;
		nameage4.text = generateplayers.getnameage4;
		nameage5.text = generateplayers.getnameage5;

		// Maps the numeric type 1 to 7 onto a playstyle word; for example, a getplayertype1 of 4
		// sets playstyle1 to "Teamplayer". Only the matching if writes. A value outside 1 to 7
		// writes nothing, so the label keeps its previous text from the Inspector or an earlier
		// enable.
		if (generateplayers.getplayertype1 == 1) {
			playstyle1.text = "Creative";
						}
		if (generateplayers.getplayertype1 == 2) {
			playstyle1.text = "Consistent";
						}	
		if (generateplayers.getplayertype1 == 3) {
			playstyle1.text = "Confident";
						}	
		if (generateplayers.getplayertype1 == 4) {
			playstyle1.text = "Teamplayer";
						}
		if (generateplayers.getplayertype1 == 5) {
			playstyle1.text = "Leader";
						}	
		if (generateplayers.getplayertype1 == 6) {
			playstyle1.text = "Ambitious";
						}
		if (generateplayers.getplayertype1 == 7) {
			playstyle1.text = "Hardworking";
						}	
		// The same 1 to 7 mapping, applied to the second row.
		if (generateplayers.getplayertype2 == 1) {
			playstyle2.text = "Creative";
						}
		if (generateplayers.getplayertype2 == 2) {
			playstyle2.text = "Consistent";
						}	
		if (generateplayers.getplayertype2 == 3) {
			playstyle2.text = "Confident";
						}	
		if (generateplayers.getplayertype2 == 4) {
			playstyle2.text = "Teamplayer";
						}
		if (generateplayers.getplayertype2 == 5) {
			playstyle2.text = "Leader";
						}	
		if (generateplayers.getplayertype2 == 6) {
			playstyle2.text = "Ambitious";
						}
		if (generateplayers.getplayertype2 == 7) {
			playstyle2.text = "Hardworking";
						}	
		// The same mapping for the third row.
		if (generateplayers.getplayertype3 == 1) {
			playstyle3.text = "Creative";
						}
		if (generateplayers.getplayertype3 == 2) {
			playstyle3.text = "Consistent";
						}	
		if (generateplayers.getplayertype3 == 3) {
			playstyle3.text = "Confident";
						}	
		if (generateplayers.getplayertype3 == 4) {
			playstyle3.text = "Teamplayer";
						}
		if (generateplayers.getplayertype3 == 5) {
			playstyle3.text = "Leader";
						}	
		if (generateplayers.getplayertype3 == 6) {
			playstyle3.text = "Ambitious";
						}
		if (generateplayers.getplayertype3 == 7) {
			playstyle3.text = "Hardworking";
						}	
		// The same mapping for the fourth row.
		if (generateplayers.getplayertype4 == 1) {
			playstyle4.text = "Creative";
						}
		if (generateplayers.getplayertype4 == 2) {
			playstyle4.text = "Consistent";
						}	
		if (generateplayers.getplayertype4 == 3) {
			playstyle4.text = "Confident";
						}	
		if (generateplayers.getplayertype4 == 4) {
			playstyle4.text = "Teamplayer";
						}
		if (generateplayers.getplayertype4 == 5) {
			playstyle4.text = "Leader";
						}	
		if (generateplayers.getplayertype4 == 6) {
			playstyle4.text = "Ambitious";
						}
		if (generateplayers.getplayertype4 == 7) {
			playstyle4.text = "Hardworking";
						}	
		// The same mapping for the fifth row.
		if (generateplayers.getplayertype5 == 1) {
			playstyle5.text = "Creative";
						}
		if (generateplayers.getplayertype5 == 2) {
			playstyle5.text = "Consistent";
						}	
		if (generateplayers.getplayertype5 == 3) {
			playstyle5.text = "Confident";
						}	
		if (generateplayers.getplayertype5 == 4) {
			playstyle5.text = "Teamplayer";
						}
		if (generateplayers.getplayertype5 == 5) {
			playstyle5.text = "Leader";
						}	
		if (generateplayers.getplayertype5 == 6) {
			playstyle5.text = "Ambitious";
						}
		if (generateplayers.getplayertype5 == 7) {
			playstyle5.text = "Hardworking";
		}
		
		

	}
}
