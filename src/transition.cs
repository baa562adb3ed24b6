/*
 * Plays a three-dot loading animation each time the object is enabled, then loads scene index 3.
 */
using UnityEngine;
using System.Collections;

public class transition : MonoBehaviour {
	

public GameObject dot1;
public GameObject dot2;
public GameObject dot3;

	void OnEnable () {	

		StartCoroutine("delay");


	}
	
	/// <summary>
	/// Three rounds show dot1, dot2 and dot3 half a second apart. The first two rounds then hide
	/// all three and the last leaves them lit. Twelve half-second waits give about six seconds
	/// before Application.LoadLevel(3) runs.
	/// </summary>
	public IEnumerator delay() {
	
		yield return new WaitForSeconds(0.5f);
		dot1.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		dot2.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		dot3.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		dot1.SetActive(false);
		dot2.SetActive(false);
		dot3.SetActive(false);

		yield return new WaitForSeconds(0.5f);
		dot1.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		dot2.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		dot3.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		dot1.SetActive(false);
		dot2.SetActive(false);
		dot3.SetActive(false);
		
		yield return new WaitForSeconds(0.5f);
		dot1.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		dot2.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		dot3.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		
		
		Application.LoadLevel (3);
	}
}
