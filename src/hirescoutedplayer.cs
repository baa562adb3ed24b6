/*
 * Hires the player currently held in scouting's static fields into the first free of four team
 * slots in Teammembers when the attached object is clicked. The click copies skill, flag, class,
 * portrait, salary, player type, nickname and name-age into that slot's numbered fields and
 * derives the slot's ctype from the portrait. It then clears the scout mission state and swaps
 * this panel for the team panel. The redanhirat flag, reset in OnEnable, stops later slot blocks
 * from also taking the same player once one block has claimed it. The scouted data must therefore
 * already be generated by scouting before the click.
 */
using UnityEngine;



public class hirescoutedplayer : MonoBehaviour {

	/// <summary>
	/// Team panel that is activated at the end of every click, whether or not a slot was filled.
	/// </summary>
	public GameObject OpenTeam;
	public GameObject closethis;
	/// <summary>
	/// Set to 1 as soon as one slot accepts the player; while it is 1 the blocks for slots 2 to 4
	/// are skipped, so a single click fills at most one slot.
	/// </summary>
	public int redanhirat;

	/// <summary>
	/// Clears the claim flag each time the object becomes active, so every showing of the panel
	/// starts with no slot claimed.
	/// </summary>
	void OnEnable () {
	redanhirat = 0;
	}

	/// <summary>
	/// Slots are tried in order 1 to 4, and a plats value of 0 marks a slot as free. For example,
	/// with plats1 = 1 and plats2 = 0, the first block is skipped, the second copies the data and
	/// sets plats2 and redanhirat to 1, and blocks 3 and 4 are then skipped.
	/// </summary>
	void OnClick () {
	if (Teammembers.plats1 == 0) {
	redanhirat = 1;
	// Marks the slot as taken, so any later hire passes over it and moves on to the next free
	// slot.
	Teammembers.plats1 = 1;
	Teammembers.tmst1 = scouting.agentskillstat;
	Teammembers.tmnat1 = scouting.agentflag;
	Teammembers.tmrole1 = scouting.agentclass;
	Teammembers.tmportrait1 = scouting.agentportrait;
	Teammembers.tmsalary1 = scouting.agentsalary;
	Teammembers.tmplayertype1 = scouting.agentplayertype;
			Teammembers.tmnick1 = scouting.agentnamn;
			Teammembers.tmnameage1 = scouting.agentnameage;
	// Maps the portrait number to ctype. The 20 groups below do not overlap and together cover
	// portraits 1 to 38, the range scouting draws from, so exactly one assignment runs. For
	// example, portrait 24 is in the first group and gives ctype1 = 1, while portrait 38 gives 2.
	// A portrait outside 1 to 38 leaves ctype1 at its previous value.
	if (scouting.agentportrait == 1 || scouting.agentportrait == 8 || scouting.agentportrait == 9 ||scouting.agentportrait == 24 || scouting.agentportrait == 31) {
	Teammembers.ctype1 = 1;
	}
	if (scouting.agentportrait == 15 || scouting.agentportrait == 33 || scouting.agentportrait == 38) {
	Teammembers.ctype1 = 2;
	}
	if (scouting.agentportrait == 29) {
	Teammembers.ctype1 = 3;
	}
	if (scouting.agentportrait == 10  || scouting.agentportrait == 20) {
	Teammembers.ctype1 = 4;
	}
	if (scouting.agentportrait == 5 || scouting.agentportrait == 16 || scouting.agentportrait == 22 || scouting.agentportrait == 27) {
	Teammembers.ctype1 = 5;
	}
	if (scouting.agentportrait == 2 || scouting.agentportrait == 19) {
	Teammembers.ctype1 = 6;
	}
	if (scouting.agentportrait == 26) {
	Teammembers.ctype1 = 7;
	}
	if (scouting.agentportrait == 3) {
	Teammembers.ctype1 = 8;
	}
	if (scouting.agentportrait == 36) {
	Teammembers.ctype1 = 9;
	}
	if (scouting.agentportrait == 4 || scouting.agentportrait == 13 || scouting.agentportrait == 37) {
	Teammembers.ctype1 = 10;
	}
	if (scouting.agentportrait == 17) {
	Teammembers.ctype1 = 11;
	}
	if (scouting.agentportrait == 7 || scouting.agentportrait == 21) {
	Teammembers.ctype1 = 12;
	}
	if (scouting.agentportrait == 6 || scouting.agentportrait == 18) {
	Teammembers.ctype1 = 13;
	}
	if (scouting.agentportrait == 11 || scouting.agentportrait == 28) {
	Teammembers.ctype1 = 14;
	}
	if (scouting.agentportrait == 12 || scouting.agentportrait == 32) {
	Teammembers.ctype1 = 15;
	}
	if (scouting.agentportrait == 14) {
	Teammembers.ctype1 = 16;
	}
	if (scouting.agentportrait == 23) {
	Teammembers.ctype1 = 17;
	}
	if (scouting.agentportrait == 25) {
	Teammembers.ctype1 = 18;
	}
	if (scouting.agentportrait == 30 || scouting.agentportrait == 35) {
	Teammembers.ctype1 = 19;
	}
	if (scouting.agentportrait == 34) {
	Teammembers.ctype1 = 20;
	}
	}

	// Performs the same copy and portrait-to-ctype mapping as slot 1, into the fields numbered 2;
	// the redanhirat check keeps it from running when slot 1 was just filled.
	if (Teammembers.plats2 == 0 && redanhirat == 0) {
	redanhirat = 1;
	Teammembers.plats2 = 1;
	Teammembers.tmst2 = scouting.agentskillstat;
	Teammembers.tmnat2 = scouting.agentflag;
	Teammembers.tmrole2 = scouting.agentclass;
	Teammembers.tmportrait2 = scouting.agentportrait;
	Teammembers.tmsalary2 = scouting.agentsalary;
	Teammembers.tmplayertype2 = scouting.agentplayertype;
			Teammembers.tmnick2 = scouting.agentnamn;
			Teammembers.tmnameage2 = scouting.agentnameage;
	// Uses the same portrait grouping as slot 1; a change to the mapping has to be repeated in all
	// four blocks to keep the slots consistent.
	if (scouting.agentportrait == 1 || scouting.agentportrait == 8 || scouting.agentportrait == 9 || scouting.agentportrait == 24 || scouting.agentportrait == 31) {
	Teammembers.ctype2 = 1;
	}
	if (scouting.agentportrait == 15 || scouting.agentportrait == 33 || scouting.agentportrait == 38) {
	Teammembers.ctype2 = 2;
	}
	if (scouting.agentportrait == 29) {
	Teammembers.ctype2 = 3;
	}
	if (scouting.agentportrait == 10  || scouting.agentportrait == 20) {
	Teammembers.ctype2 = 4;
	}
	if (scouting.agentportrait == 5 || scouting.agentportrait == 16 || scouting.agentportrait == 22 || scouting.agentportrait == 27) {
	Teammembers.ctype2 = 5;
	}
	if (scouting.agentportrait == 2 || scouting.agentportrait == 19) {
	Teammembers.ctype2 = 6;
	}
	if (scouting.agentportrait == 26) {
	Teammembers.ctype2 = 7;
	}
	if (scouting.agentportrait == 3) {
	Teammembers.ctype2 = 8;
	}
	if (scouting.agentportrait == 36) {
	Teammembers.ctype2 = 9;
	}
	if (scouting.agentportrait == 4 || scouting.agentportrait == 13 || scouting.agentportrait == 37) {
	Teammembers.ctype2 = 10;
	}
	if (scouting.agentportrait == 17) {
	Teammembers.ctype2 = 11;
	}
	if (scouting.agentportrait == 7 || scouting.agentportrait == 21) {
	Teammembers.ctype2 = 12;
	}
	if (scouting.agentportrait == 6 || scouting.agentportrait == 18) {
	Teammembers.ctype2 = 13;
	}
	if (scouting.agentportrait == 11 || scouting.agentportrait == 28) {
	Teammembers.ctype2 = 14;
	}
	if (scouting.agentportrait == 12 || scouting.agentportrait == 32) {
	Teammembers.ctype2 = 15;
	}
	if (scouting.agentportrait == 14) {
	Teammembers.ctype2 = 16;
	}
	if (scouting.agentportrait == 23) {
	Teammembers.ctype2 = 17;
	}
	if (scouting.agentportrait == 25) {
	Teammembers.ctype2 = 18;
	}
	if (scouting.agentportrait == 30 || scouting.agentportrait == 35) {
	Teammembers.ctype2 = 19;
	}
	if (scouting.agentportrait == 34) {
	Teammembers.ctype2 = 20;
	}
	}

	// Reached with redanhirat still 0 only if neither slot 1 nor slot 2 took the player in this
	// click.
	if (Teammembers.plats3 == 0 && redanhirat == 0) {
	redanhirat = 1;
	Teammembers.plats3 = 1;
	Teammembers.tmst3 = scouting.agentskillstat;
	Teammembers.tmnat3 = scouting.agentflag;
	Teammembers.tmrole3 = scouting.agentclass;
	Teammembers.tmportrait3 = scouting.agentportrait;
	Teammembers.tmsalary3 = scouting.agentsalary;
	Teammembers.tmplayertype3 = scouting.agentplayertype;
			Teammembers.tmnick3 = scouting.agentnamn;
			Teammembers.tmnameage3 = scouting.agentnameage;
	if (scouting.agentportrait == 1 || scouting.agentportrait == 8 || scouting.agentportrait == 9 || scouting.agentportrait == 24 || scouting.agentportrait == 31) {
	Teammembers.ctype3 = 1;
	}
	if (scouting.agentportrait == 15 || scouting.agentportrait == 33 || scouting.agentportrait == 38) {
	Teammembers.ctype3 = 2;
	}
	if (scouting.agentportrait == 29) {
	Teammembers.ctype3 = 3;
	}
	if (scouting.agentportrait == 10  || scouting.agentportrait == 20) {
	Teammembers.ctype3 = 4;
	}
	if (scouting.agentportrait == 5 || scouting.agentportrait == 16 || scouting.agentportrait == 22 || scouting.agentportrait == 27) {
	Teammembers.ctype3 = 5;
	}
	if (scouting.agentportrait == 2 || scouting.agentportrait == 19) {
	Teammembers.ctype3 = 6;
	}
	if (scouting.agentportrait == 26) {
	Teammembers.ctype3 = 7;
	}
	if (scouting.agentportrait == 3) {
	Teammembers.ctype3 = 8;
	}
	if (scouting.agentportrait == 36) {
	Teammembers.ctype3 = 9;
	}
	if (scouting.agentportrait == 4 || scouting.agentportrait == 13 || scouting.agentportrait == 37) {
	Teammembers.ctype3 = 10;
	}
	if (scouting.agentportrait == 17) {
	Teammembers.ctype3 = 11;
	}
	if (scouting.agentportrait == 7 || scouting.agentportrait == 21) {
	Teammembers.ctype3 = 12;
	}
	if (scouting.agentportrait == 6 || scouting.agentportrait == 18) {
	Teammembers.ctype3 = 13;
	}
	if (scouting.agentportrait == 11 || scouting.agentportrait == 28) {
	Teammembers.ctype3 = 14;
	}
	if (scouting.agentportrait == 12 || scouting.agentportrait == 32) {
	Teammembers.ctype3 = 15;
	}
	if (scouting.agentportrait == 14) {
	Teammembers.ctype3 = 16;
	}
	if (scouting.agentportrait == 23) {
	Teammembers.ctype3 = 17;
	}
	if (scouting.agentportrait == 25) {
	Teammembers.ctype3 = 18;
	}
	if (scouting.agentportrait == 30 || scouting.agentportrait == 35) {
	Teammembers.ctype3 = 19;
	}
	if (scouting.agentportrait == 34) {
	Teammembers.ctype3 = 20;
	}
	}

	
	// Last slot. If plats1 to plats4 are all nonzero, no block runs and the player's data is
	// copied nowhere, but the reset and panel switch below still run.
	if (Teammembers.plats4 == 0 && redanhirat == 0) {
	redanhirat = 1;
	Teammembers.plats4 = 1;
	Teammembers.tmst4 = scouting.agentskillstat;
	Teammembers.tmnat4 = scouting.agentflag;
	Teammembers.tmrole4 = scouting.agentclass;
	Teammembers.tmportrait4 = scouting.agentportrait;
	Teammembers.tmsalary4 = scouting.agentsalary;
	Teammembers.tmplayertype4 = scouting.agentplayertype;
			Teammembers.tmnick4 = scouting.agentnamn;
			Teammembers.tmnameage4 = scouting.agentnameage;
	if (scouting.agentportrait == 1 || scouting.agentportrait == 8 || scouting.agentportrait == 9 || scouting.agentportrait == 24 || scouting.agentportrait == 31) {
	Teammembers.ctype4 = 1;
	}
	if (scouting.agentportrait == 15 || scouting.agentportrait == 33 || scouting.agentportrait == 38) {
	Teammembers.ctype4 = 2;
	}
	if (scouting.agentportrait == 29) {
	Teammembers.ctype4 = 3;
	}
	if (scouting.agentportrait == 10  || scouting.agentportrait == 20) {
	Teammembers.ctype4 = 4;
	}
	if (scouting.agentportrait == 5 || scouting.agentportrait == 16 || scouting.agentportrait == 22 || scouting.agentportrait == 27) {
	Teammembers.ctype4 = 5;
	}
	if (scouting.agentportrait == 2 || scouting.agentportrait == 19) {
	Teammembers.ctype4 = 6;
	}
	if (scouting.agentportrait == 26) {
	Teammembers.ctype4 = 7;
	}
	if (scouting.agentportrait == 3) {
	Teammembers.ctype4 = 8;
	}
	if (scouting.agentportrait == 36) {
	Teammembers.ctype4 = 9;
	}
	if (scouting.agentportrait == 4 || scouting.agentportrait == 13 || scouting.agentportrait == 37) {
	Teammembers.ctype4 = 10;
	}
	if (scouting.agentportrait == 17) {
	Teammembers.ctype4 = 11;
	}
	if (scouting.agentportrait == 7 || scouting.agentportrait == 21) {
	Teammembers.ctype4 = 12;
	}
	if (scouting.agentportrait == 6 || scouting.agentportrait == 18) {
	Teammembers.ctype4 = 13;
	}
	if (scouting.agentportrait == 11 || scouting.agentportrait == 28) {
	Teammembers.ctype4 = 14;
	}
	if (scouting.agentportrait == 12 || scouting.agentportrait == 32) {
	Teammembers.ctype4 = 15;
	}
	if (scouting.agentportrait == 14) {
	Teammembers.ctype4 = 16;
	}
	if (scouting.agentportrait == 23) {
	Teammembers.ctype4 = 17;
	}
	if (scouting.agentportrait == 25) {
	Teammembers.ctype4 = 18;
	}
	if (scouting.agentportrait == 30 || scouting.agentportrait == 35) {
	Teammembers.ctype4 = 19;
	}
	if (scouting.agentportrait == 34) {
	Teammembers.ctype4 = 20;
	}
	}
	// Clearing scoutprocess and scoutdays ends the mission. On the next enable, scouting shows its
	// ready state when a scout is hired, instead of drawing a new player, which it does whenever
	// scoutprocess is 2.
	scouting.scoutprocess = 0;
	scouting.scoutdays = 0;
	// Hides this panel and shows the team panel; both steps run on every click, including one
	// where no slot was free.
	closethis.SetActive(false);
	OpenTeam.SetActive(true);

	}
}
