using UnityEngine;

/// <summary>
/// Tier-list counters, stepped by gamewalker's day cycle.
/// </summary>
public class tierlistscript : MonoBehaviour {

	public static int tierchanges;
	public static int tierdays;
}
