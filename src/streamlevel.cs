using UnityEngine;

/// <summary>
/// The stream level: each finished stream adds one.
/// </summary>
public class streamlevel : MonoBehaviour {

	public static int streamxp;
}
