/*
 * Sets tycoonmachine.tycoonevent to 6, keeps the broadcast-started text in a static string, and
 * swaps panels on click.
 */
using UnityEngine;

public class staffdaybtn7 : MonoBehaviour {

public static string broadstarted;

public GameObject closethis;
public GameObject openthis;

void OnClick () {

tycoonmachine.tycoonevent = 6;
broadstarted = "Broadcast started";
openthis.SetActive(true);
closethis.SetActive(false);
}
}
