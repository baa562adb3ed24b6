/*
 * Drives the career-mode screens through the simulated host, covering roles, the champion pool,
 * streaming, the profile, gear tiers and attribute points. Each test opens scene 1 as "CareerMode"
 * and writes the static game fields it will check to known values. It then spawns the scripts
 * under test with Host.Spawn, clicks them, or advances whole frames or simulated seconds. Finally
 * it asserts on static fields, on whether objects are active, and on label texts and sprite names.
 * The game state lives in statics shared across tests, so a test sets every static it asserts on
 * before acting.
 */
using System;
using UnityEngine;
using Xunit;

// C6 role, C7 champion pool, C8 stream, C9 profile, C10 attribute points.
public class CareerPlayTests {

	/// <summary>
	/// Host.Spawn is generic, so it is invoked by reflection to spawn a script whose type is only
	/// known at run time, as in the label loops below. The with array is wrapped in an object[] so
	/// that it fills Spawn's params argument as one value.
	/// </summary>
	static Component Spawn(Type script, params Type[] with) {
		return (Component)typeof(Host).GetMethod("Spawn").MakeGenericMethod(script).Invoke(null, new object[] { with });
	}

	// C6: the role button sets the class and runs a research cycle that ends on the profile;
	// an id outside 1-5 keeps the role and the window.
	[Theory]
	[InlineData(1, 1, 1, "ADCarry", "klassico1")]
	[InlineData(2, 4, 4, "Toplane", "fpsklassico4")]
	[InlineData(1, 6, 2, "Support", "klassico2")]
	public void ChooseRole(int careerplay, int id, int role, string text, string sprite) {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = careerplay;
		gamewalker.playerclass = 2;
		gamewalker.energy = 21;
		// The walker is needed here because the research cycle ends by activating
		// walker.openprofile, which is checked after the run.
		gamewalker walker = MatchTests.Walker();
		chooseclass choose = Host.Spawn<chooseclass>();
		choose.chooseroleid = id;
		choose.closewindow.SetActive(true);
		Host.Click(choose);
		Assert.Equal(role, gamewalker.playerclass);
		Assert.Equal(id == 6, choose.closewindow.activeSelf);
		// 8.1 simulated seconds lets the research cycle finish. For ids 1-5 energy then drops from
		// 21 to 16. For id 6 the role stays at the preset 2 ("Support", sprite "klassico2"), the
		// window stays open and energy stays 21.
		Host.Run(8.1);
		Assert.Equal(id != 6, walker.openprofile.activeSelf);
		Assert.Equal(id == 6 ? 21 : 16, gamewalker.energy);
		showclass show = Host.Spawn<showclass>();
		myclassholder portrait = Host.Spawn<myclassholder>(typeof(SpriteRenderer));
		// One frame lets showclass and myclassholder update, so the label and the portrait reflect
		// the new class. The careerplay row for mode 2 expects the "fpsklassico" sprite prefix.
		Host.Frame();
		Assert.Equal(text, show.showroletext.text);
		Assert.Equal(sprite, portrait.GetComponent<SpriteRenderer>().sprite.name);
	}

	// C6: the shop's role change sets the class and closes the panel.
	[Theory]
	[InlineData(5, 5)]
	[InlineData(0, 3)]
	public void ChangeRole(int rollchange, int role) {
		Host.Open(1, "CareerMode");
		gamewalker.playerclass = 3;
		cbuy3knapp change = Host.Spawn<cbuy3knapp>();
		change.rollchange = rollchange;
		change.closethis.SetActive(true);
		Host.Click(change);
		// With rollchange 0 the class stays at the 3 preset above, yet the panel still closes and
		// the currency bar still opens.
		Assert.Equal(role, gamewalker.playerclass);
		Assert.False(change.closethis.activeSelf);
		Assert.True(change.Currencys.activeSelf);
	}

	// C7: a new champion takes the next slot; one held gains 15, capped at 90 by playerstats.
	[Fact]
	public void ChampionPool() {
		Host.Open(1, "CareerMode");
		comfortpickmid.totalchampions = 0;
		comfortpickmid.comfortchampion1 = 0;
		playerstats.champion1p = 80;
		gamewalker.activeresearch = 0;
		MatchTests.Walker();
		Host.Spawn<playerstats>();
		// The first click opens Opennext. Once Openspecial is hidden, a later click shows
		// Openspecial instead.
		opennextspecial next = Host.Spawn<opennextspecial>();
		Host.Click(next);
		Assert.True(next.Opennext.activeSelf);
		comfortpickmid pick = Host.Spawn<comfortpickmid>();
		pick.championid = 7;
		Host.Click(pick);
		Assert.Equal(1, comfortpickmid.totalchampions);
		Assert.Equal(7, comfortpickmid.comfortchampion1);
		Assert.Equal(1, gamewalker.researchstarted);
		Assert.Equal(5, gamewalker.activeresearch);
		// Clicking champion 7 again does not add a slot; it raises champion1p from 80 to 95. Only
		// the next frame, through playerstats, cuts it back to 90.
		Host.Click(pick);
		Assert.Equal(1, comfortpickmid.totalchampions);
		Assert.Equal(95, playerstats.champion1p);
		Host.Frame();
		Assert.Equal(90, playerstats.champion1p);
		next.Openspecial.SetActive(false);
		Host.Click(next);
		Assert.True(next.Openspecial.activeSelf);
	}

	// C7: with ten champions held an eleventh is refused; the research cycle still runs.
	[Fact]
	public void EleventhChampionIsRefused() {
		Host.Open(1, "CareerMode");
		comfortpickmid.totalchampions = 10;
		comfortpickmid.comfortchampion10 = 3;
		gamewalker walker = MatchTests.Walker();
		comfortpickmid pick = Host.Spawn<comfortpickmid>();
		pick.championid = 11;
		pick.closewindow.SetActive(true);
		Host.Click(pick);
		Assert.Equal(10, comfortpickmid.totalchampions);
		Assert.Equal(3, comfortpickmid.comfortchampion10);
		Assert.False(pick.closewindow.activeSelf);
		// A frame passes before the check, and progress25 being active shows the research cycle
		// started even though the pick was refused.
		Host.Frame();
		Assert.True(walker.progress25.activeSelf);
	}

	// C7: the pool's pictures, the champion types, the specialities and the ban follow role and mode.
	[Theory]
	[InlineData(1, "Mid4", "Mid6")]
	[InlineData(2, "Weapon4", "Mid6")]
	public void ChampionPoolShows(int careerplay, string eighth, string ban) {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = careerplay;
		gamewalker.playerclass = 3;
		comfortpickmid.totalchampions = 8;
		comfortpickmid.comfortchampion8 = 4;
		championbanned1.banned1 = 6;
		pickspeciality.totalspecialitys = 2;
		pickspeciality.speciality1 = 4;
		pickspeciality.speciality2 = 7;
		pickspeciality.speciality3 = 1;
		pickspeciality.hide2 = 1;
		showmainchamp8 slot8 = Host.Spawn<showmainchamp8>(typeof(SpriteRenderer));
		showmainchamp9 slot9 = Host.Spawn<showmainchamp9>(typeof(SpriteRenderer));
		dynamicban banned = Host.Spawn<dynamicban>(typeof(SpriteRenderer));
		showchampiontype types = Host.Spawn<showchampiontype>();
		showspeciality picked = Host.Spawn<showspeciality>();
		showspecialitylabels labels = Host.Spawn<showspecialitylabels>();
		specialitybugfix fix = Host.Spawn<specialitybugfix>();
		labels.specbutton1.SetActive(true);
		labels.specbutton2.SetActive(true);
		fix.hidethisshiet.SetActive(true);
		Host.Frame();
		// Slot 8 shows held champion 4 under a prefix that depends on the mode: "Mid4" for
		// careerplay 1 and "Weapon4" for careerplay 2. Slot 9 has no sprite because only eight
		// champions are held. The ban shows "Mid6" in both modes.
		Assert.Equal(eighth, slot8.GetComponent<SpriteRenderer>().sprite.name);
		Assert.Null(slot9.GetComponent<SpriteRenderer>().sprite);
		Assert.Equal(ban, banned.GetComponent<SpriteRenderer>().sprite.name);
		Assert.Equal("CHOOSE MID CHAMPION", types.champtitle.text);
		Assert.Equal("AOE-Damager", picked.speciality1.text);
		Assert.Equal("Jungleinvader", picked.speciality2.text);
		// speciality3 stays empty because totalspecialitys is 2, while the speciality labels still
		// name speciality 3. The hide2 flag set above is what hides specbutton2.
		Assert.Equal("", picked.speciality3.text);
		Assert.Equal("Burstdamager", labels.speciality3.text);
		Assert.True(labels.specbutton1.activeSelf);
		Assert.False(labels.specbutton2.activeSelf);
		Assert.True(fix.hidethisshiet.activeSelf);
		// Raising the speciality count to 7 makes specialitybugfix hide its object on the next
		// frame.
		pickspeciality.totalspecialitys = 7;
		Host.Frame();
		Assert.False(fix.hidethisshiet.activeSelf);
	}

	// C8: a stream runs 15 s; each step pays fans × its multiplier / 40; a second click is ignored.
	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void Stream(bool funny) {
		Host.Open(1, "CareerMode");
		gamewalker.cash = 0;
		gamewalker.fans = 40;
		gamewalker.energy = 21;
		streamlevel.streamxp = 3;
		streamdonations.newdonations = 0;
		Streamopen open = Host.Spawn<Streamopen>();
		Host.Click(open);
		Assert.True(open.StreamWindow.activeSelf);
		// dynamic lets the same assertions read StreamWindow and thisbuttonCollider from either
		// script, since the two share no declared type with those members.
		dynamic stream = funny ? Host.Spawn<streamingfunny>(typeof(AudioSource)) : (Component)Host.Spawn<streamsurvival>(typeof(AudioSource));
		stream.StreamWindow = open.StreamWindow;
		Host.Click(stream);
		Host.Click(stream);
		Assert.False(stream.thisbuttonCollider.enabled);
		// At 14.9 s energy is still 21. The next 0.1 s reaches 15 s, and energy falls by 11 to 10.
		Host.Run(14.9);
		Assert.Equal(21, gamewalker.energy);
		Host.Run(0.1);
		Assert.Equal(10, gamewalker.energy);
		Assert.InRange(gamewalker.fans, 40, 49);
		// With 40 fans each takings is its multiplier; steps 7 to 9 pay those of steps 3, 1 and 4 again.
		Assert.InRange(Bonuslabel.bonus1, 10, 12);
		Assert.InRange(Bonuslabel.bonus2, 1, 2);
		Assert.InRange(Bonuslabel.bonus3, 6, 9);
		Assert.InRange(Bonuslabel.bonus4, 3, 5);
		Assert.InRange(Bonuslabel.bonus5, 20, 24);
		Assert.InRange(Bonuslabel.bonus6, 13, 16);
		// Cash is the sum of the takings, with bonuses 1, 3 and 4 counted twice because steps 7 to
		// 9 repeat them. xp and donations each grow by one.
		Assert.Equal(2 * Bonuslabel.bonus1 + Bonuslabel.bonus2 + 2 * Bonuslabel.bonus3 + 2 * Bonuslabel.bonus4 + Bonuslabel.bonus5 + Bonuslabel.bonus6, gamewalker.cash);
		Assert.Equal(4, streamlevel.streamxp);
		Assert.Equal(1, streamdonations.newdonations);
		Assert.False(open.StreamWindow.activeSelf);
		Assert.True(stream.thisbuttonCollider.enabled);
		Type[] labels = { typeof(showbonus1), typeof(showbonus2), typeof(showbonus3), typeof(showbonus4), typeof(showbonus5), typeof(showbonus6) };
		int[] takings = { Bonuslabel.bonus1, Bonuslabel.bonus2, Bonuslabel.bonus3, Bonuslabel.bonus4, Bonuslabel.bonus5, Bonuslabel.bonus6 };
		for (int i = 0; i < 6; i++) {
			// Each showbonus label needs a UILabel and a Bonuslabel on the same object. A frame is
			// then run so the label writes its takings.
			Component label = Spawn(labels[i], typeof(UILabel), typeof(Bonuslabel));
			Host.Frame();
			Assert.Equal(takings[i].ToString(), label.GetComponent<UILabel>().text);
		}
	}

	// C9: the stats screen opens and closes; every label shows its value.
	[Fact]
	public void Profile() {
		Host.Open(1, "CareerMode");
		gamewalker.cash = 1234;
		gamewalker.fans = 56;
		gamewalker.days = 7;
		gamewalker.esportpoints = 89;
		gamewalker.rankscore = 41000;
		gamewalker.energy = 12;
		gamewalker.rage = 4;
		gamewalker.nameage = "Kim Lee, 19";
		gamewalker.gamername = "Zed";
		gamewalker.teamname = "Owls";
		gamewalker.activateteam = 1;
		Type[] traits = { typeof(showcom), typeof(showreflexes), typeof(showcreativity), typeof(showadaptiblity), typeof(showanticipation),
			typeof(showbravery), typeof(showdecision), typeof(showteamwork), typeof(showmechanics), typeof(showpositioning), typeof(showobjectivectrl),
			typeof(showitemization), typeof(showfarming), typeof(showlasthits), typeof(showteamfighting), typeof(showlanefreezing), typeof(showoutzoning),
			typeof(showrolestat1), typeof(showrolestat2), typeof(showcash), typeof(showfans), typeof(showdays), typeof(showesportpoints) };
		string[] fields = { "communication", "reflexes", "creativity", "adaptability", "anticipation", "bravery", "decision", "teamwork", "mechanics",
			"positioning", "objectivecontrol", "itemization", "farming", "lasthits", "teamfighting", "lanefreezing", "outzoning", "rolestat1", "rolestat2" };
		// Each playerstats field gets a distinct value, from 31 for communication up to 49 for
		// rolestat2. A label that reads the wrong field would therefore show a wrong number.
		for (int i = 0; i < fields.Length; i++) typeof(playerstats).GetField(fields[i]).SetValue(null, 31 + i);
		showstats open = Host.Spawn<showstats>();
		Host.Click(open);
		Assert.True(open.stats.activeSelf);
		Assert.False(open.Bars.activeSelf);
		Component[] shown = new Component[traits.Length];
		for (int i = 0; i < traits.Length; i++) shown[i] = Spawn(traits[i], typeof(UILabel), typeof(playerstats));
		UILabel rank = Spawn(typeof(rankscoreui), typeof(UILabel), typeof(showrankscore)).GetComponent<UILabel>();
		showname name = Host.Spawn<showname>();
		shownickname nick = Host.Spawn<shownickname>();
		showteamname team = Host.Spawn<showteamname>();
		showenergybar energy = Host.Spawn<showenergybar>(typeof(SpriteRenderer));
		showragebar rage = Host.Spawn<showragebar>(typeof(SpriteRenderer));
		Host.Frame();
		for (int i = 0; i < fields.Length; i++) Assert.Equal((31 + i).ToString(), shown[i].GetComponent<UILabel>().text);
		string[] counts = { "1234", "56", "7", "89" };
		// The last four label types come after the 19 stat fields and show cash, fans, days and
		// esport points, which are checked against the preset counts.
		for (int i = 0; i < counts.Length; i++) Assert.Equal(counts[i], shown[fields.Length + i].GetComponent<UILabel>().text);
		Assert.Equal("41000", rank.text);
		Assert.Equal("Kim Lee, 19", name.playername.text);
		Assert.Equal("Zed", nick.nickname.text);
		Assert.Equal("Owls", team.teamnames.text);
		// Energy 12 and rage 4 pick the sprites "teamsynergy12" and "teamsynergy4".
		Assert.Equal("teamsynergy12", energy.GetComponent<SpriteRenderer>().sprite.name);
		Assert.Equal("teamsynergy4", rage.GetComponent<SpriteRenderer>().sprite.name);
		okbuttonstats ok = Host.Spawn<okbuttonstats>();
		// The OK button is pointed at the same stats object that showstats opened, so its click
		// can be seen closing that screen.
		ok.stats = open.stats;
		Host.Click(ok);
		Assert.False(open.stats.activeSelf);
		Assert.True(ok.Bars.activeSelf);
		Rankingtbtn ranking = Host.Spawn<Rankingtbtn>();
		ranking.Close.SetActive(true);
		Host.Click(ranking);
		Assert.False(ranking.Close.activeSelf);
		Assert.True(ranking.Currencys.activeSelf);
	}

	// C9: the gear tiers owned follow fans, stream level and rank score (a lower score is better).
	[Theory]
	[InlineData(399, 0, 20000, 0)]
	[InlineData(400, 0, 20000, 1)]
	[InlineData(800, 5, 150, 2)]
	[InlineData(800, 4, 150, 0)]
	[InlineData(2000, 10, 149, 3)]
	public void GearTiers(int fans, int streams, int rankscore, int owned) {
		Host.Open(1, "CareerMode");
		gamewalker.fans = fans;
		streamlevel.streamxp = streams;
		gamewalker.rankscore = rankscore;
		gearupgrades gear = Host.Spawn<gearupgrades>();
		GameObject[] own = { gear.youown1, gear.youown2, gear.youown3 };
		GameObject[] locked = { gear.notunlocked1, gear.notunlocked2, gear.notunlocked3 };
		for (int i = 0; i < 3; i++) {
			// The first owned tiers are shown as owned and the rest as locked. By the rows above,
			// 399 fans own none and 400 fans own one. 800 fans with 5 streams and score 150 own
			// two, but only 4 streams owns none. 2000 fans, 10 streams and score 149 own all
			// three.
			Assert.Equal(i < owned, own[i].activeSelf);
			Assert.Equal(i >= owned, locked[i].activeSelf);
		}
	}

	// C10: ten bubbles of a colour become a point; the stat screen names the attributes and shows
	// the plus buttons of a colour with points, but not for a stat at 10.
	[Theory]
	[InlineData(1, "Mechanics", "Objectives")]
	[InlineData(2, "AIM", "Gamesense")]
	public void AttributePoints(int careerplay, string purple1, string orange1) {
		Host.Open(1, "CareerMode");
		gamemodes.careerplay = careerplay;
		mybubblemaster.purplebubbles = 10;
		mybubblemaster.bluebubbles = 3;
		mybubblemaster.orangebubbles = 0;
		mystatcore.purplebuffer = 0;
		mystatcore.bluebuffer = 0;
		mystatcore.orangebuffer = 0;
		mystatcore.purplestat1 = 4;
		mystatcore.purplestat2 = 10;
		mybubblemaster bubbles = Host.Spawn<mybubblemaster>();
		// One frame turns ten purple bubbles into one purple point and empties them, then shows
		// the purple arrow. Three blue bubbles show bubbles 1-3 only and no blue arrow, since ten
		// are not reached.
		Host.Frame();
		Assert.Equal(1, mystatcore.purplebuffer);
		Assert.Equal(0, mybubblemaster.purplebubbles);
		Assert.True(bubbles.purplearrow.activeSelf);
		Assert.False(bubbles.purpleb1.activeSelf);
		Assert.True(bubbles.blueb3.activeSelf);
		Assert.False(bubbles.blueb4.activeSelf);
		Assert.False(bubbles.bluearrow.activeSelf);
		mystatsholder stats = Host.Spawn<mystatsholder>();
		// The titles are read before any frame runs, and they depend only on the mode:
		// Mechanics/Objectives in mode 1 and AIM/Gamesense in mode 2.
		Assert.Equal(purple1, stats.purpletitle1.text);
		Assert.Equal(orange1, stats.orangetitle1.text);
		Host.Frame();
		// After a frame, purple stat 1 at 4 gets a plus button because a purple point is left.
		// Purple stat 2 at 10 gets none, and blue has no points, so blue gets none either.
		Assert.True(stats.purpleplus1.activeSelf);
		Assert.False(stats.purpleplus2.activeSelf);
		Assert.False(stats.blueplus1.activeSelf);
		Assert.Equal("1", stats.rempurplepts.text);
	}
}
