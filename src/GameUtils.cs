/*
 * Gives random integers from Unity's generator, with both bounds inclusive.
 */
using UnityEngine;

public class GameUtils
{
    public GameUtils()
    {
    }

    public static int RandomInt(int min, int max)
    {
        // Unity's integer Range excludes its upper bound, so adding 1 makes max reachable:
        // RandomInt(1, 6) yields 1 to 6.
        return Random.Range(min, max + 1);
    }
}
