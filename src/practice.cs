/*
 * Displays a three-day practice schedule. The static day1, day2 and day3 values are written from
 * outside, for example by practicebutton clicks, and pick one slot per day. Every frame Update
 * turns those values into visibility. Each slot has a plain object and a red object, and whichever
 * branch runs sets them to opposite states. The Monday and Friday groups have three slots and the
 * Wednesday group has five.
 */
using UnityEngine;

public class practice : MonoBehaviour {
	/// <summary>
	/// These fields are static, so one value is shared by every instance and every writer. 0 means
	/// no Monday slot is chosen and 1 to 3 pick a slot. Any other value matches no branch, so the
	/// objects keep the state they last had.
	/// </summary>
	public static int day1;
	/// <summary>
	/// The Wednesday group follows the same rule with a range of 0 to 5.
	/// </summary>
	public static int day2;
	/// <summary>
	/// The Friday group follows the same rule with a range of 0 to 3.
	/// </summary>
	public static int day3;
	public GameObject Monday1;
	public GameObject Monday2;
	public GameObject Monday3;
	public GameObject Monday1red;
	public GameObject Monday2red;
	public GameObject Monday3red;
	public GameObject Wednesday1;
	public GameObject Wednesday2;
	public GameObject Wednesday3;
	public GameObject Wednesday4;
	public GameObject Wednesday5;
	public GameObject Wednesday1red;
	public GameObject Wednesday2red;
	public GameObject Wednesday3red;
	public GameObject Wednesday4red;
	public GameObject Wednesday5red;
	public GameObject Friday1;
	public GameObject Friday2;
	public GameObject Friday3;
	public GameObject Friday1red;
	public GameObject Friday2red;
	public GameObject Friday3red;

	/// <summary>
	/// Polls every frame instead of reacting to a change, so a value written to the statics shows
	/// on the next frame with no notification. All three day blocks are checked independently on
	/// every frame.
	/// </summary>
	void Update () {
		
	// A value of 0 resets the group: no plain slot shows and all three red markers show.
	if (day1 == 0)
	{
		Monday1.SetActive(false);
		Monday2.SetActive(false);
		Monday3.SetActive(false);
		Monday1red.SetActive(true);
		Monday2red.SetActive(true);
		Monday3red.SetActive(true);
	}
	// A nonzero value selects one slot: its plain object is shown and its red hidden, and every
	// other slot goes back to red.
	if (day1 == 1)
	{
		Monday1.SetActive(true);
		Monday2.SetActive(false);
		Monday3.SetActive(false);
		Monday1red.SetActive(false);
		Monday2red.SetActive(true);
		Monday3red.SetActive(true);
	}
	if (day1 == 2)
	{
		Monday2.SetActive(true);
		Monday1.SetActive(false);
		Monday3.SetActive(false);
		Monday1red.SetActive(true);
		Monday2red.SetActive(false);
		Monday3red.SetActive(true);
	}	
	if (day1 == 3)
	{
		Monday3.SetActive(true);
		Monday2.SetActive(false);
		Monday1.SetActive(false);
		Monday1red.SetActive(true);
		Monday2red.SetActive(true);
		Monday3red.SetActive(false);
	}	
	if (day2 == 0)
	{
		Wednesday1.SetActive(false);
		Wednesday2.SetActive(false);
		Wednesday3.SetActive(false);
		Wednesday4.SetActive(false);
		Wednesday5.SetActive(false);
		Wednesday1red.SetActive(true);
		Wednesday2red.SetActive(true);
		Wednesday3red.SetActive(true);
		Wednesday4red.SetActive(true);
		Wednesday5red.SetActive(true);
	}
	if (day2 == 1)
	{
		Wednesday1.SetActive(true);
		Wednesday2.SetActive(false);
		Wednesday3.SetActive(false);
		Wednesday4.SetActive(false);
		Wednesday5.SetActive(false);
		Wednesday1red.SetActive(false);
		Wednesday2red.SetActive(true);
		Wednesday3red.SetActive(true);
		Wednesday4red.SetActive(true);
		Wednesday5red.SetActive(true);
	}
	if (day2 == 2)
	{
		Wednesday2.SetActive(true);
		Wednesday1.SetActive(false);
		Wednesday3.SetActive(false);
		Wednesday4.SetActive(false);
		Wednesday5.SetActive(false);
		Wednesday1red.SetActive(true);
		Wednesday2red.SetActive(false);
		Wednesday3red.SetActive(true);
		Wednesday4red.SetActive(true);
		Wednesday5red.SetActive(true);
	}
	// Example: day2 = 3 shows Wednesday3 and hides Wednesday3red, while Wednesday1, 2, 4 and 5 are
	// hidden and their red objects are shown.
	if (day2 == 3)
	{
		Wednesday3.SetActive(true);
		Wednesday2.SetActive(false);
		Wednesday1.SetActive(false);
		Wednesday4.SetActive(false);
		Wednesday5.SetActive(false);
		Wednesday1red.SetActive(true);
		Wednesday2red.SetActive(true);
		Wednesday3red.SetActive(false);
		Wednesday4red.SetActive(true);
		Wednesday5red.SetActive(true);
	}
	if (day2 == 4)
	{
		Wednesday4.SetActive(true);
		Wednesday2.SetActive(false);
		Wednesday3.SetActive(false);
		Wednesday1.SetActive(false);
		Wednesday5.SetActive(false);
		Wednesday1red.SetActive(true);
		Wednesday2red.SetActive(true);
		Wednesday3red.SetActive(true);
		Wednesday4red.SetActive(false);
		Wednesday5red.SetActive(true);
	}
	if (day2 == 5)
	{
		Wednesday5.SetActive(true);
		Wednesday2.SetActive(false);
		Wednesday3.SetActive(false);
		Wednesday4.SetActive(false);
		Wednesday1.SetActive(false);
		Wednesday1red.SetActive(true);
		Wednesday2red.SetActive(true);
		Wednesday3red.SetActive(true);
		Wednesday4red.SetActive(true);
		Wednesday5red.SetActive(false);
	}
	// The Friday group follows the Monday pattern exactly, with 0 showing all three red markers.
	if (day3 == 0)
	{
		Friday1.SetActive(false);
		Friday2.SetActive(false);
		Friday3.SetActive(false);
		Friday1red.SetActive(true);
		Friday2red.SetActive(true);
		Friday3red.SetActive(true);
	}
	if (day3 == 1)
	{
		Friday1.SetActive(true);
		Friday2.SetActive(false);
		Friday3.SetActive(false);
		Friday1red.SetActive(false);
		Friday2red.SetActive(true);
		Friday3red.SetActive(true);
	}
	if (day3 == 2)
	{
		Friday2.SetActive(true);
		Friday1.SetActive(false);
		Friday3.SetActive(false);
		Friday1red.SetActive(true);
		Friday2red.SetActive(false);
		Friday3red.SetActive(true);
	}	
	if (day3 == 3)
	{
		Friday3.SetActive(true);
		Friday2.SetActive(false);
		Friday1.SetActive(false);
		Friday1red.SetActive(true);
		Friday2red.SetActive(true);
		Friday3red.SetActive(false);
	}	
	}
}
