/*
 * Plays a loading animation of three dots on enable, then plays a sound and brings back the main
 * menu controls.
 */
using System.Collections;
using UnityEngine;

public class dotsanim : MonoBehaviour
{
	public AudioClip[] audioClip;
	
	public Collider menuCollider;
	
	public GameObject newsbutton;
	
	public GameObject Currencys;
	
	public GameObject Bars;
	
	public GameObject dot1;
	
	public GameObject dot2;
	
	public GameObject dot3;
	
	public GameObject kill;

	/// <summary>
	/// Runs three cycles that light the dots one by one, with 0.5 s between steps, 6 s in all. The
	/// sound starts after the last dot, and the currency, bars, news button and menu collider
	/// return half a second later.
	/// </summary>
	public IEnumerator delay()
	{
		yield return new WaitForSeconds(0.5f);
		this.dot1.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		this.dot2.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		this.dot3.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		this.dot1.SetActive(false);
		this.dot2.SetActive(false);
		this.dot3.SetActive(false);
		yield return new WaitForSeconds(0.5f);
		this.dot1.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		this.dot2.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		this.dot3.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		this.dot1.SetActive(false);
		this.dot2.SetActive(false);
		this.dot3.SetActive(false);
		yield return new WaitForSeconds(0.5f);
		this.dot1.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		this.dot2.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		this.dot3.SetActive(true);
		// audioClip must hold at least one clip, and the object needs an AudioSource for
		// base.audio.
		base.audio.clip = this.audioClip[0];
		base.audio.Play();
		yield return new WaitForSeconds(0.5f);
		this.Currencys.SetActive(true);
		this.Bars.SetActive(true);
		this.newsbutton.SetActive(true);
		this.menuCollider.collider.enabled = true;
		this.kill.SetActive(false);
	}

	/// <summary>
	/// Hiding the dots first makes every enable start from a blank row. The coroutine is started by
	/// its name string, so renaming delay breaks this call.
	/// </summary>
	private void OnEnable()
	{
		this.dot1.SetActive(false);
		this.dot2.SetActive(false);
		this.dot3.SetActive(false);
		base.StartCoroutine("delay");
	}
}
