using UnityEngine;

/// <summary>
/// Copies the player's name into its label every frame.
/// </summary>
public class showname : MonoBehaviour {

	public UILabel playername;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

			// Appending an empty string turns nameage into a string whatever its type.
			playername.text = gamewalker.nameage +string.Empty;

	
	}//end of update
	
	
}//end of class
