/*
 * Gives this object's SpriteRenderer one of five colored background sprites, chosen at random once
 * in Start.
 */
using UnityEngine;

public class tpatestbackground : MonoBehaviour {

	// Use this for initialization
	void Start () {
		TPAbackground();
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	void TPAbackground(){
		System.Random rand = new System.Random();
		// Next excludes its upper bound, so rand_num runs 1 to 5 and exactly one branch runs; if
		// that resource is absent, Resources.Load returns null and the sprite is cleared.
		int rand_num = rand.Next(1, 6);

		if(rand_num ==1){

			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Blue", typeof(Sprite)) as Sprite;

		}
		if(rand_num ==2){
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Gray", typeof(Sprite)) as Sprite;
			
		}
		if(rand_num ==3){
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Green", typeof(Sprite)) as Sprite;
			
		}
		if(rand_num ==4){
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Orange", typeof(Sprite)) as Sprite;
			
		}
		if(rand_num ==5){
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Red", typeof(Sprite)) as Sprite;
			
		}

	}
}
