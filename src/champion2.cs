using UnityEngine;

/// <summary>
/// The champion picked for pick 2 of the player's match.
/// </summary>
public class champion2 : MonoBehaviour {

	public static int champion2pick;
}
