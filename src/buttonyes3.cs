/*
 * Marks slot 3 of six Yes/No button pairs as chosen: a click shows No3 instead of Yes3 and returns
 * slots 1, 2 and 4–6 to their Yes button.
 */
using UnityEngine;

public class buttonyes3 : MonoBehaviour {

    public GameObject ButtonYes1;
    public GameObject ButtonYes2;
    public GameObject ButtonYes3;
    public GameObject ButtonYes4;
    public GameObject ButtonYes5;
    public GameObject ButtonYes6;

    public GameObject ButtonNo1;
    public GameObject ButtonNo2;
    public GameObject ButtonNo3;
    public GameObject ButtonNo4;
    public GameObject ButtonNo5;
    public GameObject ButtonNo6;

    /// <summary>
    /// Called by name as a click message. Afterwards each pair has exactly one active button; an
    /// unassigned field throws and stops the remaining calls.
    /// </summary>
    private void OnClick()
    {
        ButtonNo1.SetActive(false);
        ButtonNo2.SetActive(false);
        ButtonNo3.SetActive(true);
        ButtonNo4.SetActive(false);
        ButtonNo5.SetActive(false);
        ButtonNo6.SetActive(false);
        ButtonYes1.SetActive(true);
        ButtonYes2.SetActive(true);
        ButtonYes4.SetActive(true);
        ButtonYes5.SetActive(true);
        ButtonYes6.SetActive(true);
        ButtonYes3.SetActive(false);
    }
}
