using UnityEngine;

/// <summary>
/// The champion picked for pick 4 of the player's match.
/// </summary>
public class champion4 : MonoBehaviour {

	public static int champion4pick;
}
