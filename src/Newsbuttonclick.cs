/*
 * Shows or hides newsicon each frame from the shared gamewalker.newsready flag. A click disables
 * both colliders and sets that flag back to 0.
 */
using UnityEngine;

public class Newsbuttonclick : MonoBehaviour {

	public GameObject newsicon;

	public Collider menuCollider;
	public Collider newsCollider;
	

	void OnClick () {

		menuCollider.collider.enabled = false;
		newsCollider.collider.enabled = false;

		gamewalker.newsready = 0;

	}

	void Update()
	{
		// Values other than 0 and 1 leave the icon as it was.
		if(gamewalker.newsready == 1)
		{
			newsicon.SetActive(true);
		}

		if(gamewalker.newsready == 0)
		{
			newsicon.SetActive(false);
		}
	}
}
