/*
 * Shows which staff slots are available from the research level in buyresearchB.progressB, checked
 * every frame. As the level rises from 0 to 10, the eight nostaff objects are hidden and the ten
 * staffunlock objects are shown. The order is not strictly by index: slot 5 unlocks before slot 4,
 * and slot 8 before slot 7.
 */
using UnityEngine;

public class staffcheck : MonoBehaviour {

	/// <summary>
	/// Cover objects, one per slot 1 to 8; slots 9 and 10 have no cover, so their unlocks appear
	/// without any cover being hidden.
	/// </summary>
	public GameObject nostaff1;
	public GameObject nostaff2;
	public GameObject nostaff3;
	public GameObject nostaff4;
	public GameObject nostaff5;
	public GameObject nostaff6;
	public GameObject nostaff7;
	public GameObject nostaff8;
	
	/// <summary>
	/// Unlock objects are only ever switched on by this class, never off.
	/// </summary>
	public GameObject staffunlock1;
	public GameObject staffunlock2;
	public GameObject staffunlock3;
	public GameObject staffunlock4;
	public GameObject staffunlock5;
	public GameObject staffunlock6;
	public GameObject staffunlock7;
	public GameObject staffunlock8;
	public GameObject staffunlock9;
	public GameObject staffunlock10;

	/// <summary>
	/// Does nothing; all visibility is set from Update.
	/// </summary>
	void OnEnable () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// At level 0 every cover is shown, while the unlock objects are left in whatever state
		// they already have.
		if (buyresearchB.progressB == 0) {
			nostaff1.SetActive(true);
			nostaff2.SetActive(true);
			nostaff3.SetActive(true);
			nostaff4.SetActive(true);
			nostaff5.SetActive(true);
			nostaff6.SetActive(true);
			nostaff7.SetActive(true);
			nostaff8.SetActive(true);
		}
		
		// Each level sets all eight covers explicitly, so running this every frame gives the same
		// result and also restores any cover changed elsewhere.
		if (buyresearchB.progressB == 1) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(true);
			nostaff3.SetActive(true);
			nostaff4.SetActive(true);
			nostaff5.SetActive(true);
			nostaff6.SetActive(true);
			nostaff7.SetActive(true);
			nostaff8.SetActive(true);
			
			staffunlock1.SetActive(true);
		}
		
		if (buyresearchB.progressB == 2) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(false);
			nostaff3.SetActive(true);
			nostaff4.SetActive(true);
			nostaff5.SetActive(true);
			nostaff6.SetActive(true);
			nostaff7.SetActive(true);
			nostaff8.SetActive(true);
			
			staffunlock1.SetActive(true);
			staffunlock2.SetActive(true);
		}
		
		if (buyresearchB.progressB == 3) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(false);
			nostaff3.SetActive(false);
			nostaff4.SetActive(true);
			nostaff5.SetActive(true);
			nostaff6.SetActive(true);
			nostaff7.SetActive(true);
			nostaff8.SetActive(true);
			
			staffunlock1.SetActive(true);
			staffunlock2.SetActive(true);
			staffunlock3.SetActive(true);
		}
		
		// Level 4 hides cover 5 and shows unlock 5 while cover 4 stays up; level 5 then catches up
		// with slot 4.
		if (buyresearchB.progressB == 4) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(false);
			nostaff3.SetActive(false);
			nostaff4.SetActive(true);
			nostaff5.SetActive(false);
			nostaff6.SetActive(true);
			nostaff7.SetActive(true);
			nostaff8.SetActive(true);
			
			staffunlock1.SetActive(true);
			staffunlock2.SetActive(true);
			staffunlock3.SetActive(true);
			staffunlock5.SetActive(true);
		}
		
		if (buyresearchB.progressB == 5) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(false);
			nostaff3.SetActive(false);
			nostaff4.SetActive(false);
			nostaff5.SetActive(false);
			nostaff6.SetActive(true);
			nostaff7.SetActive(true);
			nostaff8.SetActive(true);
			
			staffunlock1.SetActive(true);
			staffunlock2.SetActive(true);
			staffunlock3.SetActive(true);
			staffunlock5.SetActive(true);
			staffunlock4.SetActive(true);
		}
		
		if (buyresearchB.progressB == 6) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(false);
			nostaff3.SetActive(false);
			nostaff4.SetActive(false);
			nostaff5.SetActive(false);
			nostaff6.SetActive(false);
			nostaff7.SetActive(true);
			nostaff8.SetActive(true);
			
			staffunlock1.SetActive(true);
			staffunlock2.SetActive(true);
			staffunlock3.SetActive(true);
			staffunlock4.SetActive(true);
			staffunlock5.SetActive(true);
			staffunlock6.SetActive(true);
		}
		
		// Likewise, level 7 opens slot 8 ahead of slot 7, which opens at level 8.
		if (buyresearchB.progressB == 7) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(false);
			nostaff3.SetActive(false);
			nostaff4.SetActive(false);
			nostaff5.SetActive(false);
			nostaff6.SetActive(false);
			nostaff7.SetActive(true);
			nostaff8.SetActive(false);
			
			staffunlock1.SetActive(true);
			staffunlock2.SetActive(true);
			staffunlock3.SetActive(true);
			staffunlock4.SetActive(true);
			staffunlock5.SetActive(true);
			staffunlock6.SetActive(true);
			staffunlock8.SetActive(true);
		}
		
		// From level 8 on, all eight covers are hidden; levels 9 and 10 only add unlocks 9 and 10.
		if (buyresearchB.progressB == 8) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(false);
			nostaff3.SetActive(false);
			nostaff4.SetActive(false);
			nostaff5.SetActive(false);
			nostaff6.SetActive(false);
			nostaff7.SetActive(false);
			nostaff8.SetActive(false);
			
			staffunlock1.SetActive(true);
			staffunlock2.SetActive(true);
			staffunlock3.SetActive(true);
			staffunlock4.SetActive(true);
			staffunlock5.SetActive(true);
			staffunlock6.SetActive(true);
			staffunlock7.SetActive(true);
			staffunlock8.SetActive(true);
		}
		
		if (buyresearchB.progressB == 9) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(false);
			nostaff3.SetActive(false);
			nostaff4.SetActive(false);
			nostaff5.SetActive(false);
			nostaff6.SetActive(false);
			nostaff7.SetActive(false);
			nostaff8.SetActive(false);
			
			staffunlock1.SetActive(true);
			staffunlock2.SetActive(true);
			staffunlock3.SetActive(true);
			staffunlock4.SetActive(true);
			staffunlock5.SetActive(true);
			staffunlock6.SetActive(true);
			staffunlock7.SetActive(true);
			staffunlock8.SetActive(true);
			staffunlock9.SetActive(true);
		}
		
		// Any level outside 0 to 10 matches no branch, so the objects keep their last state.
		// Because unlocks are never turned off, a level that drops, for example from 6 to 2,
		// brings covers 3 to 6 back while unlocks 3 to 6 stay visible.
		if (buyresearchB.progressB == 10) {
			nostaff1.SetActive(false);
			nostaff2.SetActive(false);
			nostaff3.SetActive(false);
			nostaff4.SetActive(false);
			nostaff5.SetActive(false);
			nostaff6.SetActive(false);
			nostaff7.SetActive(false);
			nostaff8.SetActive(false);
			
			staffunlock1.SetActive(true);
			staffunlock2.SetActive(true);
			staffunlock3.SetActive(true);
			staffunlock4.SetActive(true);
			staffunlock5.SetActive(true);
			staffunlock6.SetActive(true);
			staffunlock7.SetActive(true);
			staffunlock8.SetActive(true);
			staffunlock9.SetActive(true);
			staffunlock10.SetActive(true);
		}
	}
}
