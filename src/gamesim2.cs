using UnityEngine;

/// <summary>
/// The result of the last league match, written by fpsgamemaster: matchscore and winorloss (2 win,
/// 1 loss).
/// </summary>
public class gamesim2 : MonoBehaviour {

	public static float matchscore;
	public static float winorloss;
}
