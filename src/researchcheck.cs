/*
 * Every frame, reads the static progress counters of buyresearchA, buyresearchB and buyresearchC
 * and shows the upgrade object for each track's current step. It also hides that track's earlier
 * steps. The three tracks are checked one after another with the same pattern, and no branch
 * changes any counter. The upgrade objects are public fields that are assigned in the Inspector.
 */
using UnityEngine;

public class researchcheck : MonoBehaviour {

/// <summary>
/// Track A has seven stages, A1 through A7, for progressA values 0 through 6; a stage that is left
/// unassigned throws when its branch calls SetActive.
/// </summary>
public GameObject UpgradeA1;
public GameObject UpgradeA2;
public GameObject UpgradeA3;
public GameObject UpgradeA4;
public GameObject UpgradeA5;
public GameObject UpgradeA6;
public GameObject UpgradeA7;
/// <summary>
/// Track B has nine stages, B1 through B9, for progressB values 0 through 8.
/// </summary>
public GameObject UpgradeB1;
public GameObject UpgradeB2;
public GameObject UpgradeB3;
public GameObject UpgradeB4;
public GameObject UpgradeB5;
public GameObject UpgradeB6;
public GameObject UpgradeB7;
public GameObject UpgradeB8;
public GameObject UpgradeB9;
/// <summary>
/// Track C has seven stages, C1 through C7, for progressC values 0 through 6.
/// </summary>
public GameObject UpgradeC1;
public GameObject UpgradeC2;
public GameObject UpgradeC3;
public GameObject UpgradeC4;
public GameObject UpgradeC5;
public GameObject UpgradeC6;
public GameObject UpgradeC7;
	
	/// <summary>
	/// Polling every frame makes the display follow a counter change on the next frame. Each branch
	/// only turns off lower stages and never touches higher ones.
	/// </summary>
	void Update () {





	// At step 0 only A1 is switched on and nothing is hidden.
	if(buyresearchA.progressA == 0){
			UpgradeA1.SetActive(true);
		}
		if(buyresearchA.progressA == 1){
			UpgradeA2.SetActive(true);
			UpgradeA1.SetActive(false);
		}
		if(buyresearchA.progressA == 2){
			UpgradeA3.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
		}
		if(buyresearchA.progressA == 3){
			UpgradeA4.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
			UpgradeA3.SetActive(false);
		}
		// For example, progressA equal to 4 turns on A5 and hides A1 through A4, so A5 is the only
		// stage this branch leaves visible.
		if(buyresearchA.progressA == 4){
			UpgradeA5.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
			UpgradeA3.SetActive(false);
			UpgradeA4.SetActive(false);
		}
		if(buyresearchA.progressA == 5){
			UpgradeA6.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
			UpgradeA3.SetActive(false);
			UpgradeA4.SetActive(false);
			UpgradeA5.SetActive(false);
		}
		// This is the last stage of track A; a value above 6 or below 0 matches no branch, so
		// every A object keeps its previous state.
		if(buyresearchA.progressA == 6){
			UpgradeA7.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
			UpgradeA3.SetActive(false);
			UpgradeA4.SetActive(false);
			UpgradeA5.SetActive(false);
			UpgradeA6.SetActive(false);
		}



		// Track B repeats the same pattern as track A with two more stages.
		if(buyresearchB.progressB == 0){
			UpgradeB1.SetActive(true);
		}
		if(buyresearchB.progressB == 1){
			UpgradeB2.SetActive(true);
			UpgradeB1.SetActive(false);
		}
		if(buyresearchB.progressB == 2){
			UpgradeB3.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
		}
		if(buyresearchB.progressB == 3){
			UpgradeB4.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
		}
		if(buyresearchB.progressB == 4){
			UpgradeB5.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
		}
		if(buyresearchB.progressB == 5){
			UpgradeB6.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
			UpgradeB5.SetActive(false);
		}
		if(buyresearchB.progressB == 6){
			UpgradeB7.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
			UpgradeB5.SetActive(false);
			UpgradeB6.SetActive(false);
		}
		if(buyresearchB.progressB == 7){
			UpgradeB8.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
			UpgradeB5.SetActive(false);
			UpgradeB6.SetActive(false);
			UpgradeB7.SetActive(false);
		}
		// B9 at progressB 8 is the final stage and hides all eight earlier B stages.
		if(buyresearchB.progressB == 8){
			UpgradeB9.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
			UpgradeB5.SetActive(false);
			UpgradeB6.SetActive(false);
			UpgradeB7.SetActive(false);
			UpgradeB8.SetActive(false);
		}




		// Track C mirrors track A exactly, with seven stages.
		if(buyresearchC.progressC == 0){
			UpgradeC1.SetActive(true);
		}
		if(buyresearchC.progressC == 1){
			UpgradeC2.SetActive(true);
			UpgradeC1.SetActive(false);
		}
		if(buyresearchC.progressC == 2){
			UpgradeC3.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
		}
		if(buyresearchC.progressC == 3){
			UpgradeC4.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
			UpgradeC3.SetActive(false);
		}
		if(buyresearchC.progressC == 4){
			UpgradeC5.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
			UpgradeC3.SetActive(false);
			UpgradeC4.SetActive(false);
		}
		if(buyresearchC.progressC == 5){
			UpgradeC6.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
			UpgradeC3.SetActive(false);
			UpgradeC4.SetActive(false);
			UpgradeC5.SetActive(false);
		}
		// C7 is the last stage of track C; values outside 0 to 6 leave the C objects unchanged.
		if(buyresearchC.progressC == 6){
			UpgradeC7.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
			UpgradeC3.SetActive(false);
			UpgradeC4.SetActive(false);
			UpgradeC5.SetActive(false);
			UpgradeC6.SetActive(false);
		}

	}
}
