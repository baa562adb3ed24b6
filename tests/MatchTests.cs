using UnityEngine;
using Xunit;

// C3 play a match, C4 watch, C5 research.
public class MatchTests {

	// The career scene's day walker, past the new-career set-up, with no career screen pending.
	internal static gamewalker Walker() {
		gamewalker.activatewelcome = 1;
		gamewalker.activateteam = 0;
		gamewalker.cash = 0;
		gamewalker.researchstarted = 0;
		gamesimulator.playonce = 0;
		gamewalker.streamonce = 0;
		career.careerdays1 = 0;
		career.careershow1 = 0;
		career.cteamjoined = 0;
		return Host.Spawn<gamewalker>(typeof(AudioSource));
	}

	static gamesimulator Match(int careerplay, int sim, int energy) {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = careerplay;
		gamesimulator.gameSim = sim;
		gamesimulator.totalgamesplayed = 0;
		careerevents.playedcgame = 0;
		playerpickchamp.comfortchampion = 2;
		playerstats.champion2p = 40;
		gamewalker.playerclass = 3;
		gamewalker.energy = energy;
		gamewalker.fans = 100;
		gamewalker.esportpoints = 50;
		gamewalker.rage = 10;
		return Host.Spawn<gamesimulator>(typeof(AudioSource));
	}

	static startsimgame StartButton(gamesimulator sim) {
		startsimgame start = Host.Spawn<startsimgame>(typeof(Collider));
		sim.simgamebutton = start.gameObject;
		return start;
	}

	// C3: the pre-game screen, then Gamestart plays the match for 10 s and pays the tier of gameSim.
	// A lower rank score is a better rank: it climbs 50-199 after gameSim 2 and 200-399 after gameSim 3.
	[Theory]
	[InlineData(1, 1, 1, 4, 0, 2, 0, 4, 15, 0, 0, 0)]
	[InlineData(1, 2, 5, 7, 3, 5, 6, 11, -1, 3, 50, 199)]
	[InlineData(1, 3, 8, 10, 6, 9, 13, 24, 5, 6, 200, 399)]
	[InlineData(2, 1, 1, 4, 0, 2, 0, 4, 15, 0, 0, 0)]
	[InlineData(2, 3, 8, 10, 6, 9, 13, 24, 5, 6, 200, 399)]
	public void PlayAMatch(int careerplay, int sim, int low, int high, int pmin, int pmax, int fmin, int fmax, int rage, int exp, int rmin, int rmax) {
		gamesimulator g = Match(careerplay, sim, 21);
		gamewalker.rankscore = 50000;
		showbuttong show = Host.Spawn<showbuttong>(typeof(Collider));
		startsimgame start = StartButton(g);
		Host.Click(show);
		Assert.True(show.startsim.activeSelf);
		Assert.False(show.Currencys.activeSelf);
		Host.Click(start);
		Assert.False(start.turnitoff.activeSelf);
		Assert.False(start.collider.enabled);
		Host.Run(9.5);
		Assert.Equal(0, gamesimulator.totalgamesplayed);
		Host.Run(0.5);
		Assert.Equal(1, gamesimulator.totalgamesplayed);
		Assert.Equal(16, gamewalker.energy);
		Assert.True(start.collider.enabled);
		Assert.InRange(int.Parse(g.pathrating.text), low, high);
		Assert.InRange(gamewalker.esportpoints - 50, pmin, pmax);
		Assert.Equal((gamewalker.esportpoints - 50).ToString(), g.epointsgain.text);
		Assert.InRange(gamewalker.fans - 100, fmin, fmax);
		Assert.Equal((gamewalker.fans - 100).ToString(), g.fansgainfps.text);
		if (rage >= 0) Assert.Equal(rage, gamewalker.rage);
		Assert.Equal(gamewalker.rage == 15, g.loss.activeSelf);
		Assert.Equal(gamewalker.rage == 5, g.win.activeSelf);
		Assert.Equal(40 + exp, playerstats.champion2p);
		Assert.InRange(50000 - gamewalker.rankscore, rmin, rmax);
		UILabel kills = careerplay == 1 ? g.mykillstext : g.fpskills;
		Assert.Equal(gamesimulator.GetKills().ToString(), kills.text);
		Assert.Equal(gamesimulator.GetAssists().ToString(), (careerplay == 1 ? g.myassiststext : g.fpsassists).text);
	}

	// C3: a match on the last energy floors it at 0 and locks Play, Watch and Research for the day.
	[Fact]
	public void TiredPlayerIsLockedOut() {
		gamesimulator g = Match(1, 2, 3);
		gamewalker walker = Walker();
		Host.Click(StartButton(g));
		Host.Run(10);
		Host.Frame();
		Assert.Equal(0, gamewalker.energy);
		Assert.Equal(2, gamesimulator.playonce);
		Assert.Equal(1, gamewalker.streamonce);
		Assert.False(walker.PlayButton.activeSelf);
		Assert.False(walker.WatchButton.activeSelf);
		Assert.False(walker.ResearchButton.activeSelf);
	}

	// In a match of the FPS career the winner's side ends on 16 rounds and the banner agrees.
	[Fact]
	public void FpsWinnerEndsOnSixteen() {
		for (int seed = 0; seed < 40; seed++) {
			gamesimulator g = Match(2, 2 + seed % 2, 21);
			Random.InitState(seed);
			Host.Click(StartButton(g));
			Host.Run(10);
			int enemy = classdidstuff.clscore1, mine = classdidstuff.clscore2;
			Assert.Equal(16, System.Math.Max(enemy, mine));
			Assert.True(System.Math.Min(enemy, mine) < 16);
			Assert.Equal(mine == 16, g.winfps.activeSelf);
			Assert.Equal(mine != 16, g.lossfps.activeSelf);
		}
	}

	// C3: the results close through the rank view (ranksumbtn, then okbuttongame) or at once.
	[Fact]
	public void ResultsClose() {
		Host.Open(1, "CareerMode");
		ranksumbtn.speccarvi = 0;
		ranksumbtn rank = Host.Spawn<ranksumbtn>();
		rank.bubblewindow.SetActive(true);
		Host.Click(rank);
		Assert.True(rank.rankup.activeSelf);
		Assert.False(rank.bubblewindow.activeSelf);
		Assert.False(rank.Currencys.activeSelf);
		okbuttongame ok = Host.Spawn<okbuttongame>();
		ok.Button = rank.rankup;
		ok.menuCollider.enabled = false;
		Host.Click(ok);
		Assert.False(rank.rankup.activeSelf);
		Assert.True(ok.Currencys.activeSelf && ok.Bars.activeSelf && ok.newsbutton.activeSelf);
		Assert.True(ok.menuCollider.enabled);

		// After a league match (speccarvi 1) the summary closes straight away.
		ranksumbtn.speccarvi = 1;
		rank.rankup.SetActive(false);
		Host.Click(rank);
		Assert.False(rank.rankup.activeSelf);
		Assert.True(rank.Currencys.activeSelf);
		Assert.Equal(0, ranksumbtn.speccarvi);

		eftermatchenbutton after = Host.Spawn<eftermatchenbutton>();
		after.bubblewindow.SetActive(true);
		Host.Click(after);
		Assert.False(after.bubblewindow.activeSelf);
		Assert.True(after.Currencys.activeSelf && after.newsbutton.activeSelf);
	}

	// C4: the watch panel of the player's role, or the FPS one; role 0 opens nothing.
	[Theory]
	[InlineData(1, 1, "watchadc")]
	[InlineData(1, 3, "watchmidlane")]
	[InlineData(1, 5, "watchjungler")]
	[InlineData(2, 4, "watchfps")]
	[InlineData(1, 0, null)]
	public void WatchProGames(int careerplay, int role, string panel) {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = careerplay;
		gamewalker.playerclass = role;
		fobatvbutton tv = Host.Spawn<fobatvbutton>();
		Host.Click(tv);
		GameObject[] panels = { tv.watchadc, tv.watchsupport, tv.watchmidlane, tv.watchtoplane, tv.watchjungler, tv.watchfps };
		foreach (GameObject p in panels) Assert.Equal(p.name == panel, p.activeSelf);
		Assert.Equal(panel != null, !tv.menuCollider.enabled);
		fobahints hints = Host.Spawn<fobahints>();
		Assert.StartsWith("Chance ", hints.fobahintstext.text);
	}

	// C5: each upgrade pays its points, then 8 s of research cost 5 energy and open its finish panel.
	[Theory]
	[InlineData(1, 0, 50, "streamupgradefinish1", 0, 1)]
	[InlineData(2, 0, 10, "fobaupgradefinish1", 1, 0)]
	[InlineData(3, 1, 15, "fobashowmid", 2, 0)]
	[InlineData(4, 1, 30, "showspecialitymid", 2, 0)]
	[InlineData(5, 0, 70, "streamupgradefinish2", 0, 2)]
	public void ResearchAnUpgrade(int id, int foba, int price, string panel, int fobaAfter, int streamAfter) {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = 1;
		gamewalker.playerclass = 3;
		gamewalker.energy = 21;
		gamewalker.fans = 400;
		gamewalker.esportpoints = 100;
		buyupgrades.fobaupgrades = foba;
		buyupgrades.streamupgrades = 0;
		gamewalker walker = Walker();
		upgradescheck check = Host.Spawn<upgradescheck>();
		buyupgrades buy = Host.Spawn<buyupgrades>();
		buy.upgradeitemid = id;
		Host.Click(buy);
		Assert.Equal(100 - price, gamewalker.esportpoints);
		Assert.Equal(fobaAfter, buyupgrades.fobaupgrades);
		Assert.Equal(streamAfter, buyupgrades.streamupgrades);
		Host.Run(7.9);
		Assert.Equal(21, gamewalker.energy);
		Host.Run(0.2);
		Assert.Equal(16, gamewalker.energy);
		GameObject finish = (GameObject)typeof(gamewalker).GetField(panel).GetValue(walker);
		Assert.True(finish.activeSelf);
		Assert.False(walker.bars.activeSelf);
		Assert.Equal(fobaAfter == 0, check.buyknappfoba1.activeSelf);
		Assert.Equal(fobaAfter > 0, check.buyknappfoba2.activeSelf);
		Assert.Equal(streamAfter == 1, check.buyknappstream2.activeSelf);
		if (streamAfter > 0) {
			// The stream upgrades' finish panels close themselves after 4 s.
			Host.Run(4);
			Assert.False(finish.activeSelf);
			Assert.True(walker.bars.activeSelf);
			Assert.True(walker.streambutton.activeSelf);
		}
	}

	// C5: too few points or fans, or the speciality before the first training: nothing happens.
	[Theory]
	[InlineData(1, 249, 100, 1)]
	[InlineData(1, 250, 49, 1)]
	[InlineData(5, 399, 100, 1)]
	[InlineData(3, 0, 14, 1)]
	[InlineData(4, 0, 100, 0)]
	public void ResearchNeedsPointsAndFans(int id, int fans, int points, int foba) {
		Host.Open(1, "CareerMode");
		gamewalker.fans = fans;
		gamewalker.esportpoints = points;
		gamewalker.researchstarted = 0;
		buyupgrades.fobaupgrades = foba;
		buyupgrades.streamupgrades = 0;
		buyupgrades buy = Host.Spawn<buyupgrades>();
		buy.upgradeitemid = id;
		Host.Click(buy);
		Assert.Equal(points, gamewalker.esportpoints);
		Assert.Equal(0, gamewalker.researchstarted);
		Assert.Equal(foba, buyupgrades.fobaupgrades);
		Assert.Equal(0, buyupgrades.streamupgrades);
	}
}
