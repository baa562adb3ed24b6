/*
 * Switches panels on click: hides close first, then shows open.
 */
using UnityEngine;

public class customteambtn : MonoBehaviour
{
	public GameObject open;
	public GameObject close;
	
	void OnClick() {
	close.SetActive(false);
	open.SetActive(true);
	}
}
