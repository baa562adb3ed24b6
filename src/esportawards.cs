using UnityEngine;

/// <summary>
/// The award winner's class and portrait.
/// </summary>
public class esportawards : MonoBehaviour {

	public static int eawards1bild;
	public static int eawards1class;
}
