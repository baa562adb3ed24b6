using UnityEngine;

/// <summary>
/// The game chosen for each mode: careerplay for the career, gplay for the team manager (1 FOBA, 2 FPS).
/// </summary>
public class gamemodes : MonoBehaviour {

	public static int careerplay;
	public static int gmode;
	public static int gplay;
}
