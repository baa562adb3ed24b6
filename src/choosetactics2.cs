/*
 * Marks the first of five Yes/No pairs as chosen, with thisButton and thisButtonNo forming that
 * first pair; slots 2–5 reset to their Yes button.
 */
using UnityEngine;

public class choosetactics2 : MonoBehaviour {

    public GameObject thisButton;
    public GameObject ButtonYes2;
    public GameObject ButtonYes3;
    public GameObject ButtonYes4;
    public GameObject ButtonYes5;

    public GameObject thisButtonNo;
    public GameObject ButtonNo2;
    public GameObject ButtonNo3;
    public GameObject ButtonNo4;
    public GameObject ButtonNo5;

    /// <summary>
    /// After this call each of the five pairs has exactly one active button, No for the first and
    /// Yes for the rest.
    /// </summary>
    private void OnClick()
    {
        thisButtonNo.SetActive(true);
        ButtonNo2.SetActive(false);
        ButtonNo3.SetActive(false);
        ButtonNo4.SetActive(false);
        ButtonNo5.SetActive(false);
        ButtonYes2.SetActive(true);
        ButtonYes3.SetActive(true);
        ButtonYes4.SetActive(true);
        ButtonYes5.SetActive(true);
        thisButton.SetActive(false);
    }
}
