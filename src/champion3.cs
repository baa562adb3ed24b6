using UnityEngine;

/// <summary>
/// The champion picked for pick 3 of the player's match.
/// </summary>
public class champion3 : MonoBehaviour {

	public static int champion3pick;
}
