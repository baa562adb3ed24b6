using UnityEngine;

/// <summary>
/// The specialities picked (1 to 7), how many, and which are hidden.
/// </summary>
public class pickspeciality : MonoBehaviour {

	public static int hide1;
	public static int hide2;
	public static int hide3;
	public static int hide4;
	public static int hide5;
	public static int hide6;
	public static int hide7;
	public static int speciality1;
	public static int speciality2;
	public static int speciality3;
	public static int speciality4;
	public static int speciality5;
	public static int speciality6;
	public static int speciality7;
	public static int totalspecialitys;
}
