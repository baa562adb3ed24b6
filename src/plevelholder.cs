using UnityEngine;

// This script controls all plus items in the plevelholder panel.
// Affects what is showing by enabling or disabling items.
public class plevelholder : MonoBehaviour {
	
	// Plus image items
	public GameObject plevelplus1;
	public GameObject plevelplus2;
	public GameObject plevelplus3;
	public GameObject plevelplus4;
	public GameObject plevelplus5;

	/// <summary>
	/// All plus images are hidden first, so a rider without points never inherits pluses shown for
	/// the previously selected rider.
	/// </summary>
	void OnEnable () {
		plevelplus1.SetActive(false);
		plevelplus2.SetActive(false);
		plevelplus3.SetActive(false);
		plevelplus4.SetActive(false);
		plevelplus5.SetActive(false);
				
		// If programmer-set rider 1 is selected and has global playerbuffer, all plus images are enabled.
		if(plevelbutton.lagmemberid == 1 & plevelmaster.pm1buffer > 0) {
			plevelplus1.SetActive(true);
			plevelplus2.SetActive(true);
			plevelplus3.SetActive(true);
			plevelplus4.SetActive(true);
			plevelplus5.SetActive(true);
		}
				
		// If programmer-set rider 2 is selected and has global playerbuffer, all plus images are enabled.
		if(plevelbutton.lagmemberid == 2 & plevelmaster.pm2buffer > 0) {
			plevelplus1.SetActive(true);
			plevelplus2.SetActive(true);
			plevelplus3.SetActive(true);
			plevelplus4.SetActive(true);
			plevelplus5.SetActive(true);
		}
				
		// If programmer-set rider 3 is selected and has global playerbuffer, all plus images are enabled.
		if(plevelbutton.lagmemberid == 3 & plevelmaster.pm3buffer > 0) {
			plevelplus1.SetActive(true);
			plevelplus2.SetActive(true);
			plevelplus3.SetActive(true);
			plevelplus4.SetActive(true);
			plevelplus5.SetActive(true);
		}
				
		// If programmer-set rider 4 is selected and has global playerbuffer, all plus images are enabled.
		if(plevelbutton.lagmemberid == 4 & plevelmaster.pm4buffer > 0) {
			plevelplus1.SetActive(true);
			plevelplus2.SetActive(true);
			plevelplus3.SetActive(true);
			plevelplus4.SetActive(true);
			plevelplus5.SetActive(true);
		}
				
		// If programmer-set rider 5 is selected and has global playerbuffer, all plus images are enabled.
		if(plevelbutton.lagmemberid == 5 & plevelmaster.pm5buffer > 0) {
			plevelplus1.SetActive(true);
			plevelplus2.SetActive(true);
			plevelplus3.SetActive(true);
			plevelplus4.SetActive(true);
			plevelplus5.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Runs every frame so pluses react immediately as points are spent or stats rise while the
	/// screen is open.
	/// </summary>
	void Update () {
		if(plevelbutton.lagmemberid == 1) {
		// If stat 1 has reached 10, stop showing first plus.
			if(plevelmaster.pm1stat1 >= 10) {
				plevelplus1.SetActive(false);
			}
				
		// If stat 2 has reached 10, stop showing second plus.
			if(plevelmaster.pm1stat2 >= 10) {
				plevelplus2.SetActive(false);
			}
				
		// If stat 3 has reached 10, stop showing third plus.
			if(plevelmaster.pm1stat3 >= 10) {
				plevelplus3.SetActive(false);
			}
				
		// If stat 4 has reached 10, stop showing fourth plus.
			if(plevelmaster.pm1stat4 >= 10) {
				plevelplus4.SetActive(false);
			}
			
		// If stat 5 has reached 10, stop showing fifth plus.
			if(plevelmaster.pm1stat5 >= 10) {
				plevelplus5.SetActive(false);
			}
		}
		
		
		// Same cap rule, applied to rider 2's stats.
		if(plevelbutton.lagmemberid == 2) {
			// If stat 1 has reached 10, stop showing first plus.
			if(plevelmaster.pm2stat1 >= 10) {
				plevelplus1.SetActive(false);
			}
				
		// If stat 2 has reached 10, stop showing second plus.
			if(plevelmaster.pm2stat2 >= 10) {
				plevelplus2.SetActive(false);
			}
				
		// If stat 3 has reached 10, stop showing third plus.
			if(plevelmaster.pm2stat3 >= 10) {
				plevelplus3.SetActive(false);
			}
				
		// If stat 4 has reached 10, stop showing fourth plus.
			if(plevelmaster.pm2stat4 >= 10) {
				plevelplus4.SetActive(false);
			}
			
		// If stat 5 has reached 10, stop showing fifth plus.
			if(plevelmaster.pm2stat5 >= 10) {
				plevelplus5.SetActive(false);
			}
		}
		
		
		// Same cap rule, applied to rider 3's stats.
		if(plevelbutton.lagmemberid == 3) {
			// If stat 1 has reached 10, stop showing first plus.
			if(plevelmaster.pm3stat1 >= 10) {
				plevelplus1.SetActive(false);
			}
				
		// If stat 2 has reached 10, stop showing second plus.
			if(plevelmaster.pm3stat2 >= 10) {
				plevelplus2.SetActive(false);
			}
				
		// If stat 3 has reached 10, stop showing third plus.
			if(plevelmaster.pm3stat3 >= 10) {
				plevelplus3.SetActive(false);
			}
				
		// If stat 4 has reached 10, stop showing fourth plus.
			if(plevelmaster.pm3stat4 >= 10) {
				plevelplus4.SetActive(false);
			}
			
		// If stat 5 has reached 10, stop showing fifth plus.
			if(plevelmaster.pm3stat5 >= 10) {
				plevelplus5.SetActive(false);
			}
		}
		
		
		// Same cap rule, applied to rider 4's stats.
		if(plevelbutton.lagmemberid == 4) {
			// If stat 1 has reached 10, stop showing first plus.
			if(plevelmaster.pm4stat1 >= 10) {
				plevelplus1.SetActive(false);
			}
				
		// If stat 2 has reached 10, stop showing second plus.
			if(plevelmaster.pm4stat2 >= 10) {
				plevelplus2.SetActive(false);
			}
				
		// If stat 3 has reached 10, stop showing third plus.
			if(plevelmaster.pm4stat3 >= 10) {
				plevelplus3.SetActive(false);
			}
				
		// If stat 4 has reached 10, stop showing fourth plus.
			if(plevelmaster.pm4stat4 >= 10) {
				plevelplus4.SetActive(false);
			}
			
		// If stat 5 has reached 10, stop showing fifth plus.
			if(plevelmaster.pm4stat5 >= 10) {
				plevelplus5.SetActive(false);
			}
		}
		
		// Same cap rule, applied to rider 5's stats.
		if(plevelbutton.lagmemberid == 5) {
			// If stat 1 has reached 10, stop showing first plus.
			if(plevelmaster.pm5stat1 >= 10) {
				plevelplus1.SetActive(false);
			}
				
		// If stat 2 has reached 10, stop showing second plus.
			if(plevelmaster.pm5stat2 >= 10) {
				plevelplus2.SetActive(false);
			}
				
		// If stat 3 has reached 10, stop showing third plus.
			if(plevelmaster.pm5stat3 >= 10) {
				plevelplus3.SetActive(false);
			}
				
		// If stat 4 has reached 10, stop showing fourth plus.
			if(plevelmaster.pm5stat4 >= 10) {
				plevelplus4.SetActive(false);
			}
			
		// If stat 5 has reached 10, stop showing fifth plus.
			if(plevelmaster.pm5stat5 >= 10) {
				plevelplus5.SetActive(false);
			}
		}
		

		
		// If programmer-set rider 1 is selected and doesn't have any playerbuffer left, skip all plus images.
		if(plevelbutton.lagmemberid == 1 & plevelmaster.pm1buffer == 0) {
			plevelplus1.SetActive(false);
			plevelplus2.SetActive(false);
			plevelplus3.SetActive(false);
			plevelplus4.SetActive(false);
			plevelplus5.SetActive(false);
		}
				
		// If programmer-set rider 2 is selected and doesn't have any playerbuffer left, skip all plus images.
		if(plevelbutton.lagmemberid == 2 & plevelmaster.pm2buffer == 0) {
			plevelplus1.SetActive(false);
			plevelplus2.SetActive(false);
			plevelplus3.SetActive(false);
			plevelplus4.SetActive(false);
			plevelplus5.SetActive(false);
		}
				
		// If programmer-set rider 3 is selected and doesn't have any playerbuffer left, skip all plus images.
		if(plevelbutton.lagmemberid == 3 & plevelmaster.pm3buffer == 0) {
			plevelplus1.SetActive(false);
			plevelplus2.SetActive(false);
			plevelplus3.SetActive(false);
			plevelplus4.SetActive(false);
			plevelplus5.SetActive(false);
		}
				
		// If programmer-set rider 4 is selected and doesn't have any playerbuffer left, skip all plus images.
		if(plevelbutton.lagmemberid == 4 & plevelmaster.pm4buffer == 0) {
			plevelplus1.SetActive(false);
			plevelplus2.SetActive(false);
			plevelplus3.SetActive(false);
			plevelplus4.SetActive(false);
			plevelplus5.SetActive(false);
		}
				
		// If programmer-set rider 5 is selected and doesn't have any playerbuffer left, skip all plus images.
		if(plevelbutton.lagmemberid == 5 & plevelmaster.pm5buffer == 0) {
			plevelplus1.SetActive(false);
			plevelplus2.SetActive(false);
			plevelplus3.SetActive(false);
			plevelplus4.SetActive(false);
			plevelplus5.SetActive(false);
		}
		
	}
}
