/*
 * Tests the recruiting flows: the five-candidate recruit screen, sending a scout, the scouting
 * panels, the scout's report, hiring or dropping a prospect, and the free-agent list with its
 * profile. Each test opens a host scene and resets the game's public statics it relies on, because
 * every test shares them. It then spawns scripts, clicks or advances a frame, and asserts on the
 * statics and on the labels and sprites. The Slots helper reaches numbered fields by building
 * their names, so a loop over 1..N can check every slot, and Random.InitState fixes the seed so
 * rolled values repeat.
 */
using System;
using System.Reflection;
using UnityEngine;
using Xunit;
using Random = UnityEngine.Random;

// Reads and sets the game's numbered statics (slot 1..N) by name, and spawns scripts named by number.
static class Slots {
	/// <summary>
	/// GetField returns null for an unknown name, so a misspelt field ends in a
	/// NullReferenceException instead of a quiet miss. The null instance is passed because the
	/// field is static.
	/// </summary>
	public static object Get<T>(string field) { return typeof(T).GetField(field).GetValue(null); }

	public static void Set<T>(string field, object value) { typeof(T).GetField(field).SetValue(null, value); }

	/// <summary>
	/// Resets every public static field of T to its default: a new instance for value types, so 0
	/// or false, and null for references. Literal (const) fields are skipped because they cannot be
	/// set.
	/// </summary>
	public static void Clear<T>() {
		foreach (FieldInfo f in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
			if (!f.IsLiteral) f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
	}

	/// <summary>
	/// Finds the script type by name in the assembly that holds generateplayers, so a name such as
	/// "showplayer2pay" can be built from a number. It then calls the generic Host.Spawn for that
	/// type, passing the component types as its one params array.
	/// </summary>
	public static MonoBehaviour Spawn(string script, params Type[] with) {
		Type t = typeof(generateplayers).Assembly.GetType(script);
		return (MonoBehaviour)typeof(Host).GetMethod("Spawn").MakeGenericMethod(t).Invoke(null, new object[] { with });
	}

	/// <summary>
	/// Reads an instance field from the script's runtime type by name and casts it to T, so a
	/// numbered label or GameObject can be fetched in a loop.
	/// </summary>
	public static T Field<T>(object script, string field) { return (T)script.GetType().GetField(field).GetValue(script); }
}

public class RecruitTests {
	/// <summary>
	/// Both tables are indexed by a 1-based game value minus one: playertype 1 gives "Creative" and
	/// 7 gives "Hardworking". Class 3 gives "Midlane", which is also the name of the GameObject
	/// field that the class scripts toggle.
	/// </summary>
	static readonly string[] styles = { "Creative", "Consistent", "Confident", "Teamplayer", "Leader", "Ambitious", "Hardworking" };
	static readonly string[] roles = { "ADCarry", "Support", "Midlane", "Toplane", "Jungler" };

	static string SpriteOf(Component c) { return c.GetComponent<SpriteRenderer>().sprite.name; }

	static string Text(Component c) { return c.GetComponent<UILabel>().text; }

	// M1: the recruit screen rolls five candidates; its labels and the thirty showplayerN scripts show them.
	[Fact]
	public void RecruitScreenShowsFiveCandidates() {
		Host.Open(5, "TeamManager");
		Random.InitState(7);
		Host.Spawn<generateplayers>();
		recruitlabels labels = Host.Spawn<recruitlabels>();
		Type[] parts = { typeof(SpriteRenderer), typeof(UILabel) };
		// Rows are sized 6 so that candidate numbers 1..5 index directly and row 0 stays unused.
		// Columns follow kinds, so shown[2, 1] is the "showplayer2pay" script.
		MonoBehaviour[,] shown = new MonoBehaviour[6, 6];
		string[] kinds = { "class", "pay", "skill", "stars", "flag", "pic" };
		for (int n = 1; n <= 5; n++)
			for (int k = 0; k < kinds.Length; k++) shown[n, k] = Slots.Spawn("showplayer" + n + kinds[k], parts);
		// One frame lets the spawned scripts read the values that generateplayers rolled.
		Host.Frame();
		for (int n = 1; n <= 5; n++) {
			int cls = (int)Slots.Get<generateplayers>("getclass" + n);
			int salary = (int)Slots.Get<generateplayers>("getsalary" + n);
			int skill = (int)Slots.Get<generateplayers>("getskillstat" + n);
			Assert.Equal(Slots.Get<generateplayers>("getnamn" + n), Slots.Field<UILabel>(labels, "nickname" + n).text);
			Assert.Equal(Slots.Get<generateplayers>("getnameage" + n), Slots.Field<UILabel>(labels, "nameage" + n).text);
			Assert.Equal(styles[(int)Slots.Get<generateplayers>("getplayertype" + n) - 1], Slots.Field<UILabel>(labels, "playstyle" + n).text);
			for (int r = 0; r < 5; r++)
				Assert.Equal(r == cls - 1, Slots.Field<GameObject>(shown[n, 0], roles[r]).activeSelf);
			// Ranges expected from the recruit screen, matching the Rookie row of the report test.
			Assert.InRange(salary, 1000, 4999);
			Assert.InRange(skill, 70, 78);
			Assert.Equal(salary.ToString(), Text(shown[n, 1]));
			Assert.Equal(skill.ToString(), Text(shown[n, 2]));
			Assert.Equal("stars" + skill, SpriteOf(shown[n, 3]));
			Assert.Equal("rFlag" + Slots.Get<generateplayers>("getflag" + n), SpriteOf(shown[n, 4]));
			Assert.Equal("p" + Slots.Get<generateplayers>("getportrait" + n), SpriteOf(shown[n, 5]));
		}
	}

	// M2: the button's mission type sets price and length; too little cash does nothing.
	[Theory]
	[InlineData(1, 2000, 0, 4)]
	[InlineData(2, 9000, 4000, 6)]
	[InlineData(3, 10000, 0, 8)]
	[InlineData(3, 9999, 9999, 0)]
	public void SendScoutChargesAndSendsTheScout(int missiontyp, int cash, int cashAfter, int days) {
		Host.Open(5, "TeamManager");
		gamewalker.cash = cash;
		// Scout state is cleared so that a refused click can be told apart from an earlier
		// mission.
		scouting.scoutmissiontype = 0;
		scouting.scoutprocess = 0;
		scouting.scoutdays = 0;
		sendscoutbutton send = Host.Spawn<sendscoutbutton>();
		send.missiontyp = missiontyp;
		send.closethis.SetActive(true);
		Host.Click(send);
		// Zero days marks the refused case. In the last row 9999 is one short of the 10000 that
		// type 3 costs, so cash stays 9999 and nothing is set. In the second row 9000 - 4000 shows
		// that type 2 costs 5000.
		bool sent = days > 0;
		Assert.Equal(cashAfter, gamewalker.cash);
		Assert.Equal(sent ? missiontyp : 0, scouting.scoutmissiontype);
		Assert.Equal(sent ? 1 : 0, scouting.scoutprocess);
		Assert.Equal(days, scouting.scoutdays);
		// A successful send swaps the panels, turning openthis on and closethis off; a refused one
		// leaves closethis on.
		Assert.Equal(sent, send.openthis.activeSelf);
		Assert.Equal(!sent, send.closethis.activeSelf);
	}

	// M2: the scouting screen shows one panel for the scout's state.
	[Theory]
	[InlineData(0, 0, 0, "youhavenoscout")]
	[InlineData(1, 0, 0, "scoutisready")]
	[InlineData(1, 1, 6, "scoutawayonmission")]
	[InlineData(1, 1, 1, "")]
	public void ScoutingScreenShowsTheScoutState(int hired, int process, int days, string panel) {
		Host.Open(5, "TeamManager");
		scouting.scouthired = hired;
		scouting.scoutprocess = process;
		scouting.scoutdays = days;
		scouting screen = Host.Spawn<scouting>();
		// Only the named panel may be active. In the row with process 1 and one day left, the
		// expected name is "", which matches none of the four, so every panel must be off.
		foreach (string p in new[] { "youhavenoscout", "scoutisready", "scoutawayonmission", "scoutedplayershow" })
			Assert.Equal(p == panel, Slots.Field<GameObject>(screen, p).activeSelf);
	}

	// M2: the scout's report rolls a prospect whose pay and skill follow the mission type.
	[Theory]
	[InlineData(1, 1000, 4999, 70, 78, "Rookie")]
	[InlineData(2, 5000, 9999, 80, 88, "Semipro")]
	[InlineData(3, 25000, 49999, 90, 98, "Superstar")]
	public void ReportRollsAProspectByMissionType(int type, int pay, int payMax, int skill, int skillMax, string reputation) {
		Host.Open(5, "TeamManager");
		scouting.scouthired = 1;
		// Process 2 is the state in which the report is shown and a prospect is rolled for
		// scoutmissiontype.
		scouting.scoutprocess = 2;
		scouting.scoutmissiontype = type;
		scouting screen = Host.Spawn<scouting>();
		scoutedplayerclass shown = Host.Spawn<scoutedplayerclass>(typeof(SpriteRenderer));
		scoutedplayerpay salary = Host.Spawn<scoutedplayerpay>(typeof(UILabel));
		scoutedplayerstars stars = Host.Spawn<scoutedplayerstars>(typeof(SpriteRenderer));
		Host.Frame();
		Assert.True(screen.scoutedplayershow.activeSelf);
		Assert.InRange(scouting.agentsalary, pay, payMax);
		Assert.InRange(scouting.agentskillstat, skill, skillMax);
		// The prospect's worst and best stats must be different ones.
		Assert.NotEqual(scouting.worststat, scouting.beststat);
		Assert.Equal(reputation, shown.reputation.text);
		Assert.Equal(scouting.agentnamn, shown.scoutednickname.text);
		// agentclass is 1-based, so its role object is looked up at index agentclass - 1.
		Assert.True(Slots.Field<GameObject>(shown, roles[scouting.agentclass - 1]).activeSelf);
		Assert.Equal(scouting.agentsalary.ToString(), Text(salary));
		Assert.Equal("stars" + scouting.agentskillstat, SpriteOf(stars));
	}

	// M2: hiring puts the prospect into the first free slot and opens the team; the recruit greets.
	[Fact]
	public void HireFillsTheFirstFreeSlot() {
		Host.Open(5, "TeamManager");
		// Clearing sets every plats to 0; with slot 1 then marked taken, slot 2 is the first free
		// one.
		Slots.Clear<Teammembers>();
		Teammembers.plats1 = 1;
		scouting.scouthired = 1;
		scouting.scoutprocess = 2;
		scouting.scoutmissiontype = 2;
		Host.Spawn<scouting>();
		hirescoutedplayer hire = Host.Spawn<hirescoutedplayer>();
		hire.closethis.SetActive(true);
		Host.Click(hire);
		// Only slot 2 is filled, and slot 3 stays free.
		Assert.Equal(1, Teammembers.plats2);
		Assert.Equal(0, Teammembers.plats3);
		Assert.Equal(scouting.agentnamn, Teammembers.tmnick2);
		Assert.Equal(scouting.agentskillstat, Teammembers.tmst2);
		Assert.Equal(scouting.agentportrait, Teammembers.tmportrait2);
		Assert.InRange(Teammembers.ctype2, 1, 20);
		Assert.Equal(0, scouting.scoutprocess);
		Assert.False(hire.closethis.activeSelf);
		Assert.True(hire.OpenTeam.activeSelf);
		// The greeting is spawned after the hire and reads the prospect's name and portrait on its
		// next frame.
		scoutingdialogafter greet = Host.Spawn<scoutingdialogafter>(typeof(SpriteRenderer));
		Host.Frame();
		Assert.Equal(scouting.agentnamn, greet.recruitname.text);
		Assert.Equal("p" + scouting.agentportrait, SpriteOf(greet));
	}

	// M2: with slots 1-4 taken the prospect is lost; cancel drops it. Either way the scout is idle again.
	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void FullRosterOrCancelDropsTheProspect(bool cancel) {
		Host.Open(5, "TeamManager");
		Slots.Clear<Teammembers>();
		// Slots 1-4 are taken and slot 5 stays 0 after the click, so hiring never fills place 5.
		Teammembers.plats1 = Teammembers.plats2 = Teammembers.plats3 = Teammembers.plats4 = 1;
		// Marker values: "kept" must survive in slot 4, and "lost" is the prospect that must not
		// appear anywhere.
		Teammembers.tmnick4 = "kept";
		scouting.agentnamn = "lost";
		scouting.scoutprocess = 2;
		scouting.scoutdays = 3;
		MonoBehaviour button = cancel ? (MonoBehaviour)Host.Spawn<cancelhirebutton>() : Host.Spawn<hirescoutedplayer>();
		Host.Click(button);
		Assert.Equal("kept", Teammembers.tmnick4);
		Assert.Equal(0, Teammembers.plats5);
		Assert.Equal(0, scouting.scoutprocess);
		Assert.Equal(0, scouting.scoutdays);
		// Only the cancel button is checked for opening the news panel.
		if (cancel) Assert.True(((cancelhirebutton)button).newsbutton.activeSelf);
	}

	/// <summary>
	/// Clears every freeagents static so that the following spawn builds a fresh list. A spawn
	/// without this clear keeps the list it finds.
	/// </summary>
	static void NewList() {
		Slots.Clear<freeagents>();
		Host.Spawn<freeagents>();
	}

	// M3: the list is built once; the holder, icons and buttons show it; a button opens that agent's profile.
	[Fact]
	public void FreeAgentsListAndProfile() {
		Host.Open(5, "TeamManager");
		Slots.Clear<Teammembers>();
		gamemodes.gplay = 1;
		transferholder.newtransfer2 = 0;
		Random.InitState(2);
		NewList();
		string first = freeagents.fanamn8;
		// geninterest is raised before the second spawn and expected back at 0 after the frame,
		// with the first agent's interest shown in the range 1..6.
		freeagents.geninterest = 1;
		freeagents.repstatusfa2 = 2;
		// A second spawn over an existing list must not roll again, so agent 8's name is
		// unchanged.
		Host.Spawn<freeagents>();
		Assert.Equal(first, freeagents.fanamn8);
		Host.Spawn<transfertrack2>();
		freeagentsholder holder = Host.Spawn<freeagentsholder>();
		freeagentsclass cls = Host.Spawn<freeagentsclass>(typeof(SpriteRenderer));
		cls.holdernumber = 8;
		freeagentsrbadge badge = Host.Spawn<freeagentsrbadge>(typeof(SpriteRenderer));
		badge.holdernumber = 8;
		fahirebuttonlist buttons = Host.Spawn<fahirebuttonlist>();
		Host.Frame();
		Assert.Equal(first, holder.freeagentnamn8.text);
		Assert.Equal(freeagents.faskillstat10.ToString(), holder.freeagentskill10.text);
		Assert.InRange(int.Parse(holder.freeagentinterest1.text), 1, 6);
		Assert.Equal(0, freeagents.geninterest);
		Assert.Equal("klassico" + freeagents.faclass8, SpriteOf(cls));
		Assert.Equal("rankbadge" + freeagents.rankbadge8, SpriteOf(badge));
		// With seed 2 and this state, the button for agent 2 is hidden and the one for agent 8 is
		// shown.
		Assert.False(buttons.negbutton2.activeSelf);
		Assert.True(buttons.negbutton8.activeSelf);
		freeagenthire profile = null;
		// Agent 8 is picked first, then agent 2. The profile is reused and toggled off and on so
		// that Unity calls its enable code again for the new pick.
		foreach (int nr in new[] { 8, 2 }) {
			fahireknappen pick = Host.Spawn<fahireknappen>();
			pick.playerdraftnr = nr;
			Host.Click(pick);
			Assert.True(pick.open.activeSelf);
			if (profile == null) profile = Host.Spawn<freeagenthire>();
			else { profile.gameObject.SetActive(false); profile.gameObject.SetActive(true); }
			Host.Frame();
			Assert.Equal(Slots.Get<freeagents>("fanamn" + nr), profile.fanickname.text);
			Assert.Equal(Slots.Get<freeagents>("faskillstat" + nr).ToString(), profile.faskillen.text);
			Assert.InRange(freeagenthire.salaryn, 100, 4999);
		}
		// The last pick was agent 2, so the portrait, class and signed sprites must show agent 2's
		// values.
		fahireportrait pic = Host.Spawn<fahireportrait>(typeof(SpriteRenderer));
		fahireclass role = Host.Spawn<fahireclass>(typeof(SpriteRenderer));
		fahireplayersigned signed = Host.Spawn<fahireplayersigned>(typeof(SpriteRenderer));
		Host.Frame();
		Assert.Equal("p" + freeagents.fapic2, SpriteOf(pic));
		Assert.Equal("klassico" + freeagents.faclass2, SpriteOf(role));
		Assert.Equal("p" + freeagents.fapic2, SpriteOf(signed));
		Assert.NotEqual("", signed.playerresponse.text);
	}

	// M3: every roll names at least one agent, and every agent the list names has a class, skill,
	// badge, flag and portrait, whichever case is rolled.
	[Fact]
	public void EveryListedAgentIsComplete() {
		Host.Open(5, "TeamManager");
		// Forty seeds give a spread of rolled cases, and each seed rebuilds the list from cleared
		// statics.
		for (int seed = 0; seed < 40; seed++) {
			Random.InitState(seed);
			NewList();
			int listed = 0;
			for (int n = 1; n <= 10; n++) {
				// A null name marks an empty slot, and its other fields are not checked.
				if (Slots.Get<freeagents>("fanamn" + n) == null) continue;
				listed++;
				Assert.InRange((int)Slots.Get<freeagents>("faclass" + n), 1, 5);
				Assert.InRange((int)Slots.Get<freeagents>("faskillstat" + n), 50, 91);
				Assert.InRange((int)Slots.Get<freeagents>("rankbadge" + n), 1, 19);
				Assert.InRange((int)Slots.Get<freeagents>("faflag" + n), 1, 26);
				Assert.InRange((int)Slots.Get<freeagents>("fapic" + n), 1, 38);
			}
			// Every seed must list at least one agent.
			Assert.NotEqual(0, listed);
		}
	}

	// M3: with all five places filled the button shows the "full team" notice instead of a profile.
	[Fact]
	public void FullTeamShowsTheNotice() {
		Host.Open(5, "TeamManager");
		Teammembers.plats1 = Teammembers.plats2 = Teammembers.plats3 = Teammembers.plats4 = Teammembers.plats5 = 1;
		// draftnumber is preset to 0 and checked afterwards, so the refused click must not select
		// agent 3.
		freeagenthire.draftnumber = 0;
		fahireknappen pick = Host.Spawn<fahireknappen>();
		pick.playerdraftnr = 3;
		pick.close.SetActive(true);
		Host.Click(pick);
		Assert.True(pick.fullteam.activeSelf);
		Assert.False(pick.open.activeSelf);
		Assert.False(pick.close.activeSelf);
		Assert.Equal(0, freeagenthire.draftnumber);
	}
}
