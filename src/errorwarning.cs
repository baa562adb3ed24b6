/*
 * On click, hides the Warning object that is assigned to it.
 */
using UnityEngine;

public class errorwarning : MonoBehaviour
{
	public GameObject Warning;

	private void OnClick()
	{
		this.Warning.SetActive(false);
	}
}
