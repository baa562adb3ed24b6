/*
 * Every frame, fills the seven speciality labels with names for gamewalker.playerclass 1 to 5 and
 * deactivates each speciality button whose pickspeciality hide flag is 1.
 */
using UnityEngine;

public class showspecialitylabels : MonoBehaviour
{
	public GameObject specbutton1;
	public GameObject specbutton2;
	public GameObject specbutton3;
	public GameObject specbutton4;
	public GameObject specbutton5;
	public GameObject specbutton6;
	public GameObject specbutton7;
	
	public UILabel speciality1;
	public UILabel speciality2;
	public UILabel speciality3;
	public UILabel speciality4;
	public UILabel speciality5;
	public UILabel speciality6;
	public UILabel speciality7;

	private void Update()
	{
		// For a class outside 1 to 5, the labels keep whatever text they last had, and the text is
		// rewritten every frame even when it has not changed.
		if(gamewalker.playerclass==1){
			speciality1.text="Tankbuster";
			speciality2.text="Carrycrusher";
			speciality3.text="Burstdamager";
			speciality4.text="Chaser";
			speciality5.text="Disabler";
			speciality6.text="Duelist";
			speciality7.text="Jungleinvader";
		}
		if(gamewalker.playerclass==2){
			speciality1.text="Protector";
			speciality2.text="Soaker";
			speciality3.text="Initiator";
			speciality4.text="Baiter";
			// Disabler and Duelist sit in slots 5 and 6 for all five classes.
			speciality5.text="Disabler";
			speciality6.text="Duelist";
			speciality7.text="Damager";
		}
		// Class 3 matches class 1 except in slot 4, which shows AOE-Damager instead of Chaser.
		if(gamewalker.playerclass==3){
			speciality1.text="Tankbuster";
			speciality2.text="Carrycrusher";
			speciality3.text="Burstdamager";
			speciality4.text="AOE-Damager";
			speciality5.text="Disabler";
			speciality6.text="Duelist";
			speciality7.text="Jungleinvader";
		}
		if(gamewalker.playerclass==4){
			speciality1.text="Soaker";
			speciality2.text="Initiator";
			speciality3.text="Splitpusher";
			speciality4.text="Protector";
			speciality5.text="Disabler";
			speciality6.text="Duelist";
			speciality7.text="Jungleinvader";
		}
		if(gamewalker.playerclass==5){
			speciality1.text="CarryAssassinator";
			speciality2.text="Initiator";
			speciality3.text="Chaser";
			speciality4.text="Burstdamager";
			speciality5.text="Disabler";
			speciality6.text="Duelist";
			speciality7.text="Objectivestealer";
		}
		// Buttons are only ever deactivated here, never reactivated, so resetting a hide flag to 0
		// does not bring a button back through this code.
		if(pickspeciality.hide1==1){
		specbutton1.SetActive(false);
		}
		if(pickspeciality.hide2==1){
		specbutton2.SetActive(false);
		}
		if(pickspeciality.hide3==1){
		specbutton3.SetActive(false);
		}
		if(pickspeciality.hide4==1){
		specbutton4.SetActive(false);
		}
		if(pickspeciality.hide5==1){
		specbutton5.SetActive(false);
		}
		if(pickspeciality.hide6==1){
		specbutton6.SetActive(false);
		}
		if(pickspeciality.hide7==1){
		specbutton7.SetActive(false);
		}
	}
}
