/*
 * Plays a one-shot flipbook across 21 GameObjects. On the first Update the component starts a
 * coroutine that keeps exactly one of bild1 to bild21 active at a time, in numeric order, and
 * advances every 0.2 seconds. The float runonce0 is the only state that Update and the coroutine
 * share. It latches to 1 as soon as the coroutine begins, so later Updates start nothing. The
 * sequence ends with bild21 left active and every other frame hidden, and nothing resets the
 * latch, so the animation plays once per component instance.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// SetActive works on any referenced object, so the frames do not have to be children of the object
/// this component sits on.
/// </summary>
public class AnimatedOnce : MonoBehaviour {

    /// <summary>
    /// These are the 21 frame objects, assigned in the Inspector. Each one must be set, because
    /// every step of the coroutine calls SetActive on all of them, and an unassigned one stops the
    /// sequence in its very first step.
    /// </summary>
    public GameObject bild1;
	public GameObject bild2;
	public GameObject bild3;
	public GameObject bild4;
	public GameObject bild5;
	public GameObject bild6;
	public GameObject bild7;
	public GameObject bild8;
	public GameObject bild9;
	public GameObject bild10;
	public GameObject bild11;
	public GameObject bild12;
	public GameObject bild13;
	public GameObject bild14;
	public GameObject bild15;
	public GameObject bild16;
	public GameObject bild17;
	public GameObject bild18;
	public GameObject bild19;
	public GameObject bild20;
	public GameObject bild21;

	/// <summary>
	/// Run latch: 0 means the animation has not started and 1 means it has. Unity zeroes it for
	/// each new component, and only Anim writes it. It is a float, so the check in Update is an
	/// exact comparison against 0.
	/// </summary>
	private float runonce0;

    /// <summary>
    /// Checks the latch every frame. StartCoroutine runs Anim synchronously up to its first yield,
    /// so the latch is already 1 when this call returns, and no second coroutine is started on a
    /// later frame.
    /// </summary>
    void Update() {
		if (runonce0 == 0) {
			// The string overload looks Anim up by name, so renaming the method without changing
			// this string leaves nothing to start. A coroutine started this way can also be
			// stopped with StopCoroutine and the same name.
			StartCoroutine("Anim");
		};
    }

	/// <summary>
	/// Every step follows the same pattern: set all 21 objects so that only frame n is active, then
	/// wait 0.2 seconds of scaled game time. Frame n therefore appears (n - 1) × 0.2 seconds after
	/// the start, for example frame 6 at 1.0 s, and the whole run lasts 21 × 0.2 = 4.2 seconds.
	/// </summary>
	public IEnumerator Anim() {
		// Set before any SetActive call, so the latch is already closed during the first
		// synchronous step and stays closed even if a later SetActive call throws.
		runonce0 = 1;

		// Frame 1 at 0.0 s. Every object is set explicitly instead of only toggling the previous
		// frame, so the sequence does not depend on what the scene had active beforehand.
		bild1.SetActive(true);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		// WaitForSeconds follows Time.timeScale, so a time scale of 0 freezes the animation on the
		// current frame. Deactivating the GameObject stops the coroutine, and because the latch is
		// already 1 it does not start again.
		yield return new WaitForSeconds(0.2f);
		
		// Frame 2 at 0.2 s. bild1 is turned off in the same step that bild2 is turned on, so two
		// frames are never shown together.
		bild1.SetActive(false);
		bild2.SetActive(true);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		// Frame 3 at 0.4 s. Each block differs from the last only in which single object receives
		// true.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(true);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		// Frame 4 at 0.6 s.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(true);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		// Frame 5 at 0.8 s, four waits of 0.2 s after the first frame.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(true);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(true);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(true);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		// Frame 8 at 1.4 s.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(true);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(true);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		// Frame 10 at 1.8 s.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(true);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		// Frame 11 at 2.0 s, the midpoint of the 21 frames.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(true);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(true);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		
		// Frame 13 at 2.4 s. The extra blank lines between the later blocks are spacing only and
		// add no delay.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(true);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(true);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(true);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		
		// Frame 16 at 3.0 s.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(true);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(true);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		
		// Frame 18 at 3.4 s.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(true);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(true);
		bild20.SetActive(false);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		
		// Frame 20 at 3.8 s.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(true);
		bild21.SetActive(false);
		
		yield return new WaitForSeconds(0.2f);
		
		// Frame 21, the last, at 4.0 s. It is the only frame not switched off afterward, so bild21
		// stays visible as the resting image once the coroutine has finished.
		bild1.SetActive(false);
		bild2.SetActive(false);
		bild3.SetActive(false);
		bild4.SetActive(false);
		bild5.SetActive(false);
		bild6.SetActive(false);
		bild7.SetActive(false);
		bild8.SetActive(false);
		bild9.SetActive(false);
		bild10.SetActive(false);
		bild11.SetActive(false);
		bild12.SetActive(false);
		bild13.SetActive(false);
		bild14.SetActive(false);
		bild15.SetActive(false);
		bild16.SetActive(false);
		bild17.SetActive(false);
		bild18.SetActive(false);
		bild19.SetActive(false);
		bild20.SetActive(false);
		bild21.SetActive(true);
		
		// This final wait changes nothing on screen. The coroutine ends 0.2 seconds later, at 4.2
		// s, with no cleanup step.
		yield return new WaitForSeconds(0.2f);
	}

}
