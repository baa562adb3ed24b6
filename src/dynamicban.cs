/*
 * Every frame, shows the first banned champion as a sprite that matches the player's role.
 */
using UnityEngine;

public class dynamicban : MonoBehaviour
{
	/// <summary>
	/// The resource path is a role prefix joined to championbanned1.banned1; for example, class 3
	/// with a ban value of 7 loads "Mid7". Because this runs in Update, a change to either value
	/// shows up on the next frame. A playerclass outside 1 to 5 leaves the current sprite
	/// unchanged. A missing resource makes Resources.Load return null, which then clears the
	/// sprite.
	/// </summary>
	private void Update()
	{
		if (gamewalker.playerclass == 1)
		{
			base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("Adc" + championbanned1.banned1, typeof(Sprite)) as Sprite);
		}
		if (gamewalker.playerclass == 2)
		{
			base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("Support" + championbanned1.banned1, typeof(Sprite)) as Sprite);
		}
		if (gamewalker.playerclass == 3)
		{
			base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("Mid" + championbanned1.banned1, typeof(Sprite)) as Sprite);
		}
		if (gamewalker.playerclass == 4)
		{
			base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("Top" + championbanned1.banned1, typeof(Sprite)) as Sprite);
		}
		if (gamewalker.playerclass == 5)
		{
			base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("Jungle" + championbanned1.banned1, typeof(Sprite)) as Sprite);
		}
	}
}
