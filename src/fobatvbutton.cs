/*
 * Opens a watch panel chosen by the static gamemodes.careerplay and gamewalker.playerclass values:
 * on click it hides the currency, bar and news objects, turns off the menu's collider and
 * activates one panel.
 */
using UnityEngine;

public class fobatvbutton : MonoBehaviour {

    /// <summary>
    /// Its GameObject's Collider is disabled on every path that opens a panel, and this class never
    /// re-enables it.
    /// </summary>
    public Collider menuCollider;
    public GameObject newsbutton;
    public GameObject Currencys;
    public GameObject Bars;

    public GameObject watchadc;
    public GameObject watchsupport;
    public GameObject watchmidlane;
    public GameObject watchtoplane;
    public GameObject watchjungler;
    public GameObject watchfps;

    void OnClick()
    {
        // With careerplay 1 the panel follows playerclass 1–5, e.g. playerclass 3 opens
        // watchmidlane; any other playerclass leaves everything unchanged.
        if (gamemodes.careerplay == 1)
        {

            if (gamewalker.playerclass == 1)
            {
                Currencys.SetActive(false);
                Bars.SetActive(false);
                newsbutton.SetActive(false);
                // Component.collider returns the Collider on menuCollider's GameObject, so that
                // object stops being hit by raycast clicks while the panel is open.
                menuCollider.collider.enabled = false;
                watchadc.SetActive(true);
            }
            if (gamewalker.playerclass == 2)
            {
                Currencys.SetActive(false);
                Bars.SetActive(false);
                newsbutton.SetActive(false);
                menuCollider.collider.enabled = false;
                watchsupport.SetActive(true);
            }
            if (gamewalker.playerclass == 3)
            {
                Currencys.SetActive(false);
                Bars.SetActive(false);
                newsbutton.SetActive(false);
                menuCollider.collider.enabled = false;
                watchmidlane.SetActive(true);
            }
            if (gamewalker.playerclass == 4)
            {
                Currencys.SetActive(false);
                Bars.SetActive(false);
                newsbutton.SetActive(false);
                menuCollider.collider.enabled = false;
                watchtoplane.SetActive(true);
            }
            if (gamewalker.playerclass == 5)
            {
                Currencys.SetActive(false);
                Bars.SetActive(false);
                newsbutton.SetActive(false);
                menuCollider.collider.enabled = false;
                watchjungler.SetActive(true);
            }
        }

        // careerplay 2 opens watchfps whatever playerclass is; any careerplay other than 1 or 2
        // makes the click do nothing.
        if (gamemodes.careerplay == 2)
        {
            Currencys.SetActive(false);
            Bars.SetActive(false);
            newsbutton.SetActive(false);
            menuCollider.collider.enabled = false;
            watchfps.SetActive(true);
        }
    }
}
