/*
 * Copies the nickname typed in an input field into the team-member slot picked by
 * plevelbutton.lagmemberid, then swaps panels.
 */
using UnityEngine;

public class changenickname : MonoBehaviour {
 public GameObject on;
 public GameObject off;
 public static string currenttmnick;
 public Component myPlayersnick;

 void OnClick () {
  currenttmnick = myPlayersnick.GetComponent<UIInput> ().value;
  // Ids 1 to 5 pick a slot; any other id stores nothing, though the panels still swap.
  if (plevelbutton.lagmemberid == 1) {
   Teammembers.tmnick1 = currenttmnick;
  }
  if (plevelbutton.lagmemberid == 2) {
   Teammembers.tmnick2 = currenttmnick;
  }
  if (plevelbutton.lagmemberid == 3) {
   Teammembers.tmnick3 = currenttmnick;
  }
  if (plevelbutton.lagmemberid == 4) {
   Teammembers.tmnick4 = currenttmnick;
  }
  if (plevelbutton.lagmemberid == 5) {
   Teammembers.tmnick5 = currenttmnick;
  }
  off.SetActive (false);
  on.SetActive (true);
 }
}
