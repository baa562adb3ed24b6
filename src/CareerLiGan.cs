/*
 * Holds the league table for eight sides as static fields, which the other scripts read for names
 * and ranks, and works out a rank for each side from its points when the component is enabled.
 * OnEnable zeroes all eight ranks and then calls cfixaliga. cfixaliga first gives each side one
 * rank step for every other side with strictly fewer points, so the side with the most points ends
 * highest. Equal points give equal ranks, so cfixaliga then checks sides 1 to 8 in order, and for
 * any side whose rank matches another's it calls that side's cloop helper to raise it until no
 * other side holds that value. Ranks are only recomputed here, so later point changes only show
 * after the next enable.
 */
using UnityEngine;

public class careerligan : MonoBehaviour {
public static int cligastatus;
public static int didwewin; //denna ska vara 0 vid start
public static int cuppflyttning; //0 = ingenting, 1 = upp, 2 = ner
public static int cnedflyttning;
public static int cligaomgang; //ett, två eller tre
public static int ctriggermatch;  //är detta 0, 4 eller 8?
public static int cplayedliga; //om 1 = har spelat ligamatch
public static int cskapaligan; //skapa ligan under första säsongen
public static int cendtrigger;  //sista match
public static int cligastatsfix; //stats ska fixas efter säsongen denna gör det

/// <summary>
/// Written only by OnEnable and cfixaliga here. careerligalag maps rank 7 to its first slot and
/// rank 0 to its eighth, so a higher rank means a better standing.
/// </summary>
public static int careerteam1rank;
public static int careerteam2rank;
public static int careerteam3rank;
public static int careerteam4rank;
public static int careerteam5rank;
public static int careerteam6rank;
public static int careerteam7rank;
public static int careerteam8rank;

/// <summary>
/// Read directly by candralagview and careerligalag; nothing in this class writes them.
/// </summary>
public static string careerteam1name;
public static string careerteam2name;
public static string careerteam3name;
public static string careerteam4name;
public static string careerteam5name;
public static string careerteam6name;
public static string careerteam7name;
public static string careerteam8name;

public static string andrauppflyttlag; //byt från lag x till lag x

//alla points, ska resettas efter varje säsong
public static int careerteam1points;
public static int careerteam2points;
public static int careerteam3points;
public static int careerteam4points;
public static int careerteam5points;
public static int careerteam6points;
public static int careerteam7points;
public static int careerteam8points;

public static int careerteam1wins;
public static int careerteam2wins;
public static int careerteam3wins;
public static int careerteam4wins;
public static int careerteam5wins;
public static int careerteam6wins;
public static int careerteam7wins;
public static int careerteam8wins;

public static int careerteam1losses;
public static int careerteam2losses;
public static int careerteam3losses;
public static int careerteam4losses;
public static int careerteam5losses;
public static int careerteam6losses;
public static int careerteam7losses;
public static int careerteam8losses;

//dessa sparas
public static int careerteam1flag;
public static int careerteam2flag;
public static int careerteam3flag;
public static int careerteam4flag;
public static int careerteam5flag;
public static int careerteam6flag;
public static int careerteam7flag;
public static int careerteam8flag;

	// Use this for initialization
	void OnEnable () {
    // Zeroing has to come first because cfixaliga only ever increments ranks; without it, this
    // pass's counts would be added on top of the previous ones. Because this runs in OnEnable, the
    // table is rebuilt each time the object is enabled, not when points change.
    careerteam1rank = 0;
    careerteam2rank = 0;
    careerteam3rank = 0;
    careerteam4rank = 0;
    careerteam5rank = 0;
    careerteam6rank = 0;
    careerteam7rank = 0;
    careerteam8rank = 0;
    cfixaliga();
	}

/// <summary>
/// Counting step example: with points 9, 9, 6, 5, 4, 3, 2, 1 for sides 1 to 8, sides 1 and 2 each
/// beat six others and both get rank 6. Side 3 gets 5, and so on down to side 8 at 0.
/// </summary>
private void cfixaliga() {
//här sätts rangen efter rankingen
//1
if (careerteam1points > careerteam2points) { careerteam1rank++;}
if (careerteam1points > careerteam3points) { careerteam1rank++;}
if (careerteam1points > careerteam4points) { careerteam1rank++;}
if (careerteam1points > careerteam5points) { careerteam1rank++;}
if (careerteam1points > careerteam6points) { careerteam1rank++;}
if (careerteam1points > careerteam7points) { careerteam1rank++;}
if (careerteam1points > careerteam8points) { careerteam1rank++;}
//2
if (careerteam2points > careerteam1points) { careerteam2rank++;}
if (careerteam2points > careerteam3points) { careerteam2rank++;}
if (careerteam2points > careerteam4points) { careerteam2rank++;}
if (careerteam2points > careerteam5points) { careerteam2rank++;}
if (careerteam2points > careerteam6points) { careerteam2rank++;}
if (careerteam2points > careerteam7points) { careerteam2rank++;}
if (careerteam2points > careerteam8points) { careerteam2rank++;}

//3
if (careerteam3points > careerteam2points) { careerteam3rank++;}
if (careerteam3points > careerteam1points) { careerteam3rank++;}
if (careerteam3points > careerteam4points) { careerteam3rank++;}
if (careerteam3points > careerteam5points) { careerteam3rank++;}
if (careerteam3points > careerteam6points) { careerteam3rank++;}
if (careerteam3points > careerteam7points) { careerteam3rank++;}
if (careerteam3points > careerteam8points) { careerteam3rank++;}

//4
if (careerteam4points > careerteam2points) { careerteam4rank++;}
if (careerteam4points > careerteam1points) { careerteam4rank++;}
if (careerteam4points > careerteam3points) { careerteam4rank++;}
if (careerteam4points > careerteam5points) { careerteam4rank++;}
if (careerteam4points > careerteam6points) { careerteam4rank++;}
if (careerteam4points > careerteam7points) { careerteam4rank++;}
if (careerteam4points > careerteam8points) { careerteam4rank++;}

//5
if (careerteam5points > careerteam2points) { careerteam5rank++;}
if (careerteam5points > careerteam1points) { careerteam5rank++;}
if (careerteam5points > careerteam3points) { careerteam5rank++;}
if (careerteam5points > careerteam4points) { careerteam5rank++;}
if (careerteam5points > careerteam6points) { careerteam5rank++;}
if (careerteam5points > careerteam7points) { careerteam5rank++;}
if (careerteam5points > careerteam8points) { careerteam5rank++;}

//6
if (careerteam6points > careerteam2points) { careerteam6rank++;}
if (careerteam6points > careerteam1points) { careerteam6rank++;}
if (careerteam6points > careerteam3points) { careerteam6rank++;}
if (careerteam6points > careerteam4points) { careerteam6rank++;}
if (careerteam6points > careerteam5points) { careerteam6rank++;}
if (careerteam6points > careerteam7points) { careerteam6rank++;}
if (careerteam6points > careerteam8points) { careerteam6rank++;}

//7
if (careerteam7points > careerteam2points) { careerteam7rank++;}
if (careerteam7points > careerteam1points) { careerteam7rank++;}
if (careerteam7points > careerteam3points) { careerteam7rank++;}
if (careerteam7points > careerteam4points) { careerteam7rank++;}
if (careerteam7points > careerteam6points) { careerteam7rank++;}
if (careerteam7points > careerteam5points) { careerteam7rank++;}
if (careerteam7points > careerteam8points) { careerteam7rank++;}

//8
if (careerteam8points > careerteam2points) { careerteam8rank++;}
if (careerteam8points > careerteam1points) { careerteam8rank++;}
if (careerteam8points > careerteam3points) { careerteam8rank++;}
if (careerteam8points > careerteam4points) { careerteam8rank++;}
if (careerteam8points > careerteam6points) { careerteam8rank++;}
if (careerteam8points > careerteam5points) { careerteam8rank++;}
if (careerteam8points > careerteam7points) { careerteam8rank++;}

/************fix for the hell of ties*///***********

if (careerteam1rank == careerteam2rank || careerteam1rank == careerteam3rank || careerteam1rank == careerteam4rank || careerteam1rank == careerteam5rank || careerteam1rank == careerteam6rank || careerteam1rank == careerteam7rank || careerteam1rank == careerteam8rank){
  // Continuing that example, side 1 matches side 2 at 6, so cloop1 raises it to 7, which is free.
  // When side 2 is checked next, it still has 6 and side 1 now holds 7, so side 2 keeps 6. The
  // checks run in side order and each one sees ranks already changed by earlier ones. Checking
  // side 2 first would instead have given side 2 the 7.
  cloop1();
}

if (careerteam2rank == careerteam1rank || careerteam2rank == careerteam3rank ||careerteam2rank == careerteam4rank || careerteam2rank == careerteam5rank || careerteam2rank == careerteam6rank || careerteam2rank == careerteam7rank || careerteam2rank == careerteam8rank){
  // By the time side 2 is checked, side 1 may already have moved, so a tie that existed after
  // counting can already be gone here, as in the example above.
  cloop2();
}

if (careerteam3rank == careerteam1rank || careerteam3rank == careerteam2rank ||careerteam3rank == careerteam4rank || careerteam3rank == careerteam5rank || careerteam3rank == careerteam6rank || careerteam3rank == careerteam7rank || careerteam3rank == careerteam8rank){
  cloop3();
}
if (careerteam4rank == careerteam1rank || careerteam4rank == careerteam2rank ||careerteam4rank == careerteam3rank || careerteam4rank == careerteam5rank || careerteam4rank == careerteam6rank || careerteam4rank == careerteam7rank || careerteam4rank == careerteam8rank){
  cloop4();
}
if (careerteam5rank == careerteam1rank || careerteam5rank == careerteam2rank ||careerteam5rank == careerteam3rank || careerteam5rank == careerteam4rank || careerteam5rank == careerteam6rank || careerteam5rank == careerteam7rank || careerteam5rank == careerteam8rank){
  cloop5();
}
if (careerteam6rank == careerteam1rank || careerteam6rank == careerteam2rank ||careerteam6rank == careerteam3rank || careerteam6rank == careerteam4rank || careerteam6rank == careerteam5rank || careerteam6rank == careerteam7rank || careerteam6rank == careerteam8rank){
  cloop6();
}
if (careerteam7rank == careerteam1rank || careerteam7rank == careerteam2rank ||careerteam7rank == careerteam3rank || careerteam7rank == careerteam4rank || careerteam7rank == careerteam5rank || careerteam7rank == careerteam6rank || careerteam7rank == careerteam8rank){
  cloop7();
}
if (careerteam8rank == careerteam1rank || careerteam8rank == careerteam2rank ||careerteam8rank == careerteam3rank || careerteam8rank == careerteam4rank || careerteam8rank == careerteam5rank || careerteam8rank == careerteam6rank || careerteam8rank == careerteam7rank){
  // Side 8 is checked last, so it only moves if it still shares a rank after sides 1 to 7 have
  // settled. When all eight sides have equal points, sides 1 to 7 climb to ranks 1 to 7 in turn
  // and side 8 keeps 0.
  cloop8();
}





} //end of function

///////// loops ////////////////////////////////////////////////////

private void cloop1() {
 // Raises side 1's rank by one and calls itself again while the new value still equals any other
 // side's rank, so each recursion step tries the next value up; the seven sibling helpers do the
 // same for their own side. Example: side 1 at 3, while other sides hold 3, 4 and 5, goes from 3
 // to 4 to 5 to 6 and stops once 6 is free.
 careerteam1rank++;
  if (careerteam1rank == careerteam2rank || careerteam1rank == careerteam3rank || careerteam1rank == careerteam4rank || careerteam1rank == careerteam5rank || careerteam1rank == careerteam6rank || careerteam1rank == careerteam7rank || careerteam1rank == careerteam8rank){
  cloop1();
}
}
private void cloop2() {
 // The same climb for side 2. Its comparison list leaves out side 2 itself, as each helper's list
 // leaves out its own side, so a side never counts as colliding with itself.
 careerteam2rank++;
  if (careerteam2rank == careerteam1rank || careerteam2rank == careerteam3rank ||careerteam2rank == careerteam4rank || careerteam2rank == careerteam5rank || careerteam2rank == careerteam6rank || careerteam2rank == careerteam7rank || careerteam2rank == careerteam8rank){
  cloop2();
}
}
private void cloop3() {
 careerteam3rank++;
  if (careerteam3rank == careerteam1rank || careerteam3rank == careerteam2rank ||careerteam3rank == careerteam4rank || careerteam3rank == careerteam5rank || careerteam3rank == careerteam6rank || careerteam3rank == careerteam7rank || careerteam3rank == careerteam8rank){
  cloop3();
}
}
private void cloop4() {
 careerteam4rank++;
  if (careerteam4rank == careerteam1rank || careerteam4rank == careerteam2rank ||careerteam4rank == careerteam3rank || careerteam4rank == careerteam5rank || careerteam4rank == careerteam6rank || careerteam4rank == careerteam7rank || careerteam4rank == careerteam8rank){
  cloop4();
}
}
private void cloop5() {
 careerteam5rank++;
  if (careerteam5rank == careerteam1rank || careerteam5rank == careerteam2rank ||careerteam5rank == careerteam3rank || careerteam5rank == careerteam4rank || careerteam5rank == careerteam6rank || careerteam5rank == careerteam7rank || careerteam5rank == careerteam8rank){
  cloop5();
}
}
private void cloop6() {
 careerteam6rank++;
  if (careerteam6rank == careerteam1rank || careerteam6rank == careerteam2rank ||careerteam6rank == careerteam3rank || careerteam6rank == careerteam4rank || careerteam6rank == careerteam5rank || careerteam6rank == careerteam7rank || careerteam6rank == careerteam8rank){
  cloop6();
}
}
private void cloop7() {
 careerteam7rank++;
  if (careerteam7rank == careerteam1rank || careerteam7rank == careerteam2rank ||careerteam7rank == careerteam3rank || careerteam7rank == careerteam4rank || careerteam7rank == careerteam5rank || careerteam7rank == careerteam6rank || careerteam7rank == careerteam8rank){
  cloop7();
}
}
private void cloop8() {
 // Side 8's helper, reached only from the last check in cfixaliga and from its own recursion.
 careerteam8rank++;
  if (careerteam8rank == careerteam1rank || careerteam8rank == careerteam2rank ||careerteam8rank == careerteam3rank || careerteam8rank == careerteam4rank || careerteam8rank == careerteam5rank || careerteam8rank == careerteam6rank || careerteam8rank == careerteam7rank){
  cloop8();
}
}




////////stop loops ///////////////////////////////////////////////
}
