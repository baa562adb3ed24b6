/*
 * Each frame shows the player's role and career level. It activates the GameObject for the role in
 * gamewalker.playerclass and writes the role name and two role skills, then writes a level name
 * picked by gamewalker.gamelevel.
 */
using UnityEngine;

public class showclass : MonoBehaviour {

	public GameObject ADCarry;
	public GameObject Support;
	public GameObject Midlane;
	public GameObject Toplane;
	public GameObject Jungler;

	
	public UILabel playerlevel;
	public UILabel showroletext;
	public UILabel roleskill1;
	public UILabel roleskill2;
	
	// Update is called once per frame
	void Update () {

		// These branches only call SetActive(true); no code here deactivates a role object, so
		// once shown it stays active even if playerclass later changes.
		if (gamewalker.playerclass == 1) {

			ADCarry.SetActive(true);
			showroletext.text = "ADCarry";
			
			roleskill1.text = "Kiting";
			roleskill2.text = "Focusing";
		}
		if (gamewalker.playerclass == 2) {
			
			Support.SetActive(true);
			showroletext.text = "Support";
			
			roleskill1.text = "Warding";
			roleskill2.text = "Peeling";
		}
		if (gamewalker.playerclass == 3) {
			
			Midlane.SetActive(true);
			showroletext.text = "Midlane";
			
			roleskill1.text = "Roaming";
			roleskill2.text = "Harassing";
		}
		if (gamewalker.playerclass == 4) {
			
			Toplane.SetActive(true);
			showroletext.text = "Toplane";
			
			roleskill1.text = "Tanking";
			roleskill2.text = "Escaping";
		}
		if (gamewalker.playerclass == 5) {
			
			Jungler.SetActive(true);
			showroletext.text = "Jungler";
			
			roleskill1.text = "Ganking";
			roleskill2.text = "Counterjungle";
		}
		// This block runs whatever playerclass is. A gamelevel from 0 to 7 maps to one of eight
		// names, so 4 gives "Competitive"; any other value leaves playerlevel unchanged.
		if (gamewalker.gamelevel == 0) {
			
			playerlevel.text = "Amateur";
		}
		if (gamewalker.gamelevel == 1) {
			
			playerlevel.text = "Casual";
		}
		if (gamewalker.gamelevel == 2) {
			
			playerlevel.text = "Advanced";
		}
		if (gamewalker.gamelevel == 3) {
			
			playerlevel.text = "Standin";
		}
		if (gamewalker.gamelevel == 4) {
			
			playerlevel.text = "Competitive";
		}
		if (gamewalker.gamelevel == 5) {
			
			playerlevel.text = "Semipro";
		}
		if (gamewalker.gamelevel == 6) {
			
			playerlevel.text = "Professional";
		}
		if (gamewalker.gamelevel == 7) {
			
			playerlevel.text = "World Champion";
		}


	}//end of update
	
	
}//end of class
