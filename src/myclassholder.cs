/*
 * Sets this object's sprite on enable from a Resources path made of a mode-specific prefix plus
 * gamewalker.playerclass. Any other careerplay value leaves the sprite unchanged.
 */
using UnityEngine;

public class myclassholder : MonoBehaviour
{
    
    private void OnEnable()
    {
    if (gamemodes.careerplay==1)  
    { 
    gameObject.GetComponent<SpriteRenderer>().sprite =Resources.Load("klassico"+gamewalker.playerclass,typeof(Sprite)) as Sprite;
    }
    if (gamemodes.careerplay==2)  
    { 
    gameObject.GetComponent<SpriteRenderer>().sprite =Resources.Load("fpsklassico"+gamewalker.playerclass,typeof(Sprite)) as Sprite;
    }
    
    }
}
