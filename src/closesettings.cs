/*
 * A click hides the settings panel and both its loaded and saved messages, so neither message is
 * still showing when the panel reopens.
 */
using UnityEngine;

public class closesettings : MonoBehaviour {

	public GameObject Settings;
	public GameObject loadedmessage;
	public GameObject savedmessage;

				void OnClick () {
					
					Settings.SetActive(false);
					loadedmessage.SetActive(false);
					savedmessage.SetActive(false);
	}
}
