/*
 * Holds shared static integers and has no behaviour of its own. mybubblemaster increments the
 * three buffers whenever a colour's bubble count reaches 10, and mystatsholder displays them and
 * checks them against zero. mystatsholder also compares the eighteen stats against 10.
 */
using UnityEngine;

public class mystatcore : MonoBehaviour
{
    public static int purplebuffer;
    public static int bluebuffer;
    public static int orangebuffer;
    public static int purplestat1;
    public static int purplestat2;
    public static int purplestat3;
    public static int purplestat4;
    public static int purplestat5;
    public static int purplestat6;
    public static int bluestat1;
    public static int bluestat2;
    public static int bluestat3;
    public static int bluestat4;
    public static int bluestat5;
    public static int bluestat6;
    public static int orangestat1;
    public static int orangestat2;
    public static int orangestat3;
    public static int orangestat4;
    public static int orangestat5;
    public static int orangestat6;
}
