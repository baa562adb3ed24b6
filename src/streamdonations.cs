using UnityEngine;

/// <summary>
/// Set to 1 when a stream has brought new donations.
/// </summary>
public class streamdonations : MonoBehaviour {

	public static int newdonations;
}
