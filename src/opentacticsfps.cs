/*
 * Opens the tactics panel matching gamemodes.gplay and hides the close object; other gplay values
 * leave everything unchanged.
 */
using UnityEngine;

public class opentacticsfps : MonoBehaviour {
 public GameObject openFobatactics;
 public GameObject openFPStactics;
 public GameObject close;

 void OnClick () {
  if (gamemodes.gplay == 1) {  
   openFobatactics.SetActive (true);
   close.SetActive (false);
  }
  if (gamemodes.gplay == 2) {  
   openFPStactics.SetActive (true);
   close.SetActive (false);
  }


 }
}
