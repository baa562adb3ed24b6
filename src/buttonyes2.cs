/*
 * Marks slot 2 of six Yes/No button pairs as chosen: a click shows No2 instead of Yes2 and returns
 * slots 1 and 3–6 to their Yes button.
 */
using UnityEngine;

public class buttonyes2 : MonoBehaviour {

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
        ButtonNo2.SetActive(true);
        ButtonNo3.SetActive(false);
        ButtonNo4.SetActive(false);
        ButtonNo5.SetActive(false);
        ButtonNo6.SetActive(false);
        ButtonYes1.SetActive(true);
        ButtonYes3.SetActive(true);
        ButtonYes4.SetActive(true);
        ButtonYes5.SetActive(true);
        ButtonYes6.SetActive(true);
        ButtonYes2.SetActive(false);
    }
}
