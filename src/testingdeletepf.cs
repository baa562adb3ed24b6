/*
 * On click, erases every PlayerPrefs key, then reloads the current scene.
 */
using UnityEngine;

public class testingdeletepf : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	void OnClick () {
		PlayerPrefs.DeleteAll ();

		Application.LoadLevel(Application.loadedLevel);

	}

}
