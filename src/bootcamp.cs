/*
 * On click, shows Backfrombootcamp and hides thisOne, swapping the two objects.
 */
using UnityEngine;

public class bootcamp : MonoBehaviour {
    public GameObject thisOne;
    public GameObject Backfrombootcamp;

    void OnClick() {
     
        
        Backfrombootcamp.SetActive(true);
        thisOne.SetActive(false);

    }

}
