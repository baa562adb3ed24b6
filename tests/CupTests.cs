/*
 * Walks one cup through the world map. worldeventsbtn opens the map, and cupminorbtn builds a cup
 * for its landnr from the player's stats into eventmapmain statics. eventmholder shows that cup,
 * cupsignupbtn charges its fee, and exitplane closes the map and clears randomeventon. The statics
 * the steps share are set first, and the cash is raised between the two sign-up clicks so that
 * both outcomes are checked.
 */
using UnityEngine;
using Xunit;

// Cups on the world map (job M13).
public class CupTests {

	static void SetStats(int value) {
		// Every stat gets the same value, so whichever stat the country reads, the cup type
		// follows the row: 55 gives a major and 40 an open cup.
		playerstats.rolestat1 = playerstats.rolestat2 = playerstats.communication = playerstats.reflexes = value;
		playerstats.creativity = playerstats.adaptability = playerstats.anticipation = playerstats.bravery = value;
		playerstats.decision = playerstats.teamwork = playerstats.mechanics = playerstats.positioning = value;
	}

	// M13: the map opens, a country's button builds its cup (major above 40 in the country's
	// stat, open at 40 or less), the details show it, the fee needs the cash, the plane closes the map.
	[Theory]
	[InlineData(3, 55, 2, "Brazil")]
	[InlineData(12, 40, 1, "Australia")]
	public void CupIsBuiltForTheCountry(int land, int stat, int type, string country) {
		Host.Open(5, "Office");
		SetStats(stat);
		gamemodes.gplay = 2;
		gamewalker.teamname = "Wolves";
		// 1999 is below both fees, 5000 for a major and 2000 for an open cup, as the cash left
		// after the second click shows.
		gamewalker.cash = 1999;
		playerinteraction.randomeventon = 1;
		eventmapmain.starteventid = 0;
		eventmapmain.cuptype = 0;
		eventmapmain map = Host.Spawn<eventmapmain>();
		map.gameObject.SetActive(false);
		eventmholder details = Host.Spawn<eventmholder>();
		details.gameObject.SetActive(false);
		worldeventsbtn worldevents = Host.Spawn<worldeventsbtn>();
		worldevents.Open = map.gameObject;
		worldevents.PlayerInteractions.SetActive(true);
		Host.Click(worldevents);
		Assert.True(map.gameObject.activeSelf);
		Assert.False(worldevents.PlayerInteractions.activeSelf || worldevents.menuCollider.enabled);

		cupminorbtn button = Host.Spawn<cupminorbtn>();
		button.landnr = land;
		button.Open = details.gameObject;
		Host.Click(button);
		Host.Frame();
		Host.Frame();
		Assert.Equal(type, eventmapmain.cuptype);
		Assert.Equal(country, details.countryl.text);
		Assert.StartsWith("FPS ", details.cupnamel.text);
		Assert.Equal(type == 2 ? "50000" : "5000", details.firstcup.text);
		Assert.InRange(eventmapmain.spectatorcount, type == 2 ? 65000 : 5000, type == 2 ? 149999 : 14999);
		Assert.True((type == 2 ? details.majorarena3 : details.minorarena3).activeSelf);
		Assert.Equal("Wolves", eventmapmain.tourlag1);
		Assert.All(new[] { eventmapmain.tourlag2, eventmapmain.tourlag3, eventmapmain.tourlag4, eventmapmain.tourlag5, eventmapmain.tourlag6, eventmapmain.tourlag7, eventmapmain.tourlag8 }, Assert.NotNull);
		// The map's bronze and major markers for slot 3 show only in the major row, with stat 55.
		Assert.Equal(stat == 55, map.bronze3.activeSelf && map.major3.activeSelf);

		cupsignupbtn signup = Host.Spawn<cupsignupbtn>();
		signup.close.SetActive(true);
		Host.Click(signup);
		Assert.Equal(1999, gamewalker.cash);
		Assert.False(signup.open.activeSelf);
		// With 5000 in cash, the sign-up takes 5000 for the major, leaving 0, or 2000 for the open
		// cup, leaving 3000.
		gamewalker.cash = 5000;
		Host.Click(signup);
		Assert.Equal(type == 2 ? 0 : 3000, gamewalker.cash);
		Assert.True(signup.open.activeSelf);
		Assert.False(signup.close.activeSelf);

		exitplane plane = Host.Spawn<exitplane>();
		plane.exit = map.gameObject;
		plane.menuCollider = worldevents.menuCollider;
		Host.Click(plane);
		Assert.False(map.gameObject.activeSelf);
		Assert.True(worldevents.menuCollider.enabled && plane.PlayerInteractions.activeSelf);
		// Leaving by plane sets randomeventon back to 0 along with restoring the menu collider and
		// player interactions.
		Assert.Equal(0, playerinteraction.randomeventon);
	}
}
