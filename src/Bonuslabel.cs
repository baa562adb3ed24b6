/*
 * Holds six bonus counters in static fields, so every Bonuslabel instance and any other code read
 * the same values. Each static getter returns its field, and each show method turns that value
 * into text.
 */
using UnityEngine;

public class Bonuslabel : MonoBehaviour {

    /// <summary>
    /// Static ints start at 0, so a show method returns "0" until something writes the field. A
    /// value of 1500 comes back as "1500" with no formatting.
    /// </summary>
    public static int bonus1;
    public static int bonus2;
    public static int bonus3;
    public static int bonus4;
    public static int bonus5;
    public static int bonus6;

    public string showBonus1()
    {
        return GetBonus1().ToString();
    }

    public static int GetBonus1()
    {
        return bonus1;
    }

    public string showBonus2()
    {
        return GetBonus2().ToString();
    }

    public static int GetBonus2()
    {
        return bonus2;
    }

    public string showBonus3()
    {
        return GetBonus3().ToString();
    }

    public static int GetBonus3()
    {
        return bonus3;
    }

    public string showBonus4()
    {
        return GetBonus4().ToString();
    }

    public static int GetBonus4()
    {
        return bonus4;
    }

    public string showBonus5()
    {
        return GetBonus5().ToString();
    }

    public static int GetBonus5()
    {
        return bonus5;
    }

    public string showBonus6()
    {
        return GetBonus6().ToString();
    }

    public static int GetBonus6()
    {
        return bonus6;
    }
}
