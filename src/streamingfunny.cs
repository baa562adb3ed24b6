/*
 * Runs a timed streaming session when its button is clicked. OnClick locks the button and menu,
 * slides the stream window into view and starts the SimStream coroutine. SimStream advances ten
 * progress markers 1.5 seconds apart. On each payout step it spawns a Resources prefab and adds a
 * fan-based bonus to gamewalker.cash, and at the end it grants a few fans and spends energy. The
 * runonce flag and the disabled colliders block a second session until the last step restores
 * them.
 */
using UnityEngine;
using System.Collections;

public class streamingfunny : MonoBehaviour {
	
	public Collider thisbuttonCollider;

	int streamfans1;
	public GameObject StreamWindow;

	public Collider menuCollider;

	public GameObject newsbutton;

	public AudioClip[] audioClip;

	public GameObject foba1;
	public GameObject foba2;
	public GameObject foba3;
	public GameObject foba4;
	public GameObject foba5;

	int multiplier1;
	int multiplier2;
	int multiplier3;
	int multiplier4;
	int multiplier5;
	int multiplier6;

	public GameObject HdPlay;
	public GameObject HdIdle;
	public GameObject IdleArm;
	public GameObject LeftArm;
	public GameObject RightArm;

	public GameObject progress10;
	public GameObject progress20;
	public GameObject progress30;
	public GameObject progress40;
	public GameObject progress50;
	public GameObject progress60;
	public GameObject progress70;
	public GameObject progress80;
	public GameObject progress90;
	public GameObject progress100;
	/// <summary>
	/// Stays 1 from the click until SimStream finishes, so clicks during a session are ignored.
	/// </summary>
	float runonce;

	void Start () {
	}

	void OnClick () {
		if (runonce == 0)
		{
			runonce = 1;

			thisbuttonCollider.collider.enabled = false;
			// Slides the window to y 1031 over half a second while the session runs.
			TweenPosition.Begin (StreamWindow.gameObject, 0.5f, new Vector3 (-13.99951f, 1031.0f, 0f)); 
			gamewalker.streamfunny = 1;
			newsbutton.SetActive(false);
			menuCollider.collider.enabled = false;
			// The coroutine is started by name, so this string must keep matching the coroutine's
			// method name.
			StartCoroutine("SimStream");
		}
	}
	public IEnumerator SimStream() {

		audio.clip = audioClip[0];
		audio.Play();
		HdPlay.SetActive(true);
		HdIdle.SetActive(false);
		IdleArm.SetActive(false);
		LeftArm.SetActive(true);
		RightArm.SetActive(true);
		
		progress10.SetActive(true);
		foba1.SetActive(true);
		progress10.SetActive(true);
		
		// There are ten waits of 1.5 seconds, so a full session lasts about 15 seconds before the
		// closing step.
		yield return new WaitForSeconds(1.5f);
		progress10.SetActive(false);
		progress20.SetActive(true);
		// Integer Random.Range excludes its upper bound, so this gives 10 to 12.
		multiplier1 = Random.Range(10, 13);
		Instantiate (Resources.Load ("5"));
		// Integer division truncates: 200 fans with multiplier 12 gives 2400 / 40 = 60 cash, while
		// three fans or fewer pay 0 here.
		Bonuslabel.bonus1 = gamewalker.fans * multiplier1 / 40;
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus1; 
		yield return new WaitForSeconds(1.5f);
		
		foba1.SetActive(false);
		foba2.SetActive(true);
		progress20.SetActive(false);
		progress30.SetActive(true);
		multiplier2 = Random.Range(1, 3);
		Instantiate (Resources.Load ("10"));
		Bonuslabel.bonus2 = gamewalker.fans * multiplier2 / 40;
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus2;  
		
		yield return new WaitForSeconds(1.5f);
		progress30.SetActive(false);
		progress40.SetActive(true);
		multiplier3 = Random.Range(6, 10);
		Instantiate (Resources.Load ("15"));
		Bonuslabel.bonus3 = gamewalker.fans * multiplier3 / 40	;
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus3; 
		yield return new WaitForSeconds(1.5f);
		
		foba2.SetActive(false);
		foba3.SetActive(true);
		progress40.SetActive(false);
		progress50.SetActive(true);
		multiplier4 = Random.Range(3, 6);
		Instantiate (Resources.Load ("20"));
		Bonuslabel.bonus4 = gamewalker.fans * multiplier4 / 40;
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus4;
		yield return new WaitForSeconds(1.5f);
		
		progress50.SetActive(false);
		progress60.SetActive(true);
		multiplier5 = Random.Range(20, 25);
		Instantiate (Resources.Load ("25"));
		Bonuslabel.bonus5 = gamewalker.fans * multiplier5 / 40;
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus5;
		yield return new WaitForSeconds(1.5f);
		
		foba3.SetActive(false);
		foba4.SetActive(true);
		progress60.SetActive(false);
		progress70.SetActive(true);
		multiplier6 = Random.Range(13, 17);
		Instantiate (Resources.Load ("30"));
		Bonuslabel.bonus6 = gamewalker.fans * multiplier6 / 40;
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus6;
		yield return new WaitForSeconds(1.5f);
		
		progress70.SetActive(false);
		progress80.SetActive(true);
		// Reuses the multiplier3 rolled earlier instead of rolling a new one; the next two payouts
		// reuse multiplier1 and multiplier4 the same way.
		Instantiate (Resources.Load ("15"));
		Bonuslabel.bonus3 = gamewalker.fans * multiplier3 / 40	;
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus3;
		yield return new WaitForSeconds(1.5f);
		
		foba4.SetActive(false);
		foba5.SetActive(true);
		progress80.SetActive(false);
		progress90.SetActive(true);
		Instantiate (Resources.Load ("5"));
		Bonuslabel.bonus1 = gamewalker.fans * multiplier1 / 40;
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus1;
		yield return new WaitForSeconds(1.5f);
		
		Instantiate (Resources.Load ("20"));
		Bonuslabel.bonus4 = gamewalker.fans * multiplier4 / 40;
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus4;
		progress90.SetActive(false);
		progress100.SetActive(true);
		foba5.SetActive(false);
		
		IdleArm.SetActive(true);
		LeftArm.SetActive(false);
		RightArm.SetActive(false);
		HdPlay.SetActive(false);
		HdIdle.SetActive(true);
		audio.clip = audioClip[0];
		audio.Stop();
		
		// Adds 0 to 9 fans only after every payout, so the gain first counts in the next session.
		streamfans1 = Random.Range(0, 10);
		gamewalker.fans = gamewalker.fans + streamfans1;
		yield return new WaitForSeconds(1.5f);
		
		// Each session costs 11 energy, clamped at 0. Reaching 0 sets gamesimulator.playonce to 2
		// and gamewalker.streamonce to 1; for example, energy 8 becomes 0 and triggers both.
		gamewalker.energy = gamewalker.energy - 11;
		if (gamewalker.energy < 0)
		{
			gamewalker.energy=0;
		}
		if (gamewalker.energy == 0)
		{
			gamesimulator.playonce = 2;
			gamewalker.streamonce = 1;
		}
		progress100.SetActive(false);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		thisbuttonCollider.collider.enabled = true;
		// Cleared only here, after the colliders are re-enabled, so the button accepts a click
		// again only once the session is complete.
		runonce = 0;
		streamlevel.streamxp++;
		streamdonations.newdonations = 1;
		// A near-zero duration snaps the window back to its lower position before it is hidden, so
		// the next opening slides up from there.
		TweenPosition.Begin (StreamWindow.gameObject, 0.0000001f, new Vector3 (-13.99951f, 151.9999f, 0f)); 
		StreamWindow.SetActive(false);
	}
}
