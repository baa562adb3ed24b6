/*
 * With at least 10000 cash and 500 fans, pays 10000 and sets activateteam to 1.
 */
using UnityEngine;

public class upgradenextroom : MonoBehaviour
{
	private void OnClick()
	{
		if(gamewalker.cash>9999 && gamewalker.fans>499){
			gamewalker.cash-=10000;
			gamewalker.activateteam=1;
		}
	}
}
