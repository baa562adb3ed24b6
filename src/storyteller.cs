/*
 * Runs the intro story when enabled. It fills five labels, using the player's name-age text and
 * gamer alias from gamewalker, and starts a coroutine that shows the five story panels one after
 * another.
 */
using UnityEngine;
using System.Collections;

public class storyteller : MonoBehaviour {

public GameObject story1;
public GameObject story2;
public GameObject story3;
public GameObject story4;
public GameObject story5;

public UILabel story1t;
public UILabel story2t;
public UILabel story3t;
public UILabel story4t;
public UILabel story5t;

private string namnalder;
private string nicknames;


void OnEnable () {

// The coroutine starts before the labels are filled, but its first wait is 5 seconds, so the text
// is set before story1 appears.
StartCoroutine(Storybegin());
namnalder = gamewalker.nameage;
nicknames = gamewalker.gamername;
story1t.text = "You are " + namnalder + "\nYou spend your days playing games of all kind." +
"\nYour ingame alias is " + nicknames ;
story2t.text = "This is Alice Jane, your best friend and a professional gamer." +
"\nShe has over 5000 fans following her stream." +
"\nHer ingame alias is skyQueen";
story3t.text = "Alice is playing the most popular game on the planet" +
"\nShe is ranked 21504 in the whole world." +
"\nShe has challenged you for months to start playing this game";
story4t.text = "Everyone seems to be talking about this game, people cant\nstop playing it, " +
"they dream about going pro and reach the top";
story5t.text = "You decided to accept Alice challenge\njoining millions of players " +
"worldwide\nWelcome to Pro Gamer Manager!";
}

 /// <summary>
 /// Timeline: story1 at 5 s, story2 at 25 s, story3 at 45 s, story4 at 65 s and story5 at 75 s,
 /// after which story5 stays shown. WaitForSeconds uses scaled time, so a zero timescale halts the
 /// sequence.
 /// </summary>
 public IEnumerator Storybegin () {
  yield return new WaitForSeconds(5f); 
story1.SetActive(true);
  yield return new WaitForSeconds(20f); 
story1.SetActive(false);
story2.SetActive(true);
  yield return new WaitForSeconds(20f); 
story2.SetActive(false);
story3.SetActive(true);
  yield return new WaitForSeconds(20f); 
story3.SetActive(false);
story4.SetActive(true);
  yield return new WaitForSeconds(10f); 
story4.SetActive(false);
story5.SetActive(true);
 }
}
