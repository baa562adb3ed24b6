/*
 * Shows the class icon of one transfer slot, chosen by holdernumber, on this object's
 * SpriteRenderer. Each frame it builds a resource name from a prefix picked by gamemodes.gplay and
 * the class number the transfer trackers store in transferholder.trclass1 to trclass10, then loads
 * that sprite. Because it reloads every frame, a new transfer written into the slot changes the
 * icon on the next frame without any other call.
 */
using UnityEngine;

public class showtransferklass : MonoBehaviour {
 /// <summary>
 /// Set per object, 1 to 10, to pick which transfer slot this icon follows; other values leave the
 /// sprite as it is.
 /// </summary>
 public int holdernumber;

 // Update is called once per frame
 void Update () {
  // Holdernumber and gplay are checked together, so at most one branch runs per frame. Mode 1 uses
  // the klassico prefix, so slot 1 with trclass1 equal to 3 loads the Sprite resource named
  // klassico3.
  if (holdernumber == 1 && gamemodes.gplay == 1) {
   // Resources.Load returns null when no asset has that name, and the sprite is then set to null;
   // an unset trclass of 0 asks for the name ending in 0.
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass1, typeof(Sprite)) as Sprite;
  }
  if (holdernumber == 2 && gamemodes.gplay == 1) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass2, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 3 && gamemodes.gplay == 1) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass3, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 4 && gamemodes.gplay == 1) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass4, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 5 && gamemodes.gplay == 1) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass5, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 6 && gamemodes.gplay == 1) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass6, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 7 && gamemodes.gplay == 1) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass7, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 8 && gamemodes.gplay == 1) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass8, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 9 && gamemodes.gplay == 1) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass9, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 10 && gamemodes.gplay == 1) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("klassico" + transferholder.trclass10, typeof(Sprite)) as Sprite; 
  }  

  // Mode 2 uses the fpsklassico prefix with the same class numbers, so slot 3 holding class 4
  // loads fpsklassico4; any other mode matches no branch and the sprite stays unchanged.
  if (holdernumber == 1 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass1, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 2 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass2, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 3 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass3, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 4 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass4, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 5 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass5, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 6 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass6, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 7 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass7, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 8 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass8, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 9 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass9, typeof(Sprite)) as Sprite; 
  }
  if (holdernumber == 10 && gamemodes.gplay == 2) {
   gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass10, typeof(Sprite)) as Sprite; 
  }  


 }
}
