/*
 * Each frame sets this object's sprite to the eighth comfort champion, loaded from Resources by a
 * prefix plus comfortpickmid.comfortchampion8. This happens only when
 * comfortpickmid.totalchampions is above 7, meaning at least eight champions exist.
 */
using UnityEngine;

public class showmainchamp8 : MonoBehaviour {

	// Update is called once per frame
	void Update () {
	
		// In career mode 1 the prefix follows gamewalker.playerclass: class 3 with a
		// comfortchampion8 of 12 gives the path "Mid12".
		if (gamemodes.careerplay == 1) {

			if(gamewalker.playerclass == 1 && comfortpickmid.totalchampions > 7){

				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc"+comfortpickmid.comfortchampion8,typeof(Sprite)) as Sprite;
			}
			if(gamewalker.playerclass == 2 && comfortpickmid.totalchampions > 7){
				
				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support"+comfortpickmid.comfortchampion8,typeof(Sprite)) as Sprite;
			}
			if(gamewalker.playerclass == 3 && comfortpickmid.totalchampions > 7){
				
				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid"+comfortpickmid.comfortchampion8,typeof(Sprite)) as Sprite;
			}
			if(gamewalker.playerclass == 4 && comfortpickmid.totalchampions > 7){
				
				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top"+comfortpickmid.comfortchampion8,typeof(Sprite)) as Sprite;
			}
			if(gamewalker.playerclass == 5 && comfortpickmid.totalchampions > 7){
				
				gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle"+comfortpickmid.comfortchampion8,typeof(Sprite)) as Sprite;
			}
		}
		
		// Mode 2 ignores playerclass and uses the "Weapon" prefix. If no Sprite exists at the
		// path, Resources.Load gives null and the sprite is cleared.
		if (gamemodes.careerplay == 2 && comfortpickmid.totalchampions > 7) {
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon"+comfortpickmid.comfortchampion8,typeof(Sprite)) as Sprite;
		}
	
	}//end of update

}//end of class
