/*
 * Each frame swaps this object's sprite for the ninth comfort champion, whose Resources path is a
 * prefix joined to comfortpickmid.comfortchampion9. The test totalchampions > 8 means nine or more
 * champions must exist; otherwise the sprite is not touched.
 */
using UnityEngine;

public class showmainchamp9 : MonoBehaviour {

	// Update is called once per frame
	void Update () {
	
		// Career mode 1 picks the prefix by role: playerclass 5 with a comfortchampion9 of 4 loads
		// "Jungle4", and classes outside 1 to 5 load nothing.
		if (gamemodes.careerplay == 1) {

			if(gamewalker.playerclass == 1 && comfortpickmid.totalchampions > 8){

				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc"+comfortpickmid.comfortchampion9,typeof(Sprite)) as Sprite;
			}
			if(gamewalker.playerclass == 2 && comfortpickmid.totalchampions > 8){
				
				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support"+comfortpickmid.comfortchampion9,typeof(Sprite)) as Sprite;
			}
			if(gamewalker.playerclass == 3 && comfortpickmid.totalchampions > 8){
				
				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid"+comfortpickmid.comfortchampion9,typeof(Sprite)) as Sprite;
			}
			if(gamewalker.playerclass == 4 && comfortpickmid.totalchampions > 8){
				
				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top"+comfortpickmid.comfortchampion9,typeof(Sprite)) as Sprite;
			}
			if(gamewalker.playerclass == 5 && comfortpickmid.totalchampions > 8){
				
				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle"+comfortpickmid.comfortchampion9,typeof(Sprite)) as Sprite;
			}
		}
		
		// Career mode 2 loads "Weapon" plus the index for any playerclass; a missing asset makes
		// the cast yield null, which blanks the sprite.
		if (gamemodes.careerplay == 2 && comfortpickmid.totalchampions > 8) {
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon"+comfortpickmid.comfortchampion9,typeof(Sprite)) as Sprite;
		}
	
	}//end of update

}//end of class
