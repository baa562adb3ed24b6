using UnityEngine;

/// <summary>
/// Each player's contract: its length in days (contractexp), the days served (contractp; contractsholder
/// shows contractexp - contractp as the days left) and the new salary asked.
/// </summary>
public class checkcontracts : MonoBehaviour {

	public static int contractexp1;
	public static int contractexp2;
	public static int contractexp3;
	public static int contractexp4;
	public static int contractexp5;
	public static int contractp1;
	public static int contractp2;
	public static int contractp3;
	public static int contractp4;
	public static int contractp5;
	public static int newsalaryc1;
	public static int newsalaryc2;
	public static int newsalaryc3;
	public static int newsalaryc4;
	public static int newsalaryc5;
}
