using UnityEngine;

/// <summary>
/// How far research track C has come.
/// </summary>
public class buyresearchC : MonoBehaviour {

	public static int progressC;
}
