/*
 * A click shows the Pregamethis object and hides nothing.
 */
using UnityEngine;

public class gamesimcontinue : MonoBehaviour {

    public GameObject Pregamethis;

    void OnClick () {

        Pregamethis.SetActive(true);

	}
}
