using UnityEngine;

/// <summary>
/// The identity typed on the new-character screen (charcreation 1) or left to chance (charcreation 0).
/// </summary>
public class createnewchar : MonoBehaviour {

	public static int charcreation;
	public static int nationid;
	public static string nickname;
	public static string spelarnamnage;
	public static string teamname;
}
