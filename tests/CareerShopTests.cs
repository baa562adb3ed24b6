using UnityEngine;
using Xunit;

// Career jobs C15-C17: the career shop, the gaming house, the news and dialog popups.
public class CareerShopTests {

	// C15: each shop item costs its price: a cent short buys nothing, the price buys it and swaps the panels.
	[Theory]
	[InlineData(1, 25000)]
	[InlineData(2, 35000)]
	[InlineData(3, 45000)]
	[InlineData(4, 75000)]
	[InlineData(5, 95000)]
	[InlineData(6, 125000)]
	public void ShopItemCostsItsPrice(int id, int price) {
		Host.Open(1, "CareerMode");
		gamewalker.teamname = "Mine";
		career.clagnamn = "Theirs";
		career.cagenthired = 0;
		clagkamrater.chappiness3 = 3;
		clagkamrater.skillpo1 = 50;
		careerlaget.myownskillp = 50;
		comfortpickmid.totalchampions = 4;
		pickspeciality.speciality2 = 3;
		playerstats.champion1p = 70;
		cbuyhireknapp item = Host.Spawn<cbuyhireknapp>();
		item.buyhireid = id;
		item.closethis.SetActive(true);
		gamewalker.cash = price - 1;
		Host.Click(item);
		Assert.Equal(price - 1, gamewalker.cash);
		Assert.True(item.closethis.activeSelf);
		Assert.Equal(3, clagkamrater.chappiness3);
		Assert.Equal(50, clagkamrater.skillpo1);
		Assert.Equal(4, comfortpickmid.totalchampions);
		Assert.Equal("Theirs", career.clagnamn);
		Assert.Equal(0, career.cagenthired);
		gamewalker.cash = price;
		Host.Click(item);
		Assert.Equal(0, gamewalker.cash);
		Assert.False(item.closethis.activeSelf);
		Assert.True(item.openthis.activeSelf);
		Assert.Equal(id == 1 ? 1 : 3, clagkamrater.chappiness3);
		Assert.InRange(clagkamrater.skillpo1, id == 2 ? 51 : 50, id == 2 ? 61 : 50);
		Assert.InRange(careerlaget.myownskillp, id == 2 ? 51 : 50, id == 2 ? 61 : 50);
		Assert.Equal(id == 3 ? 0 : 4, comfortpickmid.totalchampions);
		Assert.Equal(id == 3 ? 0 : 3, pickspeciality.speciality2);
		Assert.Equal(id == 3 ? 0 : 70, playerstats.champion1p);
		Assert.Equal(id == 4 ? "Mine" : "Theirs", career.clagnamn);
		Assert.Equal(id == 5 ? 1 : 0, career.cagenthired);
		if (id == 4) Assert.Equal("Mine", careerligan.careerteam1name);
		if (id == 5) Assert.Equal("Steven Cooper", career.cagentnamn);
	}

	// C15: the star recruit takes slot 1 in the chosen class and becomes captain; another class leaves slot 1.
	[Theory]
	[InlineData(1, "ZapStaR")]
	[InlineData(3, "Godfella")]
	[InlineData(5, "RafAel")]
	[InlineData(7, "Old")]
	public void StarRecruitBecomesCaptain(int recruitclass, string nick) {
		Host.Open(1, "CareerMode");
		clagkamrater.spelarklass1 = 2;
		clagkamrater.spelarnicket1 = "Old";
		clagkamrater.skillpo1 = 30;
		clagkamrater.lagkapten = 0;
		cbuy6knapp recruit = Host.Spawn<cbuy6knapp>();
		recruit.recruitclass = recruitclass;
		recruit.closethis.SetActive(true);
		Host.Click(recruit);
		bool hired = recruitclass <= 5;
		Assert.Equal(nick, clagkamrater.spelarnicket1);
		Assert.Equal(hired ? recruitclass : 2, clagkamrater.spelarklass1);
		Assert.Equal(hired ? 1 : 0, clagkamrater.lagkapten);
		Assert.InRange(clagkamrater.skillpo1, hired ? 85 : 30, hired ? 92 : 30);
		if (hired) Assert.InRange(clagkamrater.spelarsalary1, 50000, 59999);
		Assert.True(recruit.lag.activeSelf);
		Assert.False(recruit.closethis.activeSelf);
	}

	// C15: the shop's team name label follows a rename; the close button hides the shop.
	[Fact]
	public void ShopNameLabelFollowsTheTeamAndCloseHidesTheShop() {
		Host.Open(1, "CareerMode");
		career.clagnamn = "Before";
		cbuy4texter label = Host.Spawn<cbuy4texter>();
		cbuycloseknap close = Host.Spawn<cbuycloseknap>();
		close.closethis.SetActive(true);
		Host.Frame();
		Assert.Equal("Before", label.lagnamntext.text);
		career.clagnamn = "After";
		Host.Frame();
		Assert.Equal("After", label.lagnamntext.text);
		Host.Click(close);
		Assert.False(close.closethis.activeSelf);
	}

	// C16: the gaming house costs 10 000 and needs 500 fans; bought, the career scene gives way to scene 5.
	[Theory]
	[InlineData(10000, 500, true)]
	[InlineData(9999, 500, false)]
	[InlineData(10000, 499, false)]
	public void GamingHouseLeadsToSceneFive(int cash, int fans, bool bought) {
		career.cteamjoined = 0;
		career.careerdays1 = 0;
		career.careershow1 = 0;
		CareerTeamTests.OpenCareerMode();
		Host.levels[5] = "GamingHouse";
		gamewalker.cash = cash;
		gamewalker.fans = fans;
		upgradenextroom room = Host.Spawn<upgradenextroom>();
		Host.Frame();
		Host.Click(room);
		Host.Frame();
		Assert.Equal(bought ? cash - 10000 : cash, gamewalker.cash);
		Assert.Equal(bought ? 1 : 0, gamewalker.activateteam);
		Assert.Equal(bought ? 5 : 1, Application.loadedLevel);
	}

	// C17: the news icon follows newsready; a click clears it and locks both colliders.
	[Fact]
	public void NewsButtonFollowsAndClearsTheNews() {
		Host.Open(1, "CareerMode");
		gamewalker.newsready = 1;
		Newsbuttonclick news = Host.Spawn<Newsbuttonclick>();
		Host.Frame();
		Assert.True(news.newsicon.activeSelf);
		Host.Click(news);
		Host.Frame();
		Assert.Equal(0, gamewalker.newsready);
		Assert.False(news.newsicon.activeSelf);
		Assert.False(news.menuCollider.enabled || news.newsCollider.enabled);
	}

	// C17: the popup's OK hides title, text and background two seconds after the click.
	[Fact]
	public void OkHidesThePopupAfterTwoSeconds() {
		Host.Open(1, "CareerMode");
		okbutton ok = Host.Spawn<okbutton>();
		ok.textlabel.SetActive(true);
		ok.textlabeltitle.SetActive(true);
		ok.popupbackground.SetActive(true);
		Host.Click(ok);
		Host.Run(1.9);
		Assert.True(ok.popupbackground.activeSelf);
		Host.Run(0.2);
		Assert.False(ok.textlabel.activeSelf || ok.textlabeltitle.activeSelf || ok.popupbackground.activeSelf);
	}

	// C17: the dialog choices pay or charge gear money (choice 1) or move reflexes by 30 (choice 2) by dialognews.
	[Theory]
	[InlineData(1, 1300, 80)]
	[InlineData(2, 600, 20)]
	[InlineData(3, 1000, 50)]
	public void DialogChoicesFollowTheNews(int dialognews, int cashafter, int reflexesafter) {
		Host.Open(1, "CareerMode");
		gamewalker.dialognews = dialognews;
		gamewalker.cash = 1000;
		gamewalker.gearprice = 300;
		gamewalker.gearcost = 400;
		playerstats.reflexes = 50;
		okbuttonchoice1 money = Host.Spawn<okbuttonchoice1>();
		okbuttonchoice2 stat = Host.Spawn<okbuttonchoice2>();
		money.Dialogpopup.SetActive(true);
		stat.Dialogpopup.SetActive(true);
		Host.Click(money);
		Host.Click(stat);
		// A second click while the dialog slides away changes nothing more.
		Host.Click(money);
		Host.Click(stat);
		Assert.Equal(cashafter, gamewalker.cash);
		Assert.Equal(reflexesafter, playerstats.reflexes);
		Host.Run(5);
		Assert.True(money.Dialogpopup.activeSelf);
		Assert.Equal(-1000f, money.Dialogpopup.transform.localPosition.y);
		Host.Run(0.6);
		Assert.False(money.Dialogpopup.activeSelf || stat.Dialogpopup.activeSelf);
	}
}
