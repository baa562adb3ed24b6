using UnityEngine;

/// <summary>
/// The chosen save slot (1 to 3), the autosave setting (0 = on) and each slot's summary.
/// </summary>
public class saveslotinfo : MonoBehaviour {

	public static int autosavesetup;
	public static int savecash1;
	public static int savecash2;
	public static int savecash3;
	public static int savedays1;
	public static int savedays2;
	public static int savedays3;
	public static string savenick1;
	public static string savenick2;
	public static string savenick3;
	public static int savenumber;
	public static int savetype1;
	public static int savetype2;
	public static int savetype3;
}
