/*
 * Every frame, copies career.clagnamn into the label, so a change to the team name appears on the
 * next frame.
 */
using UnityEngine;

public class cbuy4texter : MonoBehaviour 
{
	public UILabel lagnamntext;
	
	void Update()
	{
		lagnamntext.text = career.clagnamn;
	}
}
