/*
 * Each frame fills a title label and three champion-type labels with fixed text chosen by
 * gamewalker.playerclass, one set for each role value from 1 to 5.
 */
using UnityEngine;

public class showchampiontype : MonoBehaviour {

	public UILabel champtype1;
	public UILabel champtype2;
	public UILabel champtype3;
	public UILabel champtitle;
	
	// Update is called once per frame
	void Update () {
		
		// Values outside 1 to 5 match no branch, so the labels keep whatever text they last had;
		// all four UILabel fields must be assigned, or the matching branch fails.
		if (gamewalker.playerclass == 1) {
			
			champtitle.text = "CHOOSE ADCARRY CHAMPION";
			
			champtype1.text = "BURST";
			champtype2.text = "UTILITY";
			champtype3.text = "SUSTAIN";
		}
		if (gamewalker.playerclass == 2) {
			
			champtitle.text = "CHOOSE SUPPORT CHAMPION";
			
			champtype1.text = "HEALS";
			champtype2.text = "SHIELDS";
			champtype3.text = "CROWDCONTROL";
		}
		if (gamewalker.playerclass == 3) {
			
			champtitle.text = "CHOOSE MID CHAMPION";
			
			champtype1.text = "UTILITY";			
			champtype2.text = "SUSTAIN";
			champtype3.text = "BURST";
		}
		if (gamewalker.playerclass == 4) {
			
			champtitle.text = "CHOOSE TOPLANE CHAMPION";
			
			champtype1.text = "FARMER";			
			champtype2.text = "BULLY";
			champtype3.text = "SPLITTER";
		}
		if (gamewalker.playerclass == 5) {
			
			champtitle.text = "CHOOSE JUNGLER CHAMPION";
			
			champtype1.text = "HYBRID";			
			champtype2.text = "BRUISER";
			champtype3.text = "ASSASSIN";
		}
	}//end of update

}//end of class
