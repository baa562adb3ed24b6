using UnityEngine;

/// <summary>
/// The champion banned in the player's match.
/// </summary>
public class championbanned1 : MonoBehaviour {

	public static int banned1;
}
