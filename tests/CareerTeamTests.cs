/*
 * Drives the career team screens through shared static state. Each test opens the CareerMode scene
 * and sets the career, league and teammate statics. It then spawns the components, wires their
 * GameObject fields, clicks, runs frames or nights, and reads back statics and texts.
 * OpenCareerMode prepares a day walker for nights run through Sleep. The offer, the team events
 * and the awards depend on values that other screens wrote before, such as the league ranks that
 * careerligan computes from points and cligatopmvp then reads. Re-activating a GameObject stands
 * for opening a screen again.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// Career team jobs C11-C14: the contract offer, the team screens, the team events, the league and awards.
public class CareerTeamTests {

	// The career scene with its day walker, the statics its day reads set to a quiet day.
	internal static gamewalker OpenCareerMode() {
		// activatewelcome 1 skips the new-career set-up, as SetUpSkipped in CareerStartTests
		// shows, so a night here runs only the day's own logic.
		Host.Open(1, "CareerMode");
		gamewalker.activatewelcome = 1;
		gamewalker.activatescore = 1;
		gamewalker.activateteam = 0;
		gamewalker.researchstarted = 0;
		gamewalker.cash = 5000;
		gamewalker.days = 20;
		gamewalker.creditsRoll = 0;
		gamewalker.gamername = "Me";
		gamewalker.nationalityid = 4;
		gamewalker.playerclass = 3;
		// SixthDayAutosaves shows that autosavesetup 1 writes no autosave file, so these nights
		// leave the save slots alone.
		saveslotinfo.autosavesetup = 1;
		gamesimulator.totalgamesplayed = 0;
		gamemodes.careerplay = 1;
		return Host.Spawn<gamewalker>(typeof(AudioSource));
	}

	static void Sleep() {
		// Twelve seconds of run time let the night, and the walker's reaction to it, finish before
		// the caller asserts.
		Host.Click(Host.Spawn<startgamewalker>());
		Host.Run(12);
	}

	// C11: the search counts down in the night, the walker opens the offer, accept opens the career screen.
	[Fact]
	public void OfferOpensWhenTheSearchEndsAndAcceptJoinsTheTeam() {
		gamewalker walker = OpenCareerMode();
		gamewalker.rankscore = 20000;
		gamewalker.gamelevel = 2;
		// careerprocess1 1 marks a running team search; after one night the test expects it at 2,
		// with the offer open.
		career.careerprocess1 = 1;
		career.careerdays1 = 2;
		career.cagenthired = 0;
		career.cteamjoined = 0;
		career.ccontractstatus = 0;
		career.leaguelevel = 3;
		careerevents.recentcomp = 0;
		careerevents.recentgscore = 0;
		createteamcareer offer = Host.Spawn<createteamcareer>();
		// The offer starts inactive and is wired as careershow1, so an active offer after the
		// night shows that the walker opened it.
		offer.gameObject.SetActive(false);
		walker.careershow1 = offer.gameObject;
		Sleep();
		Assert.True(offer.gameObject.activeSelf);
		Assert.Equal(2, career.careerprocess1);
		Assert.Equal("Esport League", offer.textleague.text);
		// Rank 20000 lies between the 15999 and 29999 rows of OfferSalaryFollowsRankOrAgent and
		// gets the same 500-1999 band as 29999.
		Assert.InRange(career.ccontractsalary, 500, 1999);
		Assert.Equal(career.ccontractsalary + "/week", offer.textcontract.text);
		// playerclass 3 gives a role ending in Midlane, just as playerclass 2 gives Support in the
		// salary test.
		Assert.EndsWith("Midlane", career.ccontractrole);
		// The offer puts the player's nickname and nationality into teammate slot 5 and draws the
		// skills of the other checked slots in 20-49.
		Assert.Equal("Me", clagkamrater.spelarnicket5);
		Assert.Equal(4, clagkamrater.spelarnat7);
		foreach (int s in new[] { clagkamrater.skillpo1, clagkamrater.skillpo2, clagkamrater.skillpo4, clagkamrater.skillpo6, clagkamrater.skillpo10 })
			Assert.InRange(s, 20, 49);
		Assert.False(string.IsNullOrEmpty(clagkamrater.spelarnicket10));

		career screen = Host.Spawn<career>();
		screen.gameObject.SetActive(false);
		acceptjointeamb accept = Host.Spawn<acceptjointeamb>();
		accept.closethis = offer.gameObject;
		accept.OpenCareer = screen.gameObject;
		// The frame after the click lets the career screen fill its texts from the statics the
		// accept has just set.
		Host.Click(accept);
		Host.Frame();
		Assert.Equal(1, career.cteamjoined);
		Assert.False(offer.gameObject.activeSelf);
		Assert.Equal(career.clagnamn, screen.textlagnamn.text);
		Assert.Equal(career.ccontractsalary + "/week", screen.textcontractsalary.text);
		Assert.Equal(career.ccontractrole, screen.textcontractrole.text);
		Assert.Equal("Season: 1", screen.textcseason.text);
		// leaguelevel 3 is shown as ESPORT LEAGUE #3, the number taken straight from the level.
		Assert.Equal("ESPORT LEAGUE #3", screen.textcompetions.text);
		Assert.Equal("Teams opinion: Great", screen.textcoachappiness.text);
		Assert.True(screen.actionbutton2.activeSelf);
		Assert.False(screen.searching.activeSelf);
	}

	// C11: declining resets the search; the career screen offers the search again.
	[Fact]
	public void DecliningResetsTheSearch() {
		Host.Open(1, "CareerMode");
		// careerprocess1 2 is the pending offer that the cancel button declines.
		career.careerprocess1 = 2;
		career.careerdays1 = 0;
		career.cteamjoined = 0;
		career.ccontractstatus = 0;
		canceljointeamb cancel = Host.Spawn<canceljointeamb>();
		// The collider is disabled first, so its enabled state afterwards shows that the cancel
		// turned the menu back on.
		cancel.menuCollider.enabled = false;
		career screen = Host.Spawn<career>();
		Host.Click(cancel);
		Host.Frame();
		Assert.Equal(0, career.careerprocess1);
		Assert.True(cancel.menuCollider.enabled);
		Assert.True(cancel.Bars.activeSelf && cancel.Currencys.activeSelf && cancel.newsbutton.activeSelf);
		Assert.True(screen.actionbutton1.activeSelf);
		Assert.False(screen.searching.activeSelf);
		Assert.Equal("No contract", screen.textcontractsalary.text);
	}

	// C11: the weekly salary falls as the rank score rises; with an agent the offer is the Pro league.
	[Theory]
	[InlineData(0, 149, 5000, 9999)]
	[InlineData(0, 15999, 2000, 4999)]
	[InlineData(0, 29999, 500, 1999)]
	[InlineData(0, 30000, 100, 499)]
	[InlineData(1, 30000, 65000, 84999)]
	public void OfferSalaryFollowsRankOrAgent(int agent, int rankscore, int low, int high) {
		Host.Open(1, "CareerMode");
		// The rows probe the rank bands at their edges: 149, 15999, 29999 and 30000 without an
		// agent, each with its own salary range. The agent row at rank 30000 instead gets
		// 65000-84999, and leaguelevel goes from 0 to 100.
		career.cagenthired = agent;
		career.leaguelevel = 0;
		gamewalker.rankscore = rankscore;
		gamewalker.gamelevel = 1;
		gamewalker.playerclass = 2;
		gamemodes.careerplay = 2;
		createteamcareer offer = Host.Spawn<createteamcareer>();
		// No Frame is run, so the salary, role and league are already set once Spawn returns.
		Assert.InRange(career.ccontractsalary, low, high);
		Assert.EndsWith("Support", career.ccontractrole);
		Assert.Equal(agent == 1 ? 100 : 0, career.leaguelevel);
		Assert.Equal(agent == 1 ? "Esport Pro League" : "Esport League", offer.textleague.text);
	}

	// C12: the squad button opens the squad list, which shows the squad numbers of the team.
	[Fact]
	public void SquadButtonShowsTheSquadNumbers() {
		Host.Open(1, "CareerMode");
		career.cteamjoined = 1;
		// squadremake 0 keeps the stored squad numbers from being redrawn, so the texts show the
		// values set here.
		careersquadnr.squadremake = 0;
		careersquadnr.adcp = 4;
		careersquadnr.supportp = 1;
		careersquadnr.midp = 2;
		careersquadnr.topp = 3;
		careersquadnr.junglep = 2;
		careersquadnr squad = Host.Spawn<careersquadnr>();
		squad.gameObject.SetActive(false);
		copensquad open = Host.Spawn<copensquad>();
		open.squadlista = squad.gameObject;
		open.career.SetActive(true);
		Host.Click(open);
		Assert.False(open.career.activeSelf);
		Assert.Equal("4", squad.textadcp.text);
		Assert.Equal("2", squad.textjunglep.text);
		Assert.True(squad.iconmidp.activeSelf);
	}

	// C12: the squad numbers are drawn anew on every seventh opening, each 1 to 4.
	[Fact]
	public void SquadNumbersAreRedrawnOnTheSeventhOpening() {
		Host.Open(1, "CareerMode");
		career.cteamjoined = 0;
		// With squadremake at 5, the spawn leaves adcp at 0 and the re-activation after it does
		// the redraw. The counter is then back at 0 and adcp lies in 1-4.
		careersquadnr.squadremake = 5;
		careersquadnr.adcp = 0;
		careersquadnr squad = Host.Spawn<careersquadnr>();
		Assert.Equal(0, careersquadnr.adcp);
		squad.gameObject.SetActive(false);
		squad.gameObject.SetActive(true);
		// cteamjoined is 0, so the squad text stays empty and the icon hidden even though new
		// numbers were drawn.
		Assert.Equal(string.Empty, squad.textadcp.text);
		Assert.False(squad.iconadcp.activeSelf);
		Assert.Equal(0, careersquadnr.squadremake);
		Assert.InRange(careersquadnr.adcp, 1, 4);
	}

	// C12: a teammate's button opens that teammate's profile and class icon.
	[Theory]
	[InlineData(1)]
	[InlineData(6)]
	[InlineData(10)]
	public void TeammateButtonOpensTheProfile(int slot) {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = 1;
		career.clagnamn = "Lions";
		clagkamrater.spelarnicket1 = "One";
		clagkamrater.spelarnicket6 = "Six";
		clagkamrater.spelarnicket10 = "Ten";
		clagkamrater.spelarsalary1 = 100;
		clagkamrater.spelarsalary6 = 600;
		clagkamrater.spelarsalary10 = 1000;
		clagkamrater.skillpo1 = 11;
		clagkamrater.skillpo6 = 66;
		clagkamrater.skillpo10 = 40;
		clagkamrater.spelarklass1 = 1;
		clagkamrater.spelarklass6 = 5;
		clagkamrater.spelarklass10 = 2;
		clagkamrater.personlighet1 = 2;
		clagkamrater.personlighet6 = 2;
		clagkamrater.personlighet10 = 2;
		// The profile needs a SpriteRenderer for the class icon and a lagkamratrole on the same
		// GameObject.
		lagkamratprofil profile = Host.Spawn<lagkamratprofil>(typeof(SpriteRenderer), typeof(lagkamratrole));
		profile.gameObject.SetActive(false);
		openfullprofile button = Host.Spawn<openfullprofile>();
		// Slots 1, 6 and 10 have salaries of 100, 600 and 1000, so every row can check the salary
		// text as slot * 100.
		button.profilnummer = slot;
		button.open = profile.gameObject;
		button.close.SetActive(true);
		Host.Click(button);
		Host.Frame();
		Assert.False(button.close.activeSelf);
		Assert.Equal(slot == 1 ? "One" : slot == 6 ? "Six" : "Ten", profile.squadmnick.text);
		Assert.Equal("Salary: " + slot * 100 + " / week", profile.squadmsalary.text);
		Assert.Equal(slot == 1 ? "11" : slot == 6 ? "66" : "40", profile.squadmskillp.text);
		// All three slots have personlighet 2, which is shown as Consistent.
		Assert.Equal("Personality: Consistent", profile.squadmperson.text);
		Assert.Equal("Best champion:", profile.bestlabel.text);
		// The icon sprite is named klassico plus the slot's spelarklass; for example, slot 6 with
		// class 5 gives klassico5.
		Assert.Equal("klassico" + (slot == 1 ? 1 : slot == 6 ? 5 : 2), profile.GetComponent<SpriteRenderer>().sprite.name);
	}

	// C12: a league team's button shows its roster: unscouted until the rosters are filled, then the names.
	[Theory]
	[InlineData(0, 3, "Not yet scouted")]
	[InlineData(1, 3, "Zed")]
	[InlineData(1, 1, "Mid")]
	public void LeagueTeamButtonShowsItsRoster(int filled, int team, string mid) {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = 2;
		// With ligatopinit 0 the other teams' rosters are not filled yet, so the mid text reads
		// Not yet scouted.
		cligatopmvp.ligatopinit = filled;
		careerligan.careerteam1name = "Lions";
		careerligan.careerteam3name = "Wolves";
		// Team 3's mid comes from clag3mid. For team 1, the own team, both lineupmid and
		// spelarnicket3 are Mid, so the row passes whichever of them the view reads.
		cligatopmvp.clag3mid = "Zed";
		clagtactics.lineupmid = "Mid";
		clagkamrater.spelarnicket3 = "Mid";
		candralagview view = Host.Spawn<candralagview>();
		view.gameObject.SetActive(false);
		candralagknapp button = Host.Spawn<candralagknapp>();
		button.lagnummer = team;
		button.open = view.gameObject;
		Host.Click(button);
		Host.Frame();
		// With careerplay 2 the view shows the fpsshit panel and hides fobashit.
		Assert.True(view.fpsshit.activeSelf);
		Assert.False(view.fobashit.activeSelf);
		Assert.Equal(team == 1 ? "Lions" : "Wolves", view.lagnamnet.text);
		Assert.Equal(mid, view.midspelare.text);
	}

	// C12: the tactics sheet places the player in the own role and moves teammates whose role is taken.
	[Fact]
	public void TacticsPlaceTheLineupAroundThePlayer() {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = 1;
		// inittactic 0 lets the sheet build the lineup as it spawns, after which it sets
		// inittactic to 1.
		clagtactics.inittactic = 0;
		clagtactics.changetactic = 0;
		clagkamrater.lista5 = 2;
		clagkamrater.lagkapten = 3;
		// The player is class 3 and takes mid, so C, also class 3, is moved to jungler. A and B,
		// both class 1, fill adc and support, and D, class 4, takes top.
		gamewalker.playerclass = 3;
		gamewalker.gamername = "Me";
		clagkamrater.spelarnicket1 = "A";
		clagkamrater.spelarnicket2 = "B";
		clagkamrater.spelarnicket3 = "C";
		clagkamrater.spelarnicket4 = "D";
		clagkamrater.spelarklass1 = 1;
		clagkamrater.spelarklass2 = 1;
		clagkamrater.spelarklass3 = 3;
		clagkamrater.spelarklass4 = 4;
		clagtactics sheet = Host.Spawn<clagtactics>();
		Assert.Equal(1, clagtactics.inittactic);
		Assert.Equal(0, clagtactics.imbackup);
		Assert.Equal("A", sheet.myteammadc.text);
		Assert.Equal("B", sheet.myteammsupport.text);
		Assert.Equal("Me", sheet.myteammmid.text);
		Assert.Equal("D", sheet.myteammtop.text);
		Assert.Equal("C", sheet.myteammjungler.text);
		Assert.True(sheet.carrystar3.activeSelf && sheet.initiatorflame2.activeSelf);
		Assert.Equal("Carry", sheet.textmidfocus.text);
		Assert.Equal("Managed by teamleader: A", sheet.teamleader.text);
		Assert.True(sheet.fobamap.activeSelf);
	}

	// C12: the league button shows only in a team; the MVP button once tactics are set and two rounds played.
	[Theory]
	[InlineData(1, 1, 3, true, true)]
	[InlineData(1, 1, 2, true, false)]
	[InlineData(0, 1, 3, false, false)]
	[InlineData(1, 0, 3, true, false)]
	public void LeagueAndMvpButtonsFollowTheTeam(int joined, int tactic, int round, bool liga, bool mvp) {
		// The league button depends only on cteamjoined. The MVP button also needs inittactic 1
		// and a cligaomgang of 3: round 2 keeps it hidden.
		Host.Open(1, "CareerMode");
		career.cteamjoined = joined;
		clagtactics.inittactic = tactic;
		careerligan.cligaomgang = round;
		hidecligan ligan = Host.Spawn<hidecligan>();
		hidemvpb mvpb = Host.Spawn<hidemvpb>();
		Host.Frame();
		Assert.Equal(liga, ligan.ligabutton.activeSelf);
		Assert.Equal(mvp, mvpb.mvpbutton.activeSelf);
	}

	// C13: in a team, every second night opens the team's event; the talk draws a topic and two answers.
	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	public void EverySecondNightOpensATeamEvent(int eventtype) {
		gamewalker walker = OpenCareerMode();
		career.careerprocess1 = 1;
		career.careerdays1 = -5;
		career.cteamjoined = 1;
		careerevents.coachhappy = 3;
		// cdays 0 becomes 1 after the first night, with nothing opened. The second night opens the
		// event chosen by cteamevent and sets cdays back to 0.
		careerevents.cdays = 0;
		careerevents.cteamevent = eventtype;
		cligatopmvp.ligatopinit = 0;
		clagtactics.imbackup = 0;
		career.leaguelevel = 2;
		careerevents talk = Host.Spawn<careerevents>();
		talk.gameObject.SetActive(false);
		cteameventgame match = Host.Spawn<cteameventgame>();
		match.gameObject.SetActive(false);
		walker.cteamevent1 = talk.gameObject;
		walker.cteamevent2 = match.gameObject;
		Sleep();
		Assert.False(talk.gameObject.activeSelf || match.gameObject.activeSelf);
		Assert.Equal(1, careerevents.cdays);
		Sleep();
		Assert.Equal(eventtype == 1, talk.gameObject.activeSelf);
		Assert.Equal(eventtype == 2, match.gameObject.activeSelf);
		Assert.Equal(0, careerevents.cdays);
		// While an event is open, the walker hides its bars, credits and news button.
		Assert.False(walker.bars.activeSelf || walker.credits.activeSelf || walker.newsbutton.activeSelf);
		if (eventtype == 1) {
			// The topic number is drawn from 1 to 184, and the topic and both answers get text.
			Assert.InRange(careerevents.topicnumber, 1, 184);
			Assert.NotEqual("", talk.topictext.text);
			Assert.NotEqual("", talk.answer1.text);
			Assert.NotEqual("", talk.answer2.text);
		} else {
			Assert.NotEqual("", match.textinstructions.text);
			Assert.Equal("Pick phase:", match.ecolabel.text);
		}
	}

	// C13: the match announcement is a practice match or the league round's opponent and standing.
	[Fact]
	public void MatchAnnouncementNamesTheLeagueOpponent() {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = 2;
		gamewalker.playerclass = 1;
		clagtactics.imbackup = 0;
		// leaguelevel 100, the Pro league level from the agent offer, gives the ESPORT PRO LEAGUE
		// title.
		career.leaguelevel = 100;
		career.clagnamn = "Lions";
		// At cligaomgang 2 the opponent named is team 3, Wolves.
		careerligan.cligaomgang = 2;
		// Rank 7 is first place, so rank 6 is shown as Currently 2nd place.
		careerligan.careerteam1rank = 6;
		careerligan.careerteam3name = "Wolves";
		cteameventgame match = Host.Spawn<cteameventgame>();
		// Each re-activation draws recentcomp anew as 1 or 2. Twelve openings give both values a
		// chance to appear, and each opening is checked against the texts of the value it drew.
		for (int i = 0; i < 12; i++) {
			match.gameObject.SetActive(false);
			match.gameObject.SetActive(true);
			Host.Frame();
			Assert.Equal("Lions", match.textlagnamn1.text);
			if (careerevents.recentcomp == 2) {
				Assert.Equal("ESPORT PRO LEAGUE", match.textgametype.text);
				Assert.Equal("Wolves", match.opponents.text);
				Assert.Equal("Currently 2nd place", match.cligaposition.text);
			} else {
				Assert.Equal(1, careerevents.recentcomp);
				Assert.Equal("Practice match", match.textgametype.text);
				Assert.Equal("", match.cligaposition.text);
			}
		}
	}

	/// <summary>
	/// Takes exactly eight points in team order; fewer would throw IndexOutOfRangeException.
	/// </summary>
	static void SetPoints(params int[] p) {
		careerligan.careerteam1points = p[0];
		careerligan.careerteam2points = p[1];
		careerligan.careerteam3points = p[2];
		careerligan.careerteam4points = p[3];
		careerligan.careerteam5points = p[4];
		careerligan.careerteam6points = p[5];
		careerligan.careerteam7points = p[6];
		careerligan.careerteam8points = p[7];
	}

	/// <summary>
	/// Returns the ranks in team order 1-8, matching the argument order of SetPoints.
	/// </summary>
	static int[] Ranks() {
		return new[] { careerligan.careerteam1rank, careerligan.careerteam2rank, careerligan.careerteam3rank, careerligan.careerteam4rank,
			careerligan.careerteam5rank, careerligan.careerteam6rank, careerligan.careerteam7rank, careerligan.careerteam8rank };
	}

	// C14: the league ranks the eight teams from their points (7 = first); the table rows and title follow.
	[Fact]
	public void LeagueTableRanksTeamsByPoints() {
		Host.Open(1, "CareerMode");
		career.leaguelevel = 1;
		// In ascending order of points, team 4 (0) gets rank 0, team 2 (3) rank 1, team 6 (6) rank
		// 2, team 1 (9) rank 3, team 5 (12) rank 4, team 7 (15) rank 5, team 8 (18) rank 6 and
		// team 3 (21) rank 7.
		SetPoints(9, 3, 21, 0, 12, 6, 15, 18);
		careerligan.careerteam3name = "Third";
		careerligan.careerteam4name = "Fourth";
		careerligan.careerteam8name = "Eighth";
		Host.Spawn<careerligan>();
		Assert.Equal(new[] { 3, 1, 7, 0, 4, 2, 5, 6 }, Ranks());
		careerligalag top = Host.Spawn<careerligalag>();
		// A row's cteamid is its table position. Row 1 shows the rank 7 team, row 2 the rank 6
		// team and row 8 the rank 0 team, so the rows read Third, Eighth and Fourth.
		top.cteamid = 1;
		careerligalag second = Host.Spawn<careerligalag>();
		second.cteamid = 2;
		careerligalag last = Host.Spawn<careerligalag>();
		last.cteamid = 8;
		careerliganame title = Host.Spawn<careerliganame>();
		Host.Frame();
		Assert.Equal("Third", top.cteamname.text);
		Assert.Equal("Eighth", second.cteamname.text);
		Assert.Equal("Fourth", last.cteamname.text);
		// leaguelevel 1 is named ESPORT LEAGUE ONE in the title.
		Assert.Equal("ESPORT LEAGUE ONE", title.cliganamn.text);
	}

	// C14: tied points still give each team its own rank 0-7, the better points above.
	[Theory]
	[InlineData(0, 0, 0, 0, 0, 0, 0, 0)]
	[InlineData(5, 5, 3, 3, 3, 0, 9, 9)]
	public void TiedPointsStillGiveDistinctRanks(int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8) {
		Host.Open(1, "CareerMode");
		int[] points = { p1, p2, p3, p4, p5, p6, p7, p8 };
		// The all-zero row and the row of tied pairs check that equal points still split into a
		// permutation of 0-7, with higher points always ranked above lower ones.
		SetPoints(points);
		Host.Spawn<careerligan>();
		int[] ranks = Ranks();
		Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7 }, ranks.OrderBy(r => r));
		for (int a = 0; a < 8; a++)
			for (int b = 0; b < 8; b++)
				if (points[a] > points[b]) Assert.True(ranks[a] > ranks[b]);
	}

	// C14: the awards screen fills the other teams' rosters once and takes the week's awards from ranks 5-7.
	[Fact]
	public void WeeklyAwardsComeFromTheTopTeams() {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = 1;
		career.leaguelevel = 2;
		cligatopmvp.ligatopinit = 0;
		careerligan.cplayedliga = 1;
		careerligan.cligastatus = 1;
		clagtactics.wehavemvp = 0;
		string[] names = { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" };
		careerligan.careerteam1name = names[0];
		careerligan.careerteam2name = names[1];
		careerligan.careerteam3name = names[2];
		careerligan.careerteam4name = names[3];
		careerligan.careerteam5name = names[4];
		careerligan.careerteam6name = names[5];
		careerligan.careerteam7name = names[6];
		careerligan.careerteam8name = names[7];
		// Points 1-8 give teams 6, 7 and 8 ranks 5-7, so the awards must name T6, T7 or T8.
		SetPoints(1, 2, 3, 4, 5, 6, 7, 8);
		Host.Spawn<careerligan>();
		cligatopmvp awards = Host.Spawn<cligatopmvp>();
		Host.Frame();
		// ligatopinit goes from 0 to 1 as the rosters are filled, and cplayedliga is set back to
		// 0.
		Assert.Equal(1, cligatopmvp.ligatopinit);
		Assert.Equal(0, careerligan.cplayedliga);
		Assert.Equal("MVP of the week", awards.cllabel1.text);
		Assert.Equal("ESPORT LEAGUE #2", awards.cltopligan.text);
		string[] top = { "T6", "T7", "T8" };
		Assert.Contains(cligatopmvp.cltop1lag, top);
		Assert.Contains(cligatopmvp.cltop2lag, top);
		Assert.Contains(cligatopmvp.cltop5lag, top);
		Assert.NotNull(cligatopmvp.cltop1nick);
		Assert.Equal(cligatopmvp.cltop1nick, awards.cltop1nickt.text);
		Assert.Equal(cligatopmvp.cltop4lag, awards.cltop4lagt.text);
		string roster = cligatopmvp.clag8adc;
		string mvp = cligatopmvp.cltop1nick;
		// Reopening the screen with ligatopinit 1 and cplayedliga 0 must keep both the rosters and
		// the week's MVP as they were.
		awards.gameObject.SetActive(false);
		awards.gameObject.SetActive(true);
		Assert.Equal(roster, cligatopmvp.clag8adc);
		Assert.Equal(mvp, cligatopmvp.cltop1nick);
	}
}
