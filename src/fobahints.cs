/*
 * Shows a random hint in a UILabel each time its object becomes active: OnEnable rolls a number
 * and fobahintsmain maps it to one of eighteen fixed texts.
 */
using UnityEngine;

public class fobahints : MonoBehaviour {

    /// <summary>
    /// Label that receives the hint; it must be assigned or the matching assignment throws.
    /// </summary>
    public UILabel fobahintstext;

    /// <summary>
    /// Runs on every activation, not only the first, so showing the object again picks a fresh
    /// hint.
    /// </summary>
    void OnEnable()
    {
        fobahintsmain();
    }

    void fobahintsmain()
    {
        // The int overload of Random.Range excludes its maximum, so result is 1 to 18, each with
        // chance 1/18; the eighteen ifs below cover that range exactly.
        int result = Random.Range(1, 19);
        // The ifs are independent rather than else-if, but since result never changes, exactly one
        // of them matches.
        if (result == 1)
        {
            fobahintstext.text = "Chance for higher win percentage";
        }
        if (result == 2)
        {
            fobahintstext.text = "Chance for higher learning curve";
        }
        if (result == 3)
        {
            fobahintstext.text = "Chance to increase knowledge of current speciality";
        }
        if (result == 4)
        {
            fobahintstext.text = "Chance to increase mental stats";
        }
        if (result == 5)
        {
            fobahintstext.text = "Chance to increase rolespecific stats";
        }
        if (result == 6)
        {
            fobahintstext.text = "Chance to become better at Communication";
        }
        if (result == 7)
        {
            fobahintstext.text = "Chance to become better at Creativity";
        }
        if (result == 8)
        {
            fobahintstext.text = "Chance to become better at Bravery";
        }
        if (result == 9)
        {
            fobahintstext.text = "Chance to become better at Decisionmaking";
        }
        if (result == 10)
        {
            fobahintstext.text = "Chance to learn a new speciality";
        }
        if (result == 11)
        {
            fobahintstext.text = "Chance to get bonus experience";
        }
        if (result == 12)
        {
            fobahintstext.text = "Chance to become more selfconfident";
        }
        if (result == 13)
        {
            fobahintstext.text = "Chance to become better at current mentality";
        }
        if (result == 14)
        {
            fobahintstext.text = "Chance to lower rage/attitude meter";
        }
        if (result == 15)
        {
            fobahintstext.text = "Chance to increase teammorale";
        }
        if (result == 16)
        {
            fobahintstext.text = "Chance to increase knowledge of current champion";
        }
        if (result == 17)
        {
            fobahintstext.text = "Chance to learn new champion combinations";
        }
        if (result == 18)
        {
            fobahintstext.text = "Chance to boost stats for a short period";
        }
    }
}
