using UnityEngine;

/// <summary>
/// Set when a career is retried after a bankruptcy.
/// </summary>
public class Retry : MonoBehaviour {

	public static int retrycontrol;
}
