using UnityEngine;

// The levelup screen allows the player to spend skill points as they want.
// The notifier is a red alert exclamation mark saying there's a team member with skill points to spend.
// No notifier shows for a team member without skill points left.

public class plevelnotifier : MonoBehaviour {
	
		/// <summary>
		/// Alert n belongs to rider slot n and reads that rider's pmNbuffer.
		/// </summary>
		public GameObject plevelnot1;
		public GameObject plevelnot2;
		public GameObject plevelnot3;
		public GameObject plevelnot4;
		public GameObject plevelnot5;
	
		/// <summary>
		/// All alerts are reset, then shown only where the buffer is above zero. The check runs
		/// only on enable, so spending points does not hide an alert until the panel is reopened.
		/// </summary>
		void OnEnable () {
			plevelnot1.SetActive (false);
			plevelnot2.SetActive (false);
			plevelnot3.SetActive (false);
			plevelnot4.SetActive (false);
			plevelnot5.SetActive (false);
			if(plevelmaster.pm1buffer > 0) {
				plevelnot1.SetActive (true);
			}
			if(plevelmaster.pm2buffer > 0) {
				plevelnot2.SetActive (true);
			}
			if(plevelmaster.pm3buffer > 0) {
				plevelnot3.SetActive (true);
			}
			if(plevelmaster.pm4buffer > 0) {
				plevelnot4.SetActive (true);
			}
			if(plevelmaster.pm5buffer > 0) {
				plevelnot5.SetActive (true);
			}
		}
}
