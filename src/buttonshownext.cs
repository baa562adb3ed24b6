/*
 * A click hides the Closecurrent object and shows the Opennext object, moving from one panel to
 * the next.
 */
using UnityEngine;

public class buttonshownext : MonoBehaviour {

    public GameObject Closecurrent;
    public GameObject Opennext;

	void OnClick () {

        Closecurrent.SetActive(false);
        Opennext.SetActive(true);
	
	}
	
}
