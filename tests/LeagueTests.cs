/*
 * Tests for the league screens: the play button gated by roster and round, the pre-game panel
 * chain, the match prediction and a simulated match, recording a round into fobaleague's statics,
 * season pairing, ranking, final-standings prizes, team renaming, tactics panels and award
 * sprites. Every test first opens scene 5 "Manager" with Host.Open, then sets static fields of
 * gamewalker, fobaleague, seasongames, Teammembers and others, and only then spawns the component
 * under test, which reads those statics. Because all this state is static and shared, the tests
 * depend on running one at a time, as the assembly-wide CollectionBehavior attribute with
 * DisableTestParallelization arranges. The helpers NewLeague, PlayRound, Points and Games build a
 * fresh league, play one round and read the eight teams' counters back in team order.
 */
using System;
using UnityEngine;
using Xunit;

public class LeagueTests {

	/// <summary>
	/// Fills roster slots 1 to 4 and sets slot 5 to filled, so passing 0 leaves exactly one empty
	/// slot.
	/// </summary>
	static void Roster(int filled) {
		Teammembers.plats1 = 1;
		Teammembers.plats2 = 1;
		Teammembers.plats3 = 1;
		Teammembers.plats4 = 1;
		Teammembers.plats5 = filled;
	}

	/// <summary>
	/// Zeroes all 24 point, win and loss counters before spawning fobaleague, so a round's results
	/// can be read as absolute counts; the tests then expect team 1 to carry the given team name.
	/// </summary>
	static void NewLeague(string myteam) {
		gamewalker.teamname = myteam;
		fobaleague.skapaliga = 0;
		fobaleague.fobateam1points = fobaleague.fobateam2points = fobaleague.fobateam3points = fobaleague.fobateam4points = 0;
		fobaleague.fobateam5points = fobaleague.fobateam6points = fobaleague.fobateam7points = fobaleague.fobateam8points = 0;
		fobaleague.fobateam1wins = fobaleague.fobateam2wins = fobaleague.fobateam3wins = fobaleague.fobateam4wins = 0;
		fobaleague.fobateam5wins = fobaleague.fobateam6wins = fobaleague.fobateam7wins = fobaleague.fobateam8wins = 0;
		fobaleague.fobateam1losses = fobaleague.fobateam2losses = fobaleague.fobateam3losses = fobaleague.fobateam4losses = 0;
		fobaleague.fobateam5losses = fobaleague.fobateam6losses = fobaleague.fobateam7losses = fobaleague.fobateam8losses = 0;
		Host.Spawn<fobaleague>();
	}

	/// <summary>
	/// Index 0 is team 1, index 7 is team 8.
	/// </summary>
	static int[] Points() {
		return new[] { fobaleague.fobateam1points, fobaleague.fobateam2points, fobaleague.fobateam3points, fobaleague.fobateam4points,
			fobaleague.fobateam5points, fobaleague.fobateam6points, fobaleague.fobateam7points, fobaleague.fobateam8points };
	}

	/// <summary>
	/// Wins plus losses per team; after one round on a fresh league each entry should be exactly 1.
	/// </summary>
	static int[] Games() {
		return new[] { fobaleague.fobateam1wins + fobaleague.fobateam1losses, fobaleague.fobateam2wins + fobaleague.fobateam2losses,
			fobaleague.fobateam3wins + fobaleague.fobateam3losses, fobaleague.fobateam4wins + fobaleague.fobateam4losses,
			fobaleague.fobateam5wins + fobaleague.fobateam5losses, fobaleague.fobateam6wins + fobaleague.fobateam6losses,
			fobaleague.fobateam7wins + fobaleague.fobateam7losses, fobaleague.fobateam8wins + fobaleague.fobateam8losses };
	}

	// M4: a full roster and an unplayed round open the pre-game of the mode; with an empty slot or
	// the round played the click does nothing.
	[Theory]
	[InlineData(1, 1, 0, true)]
	[InlineData(2, 1, 0, true)]
	[InlineData(2, 0, 0, false)]
	[InlineData(2, 1, 1, false)]
	public void PlayOpensThePregameOfTheMode(int gplay, int plats5, int played, bool opens) {
		// Rows: mode 1 opens the Foba pre-game, mode 2 the FPS one, an empty fifth slot or an
		// already played round opens nothing.
		Host.Open(5, "Manager");
		Roster(plats5);
		seasongames.checkifplayed = played;
		gamemodes.gplay = gplay;
		playgames play = Host.Spawn<playgames>();
		// Closecurrent starts shown, so it still being shown after the click proves the click did
		// nothing.
		play.Closecurrent.SetActive(true);
		Host.Click(play);
		Assert.Equal(!opens, play.Closecurrent.activeSelf);
		Assert.Equal(opens && gplay == 1, play.openfoba.activeSelf);
		Assert.Equal(opens && gplay == 2, play.openfps.activeSelf);
	}

	// M4: the pre-game buttons step from panel to panel and close the pre-game.
	[Fact]
	public void PregameButtonsStepThePanels() {
		Host.Open(5, "Manager");
		gamesimcontinue open = Host.Spawn<gamesimcontinue>();
		Host.Click(open);
		Assert.True(open.Pregamethis.activeSelf);
		gamesimcontinue2 next = Host.Spawn<gamesimcontinue2>();
		next.Pregamethis = open.Pregamethis;
		Host.Click(next);
		Assert.False(open.Pregamethis.activeSelf);
		Assert.True(next.Pregamenext.activeSelf);
		simphase1 phase = Host.Spawn<simphase1>();
		phase.Closecurrent = next.Pregamenext;
		Host.Click(phase);
		buttonshownext shownext = Host.Spawn<buttonshownext>();
		shownext.Closecurrent = phase.opennext;
		Host.Click(shownext);
		Assert.False(phase.opennext.activeSelf);
		Assert.True(shownext.Opennext.activeSelf);
		gamesimclose close = Host.Spawn<gamesimclose>();
		close.Pregame = shownext.Opennext;
		Host.Click(close);
		Assert.False(shownext.Opennext.activeSelf);
	}

	// M4: prediction, a match played round by round on simulated time, the result in gamesim2, then
	// the round's four matches put into the league and ranked.
	[Theory]
	[InlineData(1, 20)]
	[InlineData(2, 16)]
	public void LeagueMatchIsPlayedAndCounted(int gplay, int target) {
		Host.Open(5, "Manager");
		// Seeding with gplay makes each row replay the same random rolls.
		UnityEngine.Random.InitState(gplay);
		NewLeague("Wolves");
		gamemodes.gplay = gplay;
		seasongames.ligaomgang = 3;
		seasongames.checkifplayed = 0;
		seasongames.triggerplay = 0;
		playertracker.currentmojo = 2;
		// Five strengths of 99 give 5 × 99 = 495, halved with integer division to the 247 asserted
		// below.
		Teammembers.tmst1 = Teammembers.tmst2 = Teammembers.tmst3 = Teammembers.tmst4 = Teammembers.tmst5 = 99;
		Teammembers.tmnick1 = "Ace";
		matchfaktastatus odds = Host.Spawn<matchfaktastatus>();
		// In round 3 the opponent is team 4, as the enemy label check further down confirms; its
		// five strengths are summed and halved the same way.
		int enemy = fobaleague.lag4adcst + fobaleague.lag4supportst + fobaleague.lag4midst + fobaleague.lag4topst + fobaleague.lag4junglest;
		Assert.Equal(247, matchfaktastatus.curoverallwe);
		Assert.Equal(enemy / 2, matchfaktastatus.curoverallmny);
		Assert.Equal("" + enemy / 2, odds.team2overallstat.text);
		Assert.Equal(1, matchfaktastatus.whowillwin);
		Assert.Contains("Wolves", odds.newsprediction.text);

		// Reset so that a later 1 or 2 can only come from this match.
		gamesim2.winorloss = 0;
		fpsgamemaster match = Host.Spawn<fpsgamemaster>(typeof(AudioSource));
		Assert.Equal(fobaleague.fobateam4name, match.enemylag.text);
		// Hidden mid-match and shown again, the match starts over and still ends.
		Host.Run(10);
		match.gameObject.SetActive(false);
		match.gameObject.SetActive(true);
		// Timing counts from the reshow: 60 s is not enough to finish, 140 s is.
		Host.Run(60);
		Assert.False(match.continueknapp.activeSelf);
		Host.Run(80);
		Assert.True(match.continueknapp.activeSelf);
		Assert.EndsWith("won the game", match.eventtext.text);
		// The winner's name opens the event text: 2 marks our win, 1 our loss.
		Assert.Equal(match.eventtext.text.StartsWith("Wolves") ? 2f : 1f, gamesim2.winorloss);
		// Only the FPS mode shows a score; the winner reaches target, and matchscore is 10 for a
		// margin of 7 or more, 5 for a narrower win, 1 for a loss, so 16-9 gives 10 and 16-10
		// gives 5.
		if (gplay == 2) {
			int ours = int.Parse(match.team1rundorx.text);
			int theirs = int.Parse(match.team2rundorx.text);
			Assert.Equal(target, Math.Max(ours, theirs));
			Assert.Equal(ours > theirs ? 2f : 1f, gamesim2.winorloss);
			Assert.Equal(ours - theirs >= 7 ? 10f : ours > theirs ? 5f : 1f, gamesim2.matchscore);
		}

		// The spawned seasongames records the round on the next frame once triggerplay is 1, then
		// clears the trigger and marks the round played.
		seasongames round = Host.Spawn<seasongames>();
		seasongames.triggerplay = 1;
		Host.Frame();
		Assert.Equal(0, seasongames.triggerplay);
		Assert.Equal(1, seasongames.checkifplayed);
		bool won = gamesim2.winorloss == 2f;
		// In round 3 team 1 meets team 4, so exactly one of them gets the 3 points.
		Assert.Equal(won ? 3 : 0, fobaleague.fobateam1points);
		Assert.Equal(won ? 0 : 3, fobaleague.fobateam4points);
		Assert.Equal(won, round.win1match1.activeSelf);
		Assert.Equal(!won, round.win2match1.activeSelf);
		// A second fobaleague spawn ranks the table again from the new points.
		Host.Spawn<fobaleague>();
		Assert.Equal(won ? 5 : 1, fobaleague.fobateam1rank);
	}

	// M4: in round 2 the prediction rolls our early-season morale and synergy.
	[Fact]
	public void PredictionRollsOurFormInRoundTwo() {
		Host.Open(5, "Manager");
		NewLeague("Wolves");
		seasongames.ligaomgang = 2;
		matchfaktastatus.curmoralewe = 0;
		matchfaktastatus.cursynergywe = 0;
		Host.Spawn<matchfaktastatus>();
		// Starting both from 0 shows that the spawn rolled them into these ranges.
		Assert.InRange(matchfaktastatus.curmoralewe, 3, 9);
		Assert.InRange(matchfaktastatus.cursynergywe, 10, 20);
	}

	// M4: in every round each team plays once, and the winner gets 3 points.
	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(5)]
	[InlineData(6)]
	[InlineData(7)]
	public void EachRoundPairsEveryTeamOnce(int omgang) {
		Host.Open(5, "Manager");
		for (int seed = 0; seed < 8; seed++) {
			PlayRound(omgang, seed);
			Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1 }, Games());
			// Four matches at 3 points each make 12.
			Assert.Equal(12, System.Linq.Enumerable.Sum(Points()));
			// Points come only from wins: 3 per win, nothing per loss.
			Assert.Equal(fobaleague.fobateam3wins * 3, fobaleague.fobateam3points);
			// winorloss is 1 + seed % 2, so odd seeds give 2, our win, and team 1 scores only
			// then.
			Assert.Equal(seed % 2 == 1 ? 3 : 0, fobaleague.fobateam1points);
		}
	}

	/// <summary>
	/// Plays one round on a fresh league: the seed fixes the other matches, its parity fixes ours,
	/// and the single frame lets seasongames record it.
	/// </summary>
	static void PlayRound(int omgang, int seed) {
		UnityEngine.Random.InitState(seed);
		NewLeague("Wolves");
		gamesim2.winorloss = 1 + seed % 2;
		seasongames.ligaomgang = omgang;
		seasongames.triggerplay = 1;
		Host.Spawn<seasongames>();
		Host.Frame();
	}

	// M4: over the seven rounds each two teams meet once. Two teams met in a round when one of them
	// won and the other lost on every roll.
	[Fact]
	public void SeasonPairsEachTwoTeamsOnce() {
		Host.Open(5, "Manager");
		var met = new System.Collections.Generic.HashSet<int>();
		for (int omgang = 1; omgang <= 7; omgang++) {
			// won[seed, t] is true when team t + 1 scored in that seed's replay of the round.
			var won = new bool[16, 8];
			for (int seed = 0; seed < 16; seed++) {
				PlayRound(omgang, seed);
				for (int t = 0; t < 8; t++) won[seed, t] = Points()[t] > 0;
			}
			for (int a = 0; a < 8; a++)
				for (int b = a + 1; b < 8; b++) {
					bool apart = true;
					// A pair counts as met only if in all 16 replays exactly one of the two
					// scored.
					for (int seed = 0; seed < 16; seed++) apart &= won[seed, a] != won[seed, b];
					// a * 8 + b is unique for a < b < 8, so Add returns false only if the pair
					// already met in an earlier round.
					if (apart) Assert.True(met.Add(a * 8 + b), "teams " + (a + 1) + " and " + (b + 1) + " meet again in round " + omgang);
				}
		}
		// 8 teams make 8 × 7 / 2 = 28 pairs, so every pair meets in some round.
		Assert.Equal(28, met.Count);
	}

	// M4 and M5: the league is made once and ranked by careerligan's rule: 7 is first, a tie goes to
	// the lower team number, each rank is held once.
	[Fact]
	public void LeagueIsMadeOnceAndRankedByPoints() {
		Host.Open(5, "Manager");
		NewLeague("Wolves");
		string second = fobaleague.fobateam2name;
		Assert.Equal("Wolves", fobaleague.fobateam1name);
		Assert.InRange(fobaleague.lag8junglest, 70, 98);
		// Team 1 leads alone; teams 2 and 3 tie at 6; the rest stay at 0.
		fobaleague.fobateam1points = 9;
		fobaleague.fobateam2points = 6;
		fobaleague.fobateam3points = 6;
		Host.Spawn<fobaleague>();
		// An unchanged name after the second spawn shows the league was not made again.
		Assert.Equal(second, fobaleague.fobateam2name);
		Assert.Equal(7, fobaleague.fobateam1rank);
		// Teams 2 and 3 tie, and the lower team number gets the higher rank.
		Assert.Equal(6, fobaleague.fobateam2rank);
		Assert.Equal(5, fobaleague.fobateam3rank);
		Assert.Equal(1, fobaleague.fobateam4rank);
		Assert.Equal(4, fobaleague.fobateam7rank);
		Assert.Equal(0, fobaleague.fobateam8rank);
	}

	// M5: the preseason text names teams of the league made for the player's team.
	[Fact]
	public void PredictionsNameTheLeaguesTeams() {
		Host.Open(5, "Manager");
		NewLeague("Wolves");
		predictions news = Host.Spawn<predictions>();
		Host.Frame();
		string text = news.prediction.text;
		Assert.StartsWith("First game", text);
		string[] names = { "Wolves", fobaleague.fobateam2name, fobaleague.fobateam3name, fobaleague.fobateam4name,
			fobaleague.fobateam5name, fobaleague.fobateam6name, fobaleague.fobateam7name, fobaleague.fobateam8name };
		// At least two of the eight names must appear; the text is the failure message.
		Assert.True(Array.FindAll(names, n => text.Contains(n)).Length >= 2, text);
	}

	// M5: the prize for the player's place is paid once a season; promotion for the top two,
	// relegation for the last.
	[Theory]
	[InlineData(7, 6, 5000, 1, 0)]
	[InlineData(6, 3, 15000, 1, 0)]
	[InlineData(5, 1, 20000, 0, 0)]
	[InlineData(0, 4, 0, 0, 1)]
	public void FinalStandingsPayThePrizeOnce(int rank, int ligatyp, int prize, int up, int down) {
		// Rows: rank 7 in league type 6 pays 5000 and promotes; rank 6 in type 3 pays 15000 and
		// promotes; rank 5 in type 1 pays 20000 without promotion; rank 0 in type 4 pays nothing
		// and relegates.
		Host.Open(5, "Manager");
		gamewalker.teamname = "Wolves";
		gamewalker.cash = 1000;
		gamewalker2.visafinalstandings = 0;
		seasongames.ligatyp = ligatyp;
		seasongames.uppflyttning = 0;
		seasongames.nedflyttning = 0;
		fobaleague.fobateam1name = "Wolves";
		fobaleague.fobateam1rank = rank;
		// Team 2 takes the mirrored rank, so the gold medal goes to Ravens unless the player ranks
		// 7.
		fobaleague.fobateam2rank = 7 - rank;
		fobaleague.fobateam3rank = fobaleague.fobateam4rank = fobaleague.fobateam5rank = fobaleague.fobateam6rank = 3;
		fobaleague.fobateam7rank = fobaleague.fobateam8rank = 3;
		fobaleague.fobateam2name = "Ravens";
		finalstandings final = Host.Spawn<finalstandings>();
		// One second spans many frames, so cash of exactly 1000 + prize shows the prize is paid
		// once.
		Host.Run(1);
		Assert.Equal(1000 + prize, gamewalker.cash);
		Assert.Equal(up, seasongames.uppflyttning);
		Assert.Equal(down, seasongames.nedflyttning);
		Assert.Contains("Your team Wolves finished ", final.finaltexten.text);
		// Only when the player wins gold does the text name the prize next to Wolves.
		Assert.Contains(rank == 7 ? "Gold medal and " + prize + " - Wolves" : "Gold medal and", final.finaltexten.text);
	}

	// M5: a league button picks the slot, the rename writes the typed name into it; slot 1 is the
	// player's team; a slot outside 1-8 drops the name.
	[Theory]
	[InlineData(1)]
	[InlineData(3)]
	[InlineData(9)]
	public void CustomNameRenamesTheChosenTeam(int slot) {
		Host.Open(5, "Manager");
		gamewalker.teamname = "Wolves";
		fobaleague.fobateam1name = "Wolves";
		fobaleague.fobateam3name = "Comets";
		customteambtn edit = Host.Spawn<customteambtn>();
		edit.close.SetActive(true);
		// The edit button shows its panel and hides the one that was open.
		Host.Click(edit);
		Assert.True(edit.open.activeSelf);
		Assert.False(edit.close.activeSelf);
		esportlagknapp team = Host.Spawn<esportlagknapp>();
		team.lagnummer = slot;
		Host.Click(team);
		customteamn rename = Host.Spawn<customteamn>();
		// The rename reads the typed name from the UIInput on myOtherteam.
		rename.myOtherteam.GetComponent<UIInput>().value = "Ravens";
		Host.Click(rename);
		// Slot 1 also renames the player's team in gamewalker; slot 9 changes nothing.
		Assert.Equal(slot == 1 ? "Ravens" : "Wolves", gamewalker.teamname);
		Assert.Equal(slot == 1 ? "Ravens" : "Wolves", fobaleague.fobateam1name);
		Assert.Equal(slot == 3 ? "Ravens" : "Comets", fobaleague.fobateam3name);
		Assert.True(rename.on.activeSelf);
	}

	// M6: the tactics open for the mode; gplay 0 opens nothing.
	[Theory]
	[InlineData(0)]
	[InlineData(1)]
	[InlineData(2)]
	public void TacticsOpenForTheMode(int gplay) {
		Host.Open(5, "Manager");
		gamemodes.gplay = gplay;
		opentacticsfps open = Host.Spawn<opentacticsfps>();
		open.close.SetActive(true);
		Host.Click(open);
		Assert.Equal(gplay == 1, open.openFobatactics.activeSelf);
		Assert.Equal(gplay == 2, open.openFPStactics.activeSelf);
		// With gplay 0 neither panel opens and close stays shown.
		Assert.Equal(gplay == 0, open.close.activeSelf);
	}

	// M6: the chooser shows only its own panel; choosetactics1/2 show this option's No, hide its Yes.
	[Fact]
	public void TacticsChooserShowsOnlyItsPanel() {
		Host.Open(5, "Manager");
		tacticschooser chooser = Host.Spawn<tacticschooser>();
		chooser.tactics2.SetActive(true);
		// tactics6 is this chooser's own panel, so it ending shown means the chooser hides the
		// other panels before showing its own.
		chooser.tactics6 = chooser.thisTactics;
		Host.Click(chooser);
		Assert.True(chooser.thisTactics.activeSelf);
		Assert.False(chooser.tactics2.activeSelf);
		choosetactics1 first = Host.Spawn<choosetactics1>();
		first.thisButton.SetActive(true);
		first.Tactic2.SetActive(true);
		Host.Click(first);
		Assert.True(first.thisTactic.activeSelf);
		Assert.False(first.Tactic2.activeSelf);
		Assert.True(first.ButtonNo1.activeSelf);
		Assert.False(first.thisButton.activeSelf);
		Assert.True(first.ButtonYes2.activeSelf);
		choosetactics2 second = Host.Spawn<choosetactics2>();
		second.thisButton.SetActive(true);
		second.ButtonNo2.SetActive(true);
		Host.Click(second);
		Assert.True(second.thisButtonNo.activeSelf);
		Assert.False(second.ButtonNo2.activeSelf);
		Assert.False(second.thisButton.activeSelf);
		Assert.True(second.ButtonYes5.activeSelf);
	}

	// M6: buttonyes N shows only No N and hides only Yes N.
	[Theory]
	[InlineData(typeof(buttonyes1), 1)]
	[InlineData(typeof(buttonyes2), 2)]
	[InlineData(typeof(buttonyes3), 3)]
	[InlineData(typeof(buttonyes4), 4)]
	[InlineData(typeof(buttonyes5), 5)]
	[InlineData(typeof(buttonyes6), 6)]
	public void ButtonYesMarksItsOption(Type type, int id) {
		Host.Open(5, "Manager");
		// The type comes from the test data, so the generic Spawn is built by reflection, and an
		// empty Type array fills its params argument.
		MonoBehaviour button = (MonoBehaviour)typeof(Host).GetMethod("Spawn").MakeGenericMethod(type).Invoke(null, new object[] { new Type[0] });
		Func<string, GameObject> field = name => (GameObject)type.GetField(name).GetValue(button);
		// Each of the twelve objects starts in the opposite state to the one asserted after the
		// click, so a button that leaves any of them untouched fails.
		for (int i = 1; i <= 6; i++) {
			field("ButtonYes" + i).SetActive(i == id);
			field("ButtonNo" + i).SetActive(i != id);
		}
		Host.Click(button);
		for (int i = 1; i <= 6; i++) {
			Assert.Equal(i != id, field("ButtonYes" + i).activeSelf);
			Assert.Equal(i == id, field("ButtonNo" + i).activeSelf);
		}
	}

	// M15: the winner's class icon for the mode, the winner's portrait and a random portrait.
	[Theory]
	[InlineData(1, "klassico3")]
	[InlineData(2, "fpsklassico3")]
	public void AwardsShowTheWinner(int gplay, string icon) {
		Host.Open(5, "Manager");
		gamemodes.gplay = gplay;
		esportawards.eawards1class = 3;
		esportawards.eawards1bild = 17;
		esportawardsclass klass = Host.Spawn<esportawardsclass>(typeof(SpriteRenderer));
		// The sprite name joins the mode's icon prefix with the winner's class, 3 here.
		Assert.Equal(icon, klass.GetComponent<SpriteRenderer>().sprite.name);
		esportawardspic pic = Host.Spawn<esportawardspic>(typeof(SpriteRenderer));
		Assert.Equal("p17", pic.GetComponent<SpriteRenderer>().sprite.name);
		esportawardsmpic mpic = Host.Spawn<esportawardsmpic>(typeof(SpriteRenderer));
		// The random portrait is named "p" and a number from 1 to 38.
		Assert.InRange(int.Parse(mpic.GetComponent<SpriteRenderer>().sprite.name.Substring(1)), 1, 38);
	}
}
