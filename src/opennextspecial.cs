/*
 * Closes the current panel and opens Opennext when totalchampions is 0; otherwise it opens
 * Openspecial.
 */
using UnityEngine;

public class opennextspecial : MonoBehaviour
{
	public GameObject Closecurrent;
	public GameObject Opennext;
	public GameObject Openspecial;
	
	void OnClick()
	{
		if(comfortpickmid.totalchampions==0){
			Closecurrent.SetActive(false);
			Opennext.SetActive(true);
		}
		else {
			Closecurrent.SetActive(false);
			Openspecial.SetActive(true);
		}

		
}
}
