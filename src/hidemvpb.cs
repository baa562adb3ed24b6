/*
 * Each frame, hides the assigned button when clagtactics.inittactic or career.cteamjoined is 0,
 * and shows it when both are 1 and careerligan.cligaomgang exceeds 2.
 */
using UnityEngine;
using UnityEngine.UI;

public class hidemvpb : MonoBehaviour
{
    public GameObject mvpbutton;



    // Update is called once per frame
    void Update()
    {
        if (clagtactics.inittactic == 0)
        {
            mvpbutton.SetActive(false);
        }
		if (career.cteamjoined == 0)
        {
            mvpbutton.SetActive(false);
        }
		// Needs cligaomgang of 3 or more; with both flags at 1 and cligaomgang at 2, no branch
		// runs and the button keeps its last state.
		if (clagtactics.inittactic == 1 && career.cteamjoined == 1 && careerligan.cligaomgang > 2)
        {
            mvpbutton.SetActive(true);
        }
    }

}
