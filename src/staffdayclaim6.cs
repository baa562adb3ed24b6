/*
 * On enable, reads staffday6btn.bootcampid to describe the bootcamp just bought and adds its
 * synergy and morale gains to Teammembers. Afterwards, synergy is capped at 21 and morale at 10.
 * Tier 4 adds exactly those caps, so from a start of zero or more it reaches the maximum.
 */
using UnityEngine;

public class staffdayclaim6 : MonoBehaviour {

public UILabel bootcamptitle;
public UILabel bootcampdesc;
public UILabel bootcampresult;
public UILabel bootcampt1;
public UILabel bootcampt2;

void OnEnable(){

// If bootcampid matches no tier, for example the default 0 of a static int, no text is set, but
// the caps below still apply.
if (staffday6btn.bootcampid == 1){
bootcamptitle.text = "Bootcamp at Paradise Cafe";
bootcampdesc.text = "After 6 days of practice together the\nteam has gained chemistry and morale";
// The tactics-knowledge line is label text only; no stat changes with it.
bootcampresult.text = "+6 Tactics knowledge";
bootcampt1.text = "+3 Teammorale";
bootcampt2.text = "+5 Team Synergy";
Teammembers.teamsynergy = Teammembers.teamsynergy + 5;
Teammembers.teammorale = Teammembers.teammorale + 3;
}

if (staffday6btn.bootcampid == 2){
bootcamptitle.text = "EliteHack Major Lan Event, Kista in Sweden";
bootcampdesc.text = "After 6 days of playing at lan event\nthe team has gained chemistry and morale";
bootcampresult.text = "+10 Tactics knowledge";
bootcampt1.text = "+5 Teammorale";
bootcampt2.text = "+10 Team Synergy";
Teammembers.teamsynergy = Teammembers.teamsynergy + 10;
Teammembers.teammorale = Teammembers.teammorale + 5;
}

if (staffday6btn.bootcampid == 3){
bootcamptitle.text = "eSports Masters Tournament in Japan";
bootcampdesc.text = "After 5 days of spectating highlevel matches and\nparticipating in a few minor expo cups" +
"\nthe team has gained chemistry and morale";
bootcampresult.text = "+15 Tactics knowledge";
bootcampt1.text = "+7 Teammorale";
bootcampt2.text = "+15 Team Synergy";
Teammembers.teamsynergy = Teammembers.teamsynergy + 15;
Teammembers.teammorale = Teammembers.teammorale + 7;
}

if (staffday6btn.bootcampid == 4){
bootcamptitle.text = "Major Tournament in Japan, Australia, England and Spain ";
bootcampdesc.text = "After 35 days of spectating competition matches and\nparticipating in a few minor expo cups" +
"\nthe team has gained max chemistry and morale";
bootcampresult.text = "+Max Tactics knowledge";
bootcampt1.text = "+Max Teammorale";
bootcampt2.text = "+Max Team Synergy";
Teammembers.teamsynergy = Teammembers.teamsynergy + 21;
Teammembers.teammorale = Teammembers.teammorale + 10;
}

// The caps run after every tier: synergy 18 plus tier 2's +10 gives 28, which is cut back to 21.
if (Teammembers.teamsynergy > 21){ Teammembers.teamsynergy = 21;}
if (Teammembers.teammorale > 10){ Teammembers.teammorale = 10;}

}
}
