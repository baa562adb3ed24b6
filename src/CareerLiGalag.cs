/*
 * Shows in one UILabel the name of whichever of the eight careerligan sides holds the standing
 * that matches this instance's slot. cteamid picks the slot and maps to a careerligan rank by rank
 * = 8 - cteamid, so slot 1 looks for rank 7 and slot 8 looks for rank 0. The ranks come from
 * careerligan's OnEnable, which counts for each side how many sides have fewer points, so slot 1
 * shows the side with the most points. Update scans all eight rank fields every frame and copies
 * the matching name. The label only changes when a rank matches, and otherwise it keeps its old
 * text.
 */
using UnityEngine;

public class careerligalag : MonoBehaviour {
/// <summary>
/// Slot number, expected to be 1 to 8. Any other value makes Update leave cteamname untouched.
/// </summary>
public int cteamid;
/// <summary>
/// The only output. It is written each frame that a rank matches, and nothing clears it first.
/// </summary>
public UILabel cteamname;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
    // Slot 1 wants rank 7, the value a side gets when it has more points than all seven others.
    // The eight checks are separate ifs, not else-ifs, so if two sides ever shared the rank, the
    // higher-numbered side would be shown because its assignment comes last.
    if (cteamid == 1){
      if (careerligan.careerteam1rank == 7){
        // Concatenating with string.Empty turns a null name into an empty string instead of
        // handing null to the label.
        cteamname.text = string.Empty + careerligan.careerteam1name;
      }
      if (careerligan.careerteam2rank == 7){
        cteamname.text = string.Empty + careerligan.careerteam2name;
      }
      if (careerligan.careerteam3rank == 7){
        cteamname.text = string.Empty + careerligan.careerteam3name;
      }
      if (careerligan.careerteam4rank == 7){
        cteamname.text = string.Empty + careerligan.careerteam4name;
      }
      if (careerligan.careerteam5rank == 7){
        cteamname.text = string.Empty + careerligan.careerteam5name;
      }
      if (careerligan.careerteam6rank == 7){
        cteamname.text = string.Empty + careerligan.careerteam6name;
      }
      if (careerligan.careerteam7rank == 7){
        cteamname.text = string.Empty + careerligan.careerteam7name;
      }
      if (careerligan.careerteam8rank == 7){
        cteamname.text = string.Empty + careerligan.careerteam8name;
      }
    }

    // Slot 2 wants rank 6. For example, with points 9, 8, 7, 6, 5, 4, 3, 2 for sides 1 to 8, side
    // 2 has six sides below it, gets rank 6 and lands here.
    if (cteamid == 2){
      if (careerligan.careerteam1rank == 6){
        cteamname.text = string.Empty + careerligan.careerteam1name;
      }
      if (careerligan.careerteam2rank == 6){
        cteamname.text = string.Empty + careerligan.careerteam2name;
      }
      if (careerligan.careerteam3rank == 6){
        cteamname.text = string.Empty + careerligan.careerteam3name;
      }
      if (careerligan.careerteam4rank == 6){
        cteamname.text = string.Empty + careerligan.careerteam4name;
      }
      if (careerligan.careerteam5rank == 6){
        cteamname.text = string.Empty + careerligan.careerteam5name;
      }
      if (careerligan.careerteam6rank == 6){
        cteamname.text = string.Empty + careerligan.careerteam6name;
      }
      if (careerligan.careerteam7rank == 6){
        cteamname.text = string.Empty + careerligan.careerteam7name;
      }
      if (careerligan.careerteam8rank == 6){
        cteamname.text = string.Empty + careerligan.careerteam8name;
      }
    }

    // Slot 3 wants rank 5, following the same 8 - cteamid rule.
    if (cteamid == 3){
      if (careerligan.careerteam1rank == 5){
        cteamname.text = string.Empty + careerligan.careerteam1name;
      }
      if (careerligan.careerteam2rank == 5){
        cteamname.text = string.Empty + careerligan.careerteam2name;
      }
      if (careerligan.careerteam3rank == 5){
        cteamname.text = string.Empty + careerligan.careerteam3name;
      }
      if (careerligan.careerteam4rank == 5){
        cteamname.text = string.Empty + careerligan.careerteam4name;
      }
      if (careerligan.careerteam5rank == 5){
        cteamname.text = string.Empty + careerligan.careerteam5name;
      }
      if (careerligan.careerteam6rank == 5){
        cteamname.text = string.Empty + careerligan.careerteam6name;
      }
      if (careerligan.careerteam7rank == 5){
        cteamname.text = string.Empty + careerligan.careerteam7name;
      }
      if (careerligan.careerteam8rank == 5){
        cteamname.text = string.Empty + careerligan.careerteam8name;
      }
    }

    // Slot 4 wants rank 4 and slot 5 wants rank 3. The 8 - cteamid rule holds for every slot, so
    // any new slot number would need its own block with its own rank.
    if (cteamid == 4){
      if (careerligan.careerteam1rank == 4){
        cteamname.text = string.Empty + careerligan.careerteam1name;
      }
      if (careerligan.careerteam2rank == 4){
        cteamname.text = string.Empty + careerligan.careerteam2name;
      }
      if (careerligan.careerteam3rank == 4){
        cteamname.text = string.Empty + careerligan.careerteam3name;
      }
      if (careerligan.careerteam4rank == 4){
        cteamname.text = string.Empty + careerligan.careerteam4name;
      }
      if (careerligan.careerteam5rank == 4){
        cteamname.text = string.Empty + careerligan.careerteam5name;
      }
      if (careerligan.careerteam6rank == 4){
        cteamname.text = string.Empty + careerligan.careerteam6name;
      }
      if (careerligan.careerteam7rank == 4){
        cteamname.text = string.Empty + careerligan.careerteam7name;
      }
      if (careerligan.careerteam8rank == 4){
        cteamname.text = string.Empty + careerligan.careerteam8name;
      }
    }

    if (cteamid == 5){
      if (careerligan.careerteam1rank == 3){
        cteamname.text = string.Empty + careerligan.careerteam1name;
      }
      if (careerligan.careerteam2rank == 3){
        cteamname.text = string.Empty + careerligan.careerteam2name;
      }
      if (careerligan.careerteam3rank == 3){
        cteamname.text = string.Empty + careerligan.careerteam3name;
      }
      if (careerligan.careerteam4rank == 3){
        cteamname.text = string.Empty + careerligan.careerteam4name;
      }
      if (careerligan.careerteam5rank == 3){
        cteamname.text = string.Empty + careerligan.careerteam5name;
      }
      if (careerligan.careerteam6rank == 3){
        cteamname.text = string.Empty + careerligan.careerteam6name;
      }
      if (careerligan.careerteam7rank == 3){
        cteamname.text = string.Empty + careerligan.careerteam7name;
      }
      if (careerligan.careerteam8rank == 3){
        cteamname.text = string.Empty + careerligan.careerteam8name;
      }
    }
    // Slot 6 wants rank 2, which means two sides ended with strictly fewer points unless tie
    // handling moved the ranks.
    if (cteamid == 6){
      if (careerligan.careerteam1rank == 2){
        cteamname.text = string.Empty + careerligan.careerteam1name;
      }
      if (careerligan.careerteam2rank == 2){
        cteamname.text = string.Empty + careerligan.careerteam2name;
      }
      if (careerligan.careerteam3rank == 2){
        cteamname.text = string.Empty + careerligan.careerteam3name;
      }
      if (careerligan.careerteam4rank == 2){
        cteamname.text = string.Empty + careerligan.careerteam4name;
      }
      if (careerligan.careerteam5rank == 2){
        cteamname.text = string.Empty + careerligan.careerteam5name;
      }
      if (careerligan.careerteam6rank == 2){
        cteamname.text = string.Empty + careerligan.careerteam6name;
      }
      if (careerligan.careerteam7rank == 2){
        cteamname.text = string.Empty + careerligan.careerteam7name;
      }
      if (careerligan.careerteam8rank == 2){
        cteamname.text = string.Empty + careerligan.careerteam8name;
      }
    }
    // Slot 7 wants rank 1, the side left with exactly one rank value below it after tie handling.
    if (cteamid == 7){
      if (careerligan.careerteam1rank == 1){
        cteamname.text = string.Empty + careerligan.careerteam1name;
      }
      if (careerligan.careerteam2rank == 1){
        cteamname.text = string.Empty + careerligan.careerteam2name;
      }
      if (careerligan.careerteam3rank == 1){
        cteamname.text = string.Empty + careerligan.careerteam3name;
      }
      if (careerligan.careerteam4rank == 1){
        cteamname.text = string.Empty + careerligan.careerteam4name;
      }
      if (careerligan.careerteam5rank == 1){
        cteamname.text = string.Empty + careerligan.careerteam5name;
      }
      if (careerligan.careerteam6rank == 1){
        cteamname.text = string.Empty + careerligan.careerteam6name;
      }
      if (careerligan.careerteam7rank == 1){
        cteamname.text = string.Empty + careerligan.careerteam7name;
      }
      if (careerligan.careerteam8rank == 1){
        cteamname.text = string.Empty + careerligan.careerteam8name;
      }
    }

    // Slot 8 wants rank 0. If all eight sides have equal points, careerligan's tie handling leaves
    // side 8 at 0 and pushes sides 1 to 7 up to ranks 1 to 7. In that case side 8 is shown here
    // and side 7 is shown in slot 1.
    if (cteamid == 8){
      if (careerligan.careerteam1rank == 0){
        cteamname.text = string.Empty + careerligan.careerteam1name;
      }
      if (careerligan.careerteam2rank == 0){
        cteamname.text = string.Empty + careerligan.careerteam2name;
      }
      if (careerligan.careerteam3rank == 0){
        cteamname.text = string.Empty + careerligan.careerteam3name;
      }
      if (careerligan.careerteam4rank == 0){
        cteamname.text = string.Empty + careerligan.careerteam4name;
      }
      if (careerligan.careerteam5rank == 0){
        cteamname.text = string.Empty + careerligan.careerteam5name;
      }
      if (careerligan.careerteam6rank == 0){
        cteamname.text = string.Empty + careerligan.careerteam6name;
      }
      if (careerligan.careerteam7rank == 0){
        cteamname.text = string.Empty + careerligan.careerteam7name;
      }
      if (careerligan.careerteam8rank == 0){
        cteamname.text = string.Empty + careerligan.careerteam8name;
      }
    }
	}
}
