/*
 * Copies the free-agent pool from the static fields in freeagents into thirty UILabels every
 * frame: ten names, ten skills and ten interest values. Names go in directly. Skills and interest
 * pass through a static getter that reads the field and an instance show method that turns it into
 * text, and Update assigns each result to its label.
 */
using UnityEngine;

public class freeagentsholder : MonoBehaviour {

	/// <summary>
	/// Name labels for slots 1..10. Update writes freeagents.fanamnN into the matching label, so a
	/// slot that no case filled passes its null name in unchanged.
	/// </summary>
	public UILabel freeagentnamn1;
	public UILabel freeagentnamn2;
	public UILabel freeagentnamn3;
	public UILabel freeagentnamn4;
	public UILabel freeagentnamn5;
	public UILabel freeagentnamn6;
	public UILabel freeagentnamn7;
	public UILabel freeagentnamn8;
	public UILabel freeagentnamn9;
	public UILabel freeagentnamn10;

	/// <summary>
	/// Skill labels, filled with the number as text. For example, faskillstat4 = 75 becomes "75".
	/// </summary>
	public UILabel freeagentskill1;
	public UILabel freeagentskill2;
	public UILabel freeagentskill3;
	public UILabel freeagentskill4;
	public UILabel freeagentskill5;
	public UILabel freeagentskill6;
	public UILabel freeagentskill7;
	public UILabel freeagentskill8;
	public UILabel freeagentskill9;
	public UILabel freeagentskill10;

	public UILabel freeagentinterest1;	//Shows how a much a team is interested to get the FA
	public UILabel freeagentinterest2;
	public UILabel freeagentinterest3;
	public UILabel freeagentinterest4;
	public UILabel freeagentinterest5;
	public UILabel freeagentinterest6;
	public UILabel freeagentinterest7;
	public UILabel freeagentinterest8;
	public UILabel freeagentinterest9;
	public UILabel freeagentinterest10;

	//Create skill in team for manager to see

	public static int GetFAskill1()
	{
		return freeagents.faskillstat1;
	}
	/// <summary>
	/// Each show method wraps its static getter and returns the int as a decimal string. An int is
	/// never null, so an untouched slot shows "0" rather than blank text.
	/// </summary>
	public string showFA1()
	{
		return GetFAskill1().ToString ();
	}

	public static int GetFAskill2()
	{
		return freeagents.faskillstat2;
	}

	public string showFA2()
	{
		return GetFAskill2().ToString ();
	}

	public static int GetFAskill3()
	{
		return freeagents.faskillstat3;
	}

	public string showFA3()
	{
		return GetFAskill3().ToString ();
	}

	public static int GetFAskill4()
	{
		return freeagents.faskillstat4;
	}

	public string showFA4()
	{
		return GetFAskill4().ToString ();
	}

	public static int GetFAskill5()
	{
		return freeagents.faskillstat5;
	}
	
	public string showFA5()
	{
		return GetFAskill5().ToString ();
	}
	
	public static int GetFAskill6()
	{
		return freeagents.faskillstat6;
	}
	
	public string showFA6()
	{
		return GetFAskill6().ToString ();
	}

	public static int GetFAskill7()
	{
		return freeagents.faskillstat7;
	}
	
	public string showFA7()
	{
		return GetFAskill7().ToString ();
	}

	public static int GetFAskill8()
	{
		return freeagents.faskillstat8;
	}
	
	public string showFA8()
	{
		return GetFAskill8().ToString ();
	}

	public static int GetFAskill9()
	{
		return freeagents.faskillstat9;
	}
	
	public string showFA9()
	{
		return GetFAskill9().ToString ();
	}

	public static int GetFAskill10()
	{
		return freeagents.faskillstat10;
	}
	
	public string showFA10()
	{
		return GetFAskill10().ToString ();
	}

	/// <summary>
	/// The interest getters read freeagents.teamsintrestN. newfreeagents never sets these, so the
	/// labels show whatever other code has stored there, 0 by default.
	/// </summary>
	public static int GetFAintrest1()	//Team interested to get FA
	{
		return freeagents.teamsintrest1;
	}

	public string showFA1int()
	{
		return GetFAintrest1().ToString ();
	}

	public static int GetFAintrest2()
	{
		return freeagents.teamsintrest2;
	}
	
	public string showFA2int()
	{
		return GetFAintrest2().ToString ();
	}

	public static int GetFAintrest3()
	{
		return freeagents.teamsintrest3;
	}
	
	public string showFA3int()
	{
		return GetFAintrest3().ToString ();
	}

	public static int GetFAintrest4()
	{
		return freeagents.teamsintrest4;
	}
	
	public string showFA4int()
	{
		return GetFAintrest4().ToString ();
	}

	public static int GetFAintrest5()
	{
		return freeagents.teamsintrest5;
	}
	
	public string showFA5int()
	{
		return GetFAintrest5().ToString ();
	}

	public static int GetFAintrest6()
	{
		return freeagents.teamsintrest6;
	}
	
	public string showFA6int()
	{
		return GetFAintrest6().ToString ();
	}

	public static int GetFAintrest7()
	{
		return freeagents.teamsintrest7;
	}
	
	public string showFA7int()
	{
		return GetFAintrest7().ToString ();
	}

	public static int GetFAintrest8()
	{
		return freeagents.teamsintrest8;
	}
	
	public string showFA8int()
	{
		return GetFAintrest8().ToString ();
	}

	public static int GetFAintrest9()
	{
		return freeagents.teamsintrest9;
	}
	
	public string showFA9int()
	{
		return GetFAintrest9().ToString ();
	}
	
	public static int GetFAintrest10()
	{
		return freeagents.teamsintrest10;
	}
	
	public string showFA10int()
	{
		return GetFAintrest10().ToString ();
	}


	/// <summary>
	/// Rewrites all thirty labels each frame, so the screen follows any change to the freeagents
	/// fields without a refresh call. The order of writes has no effect because each label depends
	/// on only one field.
	/// </summary>
	void Update () {

		freeagentnamn1.text = freeagents.fanamn1;
		freeagentnamn2.text = freeagents.fanamn2;
		freeagentnamn3.text = freeagents.fanamn3;
		freeagentnamn4.text = freeagents.fanamn4;
		freeagentnamn5.text = freeagents.fanamn5;
		freeagentnamn6.text = freeagents.fanamn6;
		freeagentnamn7.text = freeagents.fanamn7;
		freeagentnamn8.text = freeagents.fanamn8;
		freeagentnamn9.text = freeagents.fanamn9;
		freeagentnamn10.text = freeagents.fanamn10;

		freeagentskill1.text = showFA1 () + string.Empty;
		freeagentskill2.text = showFA2 () + string.Empty;
		freeagentskill3.text = showFA3 () + string.Empty;
		freeagentskill4.text = showFA4 () + string.Empty;
		freeagentskill5.text = showFA5 () + string.Empty;
		freeagentskill6.text = showFA6 () + string.Empty;
		freeagentskill7.text = showFA7 () + string.Empty;
		freeagentskill8.text = showFA8 () + string.Empty;
		freeagentskill9.text = showFA9 () + string.Empty;
		freeagentskill10.text = showFA10 () + string.Empty;
		
		// Interest labels are filled after names and skills, from the same per-slot getters, with
		// slot N going to label N.
		freeagentinterest1.text = showFA1int () + string.Empty;	//How much a team is interested to get a FA
		freeagentinterest2.text = showFA2int () + string.Empty;
		freeagentinterest3.text = showFA3int () + string.Empty;
		freeagentinterest4.text = showFA4int () + string.Empty;
		freeagentinterest5.text = showFA5int () + string.Empty;
		freeagentinterest6.text = showFA6int () + string.Empty;
		freeagentinterest7.text = showFA7int () + string.Empty;
		freeagentinterest8.text = showFA8int () + string.Empty;
		freeagentinterest9.text = showFA9int () + string.Empty;
		freeagentinterest10.text = showFA10int () + string.Empty;
		
	}
}
