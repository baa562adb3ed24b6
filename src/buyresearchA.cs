using UnityEngine;

/// <summary>
/// How far research track A has come.
/// </summary>
public class buyresearchA : MonoBehaviour {

	public static int progressA;
}
