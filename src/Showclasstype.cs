/*
 * Turns a squad member's numeric class code into a role name on a UILabel and recomputes it every
 * frame. The slot squadid (1 to 5) picks which Teammembers.tmplayerclasstype field is read, and
 * gamemodes.gplay picks the naming set. Mode 1 maps codes 1 to 5 to Soaker, Chaser, Disabler,
 * Duelist and Initiator, and mode 2 maps them to Fragger, Utility, Lurker, Duelist and Shotcaller.
 * Any code, slot or mode outside those values leaves the label text as it was.
 */
using UnityEngine;

public class Showclasstype : MonoBehaviour {

 	/// <summary>
 	/// This is the slot the label belongs to. Values other than 1 to 5 match no branch, so the
 	/// label is never written.
 	/// </summary>
 	public int squadid;
 	
 	/// <summary>
 	/// The target label must be assigned, because every matching branch writes its text.
 	/// </summary>
 	public UILabel classtypeshit;
	


	/// <summary>
	/// Empty, so the label keeps whatever text it was given until the first Update that finds a
	/// valid code.
	/// </summary>
	void Start () {
	
	}
	
	/// <summary>
	/// Because this runs every frame, a class change in Teammembers shows up on the next frame
	/// without any notification. The cost is a handful of integer comparisons per frame.
	/// </summary>
	void Update () {
		// Mode 1 naming set. The checks are separate ifs rather than else-ifs, but each one
		// compares the same field against a different value, so at most one assignment runs.
		if (gamemodes.gplay == 1) {
			// Example: squadid 1 with tmplayerclasstype1 equal to 3 gives "Disabler", while a code
			// of 0 leaves the previous text in place.
			if (squadid == 1) {
 				if (Teammembers.tmplayerclasstype1 == 1) {
 					classtypeshit.text = "Soaker";
 				};
			 	if (Teammembers.tmplayerclasstype1 == 2) {
 				classtypeshit.text = "Chaser";
 				};
 				if (Teammembers.tmplayerclasstype1 == 3) {
 				classtypeshit.text = "Disabler";
 				};
 				if (Teammembers.tmplayerclasstype1 == 4) {
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype1 == 5) {
 				classtypeshit.text = "Initiator";
 				};
 			};
 	
 			
 			if (squadid == 2) {
 			if (Teammembers.tmplayerclasstype2 == 1) {
 				classtypeshit.text = "Soaker";
 				};
 				if (Teammembers.tmplayerclasstype2 == 2) {
 				classtypeshit.text = "Chaser";
 				};
 				if (Teammembers.tmplayerclasstype2 == 3) {
 				classtypeshit.text = "Disabler";
 				};
 				if (Teammembers.tmplayerclasstype2 == 4) {
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype2 == 5) {
 				classtypeshit.text = "Initiator";
 				};
 			};
 			
 			
 			if (squadid == 3) {
 			if (Teammembers.tmplayerclasstype3 == 1) {
 				classtypeshit.text = "Soaker";
 				};
 				if (Teammembers.tmplayerclasstype3 == 2) {
 				classtypeshit.text = "Chaser";
 				};
 				if (Teammembers.tmplayerclasstype3 == 3) {
 				classtypeshit.text = "Disabler";
 				};
 				if (Teammembers.tmplayerclasstype3 == 4) {
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype3 == 5) {
 				classtypeshit.text = "Initiator";
 				};
 			};
 			
 			
 			if (squadid == 4) {
 			if (Teammembers.tmplayerclasstype4 == 1) {
 				classtypeshit.text = "Soaker";
 				};
 				if (Teammembers.tmplayerclasstype4 == 2) {
 				classtypeshit.text = "Chaser";
 				};
 				if (Teammembers.tmplayerclasstype4 == 3) {
 				classtypeshit.text = "Disabler";
 				};
 				if (Teammembers.tmplayerclasstype4 == 4) {
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype4 == 5) {
 				classtypeshit.text = "Initiator";
 				};
 			};
 			
 			
 			if (squadid == 5) {
 			if (Teammembers.tmplayerclasstype5 == 1) {
 				classtypeshit.text = "Soaker";
 				};
 				if (Teammembers.tmplayerclasstype5 == 2) {
 				classtypeshit.text = "Chaser";
 				};
 				if (Teammembers.tmplayerclasstype5 == 3) {
 				classtypeshit.text = "Disabler";
 				};
 				if (Teammembers.tmplayerclasstype5 == 4) {
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype5 == 5) {
 				classtypeshit.text = "Initiator";
 				};
 			};
 		};
 		
 		// Mode 2 naming set. With gplay 2, squadid 3 and tmplayerclasstype3 equal to 3, the label
 		// reads "Lurker".
 		if (gamemodes.gplay == 2) {
			if (squadid == 1) {
 				if (Teammembers.tmplayerclasstype1 == 1) {
 					classtypeshit.text = "Fragger";
 				};
			 	if (Teammembers.tmplayerclasstype1 == 2) {
 				classtypeshit.text = "Utility";
 				};
 				if (Teammembers.tmplayerclasstype1 == 3) {
 				classtypeshit.text = "Lurker";
 				};
 				if (Teammembers.tmplayerclasstype1 == 4) {
 				// Code 4 maps to "Duelist" in both modes, the only name the two sets share.
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype1 == 5) {
 				classtypeshit.text = "Shotcaller";
 				};
 			};
 	
 			
 			if (squadid == 2) {
 			if (Teammembers.tmplayerclasstype2 == 1) {
 				classtypeshit.text = "Fragger";
 				};
 				if (Teammembers.tmplayerclasstype2 == 2) {
 				classtypeshit.text = "Utility";
 				};
 				if (Teammembers.tmplayerclasstype2 == 3) {
 				classtypeshit.text = "Lurker";
 				};
 				if (Teammembers.tmplayerclasstype2 == 4) {
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype2 == 5) {
 				classtypeshit.text = "Shotcaller";
 				};
 			};
 			
 			
 			if (squadid == 3) {
 			if (Teammembers.tmplayerclasstype3 == 1) {
 				classtypeshit.text = "Fragger";
 				};
 				if (Teammembers.tmplayerclasstype3 == 2) {
 				classtypeshit.text = "Utility";
 				};
 				if (Teammembers.tmplayerclasstype3 == 3) {
 				classtypeshit.text = "Lurker";
 				};
 				if (Teammembers.tmplayerclasstype3 == 4) {
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype3 == 5) {
 				classtypeshit.text = "Shotcaller";
 				};
 			};
 			
 			
 			if (squadid == 4) {
 			if (Teammembers.tmplayerclasstype4 == 1) {
 				classtypeshit.text = "Fragger";
 				};
 				if (Teammembers.tmplayerclasstype4 == 2) {
 				classtypeshit.text = "Utility";
 				};
 				if (Teammembers.tmplayerclasstype4 == 3) {
 				classtypeshit.text = "Lurker";
 				};
 				if (Teammembers.tmplayerclasstype4 == 4) {
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype4 == 5) {
 				classtypeshit.text = "Shotcaller";
 				};
 			};
 			
 			
 			if (squadid == 5) {
 			if (Teammembers.tmplayerclasstype5 == 1) {
 				classtypeshit.text = "Fragger";
 				};
 				if (Teammembers.tmplayerclasstype5 == 2) {
 				classtypeshit.text = "Utility";
 				};
 				if (Teammembers.tmplayerclasstype5 == 3) {
 				classtypeshit.text = "Lurker";
 				};
 				if (Teammembers.tmplayerclasstype5 == 4) {
 				classtypeshit.text = "Duelist";
 				};
 				if (Teammembers.tmplayerclasstype5 == 5) {
 				classtypeshit.text = "Shotcaller";
 				};
 			};
 		};
	}
}
