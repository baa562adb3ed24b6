/*
 * Loads saved state through SaveLoad, switches to scene index 3 when activateteam is 1, and shows
 * gameloaddok for one second.
 */
using UnityEngine;
using System.Collections;

public class loadgamebutton : MonoBehaviour
{
	public GameObject gameloaddok;

	private void OnClick()
	{
		SaveLoad.Load();
		if(gamewalker.activateteam == 1){
		Application.LoadLevel(3);
			StartCoroutine(gameLoaded());
		}
		else {
			StartCoroutine(gameLoaded());
		}
	}
	
	public IEnumerator gameLoaded()
		{
		gameloaddok.SetActive(true);
		yield return new WaitForSeconds(1f);
		gameloaddok.SetActive(false);
		}
}
