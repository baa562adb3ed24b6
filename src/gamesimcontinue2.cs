/*
 * A click hides Pregamethis and shows Pregamenext, moving one step forward.
 */
using UnityEngine;

public class gamesimcontinue2 : MonoBehaviour {

    public GameObject Pregamethis;
    public GameObject Pregamenext;

    void OnClick () {

        Pregamethis.SetActive(false);
        Pregamenext.SetActive(true);

	}
}
