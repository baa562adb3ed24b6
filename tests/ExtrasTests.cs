using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class ExtrasTests {

	static InvDatabase Database(params string[] names) {
		InvDatabase db = Host.Spawn<InvDatabase>();
		foreach (string n in names) db.items.Add(new InvBaseItem { name = n, minItemLevel = 3, maxItemLevel = 4 });
		return db;
	}

	static void AssertRolled(InvGameItem gi) {
		Assert.InRange((int)gi.quality, 0, 11);
		Assert.InRange(gi.itemLevel, gi.baseItem.minItemLevel, gi.baseItem.maxItemLevel);
	}

	// X1: EquipItems equips its IDs once, skips an unknown ID and removes itself; each EquipRandomItem
	// click equips an item of the first database, its place as its ID; with no equipment, nothing.
	[Fact]
	public void EquipItemsAndEquipRandomItemEquipFromTheDatabase() {
		Host.Open(1, "Inventory");
		InvDatabase.list.Clear();
		Random.InitState(9);
		InvDatabase db = Database("sword", "shield", "helm");
		Database("ring");
		EquipItems equip = Host.Spawn<EquipItems>();
		equip.itemIDs = new[] { 2, 9, 0 };
		GameObject hero = equip.gameObject;
		Host.Run(0.5);
		List<InvGameItem> gear = hero.GetComponent<InvEquipment>().equipped;
		Assert.Equal(new[] { "helm", "sword" }, gear.Select(g => g.baseItem.name));
		Assert.Equal(new[] { 2, 0 }, gear.Select(g => g.id));
		gear.ForEach(AssertRolled);
		Assert.Null(hero.GetComponent<EquipItems>());
		EquipRandomItem button = Host.Spawn<EquipRandomItem>();
		for (int i = 0; i < 30; i++) Host.Click(button);
		List<InvGameItem> random = button.equipment.equipped;
		Assert.Equal(30, random.Count);
		Assert.All(random, g => Assert.Same(db.items[g.id], g.baseItem));
		random.ForEach(AssertRolled);
		Assert.Equal(3, random.Select(g => g.id).Distinct().Count());
		button.equipment = null;
		Host.Click(button);
	}

	// X2: AnimatedSprite shows SpriteSpeed frames a second, looping over its sprites.
	[Fact]
	public void AnimatedSpriteLoopsItsFrames() {
		Host.Open(1, "CareerMode");
		AnimatedSprite anim = Host.Spawn<AnimatedSprite>(typeof(SpriteRenderer));
		anim.SpriteSpeed = 5;
		SpriteRenderer shown = anim.GetComponent<SpriteRenderer>();
		for (int frame = 0; frame < 22; frame++) {
			Host.Frame();
			Assert.Equal("sprites" + frame / 2 % 10, shown.sprite.name);
		}
	}

	// X2: AnimatedOnce shows one of its 21 frames at a time, 0.2 s each, once, and stays on the last.
	[Fact]
	public void AnimatedOncePlaysEachFrameOnce() {
		Host.Open(1, "CareerMode");
		AnimatedOnce anim = Host.Spawn<AnimatedOnce>();
		GameObject[] bild = Enumerable.Range(1, 21).Select(i => (GameObject)typeof(AnimatedOnce).GetField("bild" + i).GetValue(anim)).ToArray();
		for (int frame = 0; frame < 50; frame++) {
			Host.Frame();
			Assert.Equal(new[] { System.Math.Min(frame / 2, 20) }, Enumerable.Range(0, 21).Where(i => bild[i].activeSelf));
		}
	}

	// X2: dotsanim plays its dots, then after 6 s plays the sound and gives back the menu.
	[Fact]
	public void DotsanimGivesBackTheMenuAfterTheDots() {
		Host.Open(1, "TeamManager");
		dotsanim dots = Host.Spawn<dotsanim>(typeof(AudioSource));
		dots.menuCollider.enabled = false;
		dots.kill.SetActive(true);
		Host.Run(1.5);
		Assert.True(dots.dot1.activeSelf && dots.dot2.activeSelf && dots.dot3.activeSelf);
		Host.Run(4.4);
		Assert.False(dots.Currencys.activeSelf || dots.menuCollider.enabled);
		Host.Run(0.1);
		Assert.True(dots.Currencys.activeSelf && dots.Bars.activeSelf && dots.newsbutton.activeSelf && dots.menuCollider.enabled);
		Assert.False(dots.kill.activeSelf);
		Assert.Same(dots.audioClip[0], dots.audio.clip);
		Assert.True(dots.audio.isPlaying);
	}

	// X2: transition plays its dots and loads scene 3 after 6 s.
	[Fact]
	public void TransitionLoadsSceneThree() {
		Host.Open(2, "Loading");
		transition load = Host.Spawn<transition>();
		Host.Run(5.9);
		Assert.True(load.dot1.activeSelf && load.dot2.activeSelf && load.dot3.activeSelf);
		Assert.Equal(2, Application.loadedLevel);
		Host.Run(0.1);
		Assert.Equal(3, Application.loadedLevel);
	}

	// X2: storyteller fills its labels from the career's identity and shows its five panels in turn.
	[Fact]
	public void StorytellerShowsThePanelsInTurn() {
		Host.Open(1, "Story");
		gamewalker.nameage = "Jacob Smith, Age 16";
		gamewalker.gamername = "Ace";
		storyteller story = Host.Spawn<storyteller>();
		Assert.StartsWith("You are Jacob Smith, Age 16\n", story.story1t.text);
		Assert.EndsWith("alias is Ace", story.story1t.text);
		Assert.All(new[] { story.story2t, story.story3t, story.story4t, story.story5t }, l => Assert.NotEmpty(l.text));
		GameObject[] panels = { story.story1, story.story2, story.story3, story.story4, story.story5 };
		float[] waits = { 5, 20, 20, 20, 10 };
		for (int i = 0; i < 5; i++) {
			Host.Run(waits[i] - 0.1);
			Assert.False(panels[i].activeSelf);
			Host.Run(0.1);
			Assert.Equal(new[] { i }, Enumerable.Range(0, 5).Where(p => panels[p].activeSelf));
		}
	}

	// X2: tpatestbackground picks one of its five backgrounds, each of them in time.
	[Fact]
	public void TpatestbackgroundPicksEachBackground() {
		Host.Open(1, "Tpa");
		HashSet<string> seen = new HashSet<string>();
		for (int i = 0; i < 100; i++) {
			tpatestbackground bg = Host.Spawn<tpatestbackground>(typeof(SpriteRenderer));
			Host.Frame();
			seen.Add(bg.GetComponent<SpriteRenderer>().sprite.name);
		}
		Assert.Equal(new[] { "Blue", "Gray", "Green", "Orange", "Red" }, seen.OrderBy(s => s));
	}

	static UILabel CoinLabel() {
		UILabel label = Host.Spawn<featherlabel>(typeof(UILabel), typeof(featherbox)).GetComponent<UILabel>();
		Host.Frame();
		return label;
	}

	// X3: coins saved by SetCoins are read back after a restart and shown; a negative store reads as 0.
	[Fact]
	public void CoinsAreKeptInPlayerPrefsAndShown() {
		Host.Open(1, "Shop");
		featherbox.SetCoins(250);
		Host.Open(1, "Shop");
		UILabel label = CoinLabel();
		Assert.Equal("250", label.text);
		featherbox.SetCoins(300);
		Host.Frame();
		Assert.Equal("300", label.text);
		PlayerPrefs.SetInt("coins", -5);
		Host.Frame();
		Assert.Equal("0", label.text);
		Assert.Equal(0, PlayerPrefs.GetInt("coins"));
	}

	// X3: testingdeletepf wipes PlayerPrefs and reloads the scene, whose coins then show 0.
	[Fact]
	public void TestingdeletepfWipesTheCoinsAndReloads() {
		Host.Open(4, "Shop");
		featherbox.SetCoins(80);
		Assert.Equal("80", CoinLabel().text);
		Host.Click(Host.Spawn<testingdeletepf>());
		Assert.Equal(4, Application.loadedLevel);
		Assert.Equal("0", CoinLabel().text);
	}

	// X4: LoadScene loads the level and hands its arguments on; without any, an empty set.
	[Fact]
	public void LoadSceneHandsItsArgumentsOn() {
		Host.Open(1, "Menu");
		Host.levels[2] = "CareerMode";
		SceneManager.LoadScene(2, new Dictionary<string, string> { { "new", "false" } });
		Assert.Equal("CareerMode", Application.loadedLevelName);
		Assert.Equal("false", SceneManager.GetSceneArguments()["new"]);
		SceneManager.LoadScene(1);
		Assert.Equal(1, Application.loadedLevel);
		Assert.Empty(SceneManager.GetSceneArguments());
	}

	// X5: each picker draws every entry of its list and nothing else (no empty entry).
	[Theory]
	[InlineData("RandomClassrole", 5)]
	[InlineData("RandomFpsrole", 4)]
	[InlineData("RandomFpstrait", 10)]
	[InlineData("RandomGiver", 8)]
	[InlineData("RandomTeamcomp", 9)]
	[InlineData("RandomTeamcomp2", 8)]
	[InlineData("RandomGear", 5)]
	[InlineData("RandomChampiontraits", 18)]
	[InlineData("RandomChampionteamfight", 20)]
	public void PickersDrawEveryEntry(string picker, int entries) {
		Host.Open(1, "CareerMode");
		Random.InitState(5);
		HashSet<string> seen = new HashSet<string>();
		for (int i = 0; i < 1000; i++) seen.Add((string)typeof(Utils).GetMethod(picker).Invoke(null, null));
		Assert.Equal(entries, seen.Count);
		Assert.DoesNotContain(seen, s => s.Length == 0 || s.Contains(' '));
	}

	// X5: RandomName gives "First Last, Age N" with N 16..29; RandomInt includes both ends.
	[Fact]
	public void RandomNameAndRandomIntKeepTheirRanges() {
		Host.Open(1, "CareerMode");
		Random.InitState(3);
		HashSet<int> ages = new HashSet<int>();
		HashSet<int> ints = new HashSet<int>();
		for (int i = 0; i < 1000; i++) {
			Match m = Regex.Match(Utils.RandomName(), @"^\S+ \S+, Age (\d+)$");
			Assert.True(m.Success);
			ages.Add(int.Parse(m.Groups[1].Value));
			ints.Add(GameUtils.RandomInt(2, 4));
		}
		Assert.Equal(Enumerable.Range(16, 14), ages.OrderBy(a => a));
		Assert.Equal(new[] { 2, 3, 4 }, ints.OrderBy(a => a));
	}
}
