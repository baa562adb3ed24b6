using UnityEngine;
using Xunit;

// The team manager's office: practice, staff days, phone, desk, finances, transfers, reserve team,
// research and the debug button (jobs M7-M12, M16-M18).
public class OfficeTests {

	static int Counter(int n) { return (int)typeof(staffdaymachine).GetField("smachine" + n).GetValue(null); }

	static void SetCounter(int n, int value) { typeof(staffdaymachine).GetField("smachine" + n).SetValue(null, value); }

	// Spawns a script on a panel that starts hidden, as a panel a button opens.
	static T Panel<T>(params System.Type[] with) where T : MonoBehaviour {
		T panel = Host.Spawn<T>(with);
		panel.gameObject.SetActive(false);
		return panel;
	}

	// M7: each button sets its day's slot, id 12 changes nothing; the plan shows the chosen slots.
	[Fact]
	public void PracticeButtonsSetThePlan() {
		Host.Open(5, "Office");
		practice.day1 = 0;
		practice.day2 = 0;
		practice.day3 = 0;
		practicebutton button = Host.Spawn<practicebutton>();
		foreach (int id in new[] { 2, 8, 9, 12 }) {
			button.practiceid = id;
			Host.Click(button);
		}
		practice plan = Host.Spawn<practice>();
		Host.Frame();
		Assert.Equal(new[] { 2, 5, 1 }, new[] { practice.day1, practice.day2, practice.day3 });
		Assert.True(plan.Monday2.activeSelf && plan.Monday1red.activeSelf && plan.Monday3red.activeSelf);
		Assert.False(plan.Monday2red.activeSelf || plan.Monday1.activeSelf);
		Assert.True(plan.Wednesday5.activeSelf && plan.Friday1.activeSelf);
		Assert.False(plan.Wednesday5red.activeSelf || plan.Friday2.activeSelf);
	}

	// M8: unlocked roles show waiting or ready from their counters; locked ones stay empty.
	[Fact]
	public void StaffDaysShowWaitingAndReadyRoles() {
		Host.Open(5, "Office");
		buyresearchB.progressB = 3;
		gamewalker.teamname = "Wolves";
		SetCounter(1, 5);
		SetCounter(2, 20);
		SetCounter(3, 9);
		SetCounter(4, 17);
		staffdayholder holder = Host.Spawn<staffdayholder>();
		Assert.True(holder.staff3.activeSelf && holder.empty4.activeSelf);
		Assert.False(holder.staff4.activeSelf || holder.staffreadybtn4.activeSelf);
		Assert.Equal("Promotional campaign is ready", holder.staff1text.text);
		Assert.StartsWith("Wolves ", staffdayclaim1.promonamnet);
		Assert.Equal("Free Agents list update\nready in 4 days", holder.staff2text.text);
		Assert.False(holder.staffreadybtn2.activeSelf);
		Assert.True(holder.staffreadybtn3.activeSelf);
	}

	// M8: the staff screen mirrors track B, and a lower level locks the slots again.
	[Fact]
	public void StaffScreenFollowsTrackB() {
		Host.Open(5, "Office");
		buyresearchB.progressB = 2;
		staffcheck check = Host.Spawn<staffcheck>();
		Host.Frame();
		Assert.False(check.nostaff2.activeSelf);
		Assert.True(check.nostaff3.activeSelf && check.staffunlock2.activeSelf);
		Assert.False(check.staffunlock3.activeSelf);
		buyresearchB.progressB = 0;
		Host.Frame();
		Assert.True(check.nostaff1.activeSelf && check.nostaff2.activeSelf);
	}

	// M8: each staff button restarts its role's counter and opens its panel; 9 only closes.
	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(5)]
	[InlineData(6)]
	[InlineData(7)]
	[InlineData(8)]
	[InlineData(9)]
	public void StaffButtonOpensTheRole(int role) {
		Host.Open(5, "Office");
		for (int n = 1; n <= 8; n++) SetCounter(n, 30);
		freeagents.fanamn1 = null;
		staffdaybtn button = Host.Spawn<staffdaybtn>();
		button.staffgnummer = role;
		button.closethis.SetActive(true);
		Host.Click(button);
		for (int n = 1; n <= 8; n++) Assert.Equal(n == role ? 0 : 30, Counter(n));
		Assert.Equal(role <= 8, button.openthis.activeSelf);
		Assert.False(button.closethis.activeSelf);
		Assert.Equal(role == 2, freeagents.fanamn1 != null);
	}

	// M8: a named campaign shows on its panels and pays its fans; an income opportunity pays cash.
	[Fact]
	public void CampaignAndIncomePayOut() {
		Host.Open(5, "Office");
		gamewalker.fans = 100;
		gamewalker.cash = 50;
		gamewalker.newsready = 0;
		staffdayclaim1.promonamnet = null;
		staffdayclaim1 shown = Panel<staffdayclaim1>();
		namepcampaign naming = Host.Spawn<namepcampaign>();
		naming.on = shown.gameObject;
		naming.myPromoname.GetComponent<UIInput>().value = "Summer Blast";
		Host.Click(naming);
		Assert.Equal("Summer Blast", shown.campaignname.text);
		staffdayclaim1b claim = Host.Spawn<staffdayclaim1b>();
		int paid = int.Parse(claim.fanstotalet.text);
		Assert.Equal(int.Parse(claim.fansnummer1.text) + int.Parse(claim.fansnummer2.text), paid);
		Assert.InRange(paid, 500, 1998);
		Assert.Equal(100 + paid, gamewalker.fans);
		Assert.Equal("Summer Blast", claim.campaignnamet.text);
		Assert.Equal(1, gamewalker.newsready);
		staffdayclaim3 income = Host.Spawn<staffdayclaim3>();
		int items = int.Parse(income.totaltbiljetter.text.Split(' ')[0]);
		int price = int.Parse(income.prisbiljett.text.Split(' ')[0]);
		Assert.Equal(50 + items * price, gamewalker.cash);
	}

	// M8: a celebrity brings fans and their group to the HQ; a sponsor event and a broadcast bring
	// theirs; after four days the visitors change.
	[Theory]
	[InlineData(1)]
	[InlineData(4)]
	public void VisitorsComeToTheHQ(int celeb) {
		Host.Open(5, "Office");
		gamewalker.fans = 0;
		tycoonmachine.tycoondays = 0;
		tycoonmachine.tycoonevent = 0;
		tycoonmachine hq = Host.Spawn<tycoonmachine>();
		Host.Frame();
		staffday4btn invite = Host.Spawn<staffday4btn>();
		invite.celebnummer = celeb;
		Host.Click(invite);
		Host.Frame();
		Assert.InRange(gamewalker.fans, 3000, 9999);
		Assert.Contains(gamewalker.fans + " new fans", invite.popuptexten.text);
		Assert.Equal(invite.celebname.text, staffday4btn.celebnamet);
		Assert.True((celeb == 1 ? hq.celebgroup1 : hq.celebgroup4).activeSelf);
		Host.Click(Host.Spawn<staffdaybtn7>());
		Host.Frame();
		Assert.True(hq.broadcastg.activeSelf);
		Assert.Equal("Broadcast started", staffdaybtn7.broadstarted);
		Host.Click(Host.Spawn<staffday5btn>());
		Host.Frame();
		Assert.True(hq.sponsorgroup.activeSelf);
		tycoonmachine.tycoondays = 4;
		Host.Frame();
		Assert.False(hq.sponsorgroup.activeSelf || hq.broadcastg.activeSelf || hq.celebgroup1.activeSelf || hq.celebgroup4.activeSelf);
		Assert.Equal(0, tycoonmachine.tycoondays);
	}

	// M8: a bootcamp needs its price in cash, then raises morale and synergy up to their caps.
	[Fact]
	public void BootcampCostsCashAndLiftsTheTeam() {
		Host.Open(5, "Office");
		gamewalker.cash = 4999;
		staffday6btn.bootcampid = 0;
		Teammembers.teamsynergy = 10;
		Teammembers.teammorale = 5;
		staffdayclaim6 result = Panel<staffdayclaim6>();
		staffday6btn camp = Host.Spawn<staffday6btn>();
		camp.btcnummer = 3;
		camp.openthis = result.gameObject;
		camp.closethis.SetActive(true);
		Host.Click(camp);
		Assert.Equal(4999, gamewalker.cash);
		Assert.False(result.gameObject.activeSelf);
		gamewalker.cash = 5000;
		Host.Click(camp);
		Assert.Equal(0, gamewalker.cash);
		Assert.Equal(21, Teammembers.teamsynergy);
		Assert.Equal(10, Teammembers.teammorale);
		Assert.Equal("eSports Masters Tournament in Japan", result.bootcamptitle.text);
		Assert.False(camp.closethis.activeSelf);
		bootcamp back = Host.Spawn<bootcamp>();
		back.thisOne = result.gameObject;
		Host.Click(back);
		Assert.True(back.Backfrombootcamp.activeSelf);
		Assert.False(result.gameObject.activeSelf);
	}

	// M8: an investment needs its price in cash and brings the fans its text names.
	[Fact]
	public void InvestmentBuysFans() {
		Host.Open(5, "Office");
		gamewalker.cash = 199999;
		gamewalker.fans = 10;
		gamewalker.teamname = "Wolves";
		staffdaybtn8 invest = Host.Spawn<staffdaybtn8>();
		invest.investnummer = 2;
		Host.Click(invest);
		Assert.Equal(199999, gamewalker.cash);
		Assert.False(invest.openthis.activeSelf);
		gamewalker.cash = 200000;
		Host.Click(invest);
		Assert.Equal(0, gamewalker.cash);
		Assert.Equal(200010, gamewalker.fans);
		Assert.Equal("Wolves Masters just announced", invest.popuptitle.text);
		Assert.True(invest.openthis.activeSelf);
	}

	// M9: the phone shows the player call with a full team, the staff call once track B is open.
	[Fact]
	public void PhoneShowsTheContacts() {
		Host.Open(5, "Office");
		Teammembers.plats1 = Teammembers.plats2 = Teammembers.plats3 = Teammembers.plats4 = Teammembers.plats5 = 1;
		buyresearchB.progressB = 0;
		gamewalker2.sponsoravtal = 1500;
		gamewalker2.cursponsorname = "Fizz";
		managerphoneh phone = Host.Spawn<managerphoneh>();
		Assert.True(phone.callplayerbtn.activeSelf && phone.phonecontacts.activeSelf);
		Assert.False(phone.callstaffbtn.activeSelf);
		Assert.Equal("Sponsorcontract: 1500 credits/week", phone.ccsponsorihop.text);
		Assert.Equal("Contact Fizz", phone.ccsponsorname.text);
		Teammembers.plats5 = 0;
		buyresearchB.progressB = 8;
		phone.gameObject.SetActive(false);
		phone.gameObject.SetActive(true);
		Assert.False(phone.callplayerbtn.activeSelf);
		Assert.True(phone.callstaffbtn.activeSelf);
	}

	// M9: each contact opens its call and hides the list.
	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(5)]
	public void PhoneButtonOpensACall(int call) {
		Host.Open(5, "Office");
		phonebtn button = Host.Spawn<phonebtn>();
		button.callnummer = call;
		button.phonecontacts.SetActive(true);
		Host.Click(button);
		GameObject[] calls = { button.playercall, button.staffcall, button.presscall, button.sponsorscall, button.teamscall };
		for (int i = 0; i < 5; i++) Assert.Equal(i + 1 == call, calls[i].activeSelf);
		Assert.False(button.phonecontacts.activeSelf);
	}

	// M9: a meeting costs 20 esport points (with 19 nothing happens) and the player replies,
	// always saying goodbye.
	[Fact]
	public void MeetingCostsTwentyPointsAndThePlayerReplies() {
		Host.Open(5, "Office");
		gamewalker.esportpoints = 19;
		talktoplayerx talk = Panel<talktoplayerx>();
		talk.playeranswerx.text = "";
		phonemeeting meeting = Host.Spawn<phonemeeting>();
		meeting.openthis = talk.gameObject;
		meeting.closethis.SetActive(true);
		Host.Click(meeting);
		Assert.Equal(19, gamewalker.esportpoints);
		Assert.False(talk.gameObject.activeSelf);
		gamewalker.esportpoints = 20;
		Host.Click(meeting);
		Assert.Equal(0, gamewalker.esportpoints);
		Assert.False(meeting.closethis.activeSelf);
		Assert.EndsWith("\nI gotta go now, cya later coach", talk.playeranswerx.text);
		Assert.True(talk.playeranswerx.text.Length > 33);
	}

	// M9: a meeting moves morale and synergy within their caps, overtime advances the unlocked
	// staff counters, a sponsor deal sets the contract, the press prints; each raises the news flag.
	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(6)]
	[InlineData(9)]
	public void PhoneCallEndsInAnAction(int action) {
		Host.Open(5, "Office");
		UnityEngine.Random.InitState(action);
		gamewalker.newsready = 0;
		gamewalker.teamname = "Wolves";
		gamewalker.gamername = "Boss";
		gamewalker2.sponsoravtal = 1000;
		fobaleague.esportleague = "Pro League";
		buyresearchB.progressB = 3;
		for (int n = 1; n <= 8; n++) SetCounter(n, 2);
		Teammembers.teamsynergy = 20;
		Teammembers.teammorale = 9;
		phonefinalbtn button = Host.Spawn<phonefinalbtn>();
		button.finalnummer = action;
		Host.Click(button);
		Assert.Equal(1, gamewalker.newsready);
		Assert.True(button.openthis.activeSelf);
		Assert.InRange(Teammembers.teamsynergy, 20, 21);
		Assert.InRange(Teammembers.teammorale, 9, 10);
		for (int n = 1; n <= 8; n++) Assert.Equal(action == 2 && n <= 3 ? 3 : 2, Counter(n));
		Assert.Equal(action == 6 ? 3500 : 1000, gamewalker2.sponsoravtal);
		if (action == 9) Assert.Contains("Read all latest news about Pro League", button.popuptexten.text);
	}

	// M10: an empty desk hides Yes/No and shows the staff note; a contract decision asks a fifth
	// more salary and drops the note.
	[Fact]
	public void DeskShowsDecisionAndNote() {
		Host.Open(5, "Office");
		gamewalker.gamername = "Boss";
		Teammembers.tmnick1 = "Ace";
		Teammembers.tmsalary1 = 1004;
		managermaster.besluttyp = 0;
		managermaster.concerntyp = 11;
		managermaster desk = Host.Spawn<managermaster>();
		Assert.False(desk.yesbutton.activeSelf || desk.nobutton.activeSelf);
		Assert.Equal("You have no matters on your desk", desk.hbesluttopic.text);
		Assert.Equal("Ace seems really unhappy and will most likely leave the team soon", desk.hconcerntopic.text);
		Assert.Equal("Boss", desk.managernick.text);
		managermaster.besluttyp = 21;
		desk.gameObject.SetActive(false);
		desk.gameObject.SetActive(true);
		Assert.True(desk.yesbutton.activeSelf && desk.nobutton.activeSelf);
		Assert.Equal("Ace demands 1204 credits per week", desk.hbesluttopic.text);
		Assert.Equal(1204, checkcontracts.newsalaryc1);
		Assert.Equal(0, managermaster.concerntyp);
		Assert.Equal("I recommend you do not renew this players contract", desk.hconcernadvice.text);
	}

	// M10: a transfer decision's staff advice speaks of the player to be sold.
	[Theory]
	[InlineData(2, "Bee")]
	[InlineData(3, "Cid")]
	[InlineData(19, "Ace")]
	public void TransferAdviceNamesThePlayerSold(int besluttyp, string sold) {
		Host.Open(5, "Office");
		Teammembers.tmnick1 = "Ace";
		Teammembers.tmnick2 = "Bee";
		Teammembers.tmnick3 = "Cid";
		managermaster.besluttyp = besluttyp;
		managermaster desk = Host.Spawn<managermaster>();
		Assert.StartsWith("Sell " + sold, desk.hbesluttopic.text);
		Assert.StartsWith(sold + " is our best player", desk.hconcerntopic.text);
	}

	// M10: the profile's reputation follows the player career's rank score; no career, a rookie.
	[Theory]
	[InlineData(0, 100, "Rookie")]
	[InlineData(7, 149, "eSports Legend")]
	[InlineData(7, 150, "eSports Veteran")]
	[InlineData(7, 30000, "eSports Semipro")]
	public void ProfileShowsReputation(int games, int rank, string reputation) {
		Host.Open(5, "Office");
		gamesimulator.totalgamesplayed = games;
		gamewalker.rankscore = rank;
		gamewalker.gamername = "Boss";
		gamewalker.nameage = "Sam, 40";
		gamewalker.teamname = "Wolves";
		Teammembers.gamesplayed = 12;
		managerbioh bio = Host.Spawn<managerbioh>();
		Assert.Equal(reputation, bio.bioreptext.text);
		Assert.Equal("Manager: 12", bio.totalgm.text);
		Assert.StartsWith("Sam, 40 also known as Boss\nis the founder of  Wolves", bio.biotexten.text);
		Assert.Equal(games == 0 ? "" : "Player: 7", bio.totalgp.text);
		if (rank == 149) Assert.Contains("over 3 ranked wins", bio.biotexten.text);
	}

	// M11: the unlocked staff, the five salaries and a random other cost make the costs; the
	// incomes and both sponsorships make the income.
	[Fact]
	public void FinancesTotalCostsAndIncomes() {
		Host.Open(5, "Office");
		buyresearchB.progressB = 3;
		gamewalker2.staffsalary1 = 100;
		gamewalker2.staffsalary2 = 200;
		gamewalker2.staffsalary3 = 300;
		gamewalker2.staffsalary4 = 999;
		Teammembers.tmsalary1 = Teammembers.tmsalary2 = Teammembers.tmsalary3 = Teammembers.tmsalary4 = Teammembers.tmsalary5 = 1000;
		gamewalker2.websiteincome = 10;
		gamewalker2.eshopincome = 20;
		gamewalker2.merchincome = 30;
		gamewalker2.otherincome = 40;
		gamewalker2.othersponsors = 500;
		gamewalker2.sponsoravtal = 2000;
		financeholder finance = Host.Spawn<financeholder>();
		Assert.Equal("Staff salary: 600", finance.staffsalary.text);
		Assert.Equal("Team salary: 5000", finance.teamsalary.text);
		Assert.InRange(gamewalker2.othercosts, 100, 249);
		Assert.Equal("Total costs:\n" + (5600 + gamewalker2.othercosts) + " credits/week", finance.totalcost.text);
		Assert.Equal("Sponsorships: 2500", finance.sponsorshipincome.text);
		Assert.Equal("Total income:\n2600 credits/week", finance.totalincome.text);
	}

	// M11: each contract shows its days left, or that it expired; an empty slot has none.
	[Fact]
	public void ContractsShowDaysLeft() {
		Host.Open(5, "Office");
		Teammembers.plats1 = Teammembers.plats2 = Teammembers.plats3 = Teammembers.plats4 = Teammembers.plats5 = 1;
		Teammembers.plats3 = 0;
		Teammembers.tmnameage1 = "Al, 20";
		Teammembers.tmnick1 = "Ace";
		Teammembers.tmsalary1 = 900;
		Teammembers.tmsalary2 = 800;
		checkcontracts.contractexp1 = 30;
		checkcontracts.contractp1 = 12;
		checkcontracts.contractexp2 = 30;
		checkcontracts.contractp2 = 30;
		contractsholder contracts = Host.Spawn<contractsholder>();
		Assert.Equal("Al, 20 a.k.a Ace", contracts.p1contractname.text);
		Assert.Equal("Current salary: 900/week\nContract expires in 18 days", contracts.p1expiresin.text);
		Assert.Equal("Current salary: 800/week\nContract has expired, player can leave at any time", contracts.p2expiresin.text);
		Assert.Equal("No contract", contracts.p3contractname.text);
		Assert.Equal("", contracts.p3expiresin.text);
	}

	// M12: staged transfers enter the ring of ten in turn, the eleventh back in slot 1; the list
	// and its class icons show them.
	[Fact]
	public void TransfersFillTheRingOfTen() {
		Host.Open(5, "Office");
		gamemodes.gplay = 2;
		transferholder.transfertotal = 9;
		transferholder.newtransfer = 1;
		transferholder.newtransfer2 = 0;
		transferholder.fromteamb = "Owls";
		transferholder.toteamb = "Wolves";
		transferholder.trnickb = "Ace";
		transferholder.trclassb = 3;
		Host.Spawn<transfertracker>();
		Host.Spawn<transfertrack2>();
		transferholder list = Host.Spawn<transferholder>();
		showtransferklass icon = Host.Spawn<showtransferklass>(typeof(SpriteRenderer));
		icon.holdernumber = 10;
		Host.Frame();
		Assert.Equal(10, transferholder.transfertotal);
		Assert.Equal(0, transferholder.newtransfer);
		Assert.Equal("Ace", list.uitrnick10.text);
		Assert.Equal("fpsklassico3", icon.GetComponent<SpriteRenderer>().sprite.name);
		transferholder.fromteamc = "Bats";
		transferholder.toteamc = "Owls";
		transferholder.trnickc = "Bee";
		transferholder.newtransfer2 = 1;
		Host.Frame();
		Assert.Equal(1, transferholder.transfertotal);
		Assert.Equal("Bats", list.uifromteam1.text);
		Assert.Equal("Owls", list.uitoteam1.text);
		Assert.Equal("Ace", list.uitrnick10.text);
	}

	// M16: no B-team below track A 6; at 6 the reserve team is rolled poor, and rolled again,
	// never poor, once the count of openings reaches 12.
	[Fact]
	public void ReserveTeamAppearsAtTrackASix() {
		Host.Open(5, "Office");
		buyresearchA.progressA = 5;
		reserveteamx.changereserves = 0;
		gamemodes.gplay = 1;
		gamewalker.teamname = "Wolves";
		reserveteamx reserve = Host.Spawn<reserveteamx>();
		Assert.Equal("YOU HAVE NO B-TEAM YET", reserve.staffcreserve.text);
		Assert.Equal(0, reserveteamx.changereserves);
		buyresearchA.progressA = 6;
		reserve.gameObject.SetActive(false);
		reserve.gameObject.SetActive(true);
		Assert.Equal("Financial status: Poor", reserve.financestatus.text);
		Assert.Equal("1 hired staff", reserve.staffcreserve.text);
		Assert.InRange(int.Parse(reserve.reservefansg.text.Split(' ')[0]), 100, 499);
		Assert.InRange(int.Parse(reserve.reserveleague.text.Split('#')[1]), 1, 11);
		Assert.StartsWith("Wolves ", reserve.reservename.text);
		for (int i = 0; i < 12; i++) {
			reserve.gameObject.SetActive(false);
			reserve.gameObject.SetActive(true);
		}
		Assert.Equal(2, reserveteamx.changereserves);
		Assert.NotEqual("Financial status: Poor", reserve.financestatus.text);
		Assert.InRange(int.Parse(reserve.reserveleague.text.Split('#')[1]), 1, 9);
		// A panel made anew, as after loading a game, rolls its own league and finances.
		reserve = Host.Spawn<reserveteamx>();
		Assert.Equal("Financial status: Poor", reserve.financestatus.text);
		Assert.InRange(int.Parse(reserve.reserveleague.text.Split('#')[1]), 1, 11);
	}

	// M17: each track shows only its next upgrade.
	[Fact]
	public void ResearchShowsTheNextUpgrade() {
		Host.Open(5, "Office");
		buyresearchA.progressA = 2;
		buyresearchB.progressB = 8;
		buyresearchC.progressC = 0;
		researchcheck research = Host.Spawn<researchcheck>();
		research.UpgradeA1.SetActive(true);
		research.UpgradeA2.SetActive(true);
		Host.Frame();
		Assert.True(research.UpgradeA3.activeSelf && research.UpgradeB9.activeSelf && research.UpgradeC1.activeSelf);
		Assert.False(research.UpgradeA1.activeSelf || research.UpgradeA2.activeSelf || research.UpgradeA4.activeSelf || research.UpgradeC2.activeSelf);
		buyresearchA.progressA = 3;
		Host.Frame();
		Assert.True(research.UpgradeA4.activeSelf);
		Assert.False(research.UpgradeA3.activeSelf);
	}

	// M18: the debug button funds a test manager with all staff.
	[Fact]
	public void DebugButtonFundsATestManager() {
		Host.Open(5, "Office");
		gamewalker.cash = 5;
		gamewalker.esportpoints = 7;
		gamemodes.gplay = 2;
		buyresearchB.progressB = 0;
		Host.Click(Host.Spawn<debugstaffbtn>());
		Assert.Equal(200005, gamewalker.cash);
		Assert.Equal(1007, gamewalker.esportpoints);
		Assert.Equal(1, gamemodes.gplay);
		Assert.Equal(8, buyresearchB.progressB);
		Assert.Equal("TestGamer", gamewalker.gamername);
	}
}
