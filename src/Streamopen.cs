/*
 * On click, hides the news button, turns off the menu collider and shows the stream window.
 */
using UnityEngine;

public class Streamopen : MonoBehaviour {
    public GameObject StreamWindow;
    public Collider menuCollider;
    public GameObject newsbutton;
    


    void OnClick() {
     
        newsbutton.SetActive(false);
        menuCollider.collider.enabled = false;

        StreamWindow.SetActive(true);
    }

}
