/*
 * Shows a free agent's rank badge. Each frame, the object's SpriteRenderer loads "rankbadge" plus
 * the rankbadge value of the slot chosen by holdernumber, in every game mode.
 */
using UnityEngine;

public class freeagentsrbadge : MonoBehaviour {

	/// <summary>
	/// Slot 1..10 that this renderer mirrors. Any other value leaves the sprite untouched.
	/// </summary>
	public int holdernumber;	//Holder that ranks are in the mishes

	/// <summary>
	/// Example: holdernumber 6 with rankbadge6 = 12 loads "rankbadge12". Badges are rolled in
	/// 1..19, so a slot that no case filled asks for "rankbadge0".
	/// </summary>
	void Update () 
	{
		if( holdernumber == 1)
		{
			transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge1, typeof(Sprite)) as Sprite;
		}
		if( holdernumber == 2)
		{
            transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge2, typeof(Sprite)) as Sprite;
		}
		if( holdernumber == 3)
		{
            transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge3, typeof(Sprite)) as Sprite;
        }
		if( holdernumber == 4)
		{
            transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge4, typeof(Sprite)) as Sprite;
        }
		if( holdernumber == 5)
		{
            transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge5, typeof(Sprite)) as Sprite;
        }
		if( holdernumber == 6)
		{
            transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge6, typeof(Sprite)) as Sprite;
        }
		if( holdernumber == 7)
		{
            transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge7, typeof(Sprite)) as Sprite;
        }
		if( holdernumber == 8)
		{
            transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge8, typeof(Sprite)) as Sprite;
        }
		if( holdernumber == 9)
		{
            transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge9, typeof(Sprite)) as Sprite;
        }
		if( holdernumber == 10)
		{
            transform.GetComponent<SpriteRenderer>().sprite = Resources.Load("rankbadge"+freeagents.rankbadge10, typeof(Sprite)) as Sprite;
        }
	}
}
