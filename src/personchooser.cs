/*
 * When clicked, copies one of six fixed personality stat sets into the shared playerstats values,
 * then loads build scene index 6 after a one-second wait.
 */
using UnityEngine;
using System.Collections;

public class personchooser : MonoBehaviour
{
	public int personalityid;


	void OnClick() {
		// The coroutine starts first but stops at once on its wait, so the stat assignments below
		// finish during this click, before the scene loads.
		StartCoroutine ("Play");
		
		// A personalityid outside 1 to 6 changes no stat, but the scene still loads.
		if (personalityid == 1) {
		playerstats.communication = 25;
		playerstats.reflexes = 3;
		playerstats.creativity = 3;
		playerstats.adaptability = 15;
		playerstats.anticipation = 2;
		playerstats.bravery = 7;
		playerstats.decision = 5;
		playerstats.teamwork = 20;
		}
		
		else if (personalityid == 2) {
		playerstats.communication = 7;
		playerstats.reflexes = 2;
		playerstats.creativity = 2;
		playerstats.adaptability = 23;
		playerstats.anticipation = 8;
		playerstats.bravery = 10;
		playerstats.decision = 5;
		playerstats.teamwork = 7;
		}
		
		else if (personalityid == 3) {
		playerstats.communication = 8;
		playerstats.reflexes = 7;
		playerstats.creativity = 5;
		playerstats.adaptability = 14;
		playerstats.anticipation = 15;
		playerstats.bravery = 12;
		playerstats.decision = 21;
		playerstats.teamwork = 8;
		}
		
		else if (personalityid == 4) {
		playerstats.communication = 5;
		playerstats.reflexes = 8;
		playerstats.creativity = 4;
		playerstats.adaptability = 16;
		playerstats.anticipation = 9;
		playerstats.bravery = 19;
		playerstats.decision = 15;
		playerstats.teamwork = 3;
		}
		
		else if (personalityid == 5) {
		playerstats.communication = 5;
		playerstats.reflexes = 8;
		playerstats.creativity = 26;
		playerstats.adaptability = 12;
		playerstats.anticipation = 6;
		playerstats.bravery = 18;
		playerstats.decision = 13;
		playerstats.teamwork = 4;
		}
		
		else if (personalityid == 6) {
		playerstats.communication = 5;
		playerstats.reflexes = 7;
		playerstats.creativity = 6;
		playerstats.adaptability = 16;
		playerstats.anticipation = 23;
		playerstats.bravery = 2;
		playerstats.decision = 12;
		playerstats.teamwork = 4;
		}
	}

	/// <summary>
	/// Waits one second of scaled time; if this object is deactivated or destroyed first, the
	/// coroutine stops and no load happens.
	/// </summary>
	public IEnumerator Play() {
		yield return new WaitForSeconds (1.0f);
   		Application.LoadLevel(6);
	}
}
