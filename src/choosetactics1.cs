/*
 * Picks tactic 1 of three: a click hides the begin text and the other tactic panels, shows
 * thisTactic, and swaps this button for No1.
 */
using UnityEngine;

public class choosetactics1 : MonoBehaviour {

    public GameObject thisTactic;
    public GameObject Tactic2;
    public GameObject Tactic3;
    public GameObject BeginText;

    public GameObject thisButton;
    public GameObject ButtonYes2;
    public GameObject ButtonYes3;

    public GameObject ButtonNo1;
    public GameObject ButtonNo2;
    public GameObject ButtonNo3;



    /// <summary>
    /// thisButton acts as slot 1's Yes button, so after the click slot 1 shows No while slots 2 and
    /// 3 show Yes.
    /// </summary>
    private void OnClick()
    {
        BeginText.SetActive(false);
        Tactic2.SetActive(false);
        Tactic3.SetActive(false);
        thisTactic.SetActive(true);
        ButtonNo1.SetActive(true);
        ButtonNo2.SetActive(false);
        ButtonNo3.SetActive(false);
        ButtonYes2.SetActive(true);
        ButtonYes3.SetActive(true);
        thisButton.SetActive(false);
    }
}
