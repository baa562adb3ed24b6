/*
 * Holds eight shared static day counters that staffdayholder compares with each slot's threshold.
 */
using UnityEngine;

public class staffdaymachine : MonoBehaviour {

	public static int smachine1;
	public static int smachine2;
	public static int smachine3;
	public static int smachine4;
	public static int smachine5;
	public static int smachine6;
	public static int smachine7;
	public static int smachine8;
}
