/*
 * Holds a set of public static fields that act as one shared store of numbered values, with no
 * behaviour of its own beyond empty Unity Start and Update callbacks. Because the fields are
 * static, they belong to the type rather than to any component instance, so any script can read or
 * write them as clagkamrater.fieldname without locating a GameObject, and all instances see the
 * same values. Most fields come in groups of ten numbered 1 to 10, one per slot, plus four single
 * values.
 */
using UnityEngine;

public class clagkamrater : MonoBehaviour {
	
	
	/// <summary>
	/// These four are single values rather than per-slot ones; as static ints they read 0 until
	/// some code assigns them, so a stored 0 cannot be told apart from a field that was never set.
	/// </summary>
	public static int lagflaggan;
	public static int lagkapten;
	public static int totaltspelare;
	public static int platsbuffer;
	/// <summary>
	/// From here each group has exactly ten int fields numbered 1 to 10. Slots are reached by field
	/// name, not by index, so code that handles all ten must name each one, and adding an eleventh
	/// slot means adding a field to every group, both int and string.
	/// </summary>
	public static int lista1; 
	public static int lista2;
	public static int lista3;
	public static int lista4;
	public static int lista5;
	public static int lista6;
	public static int lista7;
	public static int lista8;
	public static int lista9;
	public static int lista10;
	public static int favorit1;
	public static int favorit2;
	public static int favorit3;
	public static int favorit4;
	public static int favorit5;
	public static int favorit6;
	public static int favorit7;
	public static int favorit8;
	public static int favorit9;
	public static int favorit10;
	public static int skillpo1;
	public static int skillpo2;
	public static int skillpo3;
	public static int skillpo4;
	public static int skillpo5;
	public static int skillpo6;
	public static int skillpo7;
	public static int skillpo8;
	public static int skillpo9;
	public static int skillpo10;	
	public static int spelarnat1;
	public static int spelarnat2;
	public static int spelarnat3;
	public static int spelarnat4;
	public static int spelarnat5;
	public static int spelarnat6;
	public static int spelarnat7;
	public static int spelarnat8;
	public static int spelarnat9;
	public static int spelarnat10;
	public static int spelarklass1;
	public static int spelarklass2;
	public static int spelarklass3;
	public static int spelarklass4;
	public static int spelarklass5;
	public static int spelarklass6;
	public static int spelarklass7;
	public static int spelarklass8;
	public static int spelarklass9;
	public static int spelarklass10;	
	public static int spelarface1;
	public static int spelarface2;
	public static int spelarface3;
	public static int spelarface4;
	public static int spelarface5;
	public static int spelarface6;
	public static int spelarface7;
	public static int spelarface8;
	public static int spelarface9;
	public static int spelarface10;
	public static int spelarsalary1;
	public static int spelarsalary2;
	public static int spelarsalary3;
	public static int spelarsalary4;
	public static int spelarsalary5;
	public static int spelarsalary6;
	public static int spelarsalary7;
	public static int spelarsalary8;
	public static int spelarsalary9;
	public static int spelarsalary10;	
	
	public static int spelartyp1;
	public static int spelartyp2;
	public static int spelartyp3;
	public static int spelartyp4;
	public static int spelartyp5;
	public static int spelartyp6;
	public static int spelartyp7;
	public static int spelartyp8;
	public static int spelartyp9;
	public static int spelartyp10;
	
	
	public static int personlighet1;
	public static int personlighet2;
	public static int personlighet3;
	public static int personlighet4;
	public static int personlighet5;
	public static int personlighet6;
	public static int personlighet7;
	public static int personlighet8;
	public static int personlighet9;
	public static int personlighet10;
	
	public static int chappiness1;
	public static int chappiness2;
	public static int chappiness3;
	public static int chappiness4;
	public static int chappiness5;
	public static int chappiness6;
	public static int chappiness7;
	public static int chappiness8;
	public static int chappiness9;
	public static int chappiness10;
	
	
	public static int opinionone1;
	public static int opinionone2;
	public static int opinionone3;
	public static int opinionone4;
	public static int opinionone5;
	public static int opinionone6;
	public static int opinionone7;
	public static int opinionone8;
	public static int opinionone9;
	public static int opinionone10;
	
	public static int opiniontwo1;
	public static int opiniontwo2;
	public static int opiniontwo3;
	public static int opiniontwo4;
	public static int opiniontwo5;
	public static int opiniontwo6;
	public static int opiniontwo7;
	public static int opiniontwo8;
	public static int opiniontwo9;
	public static int opiniontwo10;
	
	/// <summary>
	/// spelardemand is the last int group; the ten-slot rule above holds for it and for the two
	/// string groups that follow.
	/// </summary>
	public static int spelardemand1;
	public static int spelardemand2;
	public static int spelardemand3;
	public static int spelardemand4;
	public static int spelardemand5;
	public static int spelardemand6;
	public static int spelardemand7;
	public static int spelardemand8;
	public static int spelardemand9;
	public static int spelardemand10;
	
	/// <summary>
	/// String fields default to null, not an empty string, until assigned: concatenating null
	/// yields an empty piece, so "x" + spelarnicket1 gives "x", but calling a member such as Length
	/// on it throws NullReferenceException.
	/// </summary>
	public static string spelarnicket1;
	public static string spelarnicket2;
	public static string spelarnicket3;
	public static string spelarnicket4;
	public static string spelarnicket5;
	public static string spelarnicket6;
	public static string spelarnicket7;
	public static string spelarnicket8;
	public static string spelarnicket9;
	public static string spelarnicket10;
	
	/// <summary>
	/// The same null default applies to all ten spelarnamnet fields, so check each for null before
	/// use when a slot may not have been filled.
	/// </summary>
	public static string spelarnamnet1;
	public static string spelarnamnet2;
	public static string spelarnamnet3;
	public static string spelarnamnet4;
	public static string spelarnamnet5;
	public static string spelarnamnet6;
	public static string spelarnamnet7;
	public static string spelarnamnet8;
	public static string spelarnamnet9;
	public static string spelarnamnet10;
	
	
	
	
	
	
	
	
	// Use this for initialization
	void Start () {
		
	
	}
	
	// Update is called once per frame
	void Update () {
		
	
	}
}
