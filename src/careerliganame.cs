/*
 * Sets one UILabel every frame to a league title chosen by career.leaguelevel. Level 100 and
 * levels 1 to 10 each have their own text, and levels 11 to 99 share a generic one.
 */
using UnityEngine;

public class careerliganame : MonoBehaviour {
public UILabel cliganamn;

	// Update is called once per frame
	void Update () {
    if (career.leaguelevel == 100) {
      cliganamn.text = "ESPORT PRO LEAGUE";
    }
    if (career.leaguelevel == 1) {
      cliganamn.text = "ESPORT LEAGUE ONE";
    }
    if (career.leaguelevel == 2) {
      cliganamn.text = "ESPORT LEAGUE #2";
    }
     if (career.leaguelevel == 3) {
      cliganamn.text = "ESPORT LEAGUE #3";
    }
     if (career.leaguelevel == 4) {
      cliganamn.text = "ESPORT LEAGUE #4";
    }
     if (career.leaguelevel == 5) {
      cliganamn.text = "ESPORT LEAGUE #5";
    }
     if (career.leaguelevel == 6) {
      cliganamn.text = "ESPORT LEAGUE #6";
    }
     if (career.leaguelevel == 7) {
      cliganamn.text = "ESPORT LEAGUE #7";
    }
     if (career.leaguelevel == 8) {
      cliganamn.text = "ESPORT LEAGUE #8";
    }
     if (career.leaguelevel == 9) {
      cliganamn.text = "ESPORT LEAGUE #9";
    }
    if (career.leaguelevel == 10) {
      cliganamn.text = "ESPORT LEAGUE #10";
    }
	// Any level not covered, such as 0, a negative value or a value above 100, leaves the label
	// with whatever text it last had.
	if (career.leaguelevel >= 11 && career.leaguelevel <= 99) {
      cliganamn.text = "ESPORT LEAGUE";
    }
	}
}
