using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DayCycleTests {

	// The "CareerMode" scene with a career under way: no new-career set-up, no team, no pending screens.
	internal static void Career() {
		Host.Open(1, "CareerMode");
		gamewalker.activatewelcome = 1;
		gamewalker.activateteam = 0;
		gamewalker.cash = 0;
		gamewalker.days = 1;
		gamewalker.creditsRoll = 0;
		gamewalker.autosaveRoll = 0;
		saveslotinfo.autosavesetup = 1;
		career.cteamjoined = 0;
		career.careerprocess1 = 0;
		career.careerdays1 = 0;
		career.careershow1 = 0;
		gamesimulator.totalgamesplayed = 0;
		gamewalker.researchstarted = 0;
	}

	// No saved game or slot summaries on disk.
	internal static void NoSaves() {
		Directory.CreateDirectory(Host.dataPath);
		foreach (string f in new[] { "savegame1", "savegame2", "savegame3", "options" }) File.Delete(Path.Combine(Host.dataPath, f + ".json"));
		saveslotinfo.savedays1 = saveslotinfo.savedays2 = saveslotinfo.savedays3 = 0;
	}

	// The sleep button clicked, the night run through.
	static gamewalker Night() {
		gamewalker walker = Host.Spawn<gamewalker>(typeof(AudioSource));
		Host.Click(Host.Spawn<startgamewalker>());
		Host.Run(11);
		return walker;
	}

	// C2: the sleep button raises Gotosleep, gamewalker runs the day.
	[Fact]
	public void SleepAdvancesADay() {
		Career();
		gamewalker.days = 4;
		gamewalker.energy = 3;
		gamewalker.rage = 7;
		gamewalker.creditsRoll = 0;
		Host.Spawn<gamewalker>(typeof(AudioSource));
		startgamewalker sleep = Host.Spawn<startgamewalker>();
		Host.Click(sleep);
		Host.Run(11);
		Assert.Equal(5, gamewalker.days);
		Assert.Equal(21, gamewalker.energy);
		Assert.Equal(2, gamewalker.rage);
	}

	// C2: rage stops at 0; the tier list changes after 15 days.
	[Fact]
	public void RageStopsAtZeroAndTierListTurns() {
		Career();
		gamewalker.rage = 3;
		tierlistscript.tierdays = 14;
		tierlistscript.tierchanges = 0;
		Night();
		Assert.Equal(0, gamewalker.rage);
		Assert.Equal(1, tierlistscript.tierchanges);
		Assert.Equal(0, tierlistscript.tierdays);
	}

	// C2: the 11th day brings the weekly costs, and the salary while in a team.
	[Theory]
	[InlineData(0, 0)]
	[InlineData(1, 1500)]
	public void EleventhDayPaysWeeklyCosts(int inteam, int salary) {
		Career();
		gamewalker.cash = 5000;
		gamewalker.creditsRoll = 10;
		career.cteamjoined = inteam;
		careerevents.coachhappy = 1;
		career.ccontractsalary = 1500;
		career.clagnamn = "Lions";
		gamewalker walker = Night();
		int costs = 5000 + salary - gamewalker.cash;
		Assert.InRange(costs, 1000, 1999);
		Assert.Contains(costs + " credits", walker.popuptexten.text);
		Assert.Equal(inteam == 1, walker.popuptexten.text.Contains("salary: 1500"));
		Assert.Equal(0, gamewalker.creditsRoll);
		Assert.Equal(1, gamewalker.newsready);
	}

	// C2: every roll of the happenings: a popup comes with newsready, and only the career's game shows its panel.
	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	public void HappeningsFollowTheCareersGame(int careerplay) {
		Career();
		gamemodes.careerplay = careerplay;
		gamewalker walker = Host.Spawn<gamewalker>(typeof(AudioSource));
		startgamewalker sleep = Host.Spawn<startgamewalker>();
		GameObject other = careerplay == 1 ? walker.fpswelcome : walker.fobawelcome;
		int popups = 0;
		for (int seed = 0; seed < 40; seed++) {
			Random.InitState(seed);
			gamewalker.newsready = 0;
			gamewalker.creditsRoll = 0;
			gamewalker.rage = 30;
			walker.popupbackground.SetActive(false);
			Host.Click(sleep);
			Host.Run(11);
			Assert.Equal(walker.popupbackground.activeSelf, gamewalker.newsready == 1);
			Assert.False(other.activeSelf);
			if (gamewalker.newsready == 1) popups++;
		}
		Assert.InRange(popups, 1, 39);
	}

	// C2: every 6th happening day saves to the chosen slot 1-3 with its summary; slot 4 saves nothing.
	[Theory]
	[InlineData(1, 0, true)]
	[InlineData(2, 0, true)]
	[InlineData(3, 0, true)]
	[InlineData(4, 0, false)]
	[InlineData(1, 1, false)]
	public void SixthDayAutosaves(int slot, int setup, bool saved) {
		Career();
		NoSaves();
		saveslotinfo.savenumber = slot;
		saveslotinfo.autosavesetup = setup;
		gamewalker.autosaveRoll = 5;
		gamewalker.days = 8;
		gamewalker walker = Night();
		Assert.Equal(saved, File.Exists(Path.Combine(Host.dataPath, "savegame" + slot + ".json")));
		int[] summary = new int[3];
		if (saved) summary[slot - 1] = 9;
		Assert.Equal(summary, new[] { saveslotinfo.savedays1, saveslotinfo.savedays2, saveslotinfo.savedays3 });
		Assert.Equal(setup == 0, walker.autosave.activeSelf);
		Assert.Equal(setup == 0 ? 0 : 5, gamewalker.autosaveRoll);
		Host.Run(1);
		Assert.False(walker.autosave.activeSelf);
	}

	// C19: below -2000 cash the career ends in scene 4; -2000 itself does not.
	[Theory]
	[InlineData(-2001, 4)]
	[InlineData(-2000, 1)]
	public void BankruptcyBelowMinus2000(int cash, int level) {
		Career();
		gamewalker.cash = cash;
		Host.Spawn<gamewalker>(typeof(AudioSource));
		Host.Frame();
		Assert.Equal(level, Application.loadedLevel);
	}

	// C19: Next reloads the scene it stands in.
	[Fact]
	public void NextReloadsTheScene() {
		Host.Open(4, "Bankrupt");
		Next next = Host.Spawn<Next>();
		Host.Click(next);
		Assert.Equal(4, Application.loadedLevel);
		Assert.Equal("Bankrupt", Application.loadedLevelName);
		Assert.False(next.gameObject.activeSelf);
	}
}
