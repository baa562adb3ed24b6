/*
 * A click hides Closecurrent and shows opennext, advancing one panel.
 */
using UnityEngine;

public class simphase1 : MonoBehaviour {

    public GameObject Closecurrent;
    public GameObject opennext;


    void OnClick () {

        Closecurrent.SetActive(false);
        opennext.SetActive(true);
	
	}
	
}
