using UnityEngine;

public class featherlabel : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Expects a UILabel and a featherbox on this same GameObject.
		UILabel _myLabel = GetComponent<UILabel>();
		
		_myLabel.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
		UILabel _myLabel = GetComponent<UILabel>();
		_myLabel.text = GetComponent<featherbox>().showFeathers();
	}
}
