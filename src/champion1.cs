using UnityEngine;

/// <summary>
/// The champion picked for pick 1 of the player's match.
/// </summary>
public class champion1 : MonoBehaviour {

	public static int champion1pick;
}
