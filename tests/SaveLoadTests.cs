/*
 * Save and load tests cover the settings menu, writing a slot file with its summary in
 * options.json, and reading slot 1 back after the static game fields were changed.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class SaveLoadTests {

	// C18: Escape opens the settings menu; closesettings hides it with its messages.
	[Fact]
	public void EscapeOpensSettingsAndCloseHidesThem() {
		DayCycleTests.Career();
		gamewalker walker = Host.Spawn<gamewalker>(typeof(AudioSource));
		Host.keys.Add(KeyCode.Escape);
		Host.Frame();
		Assert.True(walker.Settingsmenu.activeSelf);
		closesettings close = Host.Spawn<closesettings>();
		close.Settings = walker.Settingsmenu;
		close.loadedmessage.SetActive(true);
		close.savedmessage.SetActive(true);
		Host.Click(close);
		// The menu and both messages must all end inactive.
		Assert.False(walker.Settingsmenu.activeSelf || close.loadedmessage.activeSelf || close.savedmessage.activeSelf);
	}

	// C18: the save button writes the game and its summary to slot 1-3; slot 4 saves nothing.
	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	public void SaveWritesSlotAndSummary(int slot) {
		DayCycleTests.Career();
		DayCycleTests.NoSaves();
		saveslotinfo.savenumber = slot;
		gamewalker.days = 12;
		gamewalker.cash = 3456;
		savegamebutton save = Host.Spawn<savegamebutton>();
		Host.Click(save);
		// Slots 1 to 3 save; slot 4 writes no savegame4.json, leaves every savedays at 0 and adds
		// no savecash key, yet the confirmation still appears.
		bool saved = slot <= 3;
		Assert.Equal(saved, File.Exists(Path.Combine(Host.dataPath, "savegame" + slot + ".json")));
		int[] summary = new int[3];
		// Saving slot 2 with 12 days gives summaries {0, 12, 0}.
		if (saved) summary[slot - 1] = 12;
		Assert.Equal(summary, new[] { saveslotinfo.savedays1, saveslotinfo.savedays2, saveslotinfo.savedays3 });
		string options = Path.Combine(Host.dataPath, "options.json");
		Assert.Equal(saved, File.Exists(options) && File.ReadAllText(options).Contains("\"saveslotinfo.savecash" + slot + "\":\"3456\""));
		Assert.True(save.gamesavedok.activeSelf);
		Host.Run(1);
		Assert.False(save.gamesavedok.activeSelf);
	}

	// C18: loading brings slot 1's game back, slot summaries aside; a team game goes on to scene 3.
	[Theory]
	[InlineData(0, 1)]
	[InlineData(1, 3)]
	public void LoadBringsBackSlot1(int activateteam, int level) {
		DayCycleTests.Career();
		DayCycleTests.NoSaves();
		saveslotinfo.savenumber = 1;
		gamewalker.activateteam = activateteam;
		gamewalker.cash = 3456;
		gamewalker.days = 12;
		gamewalker.gamername = "Annz";
		playerstats.communication = 25;
		Host.Click(Host.Spawn<savegamebutton>());
		// Every saved field is overwritten and savenumber moved to 2, so matching values prove
		// they came from slot 1's file while savenumber stays 2.
		gamewalker.activateteam = 0;
		gamewalker.cash = 10;
		gamewalker.days = 30;
		gamewalker.gamername = "Other";
		playerstats.communication = 1;
		saveslotinfo.savenumber = 2;
		loadgamebutton load = Host.Spawn<loadgamebutton>();
		Host.Click(load);
		Assert.Equal(activateteam, gamewalker.activateteam);
		Assert.Equal(new[] { 3456, 12, 25 }, new[] { gamewalker.cash, gamewalker.days, playerstats.communication });
		Assert.Equal("Annz", gamewalker.gamername);
		Assert.Equal(2, saveslotinfo.savenumber);
		// activateteam 1 ends in scene 3, activateteam 0 in scene 1.
		Assert.Equal(level, Application.loadedLevel);
	}
}
