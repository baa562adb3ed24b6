/*
 * Shows a free agent's class icon. Each frame, a SpriteRenderer on the same object loads the
 * sprite named by a prefix plus the faclass value of the slot chosen by holdernumber. The prefix
 * follows gamemodes.gplay: "klassico" for 1 and "fpsklassico" for 2, so the same slot shows a
 * different icon set in each game mode.
 */
using UnityEngine;

public class freeagentsclass : MonoBehaviour {

		/// <summary>
		/// Public so each object can be given the slot it mirrors, 1..10. Any other value matches
		/// no branch, and the sprite is never changed.
		/// </summary>
		public int holdernumber;		//Holder that freeagents class are in the mishes

		/// <summary>
		/// Runs every frame with no caching, so a change to faclass or gplay appears on the next
		/// frame. Only one branch can match, since holdernumber and gplay each hold a single value.
		/// Example: holdernumber 3, gplay 2 and faclass3 = 4 load "fpsklassico4".
		/// </summary>
		void Update () 
		{
			if( holdernumber == 1 && gamemodes.gplay == 1)
			{
				// Resources.Load searches Resources folders, and the as-cast gives null if no
				// Sprite is found, which leaves the renderer without a sprite. A slot that still
				// holds 0 asks for "klassico0".
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass1, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 2 && gamemodes.gplay == 1 )
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass2, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 3 && gamemodes.gplay == 1)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass3, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 4 && gamemodes.gplay == 1)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass4, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 5 && gamemodes.gplay == 1)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass5, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 6 && gamemodes.gplay == 1)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass6, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 7 && gamemodes.gplay == 1)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass7, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 8 && gamemodes.gplay == 1)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass8, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 9 && gamemodes.gplay == 1)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass9, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 10 && gamemodes.gplay == 1)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+freeagents.faclass10, typeof(Sprite)) as Sprite;
			}

			// The same ten slots are handled here for game mode 2 with the fpsklassico set. If
			// gplay is neither 1 nor 2, none of the twenty branches runs and the last sprite
			// stays.
			if( holdernumber == 1 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass1, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 2 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass2, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 3 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass3, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 4 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass4, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 5 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass5, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 6 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass6, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 7 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass7, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 8 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass8, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 9 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass9, typeof(Sprite)) as Sprite;
			}
			if( holdernumber == 10 && gamemodes.gplay == 2)
			{
				transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+freeagents.faclass10, typeof(Sprite)) as Sprite;
			}
		}
}
