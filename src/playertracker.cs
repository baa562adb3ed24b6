using UnityEngine;

/// <summary>
/// The team's mojo, 1 to 3.
/// </summary>
public class playertracker : MonoBehaviour {

	public static int currentmojo;
}
