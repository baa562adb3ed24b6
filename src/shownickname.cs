using UnityEngine;

/// <summary>
/// Copies the gamer nickname into its label every frame. The gamernick field is not read here.
/// </summary>
public class shownickname : MonoBehaviour {
	
	public UILabel nickname;
	public string gamernick;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		nickname.text = string.Empty+ gamewalker.gamername;

	
	}//end of update
	
	
}//end of class
