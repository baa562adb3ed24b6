using UnityEngine;

/// <summary>
/// Whether a random event is running.
/// </summary>
public class playerinteraction : MonoBehaviour {

	public static int randomeventon;
}
