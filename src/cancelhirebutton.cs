using UnityEngine;


	public class cancelhirebutton : MonoBehaviour {
		public GameObject closethis;
		/// <summary>
		/// NGUI calls OnClick by message when the button is pressed.
		/// </summary>
		private void OnClick () {
		
			// Restores the menu and its collider so the main menu takes input again.
			newsbutton.SetActive (true);
			menuCollider.collider.enabled = true;
			// Resets both scouting counters to zero, ending the scouting run.
			scouting.scoutprocess = 0;
			scouting.scoutdays = 0;
			
			// Hides the screen last, after the menu state is restored.
			closethis.SetActive(false);
			
		}
		
		public Collider menuCollider;
		
		// Make sure to set this as your panel via the Inspector
		public GameObject newsbutton;

	}
