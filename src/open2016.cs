/*
 * Clicking hides the off object, then shows the on object.
 */
using UnityEngine;

public class open2016 : MonoBehaviour {
 public GameObject on;
 public GameObject off;

 void OnClick () {
  off.SetActive(false);
  on.SetActive(true);
 }
}
