/*
 * Tests for the team-manager screens: each opens the scene, seeds a five-member roster, sets
 * static state, spawns components, then clicks or runs a frame and checks sprites, active objects
 * and fields.
 */
using UnityEngine;
using Xunit;

public class RosterTests {

	static string SpriteOf(Component c) { return c.GetComponent<SpriteRenderer>().sprite.name; }

	/// <summary>
	/// Member n gets role n, flag 10+n, portrait 20+n and nickname "nick"+n; both classes are
	/// cleared first so values from another test don't leak in.
	/// </summary>
	static void Roster() {
		Slots.Clear<Teammembers>();
		Slots.Clear<plevelmaster>();
		for (int n = 1; n <= 5; n++) {
			Slots.Set<Teammembers>("tmrole" + n, n);
			Slots.Set<Teammembers>("tmnat" + n, 10 + n);
			Slots.Set<Teammembers>("tmportrait" + n, 20 + n);
			Slots.Set<Teammembers>("tmnick" + n, "nick" + n);
		}
	}

	// M14: a level button opens its member: class, flag, portrait, the members with points, and pluses.
	[Theory]
	[InlineData(1, 1)]
	[InlineData(5, 2)]
	public void LevelButtonOpensTheMember(int platsnummer, int gplay) {
		Host.Open(5, "TeamManager");
		Roster();
		gamemodes.gplay = gplay;
		// Member 2 always has points, so its mark shows beside the opened member's: with
		// platsnummer 1 marks 1 and 2 are on, with 5 marks 2 and 5.
		plevelmaster.pm2buffer = 1;
		Slots.Set<plevelmaster>("pm" + platsnummer + "buffer", 3);
		plevelbutton button = Host.Spawn<plevelbutton>();
		button.platsnummer = platsnummer;
		button.close.SetActive(true);
		Host.Click(button);
		Assert.False(button.close.activeSelf);
		Assert.True(button.open.activeSelf);
		// These are spawned after the click, so what they show depends on the member the click
		// chose.
		plevelclass cls = Host.Spawn<plevelclass>(typeof(SpriteRenderer));
		plevelflag flag = Host.Spawn<plevelflag>(typeof(SpriteRenderer));
		plevelpic pic = Host.Spawn<plevelpic>(typeof(SpriteRenderer));
		plevelnotifier marks = Host.Spawn<plevelnotifier>();
		plevelholder pluses = Host.Spawn<plevelholder>();
		Host.Frame();
		// With platsnummer 5 and gplay 2 this expects fpsklassico5, then rFlag15 and p25.
		Assert.Equal((gplay == 2 ? "fpsklassico" : "klassico") + platsnummer, SpriteOf(cls));
		Assert.Equal("rFlag" + (10 + platsnummer), SpriteOf(flag));
		Assert.Equal("p" + (20 + platsnummer), SpriteOf(pic));
		for (int n = 1; n <= 5; n++) {
			Assert.Equal(n == 2 || n == platsnummer, Slots.Field<GameObject>(marks, "plevelnot" + n).activeSelf);
			Assert.True(Slots.Field<GameObject>(pluses, "plevelplus" + n).activeSelf);
		}
	}

	// M14: a stat at 10 loses its plus; a member with no points shows none.
	[Theory]
	[InlineData(4, true)]
	[InlineData(0, false)]
	public void PlusesFollowPointsAndCaps(int buffer, bool shown) {
		Host.Open(5, "TeamManager");
		Roster();
		plevelbutton.lagmemberid = 3;
		plevelmaster.pm3buffer = buffer;
		// A stat at 10 hides its plus while stat 4 at 9 keeps one: buffer 4 shows pluses 1, 3, 4
		// and 5, buffer 0 none.
		plevelmaster.pm3stat2 = 10;
		plevelmaster.pm3stat4 = 9;
		plevelholder pluses = Host.Spawn<plevelholder>();
		Host.Frame();
		for (int n = 1; n <= 5; n++)
			Assert.Equal(shown && n != 2, Slots.Field<GameObject>(pluses, "plevelplus" + n).activeSelf);
	}

	// M14: the rename button gives the open member the nickname typed in its input.
	[Fact]
	public void ChangeNicknameRenamesTheOpenMember() {
		Host.Open(5, "TeamManager");
		Roster();
		plevelbutton.lagmemberid = 3;
		changenickname rename = Host.Spawn<changenickname>();
		rename.myPlayersnick.GetComponent<UIInput>().value = "Newname";
		rename.off.SetActive(true);
		Host.Click(rename);
		Assert.Equal("Newname", Teammembers.tmnick3);
		// Member 2 keeping nick2 shows only the open member is renamed.
		Assert.Equal("nick2", Teammembers.tmnick2);
		Assert.False(rename.off.activeSelf);
		Assert.True(rename.on.activeSelf);
	}

	// M14: the squad's role names follow the game mode; the morale icon follows team morale.
	[Theory]
	[InlineData(1, 2, "Chaser")]
	[InlineData(2, 5, "Shotcaller")]
	public void RolesAndMoraleShow(int gplay, int type, string role) {
		Host.Open(5, "TeamManager");
		Roster();
		gamemodes.gplay = gplay;
		// Type 2 in mode 1 reads Chaser, type 5 in mode 2 reads Shotcaller; morale 7 picks sprite
		// morale7.
		Teammembers.tmplayerclasstype4 = type;
		Teammembers.teammorale = 7;
		Showclasstype show = Host.Spawn<Showclasstype>();
		show.squadid = 4;
		showteammorale morale = Host.Spawn<showteammorale>(typeof(SpriteRenderer));
		Host.Frame();
		Assert.Equal(role, show.classtypeshit.text);
		Assert.Equal("morale7", SpriteOf(morale));
	}
}
