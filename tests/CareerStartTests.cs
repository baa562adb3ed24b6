/*
 * Checks how a career begins. Clicking a personality writes the eight playerstats traits and loads
 * scene 6 a second later. The first gamewalker frame of a new career either copies the typed
 * identity from createnewchar or rolls one, refills energy, clears stream upgrades and opens the
 * welcome popup. NewCareer starts from DayCycleTests.Career and presets every static that frame
 * reads, so each test sees the frame's writes against known old values; these statics are shared
 * between tests.
 */
using UnityEngine;
using Xunit;

public class CareerStartTests {

	/// <summary>
	/// Reads the traits in the same order as the InlineData arrays, so Assert.Equal compares them
	/// position by position.
	/// </summary>
	static int[] Traits() {
		return new[] { playerstats.communication, playerstats.reflexes, playerstats.creativity, playerstats.adaptability,
			playerstats.anticipation, playerstats.bravery, playerstats.decision, playerstats.teamwork };
	}

	// C1: a personality sets the eight traits, scene 6 follows a second later; an id outside 1-6 keeps them.
	[Theory]
	[InlineData(1, new[] { 25, 3, 3, 15, 2, 7, 5, 20 })]
	[InlineData(2, new[] { 7, 2, 2, 23, 8, 10, 5, 7 })]
	[InlineData(3, new[] { 8, 7, 5, 14, 15, 12, 21, 8 })]
	[InlineData(4, new[] { 5, 8, 4, 16, 9, 19, 15, 3 })]
	[InlineData(5, new[] { 5, 8, 26, 12, 6, 18, 13, 4 })]
	[InlineData(6, new[] { 5, 7, 6, 16, 23, 2, 12, 4 })]
	[InlineData(7, new[] { 1, 1, 1, 1, 1, 1, 1, 1 })]
	public void PersonalitySetsTraitsThenScene6(int id, int[] traits) {
		Host.Open(2, "Personality");
		// All traits start at 1, so the id 7 row, which expects eight ones, shows that an unknown
		// id writes nothing.
		playerstats.communication = playerstats.reflexes = playerstats.creativity = playerstats.adaptability = 1;
		playerstats.anticipation = playerstats.bravery = playerstats.decision = playerstats.teamwork = 1;
		personchooser chooser = Host.Spawn<personchooser>();
		chooser.personalityid = id;
		Host.Click(chooser);
		Assert.Equal(traits, Traits());
		// After 0.9 seconds scene 2 is still loaded and 0.1 more reaches scene 6, which brackets
		// the one-second delay.
		Host.Run(0.9);
		Assert.Equal(2, Application.loadedLevel);
		Host.Run(0.1);
		Assert.Equal(6, Application.loadedLevel);
	}

	static gamewalker NewCareer(int charcreation) {
		DayCycleTests.Career();
		// Energy 0, gamername "Old" and two stream upgrades are set first so the asserts can tell
		// that the frame replaced them.
		gamewalker.activatewelcome = 0;
		Retry.retrycontrol = 0;
		gamewalker.energy = 0;
		gamewalker.newsready = 0;
		gamewalker.gamername = "Old";
		buyupgrades.streamupgrades = 2;
		createnewchar.charcreation = charcreation;
		createnewchar.spelarnamnage = "Ann Lee, 19";
		createnewchar.nickname = "Annz";
		createnewchar.teamname = "Owls";
		createnewchar.nationid = 12;
		return Host.Spawn<gamewalker>(typeof(AudioSource));
	}

	// C1: the first frame of a new career takes the typed identity and greets the player, once.
	[Fact]
	public void FirstFrameTakesTypedIdentity() {
		gamewalker walker = NewCareer(1);
		Host.Frame();
		Assert.Equal(new[] { "Ann Lee, 19", "Annz", "Owls" }, new[] { gamewalker.nameage, gamewalker.gamername, gamewalker.teamname });
		Assert.Equal(12, gamewalker.nationalityid);
		Assert.Equal(21, gamewalker.energy);
		Assert.InRange(gamewalker.rankscore, 40000, 59999);
		Assert.Equal(0, buyupgrades.streamupgrades);
		Assert.Contains("Annz", walker.popuptexten.text);
		Assert.True(walker.popupbackground.activeSelf);
		Assert.True(walker.chooseesport.activeSelf);
		Assert.Equal(1, gamewalker.newsready);
		Assert.Equal(1, gamewalker.activatewelcome);
		// The welcome flag is 1 now, so a second frame must leave this energy of 4 alone, which
		// shows the set-up ran once.
		gamewalker.energy = 4;
		Host.Frame();
		Assert.Equal(4, gamewalker.energy);
	}

	// C1: charcreation 0 rolls the identity.
	[Fact]
	public void FirstFrameRollsIdentity() {
		gamewalker walker = NewCareer(0);
		Host.Frame();
		Assert.NotEqual("Old", gamewalker.gamername);
		Assert.False(string.IsNullOrEmpty(gamewalker.gamername + gamewalker.nameage + gamewalker.teamname));
		Assert.Contains(gamewalker.gamername, walker.popuptexten.text);
		Assert.InRange(gamewalker.nationalityid, 1, 10);
	}

	// C1: a career already welcomed, or a retried one, skips the set-up.
	[Theory]
	[InlineData(1, 0)]
	[InlineData(0, 1)]
	public void SetUpSkipped(int activatewelcome, int retrycontrol) {
		gamewalker walker = NewCareer(1);
		gamewalker.activatewelcome = activatewelcome;
		Retry.retrycontrol = retrycontrol;
		Host.Frame();
		Assert.Equal(0, gamewalker.energy);
		Assert.Equal("Old", gamewalker.gamername);
		Assert.False(walker.chooseesport.activeSelf);
	}
}
