using UnityEngine;

/// <summary>
/// The career team's state: the player's own skill points, the first-time set-up flag and the captain change.
/// </summary>
public class careerlaget : MonoBehaviour {

	public static int changecaptain;
	public static int firsttimeinit;
	public static int myownskillp;
}
