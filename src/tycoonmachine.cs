/*
 * Drives random background scenery. In Start, and whenever the shared tycoondays counter exceeds
 * 3, every group, set and character is hidden, and at most one of them is then shown at random.
 * Other code can request a specific group by writing 1 to 6 into tycoonevent. Update shows that
 * group, resets tycoonevent to 0 and restarts the day count, so the group stays up until the
 * counter passes 3 again. Both fields are static, so they are shared by all instances.
 */
using UnityEngine;
using System;

public class tycoonmachine : MonoBehaviour {

	/// <summary>
	/// Only reset in this class; it exceeds 3 only if other code raises it.
	/// </summary>
	public static int tycoondays;
	/// <summary>
	/// Request code: 1 to 4 pick a celeb group, 5 the sponsor group, 6 the broadcast group, and 0
	/// means none.
	/// </summary>
	public static int tycoonevent;
	public GameObject celebgroup1;
	public GameObject celebgroup2;
	public GameObject celebgroup3;
	public GameObject celebgroup4;
	public GameObject sponsorgroup;
	public GameObject broadcastg;
	public GameObject tycoonset1;
	public GameObject tycoonset2;
	public GameObject tycoonset3;
	public GameObject tycoonset4;
	public GameObject tycoonset5;
	public GameObject tycoonset6;
	public GameObject tycoonset7;
	public GameObject char1;
	public GameObject char2;
	public GameObject char3;
	public GameObject char4;
	public GameObject char5;
	public GameObject char6;
	public GameObject char7;
	public GameObject char8;
	public GameObject char9;
	public GameObject char10;
	public GameObject char11;
	public GameObject char12;
	public GameObject char13;
	public GameObject char14;
	public GameObject char15;
	public GameObject char16;
	public GameObject char17;

	/// <summary>
	/// Starts from a cleared scene, so nothing enabled in the editor shows before the first cycle.
	/// </summary>
	private void Start () {
		pplgohome();
	}

	private void Update () {
		// When the counter passes 3, pplgohome also zeroes tycoonevent, so an event requested in
		// that same frame is discarded rather than shown.
		if (tycoondays > 3) {
			pplgohome();
			randomhappenings();
			tycoondays = 0;
		}
		// Clearing tycoonevent after acting makes each request fire once; resetting tycoondays
		// gives the group a full cycle before the next clear.
		if (tycoonevent == 1) {
			tycoondays = 0;
			celebgroup1.SetActive(true);
			tycoonevent = 0;
		}
		if (tycoonevent == 2) {
			tycoondays = 0;
			celebgroup2.SetActive(true);
			tycoonevent = 0;
		}
		if (tycoonevent == 3) {
			tycoondays = 0;
			celebgroup3.SetActive(true);
			tycoonevent = 0;
		}
		if (tycoonevent == 4) {
			tycoondays = 0;
			celebgroup4.SetActive(true);
			tycoonevent = 0;
		}
		if (tycoonevent == 5) {
			tycoondays = 0;
			sponsorgroup.SetActive(true);
			tycoonevent = 0;
		}
		if (tycoonevent == 6) {
			tycoondays = 0;
			broadcastg.SetActive(true);
			tycoonevent = 0;
		}
	}
	 
	/// <summary>
	/// Also zeroes tycoonevent, so any pending request is dropped by a clear.
	/// </summary>
	private void pplgohome () {
		tycoonevent = 0;
		celebgroup1.SetActive(false);
		celebgroup2.SetActive(false);
		celebgroup3.SetActive(false);
		celebgroup4.SetActive(false);
		sponsorgroup.SetActive(false);
		broadcastg.SetActive(false);
		tycoonset1.SetActive(false);
		tycoonset2.SetActive(false);
		tycoonset3.SetActive(false);
		tycoonset4.SetActive(false);
		tycoonset5.SetActive(false);
		tycoonset6.SetActive(false);
		tycoonset7.SetActive(false);
		char1.SetActive(false);
		char2.SetActive(false);
		char3.SetActive(false);
		char4.SetActive(false);
		char5.SetActive(false);
		char6.SetActive(false);
		char7.SetActive(false);
		char8.SetActive(false);
		char9.SetActive(false);
		char10.SetActive(false);
		char11.SetActive(false);
		char12.SetActive(false);
		char13.SetActive(false);
		char14.SetActive(false);
		char15.SetActive(false);
		char16.SetActive(false);
		char17.SetActive(false);
	}
	 
	private void randomhappenings () {
		// Range(1, 30) returns 1 to 29. Values 1 to 7 show one tycoonset, 8 to 24 show one
		// character, and 25 to 29 leave the scene empty, so each item has a 1 in 29 chance per
		// cycle.
		int points2 = UnityEngine.Random.Range (1, 30);
		if (points2 == 1) {
			tycoonset1.SetActive(true);
		}
		if (points2 == 2) {
			tycoonset2.SetActive(true);
		}		
		if (points2 == 3) {
			tycoonset3.SetActive(true);
		}
		if (points2 == 4) {
			tycoonset4.SetActive(true);
		}
		if (points2 == 5) {
			tycoonset5.SetActive(true);
		}
		if (points2 == 6) {
			tycoonset6.SetActive(true);
		}
		if (points2 == 7) {
			tycoonset7.SetActive(true);
		}
		if (points2 == 8) {
			char1.SetActive(true);
		}
		if (points2 == 9) {
			char2.SetActive(true);
		}
		if (points2 == 10) {
			char3.SetActive(true);
		}
		if (points2 == 11) {
			char4.SetActive(true);
		}
		if (points2 == 12) {
			char5.SetActive(true);
		}
		if (points2 == 13) {
			char6.SetActive(true);
		}
		if (points2 == 14) {
			char7.SetActive(true);
		}
		if (points2 == 15) {
			char8.SetActive(true);
		}
		if (points2 == 16) {
			char9.SetActive(true);
		}
		if (points2 == 17) {
			char10.SetActive(true);
		}
		if (points2 == 18) {
			char11.SetActive(true);
		}
		if (points2 == 19) {
			char12.SetActive(true);
		}
		if (points2 == 20) {
			char13.SetActive(true);
		}
		if (points2 == 21) {
			char14.SetActive(true);
		}
		if (points2 == 22) {
			char15.SetActive(true);
		}
		if (points2 == 23) {
			char16.SetActive(true);
		}
		if (points2 == 24) {
			char17.SetActive(true);
		}
	}
}
