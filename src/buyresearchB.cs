using UnityEngine;

/// <summary>
/// How far research track B has come.
/// </summary>
public class buyresearchB : MonoBehaviour {

	public static int progressB;
}
