/*
 * Each frame, shows the assigned button when career.cteamjoined is 1 and hides it when 0; any
 * other value leaves it unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class hidecligan : MonoBehaviour
{
	public GameObject ligabutton;

    // Update is called once per frame
    void Update()
    {
		if (career.cteamjoined == 0)
        {
			ligabutton.SetActive (false);
        }
		if (career.cteamjoined == 1)
        {
			ligabutton.SetActive (true);
        }
    }

}
