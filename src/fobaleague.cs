/*
 * Builds the team manager's eight-team league once and reranks it from the points each time the
 * object is enabled. OnEnable checks skapaliga: on its first pass it copies the player's team name
 * into slot 1 and draws a name, five role nicknames and five skills for each of teams 2 to 8;
 * later passes skip this. Every pass then calls fixaliga, which turns the eight point totals into
 * distinct ranks through below and shared. All fields are public statics, so SaveLoad keeps the
 * league, and a save holding skapaliga 1 brings back the same rosters instead of new ones.
 */
using UnityEngine;

/// <summary>
/// The team manager's league, the twin of careerligan: team 1 is the player's team, teams 2 to 8 get
/// names and rosters once. On enable it ranks the teams from their points, 0 to 7, 7 being first.
/// </summary>
public class fobaleague : MonoBehaviour {

	public static string esportleague;
	public static string otherwinnername;
	// 1 once the league's teams are made.
	public static int skapaliga;

	/// <summary>
	/// Team 1's name is copied from gamewalker.teamname only when the league is made, so a later
	/// change to that name does not reach it; teams 2 to 8 are drawn independently and may repeat
	/// one another.
	/// </summary>
	public static string fobateam1name;
	public static string fobateam2name;
	public static string fobateam3name;
	public static string fobateam4name;
	public static string fobateam5name;
	public static string fobateam6name;
	public static string fobateam7name;
	public static string fobateam8name;

	/// <summary>
	/// Rewritten by fixaliga on every enable from the points; nothing else here sets them.
	/// </summary>
	public static int fobateam1rank;
	public static int fobateam2rank;
	public static int fobateam3rank;
	public static int fobateam4rank;
	public static int fobateam5rank;
	public static int fobateam6rank;
	public static int fobateam7rank;
	public static int fobateam8rank;

	/// <summary>
	/// Read only, as a snapshot, by fixaliga; this file never changes a team's points.
	/// </summary>
	public static int fobateam1points;
	public static int fobateam2points;
	public static int fobateam3points;
	public static int fobateam4points;
	public static int fobateam5points;
	public static int fobateam6points;
	public static int fobateam7points;
	public static int fobateam8points;

	public static int fobateam1wins;
	public static int fobateam2wins;
	public static int fobateam3wins;
	public static int fobateam4wins;
	public static int fobateam5wins;
	public static int fobateam6wins;
	public static int fobateam7wins;
	public static int fobateam8wins;

	public static int fobateam1losses;
	public static int fobateam2losses;
	public static int fobateam3losses;
	public static int fobateam4losses;
	public static int fobateam5losses;
	public static int fobateam6losses;
	public static int fobateam7losses;
	public static int fobateam8losses;

	/// <summary>
	/// Each rival's five players, a nickname and a skill per role; nicknames are drawn
	/// independently, so two players can share one.
	/// </summary>
	public static string lag2adc;
	public static string lag2support;
	public static string lag2mid;
	public static string lag2top;
	public static string lag2jungle;
	public static int lag2adcst;
	public static int lag2supportst;
	public static int lag2midst;
	public static int lag2topst;
	public static int lag2junglest;

	public static string lag3adc;
	public static string lag3support;
	public static string lag3mid;
	public static string lag3top;
	public static string lag3jungle;
	public static int lag3adcst;
	public static int lag3supportst;
	public static int lag3midst;
	public static int lag3topst;
	public static int lag3junglest;

	public static string lag4adc;
	public static string lag4support;
	public static string lag4mid;
	public static string lag4top;
	public static string lag4jungle;
	public static int lag4adcst;
	public static int lag4supportst;
	public static int lag4midst;
	public static int lag4topst;
	public static int lag4junglest;

	public static string lag5adc;
	public static string lag5support;
	public static string lag5mid;
	public static string lag5top;
	public static string lag5jungle;
	public static int lag5adcst;
	public static int lag5supportst;
	public static int lag5midst;
	public static int lag5topst;
	public static int lag5junglest;

	public static string lag6adc;
	public static string lag6support;
	public static string lag6mid;
	public static string lag6top;
	public static string lag6jungle;
	public static int lag6adcst;
	public static int lag6supportst;
	public static int lag6midst;
	public static int lag6topst;
	public static int lag6junglest;

	public static string lag7adc;
	public static string lag7support;
	public static string lag7mid;
	public static string lag7top;
	public static string lag7jungle;
	public static int lag7adcst;
	public static int lag7supportst;
	public static int lag7midst;
	public static int lag7topst;
	public static int lag7junglest;

	public static string lag8adc;
	public static string lag8support;
	public static string lag8mid;
	public static string lag8top;
	public static string lag8jungle;
	public static int lag8adcst;
	public static int lag8supportst;
	public static int lag8midst;
	public static int lag8topst;
	public static int lag8junglest;

	/// <summary>
	/// The guard is set before the rolls, and because it is saved, loading a save made before the
	/// league existed brings back 0 and the next enable rolls a fresh league.
	/// </summary>
	void OnEnable () {
		if (skapaliga == 0) {
			skapaliga = 1;
			fobateam1name = gamewalker.teamname;
			// Each rival's block draws in the same order: team name, five nicknames, then five
			// skills; teams 3 to 8 repeat it.
			fobateam2name = Teamnames.TeamName ();
			lag2adc = Nicknames.NickName ();
			lag2support = Nicknames.NickName ();
			lag2mid = Nicknames.NickName ();
			lag2top = Nicknames.NickName ();
			lag2jungle = Nicknames.NickName ();
			// Skills on the scale of Teammembers.tmst: int Random.Range gives 70 to 98.
			lag2adcst = Random.Range (70, 99);
			lag2supportst = Random.Range (70, 99);
			lag2midst = Random.Range (70, 99);
			lag2topst = Random.Range (70, 99);
			lag2junglest = Random.Range (70, 99);
			fobateam3name = Teamnames.TeamName ();
			lag3adc = Nicknames.NickName ();
			lag3support = Nicknames.NickName ();
			lag3mid = Nicknames.NickName ();
			lag3top = Nicknames.NickName ();
			lag3jungle = Nicknames.NickName ();
			lag3adcst = Random.Range (70, 99);
			lag3supportst = Random.Range (70, 99);
			lag3midst = Random.Range (70, 99);
			lag3topst = Random.Range (70, 99);
			lag3junglest = Random.Range (70, 99);
			fobateam4name = Teamnames.TeamName ();
			lag4adc = Nicknames.NickName ();
			lag4support = Nicknames.NickName ();
			lag4mid = Nicknames.NickName ();
			lag4top = Nicknames.NickName ();
			lag4jungle = Nicknames.NickName ();
			lag4adcst = Random.Range (70, 99);
			lag4supportst = Random.Range (70, 99);
			lag4midst = Random.Range (70, 99);
			lag4topst = Random.Range (70, 99);
			lag4junglest = Random.Range (70, 99);
			fobateam5name = Teamnames.TeamName ();
			lag5adc = Nicknames.NickName ();
			lag5support = Nicknames.NickName ();
			lag5mid = Nicknames.NickName ();
			lag5top = Nicknames.NickName ();
			lag5jungle = Nicknames.NickName ();
			lag5adcst = Random.Range (70, 99);
			lag5supportst = Random.Range (70, 99);
			lag5midst = Random.Range (70, 99);
			lag5topst = Random.Range (70, 99);
			lag5junglest = Random.Range (70, 99);
			fobateam6name = Teamnames.TeamName ();
			lag6adc = Nicknames.NickName ();
			lag6support = Nicknames.NickName ();
			lag6mid = Nicknames.NickName ();
			lag6top = Nicknames.NickName ();
			lag6jungle = Nicknames.NickName ();
			lag6adcst = Random.Range (70, 99);
			lag6supportst = Random.Range (70, 99);
			lag6midst = Random.Range (70, 99);
			lag6topst = Random.Range (70, 99);
			lag6junglest = Random.Range (70, 99);
			fobateam7name = Teamnames.TeamName ();
			lag7adc = Nicknames.NickName ();
			lag7support = Nicknames.NickName ();
			lag7mid = Nicknames.NickName ();
			lag7top = Nicknames.NickName ();
			lag7jungle = Nicknames.NickName ();
			lag7adcst = Random.Range (70, 99);
			lag7supportst = Random.Range (70, 99);
			lag7midst = Random.Range (70, 99);
			lag7topst = Random.Range (70, 99);
			lag7junglest = Random.Range (70, 99);
			fobateam8name = Teamnames.TeamName ();
			lag8adc = Nicknames.NickName ();
			lag8support = Nicknames.NickName ();
			lag8mid = Nicknames.NickName ();
			lag8top = Nicknames.NickName ();
			lag8jungle = Nicknames.NickName ();
			lag8adcst = Random.Range (70, 99);
			lag8supportst = Random.Range (70, 99);
			lag8midst = Random.Range (70, 99);
			lag8topst = Random.Range (70, 99);
			lag8junglest = Random.Range (70, 99);
		}
		// With all eight totals at 0, as before any points are set, the ranks come out
		// 1,2,3,4,5,6,7,0, so team 7 stands first.
		fixaliga ();
	}

	/// <summary>
	/// careerligan's rule: a team's rank is the number of teams with strictly fewer points; then, in
	/// team order, a team that shares its rank moves up until no other team holds it, so the ranks
	/// 0 to 7 are each held once. Between two tied teams the earlier one moves up; with three or
	/// more the order follows those moves (points 3,6,6,3,0,0,3,3 give ranks 3,7,6,4,1,0,5,2).
	/// </summary>
	void fixaliga () {
		// Copying into arrays lets one loop serve all eight teams; index i holds team i+1.
		int[] points = { fobateam1points, fobateam2points, fobateam3points, fobateam4points, fobateam5points, fobateam6points, fobateam7points, fobateam8points };
		int[] ranks = new int[8];
		// First pass: ties share a rank, e.g. two teams on 9 points over six on 0 both get 6.
		for (int i = 0; i < 8; i++) {
			ranks[i] = below (points, points[i]);
		}
		// Second pass, in team order: each team steps up past every rank another team holds at
		// that moment, so it ends on a rank nobody else has, and later teams that started there
		// must move on. In the example, team 1 goes from 6 to 7 and team 2 stays on 6.
		for (int i = 0; i < 8; i++) {
			while (shared (ranks, i)) { ranks[i]++; }
		}
		fobateam1rank = ranks[0];
		fobateam2rank = ranks[1];
		fobateam3rank = ranks[2];
		fobateam4rank = ranks[3];
		fobateam5rank = ranks[4];
		fobateam6rank = ranks[5];
		fobateam7rank = ranks[6];
		fobateam8rank = ranks[7];
	}

	/// <summary>
	/// True when any team other than the given one holds its rank; the team itself is skipped, so a
	/// lone rank never counts as shared.
	/// </summary>
	static bool shared (int[] ranks, int team) {
		for (int i = 0; i < ranks.Length; i++) {
			if (i != team && ranks[i] == ranks[team]) { return true; }
		}
		return false;
	}

	/// <summary>
	/// Counts teams with strictly fewer points; the team itself and its equals add nothing, so a
	/// sole leader of eight gets 7 and a sole last gets 0.
	/// </summary>
	static int below (int[] points, int mine) {
		int rank = 0;
		foreach (int other in points) {
			if (mine > other) { rank++; }
		}
		return rank;
	}
}
