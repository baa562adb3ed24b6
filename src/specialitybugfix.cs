/*
 * Hides the object once more than six specialities are counted.
 */
using UnityEngine;

public class specialitybugfix : MonoBehaviour {
 public GameObject hidethisshiet;
 void Update () {
  if (pickspeciality.totalspecialitys > 6) {
   hidethisshiet.SetActive (false);
  }
 }
}
