using UnityEngine;

/// <summary>
/// The champion picks of the player's match: the comfort pick and the pick of each role.
/// </summary>
public class playerpickchamp : MonoBehaviour {

	public static int Adcpick;
	public static int Junglepick;
	public static int Midpick;
	public static int Supportpick;
	public static int Toppick;
	public static int comfortchampion;
	public static int comfortpick;
}
