/*
 * Staff-day menu button where staffgnummer picks one of eight actions, each clearing the matching
 * staffdaymachine flag and opening openthis. Choice 2 also rerolls all ten free-agent slots in
 * freeagents with new nicknames, classes, flags, pictures, skills and rank badges, and zeroes
 * their rep status. closethis is hidden after every click.
 */
using UnityEngine;

public class staffdaybtn : MonoBehaviour {

public GameObject openthis;
public GameObject closethis;
public int staffgnummer;


void OnClick () {

if (staffgnummer == 1){
staffdaymachine.smachine1 = 0;
openthis.SetActive(true);
}

if (staffgnummer == 2){

// Each slot calls Nicknames.NickName separately, so every slot draws its own name.
freeagents.fanamn1 = Nicknames.NickName();
freeagents.fanamn2 = Nicknames.NickName();
freeagents.fanamn3 = Nicknames.NickName();
freeagents.fanamn4 = Nicknames.NickName();
freeagents.fanamn5 = Nicknames.NickName();
freeagents.fanamn6 = Nicknames.NickName();
freeagents.fanamn7 = Nicknames.NickName();
freeagents.fanamn8 = Nicknames.NickName();
freeagents.fanamn9 = Nicknames.NickName();
freeagents.fanamn10 = Nicknames.NickName();

// Integer Random.Range excludes the maximum, so classes fall in 1–5.
freeagents.faclass1 = Random.Range(1,6);
freeagents.faclass2 = Random.Range(1,6);
freeagents.faclass3 = Random.Range(1,6);
freeagents.faclass4 = Random.Range(1,6);
freeagents.faclass5 = Random.Range(1,6);
freeagents.faclass6 = Random.Range(1,6);
freeagents.faclass7 = Random.Range(1,6);
freeagents.faclass8 = Random.Range(1,6);
freeagents.faclass9 = Random.Range(1,6);
freeagents.faclass10 = Random.Range(1,6);

// Flag indices fall in 1–26.
freeagents.faflag1 = Random.Range(1,27);
freeagents.faflag2 = Random.Range(1,27);
freeagents.faflag3 = Random.Range(1,27);
freeagents.faflag4 = Random.Range(1,27);
freeagents.faflag5 = Random.Range(1,27);
freeagents.faflag6 = Random.Range(1,27);
freeagents.faflag7 = Random.Range(1,27);
freeagents.faflag8 = Random.Range(1,27);
freeagents.faflag9 = Random.Range(1,27);
freeagents.faflag10 = Random.Range(1,27);

// Picture indices fall in 1–38.
freeagents.fapic1 = Random.Range(1,39);
freeagents.fapic2 = Random.Range(1,39);
freeagents.fapic3 = Random.Range(1,39);
freeagents.fapic4 = Random.Range(1,39);
freeagents.fapic5 = Random.Range(1,39);
freeagents.fapic6 = Random.Range(1,39);
freeagents.fapic7 = Random.Range(1,39);
freeagents.fapic8 = Random.Range(1,39);
freeagents.fapic9 = Random.Range(1,39);
freeagents.fapic10 = Random.Range(1,39);

// Skill ranges fall with the slot number: slot 1 draws 60–91, slots 2–3 draw 60–79, slot 4 draws
// 50–79, and slots 9–10 draw 30–49, so the lower-numbered slots tend to be stronger.
freeagents.faskillstat1 = Random.Range(60,92);
freeagents.faskillstat2 = Random.Range(60,80);
freeagents.faskillstat3 = Random.Range(60,80);
freeagents.faskillstat4 = Random.Range(50,80);
freeagents.faskillstat5 = Random.Range(50,70);
freeagents.faskillstat6 = Random.Range(40,70);
freeagents.faskillstat7 = Random.Range(40,70);
freeagents.faskillstat8 = Random.Range(30,60);
freeagents.faskillstat9 = Random.Range(30,50);
freeagents.faskillstat10 = Random.Range(30,50);

// Rank badges fall in 1–19.
freeagents.rankbadge1 = Random.Range(1,20);
freeagents.rankbadge2 = Random.Range(1,20);
freeagents.rankbadge3 = Random.Range(1,20);
freeagents.rankbadge4 = Random.Range(1,20);
freeagents.rankbadge5 = Random.Range(1,20);
freeagents.rankbadge6 = Random.Range(1,20);
freeagents.rankbadge7 = Random.Range(1,20);
freeagents.rankbadge8 = Random.Range(1,20);
freeagents.rankbadge9 = Random.Range(1,20);
freeagents.rankbadge10 = Random.Range(1,20);

// Every rerolled slot starts at rep status 0, clearing whatever the previous agent had.
freeagents.repstatusfa1 = 0;
freeagents.repstatusfa2 = 0;
freeagents.repstatusfa3 = 0;
freeagents.repstatusfa4 = 0;
freeagents.repstatusfa5 = 0;
freeagents.repstatusfa6 = 0;
freeagents.repstatusfa7 = 0;
freeagents.repstatusfa8 = 0;
freeagents.repstatusfa9 = 0;
freeagents.repstatusfa10 = 0;

staffdaymachine.smachine2 = 0;
openthis.SetActive(true);
}

if (staffgnummer == 3){
openthis.SetActive(true);
staffdaymachine.smachine3 = 0;
}

if (staffgnummer == 4){
openthis.SetActive(true);
staffdaymachine.smachine4 = 0;
}

if (staffgnummer == 5){
openthis.SetActive(true);
staffdaymachine.smachine5 = 0;
}

if (staffgnummer == 6){
openthis.SetActive(true);
staffdaymachine.smachine6 = 0;
}

if (staffgnummer == 7){
openthis.SetActive(true);
staffdaymachine.smachine7 = 0;
}

if (staffgnummer == 8){
openthis.SetActive(true);
staffdaymachine.smachine8 = 0;
}

// Runs for any staffgnummer, so an unmatched number hides closethis without opening anything.
closethis.SetActive(false);
}
}
