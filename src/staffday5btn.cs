/*
 * Sets tycoonmachine.tycoonevent to 5, keeps the sponsor-invite text in a static string, and swaps
 * panels on click.
 */
using UnityEngine;

public class staffday5btn : MonoBehaviour {

public static string sponsorinv;

public GameObject closethis;
public GameObject openthis;

void OnClick () {

tycoonmachine.tycoonevent = 5;
sponsorinv = "Sponsor invited";
openthis.SetActive(true);
closethis.SetActive(false);

}
}
