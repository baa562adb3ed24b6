using System;
using UnityEngine;
using Xunit;

public class NewsTests {

	static fpsnews League(int omgang, int mojo) {
		Host.Open(5, "Manager");
		gamewalker.teamname = "Wolves";
		gamemodes.gplay = 2;
		seasongames.ligaomgang = omgang;
		playertracker.currentmojo = mojo;
		fobaleague.esportleague = "Amateur League";
		fobaleague.fobateam2name = "Ravens";
		fobaleague.fobateam3name = "Comets";
		fobaleague.fobateam4name = "Lions";
		fobaleague.fobateam5name = "Drakes";
		fobaleague.fobateam6name = "Giants";
		fobaleague.fobateam7name = "Birds";
		fobaleague.fobateam8name = "Horses";
		Teammembers.plats1 = Teammembers.plats2 = Teammembers.plats3 = 1;
		Teammembers.tmnick1 = "Ace";
		Teammembers.tmnick2 = "Blink";
		Teammembers.tmnick3 = "Cobra";
		Teammembers.tmnick4 = "Dash";
		Teammembers.tmnick5 = "Echo";
		freeagents.fanamn1 = "Freebird";
		return Host.Spawn<fpsnews>();
	}

	// M19: a signing names the signing team (1 the player's, 2-6 the league's), the league, the agent,
	// his role for the mode and his rank band.
	[Theory]
	[InlineData(1, "Wolves")]
	[InlineData(4, "Lions")]
	public void SigningNewsNamesTeamAndAgent(int topic, string team) {
		fpsnews news = League(3, 1);
		fpsnews.triggertopic = topic;
		freeagenthire.nicket = "Nomad";
		freeagenthire.frollen = 3;
		freeagenthire.playedinthis = 14;
		freeagenthire.spelrbadge = 12;
		Host.Send(news, "triggernewswalker");
		Assert.True(news.popuptitle.text == "Silver AWPer joins " + team || news.popuptitle.text == team + " just recruited new AWPer", news.popuptitle.text);
		Assert.StartsWith(team + " in Amateur League just signed a new player\nNomad played 14 matches last year\n", news.popuptexten.text);
	}

	// M19: the desk news quotes the offer that managermaster puts on the desk.
	[Fact]
	public void ManagerDeskNewsSetsTheOffer() {
		for (int seed = 0; seed < 20; seed++) {
			fpsnews news = League(3, 1);
			UnityEngine.Random.InitState(seed);
			managermaster.besluttyp = 0;
			Host.Send(news, "mmanagerdesk");
			Assert.InRange(fpsnews.transferoffer, 2500, 14999);
			Assert.EndsWith("\nCheck your managerdesk regarding this matter", news.popuptexten.text);
			if (managermaster.besluttyp == 1) {
				Assert.Equal("Ravens bids on our keyplayer", news.popuptitle.text);
				managermaster desk = Host.Spawn<managermaster>();
				Assert.Equal("Sell Ace to Ravens for " + fpsnews.transferoffer, desk.hbesluttopic.text);
				return;
			}
		}
		Assert.Fail("no bid in 20 rolls");
	}

	// M19: the staff report sets the concern of the mood, 1-5 for mojo 1, 11-15 for mojo 3, 16-20
	// early in the season.
	[Theory]
	[InlineData(3, 1, 1)]
	[InlineData(3, 3, 11)]
	[InlineData(1, 2, 16)]
	[InlineData(2, 2, 16)]
	public void StaffReportSetsTheConcern(int omgang, int mojo, int first) {
		fpsnews news = League(omgang, mojo);
		managermaster.concerntyp = 0;
		Host.Send(news, "mstaffrapporter");
		Assert.InRange(managermaster.concerntyp, first, first + 4);
		Assert.EndsWith("\nCheck your managerdesk to read this staff report", news.popuptexten.text);
	}

	// M19: every money event that changes cash shows the amount it credits.
	[Fact]
	public void MoneyEventsCreditTheAmountShown() {
		for (int seed = 0; seed < 30; seed++) {
			fpsnews news = League(3, 1);
			UnityEngine.Random.InitState(seed);
			gamewalker.cash = 100;
			news.popuptitle.text = "";
			Host.Send(news, "moneyevents");
			Assert.NotEqual("", news.popuptitle.text);
			Assert.InRange(gamewalker.cash, 100, 30100);
			if (gamewalker.cash != 100) Assert.Contains("" + (gamewalker.cash - 100), news.popuptexten.text);
		}
	}

	// M19: fan news adds the fans it announces; league news is titled by the league.
	[Fact]
	public void FanAndLeagueNews() {
		fpsnews news = League(3, 2);
		gamewalker.fans = 1000;
		Host.Send(news, "fantalks");
		Assert.Equal((gamewalker.fans - 1000) + " new fans following your team", news.popuptitle.text);
		Assert.InRange(gamewalker.fans, 1150, 1749);
		fpsnews.triggertopic = 0;
		// The signing news reads the league's names into the fields the league news uses.
		Host.Send(news, "triggernewswalker");
		Host.Send(news, "leaguetalks");
		Assert.Equal("Amateur League NEWS", news.popuptitle.text);
	}

	// M19: the website names the leader's players; the cup news and the free agent ads fill the popup.
	[Fact]
	public void WebsiteCupAndAgentNews() {
		fpsnews news = League(1, 1);
		fobaleague.fobateam2rank = 6;
		fobaleague.fobateam3rank = 7;
		fobaleague.fobateam4rank = fobaleague.fobateam5rank = fobaleague.fobateam6rank = fobaleague.fobateam7rank = fobaleague.fobateam8rank = 0;
		fobaleague.lag3adc = "Viper";
		Host.Send(news, "websitenews");
		Assert.Equal("Our website has been updated", news.popuptitle.text);
		Assert.Equal("Viper", news.eplayer1lead);
		Host.Send(news, "mvpoftheweek");
		Assert.Equal("SkillzBites 1on1 Duelist Cup", news.popuptitle.text);
		Assert.Contains("\n", news.popuptexten.text);
		Host.Send(news, "freeagentads");
		Assert.Contains("Freebird", news.popuptitle.text + news.popuptexten.text);
	}

	// M19: team talks fill the popup for the mood; a player of the roster asks for practice.
	[Theory]
	[InlineData(3, 2)]
	[InlineData(1, 1)]
	[InlineData(2, 1)]
	public void TeamTalksFillThePopup(int omgang, int mojo) {
		fpsnews news = League(omgang, mojo);
		Host.Send(news, "teamtalks");
		Assert.Equal("Recent discussions in the gaminghouse", news.popuptitle.text);
		Assert.NotEqual("", news.popuptexten.text);
		Host.Send(news, "playerconcerns");
		Assert.Matches("^(Ace|Blink|Cobra|Dash|Echo) wants to practice ", news.popuptitle.text);
	}

	// M19: the in-game event pool follows the player's role; each prompt ends in a question line.
	[Theory]
	[InlineData(0)]
	[InlineData(1)]
	[InlineData(3)]
	[InlineData(5)]
	public void FobaEventFillsThePrompt(int role) {
		Host.Open(5, "Manager");
		gamewalker.playerclass = role;
		fobaevent prompt = Host.Spawn<fobaevent>();
		Host.Send(prompt, "fobaclassevent");
		Assert.Contains("\n", prompt.fobaeventtext.text);
	}
}
