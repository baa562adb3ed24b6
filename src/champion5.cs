using UnityEngine;

/// <summary>
/// The champion picked for pick 5 of the player's match.
/// </summary>
public class champion5 : MonoBehaviour {

	public static int champion5pick;
}
