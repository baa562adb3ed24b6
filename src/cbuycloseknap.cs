/*
 * On click, hides closethis and changes no other state.
 */
using UnityEngine;

public class cbuycloseknap : MonoBehaviour 
{
	public GameObject closethis;
	
	void OnClick()
	{
		closethis.SetActive(false);
	}
}
