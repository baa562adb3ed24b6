using UnityEngine;

/// <summary>
/// Class scores of the last simulated match.
/// </summary>
public class classdidstuff : MonoBehaviour {

	public static int clscore1;
	public static int clscore2;
}
