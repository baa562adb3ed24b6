/*
 * Rolls two fan gains each time the object is enabled and shows them and their sum beside the
 * campaign name from staffdayclaim1.promonamnet. It then fills one of five news popups, raises
 * gamewalker.newsready and adds the sum to gamewalker.fans. Because this happens in OnEnable,
 * every reactivation of the panel grants fans again.
 */
using UnityEngine;

public class staffdayclaim1b : MonoBehaviour {

public UILabel campaignnamet;
public UILabel fansnummer1;
public UILabel fansnummer2;
public UILabel fanstotalet;

public UILabel popuptitle;
public UILabel popuptexten;
private int fansnr1;
private int fansnr2;
private int fansnrtotal;

void OnEnable(){

// Each draw is 250–999, so the total is 500–1998; for example, 300 and 700 show and add 1000.
fansnr1 = Random.Range(250,1000);
fansnr2 = Random.Range(250,1000);
fansnrtotal = fansnr1 + fansnr2;
campaignnamet.text = staffdayclaim1.promonamnet;
// Concatenating with an empty string turns the integers into label text.
fansnummer1.text = "" + fansnr1;
fansnummer2.text = "" + fansnr2;
fanstotalet.text = "" + fansnrtotal;

// Draws 1–5 because the upper bound is excluded, so exactly one popup branch runs.
int popupmeddelande = Random.Range(1,6);

if (popupmeddelande == 1){
// The view counts quoted in these texts are fixed and unrelated to the fans rolled above.
popuptitle.text = staffdayclaim1.promonamnet + " is out worldwide..";
popuptexten.text = gamewalker.teamname + " launched a promotional campaign today" +
"\nVideos have been shared on gamingTube and GameBook" +
"\nIn the video manager " + gamewalker.gamername + " presents his team" +
"\nThere is some interesting interviews with the players aswell" +
"\nTotal viewcount is over 500 so far...";
gamewalker.newsready = 1;
}

if (popupmeddelande == 2){
popuptitle.text = gamewalker.teamname + " is reaching out to new fans..";
popuptexten.text = staffdayclaim1.promonamnet + " was launched today" +
"\n1-hour long documentary about the manager and the team" +
"\nwas today released on 10 major gaming sites and 5 eSport networks" +"\nIn this video" +
" some gameplay footage from a practice was also shown" +
"\nTotal viewcount is over 1000 so far...";
gamewalker.newsready = 1;
}

if (popupmeddelande == 3){
popuptitle.text = staffdayclaim1.promonamnet + " has been launched";
popuptexten.text = "Manager " + gamewalker.gamername + " himself did the presentation" +
"\n" + "Gameplay videos from the latest team practice was" +
"\nuploaded on gamingTube, StreamStar and 1337news" +
"\nThere is some interesting interviews with the players aswell" +
"\nTotal viewcount is over 800 so far...";
gamewalker.newsready = 1;
}

if (popupmeddelande == 4){
popuptitle.text = staffdayclaim1.promonamnet + " is out";
popuptexten.text = gamewalker.teamname + " is reaching out to new fans" +
"\n2 hour long documentary about their gaminghouse and the team" +
"\ncould today be seen on gamingTube, StreamStar and 1337news" +
"\nThis team really put on a good show in this promotion" +
"\nTotal viewcount is over 1200 so far...";
gamewalker.newsready = 1;
}

if (popupmeddelande == 5){
popuptitle.text = gamewalker.teamname + " is reaching for the top";
popuptexten.text = gamewalker.gamername + " is leading a new promotion campaign" +
"\n" + staffdayclaim1.promonamnet + " has just been launched" +
"\nThe video can be seen on gamingTube, StreamStar and 1337news" +
"\nThere is a presentation of the squad and why they will be on top this season" +
"\nTotal viewcount is over 900 so far...";
gamewalker.newsready = 1;
}

// The fan gain is applied after the popup, whichever text was chosen.
gamewalker.fans = gamewalker.fans + fansnrtotal;
}

}
