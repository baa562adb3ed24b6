/*
 * Generates random news for the team's popup. moneyevents builds a sponsor name, calls
 * rosternames, then rolls one money event that writes the popup title and body and usually adds
 * the rolled amount to gamewalker.cash. freeagentads picks a rival team and the current top free
 * agent, then rolls one headline about them into the same two labels. Both methods share the
 * labels and the string fields declared here, so whichever runs last decides what the popup text
 * says. Neither method does more with the popup than set its label text.
 */
using UnityEngine;

public partial class fpsnews : MonoBehaviour {
	
	/// <summary>
	/// Heading label of the popup. Each call of either method overwrites it, so nothing from an
	/// earlier event survives. Unity serializes this public field so it can be wired in the
	/// inspector; if it is left unassigned, the first .text write throws.
	/// </summary>
	public UILabel popuptitle;
	/// <summary>
	/// Body label of the same popup. The rolled amounts are concatenated into it, so the number
	/// shown is the one drawn in that branch.
	/// </summary>
	public UILabel popuptexten;
	/// <summary>
	/// Player name read by the lessons and coaching events (mdr 21 to 23) as the person being
	/// asked.
	/// </summary>
	private string player1;
	/// <summary>
	/// Rival team named in free agent headlines. It is picked again from otherteam2 to otherteam8
	/// at the start of every freeagentads call.
	/// </summary>
	private string enemyteam;
	/// <summary>
	/// The three sponsor fields hold one name in parts. sponsornamnet1 is a random nickname and
	/// sponsornamnet2 a suffix from the table in moneyevents. sponsornamnet3 joins them with a
	/// space, for example a nickname followed by GAMETECH.
	/// </summary>
	private string sponsornamnet1;
	private string sponsornamnet2;
	private string sponsornamnet3;
	/// <summary>
	/// Copy of freeagents.fanamn1 taken at each freeagentads call and used in every free agent
	/// headline.
	/// </summary>
	private string freea1;
	/// <summary>
	/// Seven candidate rival names. freeagentads maps its roll of 1 to 7 onto otherteam2 to
	/// otherteam8 in order.
	/// </summary>
	private string otherteam2;
	private string otherteam3;
	private string otherteam4;
	private string otherteam5;
	private string otherteam6;
	private string otherteam7;
	private string otherteam8;
	/// <summary>
	/// Role text inserted into the recruitment sponsor message (mdr 6).
	/// </summary>
	private string roleclass;
	/// <summary>
	/// Runs one random money event. It picks a sponsor name, calls rosternames, then rolls mdr so
	/// that a single branch writes the popup and changes cash. The branches are separate ifs, not
	/// else-if, which works because mdr is fixed for the call and each value matches one block.
	/// </summary>
	private void moneyevents()
	{
		//namesponsors	
		int nsr = Random.Range(1,34);
		// Random.Range with int arguments excludes its upper bound, so nsr is 1 to 33 and each of
		// the 33 suffix blocks below has a 1 in 33 chance. Adding a suffix means raising the 34 as
		// well.
		if ( nsr == 1)
		{
			// Each block sets only sponsornamnet2. The joined name is built once after the table,
			// so changing a suffix here changes every sponsor message that uses sponsornamnet3.
			sponsornamnet2 = "GAMINGGEAR";
		}
		if ( nsr == 2)
		{
			sponsornamnet2 = "ESPORTFORUM";	
		}
		if ( nsr == 3)
		{
			sponsornamnet2 = "GAMINGEVENT";	
		}
		if ( nsr == 4)
		{
			sponsornamnet2 = "ESPORTSTREAM";	
		}
		if ( nsr == 5)
		{
			sponsornamnet2 = "FOBASTREAM";	
		}
		if ( nsr == 6)
		{
			sponsornamnet2 = "FOBAGUIDES";	
		}
		if ( nsr == 7)
		{
			sponsornamnet2 = "FOBAEVENT";	
		}
		if ( nsr == 8)
		{
			sponsornamnet2 = "CLOTHING";	
		}
		if ( nsr == 9)
		{
			sponsornamnet2 = "ESPORTEVENT";	
		}
		if ( nsr == 10)
		{
			sponsornamnet2 = "HARDWARE";	
		}
		if ( nsr == 11)
		{
			sponsornamnet2 = "SOFTWARE";	
		}
		if ( nsr == 12)
		{
			sponsornamnet2 = "GAMINGPADS";	
		}
		if ( nsr == 13)
		{
			sponsornamnet2 = "GAMECON";	
		}
		if ( nsr == 14)
		{
			sponsornamnet2 = "GAMINGSTORE";	
		}
		if ( nsr == 15)
		{
			sponsornamnet2 = "GAMEHOUSE";	
		}
		if ( nsr == 16)
		{
			sponsornamnet2 = "DIGITALEVENTS";	
		}
		if ( nsr == 17)
		{
			sponsornamnet2 = "FUTURETECH";	
		}
		if ( nsr == 18)
		{
			sponsornamnet2 = "GAMETECH";	
		}
		if ( nsr == 19)
		{
			sponsornamnet2 = "ESPORTHOUSE";	
		}
		if ( nsr == 20)
		{
			sponsornamnet2 = "VRFUTURE";	
		}
		if ( nsr == 21)
		{
			sponsornamnet2 = "CORPORATION";	
		}
		if ( nsr == 22)
		{
			sponsornamnet2 = "GAMECORP";	
		}
		if ( nsr == 23)
		{
			sponsornamnet2 = "MOBACON";	
		}
		if ( nsr == 24)
		{
			sponsornamnet2 = "ESPORT-TV";	
		}
		if ( nsr == 25)
		{
			sponsornamnet2 = "TRADINGCORP";	
		}
		if ( nsr == 26)
		{
			sponsornamnet2 = "DIGITALCORP";	
		}
		if ( nsr == 27)
		{
			sponsornamnet2 = "SOFTWAREINC";	
		}
		if ( nsr == 28)
		{
			sponsornamnet2 = "MANAGEMENT";	
		}
		if ( nsr == 29)
		{
			sponsornamnet2 = "BUSINESS";	
		}
		if ( nsr == 30)
		{
			sponsornamnet2 = "NOODLEHOUSE";	
		}
		if ( nsr == 31)
		{
			sponsornamnet2 = "HARDWARESTORE";	
		}
		if ( nsr == 32)
		{
			sponsornamnet2 = "GAMINGFOOD";	
		}
		if ( nsr == 33)
		{
			sponsornamnet2 = "GAMEGUIDES";	
		}
		// Nicknames.NickName is called here and again in the fan donation titles. The sponsor's
		// nickname and a donor's nickname in the same call are therefore separate draws.
		sponsornamnet1 = Nicknames.NickName();
		// Built on every call, even when the rolled event does not use it, so sponsornamnet3
		// always reflects the latest draw.
		sponsornamnet3 = sponsornamnet1 + " " + sponsornamnet2 ;
		// Called after the sponsor name is built and before the event roll, so anything it updates
		// is in place when the branches below read the shared fields.
		rosternames();
		//money donation
		int mdr = Random.Range(1,27);
		// mdr is 1 to 26 because the upper bound 27 is excluded, giving each of these branches a 1
		// in 26 chance. Here the amount is 20 to 199: a roll of 150 puts 150 credits in the body
		// and raises cash by 150.
		if ( mdr == 1 )
		{
			popuptitle.text = "Fan donation from " + Nicknames.NickName();
			int m1 = Random.Range(20,200);
			popuptexten.text = "One of your teams fans just donated to you!\n" + m1 + " credits added to your teams account";
			gamewalker.cash += m1;
		}
		// Same message as branch 1, but the range is 20 to 1499, so the donation can be much
		// larger.
		if ( mdr == 2 )
		{
			popuptitle.text = "Fan donation from " + Nicknames.NickName();
			int m2 = Random.Range(20,1500);
			popuptexten.text = "One of your teams fans just donated to you!\n" + m2 + " credits added to your teams account " ;
			gamewalker.cash += m2;
		}
		// Fan donation with a higher floor: 200 to 1999 credits.
		if ( mdr == 3 )
		{
			popuptitle.text = "Fan donation from " + Nicknames.NickName();
			int m3 = Random.Range(200,2000);
			popuptexten.text = "One of your teams fans just donated to you!\n" + m3 + " credits added to your teams account " ;
			gamewalker.cash += m3;
		}
		// Repeats branch 1's 20 to 199 range, so a small fan donation is twice as likely as branch
		// 2 or 3. Only the closing words of the body differ.
		if ( mdr == 4 )
		{
			popuptitle.text = "Fan donation from " + Nicknames.NickName();
			int m4 = Random.Range(20,200);
			popuptexten.text = "One of your teams fans just donated to you!\n" + m4 + " credits added to your account " ;
			gamewalker.cash += m4;
		}
		if ( mdr == 5 )
		{
			// Salary help from a sponsor: 200 to 4999 credits, the widest of the donation branches
			// before the fan club events.
			popuptitle.text = "Sponsor wants to help" ;
			int m5 = Random.Range(200,5000);
			popuptexten.text = "A sponsor wants to help \npay for your players salarys\nthey sponsored " + m5 + " credits";
			gamewalker.cash += m5;
		}
		//money fanclub
		if ( mdr == 6)
		{
			// The message includes roleclass, so the text depends on whatever that field holds
			// when this branch runs. The cash gain is 1000 to 5999.
			int c1 = Random.Range(1000,6000);
			popuptitle.text = "Sponsor wants to help recruit";
			gamewalker.cash += c1;
			popuptexten.text = "One of our sponsors wants to help \npay for the recruitment of new " + roleclass + ", \nthey sponsored " + c1 + " credits" ;
		}
		if ( mdr == 7 )
		{
			// Branches 7 and 8 share a title and body and differ only in range: 1000 to 1999 here
			// against 500 to 999 below.
			int c2 = Random.Range(1000,2000);
			gamewalker.cash += c2;
			popuptitle.text = "Huge fanclub donation";
			popuptexten.text = "Our fanclub just made a huge donation \nof " + c2 + " credits, they really \nwant us to win the league ";
		}
		if ( mdr == 8 )
		{
			int c3 = Random.Range(500,1000);
			gamewalker.cash += c3;
			popuptitle.text = "Huge fanclub donation";	
			popuptexten.text = "Our fanclub just made a huge donation \nof " + c3 + " credits, they really \nwant us to win the league ";
		}
		if ( mdr == 9 )
		{
			// Sports club cooperation pays 1000 to 3999 here and 500 to 999 for the baseball club
			// in the next branch.
			int c4 = Random.Range(1000,4000);
			gamewalker.cash += c4;
			popuptitle.text = "Hockeyclub wants cooperation";
			popuptexten.text = "A Hockeyclub is looking to take an \nesport organsation under their wings, \nthey invested " + c4 + " credits";
		}
		if ( mdr == 10 )
		{
			int c5 = Random.Range(500,1000);
			gamewalker.cash += c5;
			popuptitle.text = "Baseballclub wants cooperation";
			popuptexten.text = "A baseball club is looking to take an \nesport organsation under their wings, \nthey invested " + c5 + " credits";
		}
		//money businessman
		if ( mdr == 11 )
		{
			// This branch changes no cash; it only announces a businessman's interest.
			popuptitle.text = "Time to celebrate";
			popuptexten.text = "A local businessman has shown interest \nin your team, apparently he is looking \nto invest in near future";
		}
		if ( mdr == 12 )
		{
			// Largest range among these branches: 10000 to 29999 credits in one event, for example
			// 25000 added to cash at once.
			int c6 = Random.Range(10000,30000);
			gamewalker.cash += c6;
			popuptitle.text = "This is huge for the team";
			popuptexten.text = "A local businessman has seen huge potential \nin your esport organisation, he \ninvested " + c6 + " credits";
		}
		if ( mdr == 13 )
		{
			// Despite the title, this businessman gift is only 500 to 999 credits, the same range
			// as branch 8.
			int c7 = Random.Range(500,1000);
			gamewalker.cash += c7;
			popuptitle.text = "Biggest fan donation of all time";
			popuptexten.text = "A local businessman apparently is a huge \nfan and is following the team, he \nsponsored " + c7 + " credits";
		}
		if ( mdr == 14 )
		{
			// Branches 14 to 20 all add 1000 to 1999 and differ only in the donor described.
			// Branch 20 repeats branch 15's hockeyplayer story with different line breaks.
			int c8 = Random.Range(1000,2000);
			gamewalker.cash += c8;
			popuptitle.text = "Huge fan donation";
			popuptexten.text = "A fan who is also a Golf professional\nwas visiting the gaminghouse today, he \ndonated " + c8 + " credits ";
		}
		if ( mdr == 15 )
		{
			int c9 = Random.Range(1000,2000);
			gamewalker.cash += c9;
			popuptitle.text = "Huge fan donation";
			popuptexten.text = "A local hockeyplayer who is also a fan\njust donated " + c9 + " credits and wished us\ngood luck in the league";
		}
		if ( mdr == 16 )
		{
			int c10 = Random.Range(1000,2000);
			gamewalker.cash += c10;
			popuptitle.text = "Huge fan donation";
			popuptexten.text = "A local soccerplayer who is also a fan\njust donated " + c10 + " credits and wished us good\nluck in the league";	
		}
		if ( mdr == 17 )
		{
			int c11 = Random.Range(1000,2000);
			gamewalker.cash += c11;
			popuptitle.text = "Huge fan donation";
			popuptexten.text = "A local baseballplayer who is also a fan\njust donated " + c11 + " credits and wished us good\nluck in the league";	
		}
		if ( mdr == 18 )
		{
			int c12 = Random.Range(1000,2000);
			gamewalker.cash += c12;
			popuptitle.text = "Huge fan donation";
			popuptexten.text = "A local fotballplayer who is also a fan just \ndonated " + c12 + " credits and wished us good\nluck in the league";	
		}
		if ( mdr == 19 )
		{
			int c13 = Random.Range(1000,2000);
			gamewalker.cash += c13;
			popuptitle.text = "Huge fan donation";
			// Here the amount is joined to the word credits with no space, so the body reads like
			// 1500credits.
			popuptexten.text = "A local tennisplayer who is also a fan just\ndonated " + c13 + "credits and wished us good\nluck in the league";	
		}
		if ( mdr == 20 )
		{
			int c14 = Random.Range(1000,2000);
			gamewalker.cash += c14;
			popuptitle.text = "Huge fan donation";
			popuptexten.text = "A local hockeyplayer who is also a fan just\ndonated " + c14 + " credits and wished us good\nluck in the league";	
		}
		//money wellknown
		if ( mdr == 21 )
		{
			// Branches 21 to 23 put player1 into the text, so what they show depends on what
			// player1 holds at this point. Each pays 1000 to 1999.
			int c15 = Random.Range(1000,2000);
			gamewalker.cash += c15;
			popuptitle.text = "Huge fan donation";
			popuptexten.text = "A wellknown hockeyplayer is a fan to our team\nhe wanted " + player1 +  " to \ngive him lessons for " + c15 + " credits";	
		}
		if ( mdr == 22 )
		{
			int c16 = Random.Range(1000,2000);
			gamewalker.cash += c16;
			popuptitle.text = "Huge fan donation";
			popuptexten.text = "A wellknown baseballplayer  is a fan to our team \nhe wanted " + player1 +  " to \ncoach him for " + c16 + " credits";	
		}
		if ( mdr == 23 )
		{
			int c17 = Random.Range(1000,2000);
			gamewalker.cash += c17;
			popuptitle.text = "Give gaming lessons to golfplayer";
			popuptexten.text = "A wellknown Golfplayer just asked " + player1 +  " \nto give him gaming lessons, in return he will \npay " + c17 + " credits";	
		}
		//money sponsored
		if ( mdr == 24 )
		{
			int c18 = Random.Range(2000,5000);
			popuptitle.text = "Sponsor want to help recruit big";
			popuptexten.text = "One of our sponsors wants to help recruit a new\nplayer, they will provide " + c18 + " credits \nto be apart of negotiations";
		}
		if ( mdr == 25 )
		{
			int c19 = Random.Range(1000,3000);
			// Banner sales pay 1000 to 2999 for the top banner here and 1000 to 1999 for the side
			// banner in the next branch.
			gamewalker.cash += c19;
			popuptitle.text = "Sold banner advertising";
			popuptexten.text = "A local retailstore that sells socks just bought\nthe top banner on our website for a month\nthey paid " + c19 + " credits";
		}
		if ( mdr == 26 )
		{
			int c20 = Random.Range(1000,2000);
			gamewalker.cash += c20;
			popuptitle.text = "Sold banner advertising";
			popuptexten.text = "A local shop that sells headwear just bought\nthe side banner on our website for a month\nthey paid " + c20 + " credits";	
		}
		//bigsponsordeal
		if ( mdr == 27 )
		{
			int c21 = Random.Range(1000,3000);
			gamewalker.cash += c21;
			popuptitle.text = "Major sponsorship";
			popuptexten.text = sponsornamnet3 + " wants to sponsor our team for one season\nthey will pay " + c21 + " credits";
		}
		if ( mdr == 28 )
		{
			int c22 = Random.Range(1000,2000);
			gamewalker.cash += c22;
			popuptitle.text = "Sold banner advertising";
			popuptexten.text = "A local shop that sells headwear just bought\nthe side banner on our website for a month\nthey paid " + c22 + " credits";
		}
		if ( mdr == 29 )
		{
			int c23 = Random.Range(1000,2000);
			gamewalker.cash += c23;
			popuptitle.text = "Sold banner advertising";
			popuptexten.text = "A local shop that sells headwear just bought\nthe side banner on our website for a month\nthey paid " + c23 + " credits";
		}
		if ( mdr == 30 )
		{
			int c24 = Random.Range(1000,2000);
			gamewalker.cash += c24;
			popuptitle.text = "Sold banner advertising";
			popuptexten.text = "A local shop that sells headwear just bought\nthe side banner on our website for a month\nthey paid " + c24 + " credits";	
		}
		if ( mdr == 31 )
		{
			int c25 = Random.Range(1000,2000);
			gamewalker.cash += c25;
			popuptitle.text = "Sold banner advertising";
			popuptexten.text = "A local shop that sells headwear just bought\nthe side banner on our website for a month\nthey paid " + c25 + " credits";
		}
		if ( mdr == 32 )
		{
			int c27 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
			gamewalker.cash += c27;
			popuptexten.text = sponsornamnet3 + " will pay " + c27 + " credits\nto have their logotype in our gamehouse";
		}
		if ( mdr == 33 )
		{
			int c28 = Random.Range(1000,300);
			popuptitle.text = "Major sponsorship deal";
			gamewalker.cash += c28;
			popuptexten.text = sponsornamnet3 + " pay " + c28 + " credits\nto have their logotype on our t-shirts";	
		}
		if ( mdr == 34 )
		{
			int c29 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c29;
		    popuptexten.text = sponsornamnet3 + " is offering " + c29 + " credits\nto showcase a new product in our gamehouse";
		}
		if ( mdr == 35 )
		{
			int c30 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c30;
		    popuptexten.text = sponsornamnet3 + " is offering " + c30 + " credits\nfor a 13 weeks sponsorship deal";
		}
		if ( mdr == 36 )
		{
			int c31 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c31;
		    popuptexten.text = sponsornamnet3 + " is offering " + c31 + " credits\nfor a 8 weeks sponsorship deal";
		}
		if ( mdr == 37 )
		{
			int c32 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c32;
		    popuptexten.text = sponsornamnet3 + " is offering " + c32 + " credits\nfor a 7 weeks sponsorship deal";
		}
		if ( mdr == 38 )
		{
			int c33 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c33;
		    popuptexten.text = sponsornamnet3 + " is offering " + c33 + " credits\nfor a 9 weeks sponsorship deal";
		}
		if ( mdr == 39 )
		{
			int c34 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c34;
		    popuptexten.text = sponsornamnet3 + " is offering " + c34 + " credits\nfor a 10 weeks sponsorship deal";
		}
		if ( mdr == 40 )
		{
			int c35 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c35;
		    popuptexten.text = sponsornamnet3 + " is offering " + c35 + " credits\nfor a 11 weeks sponsorship deal";
		}
		if ( mdr == 41 )
		{
			int c36 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c36;
		    popuptexten.text = sponsornamnet3 + " is offering " + c36 + " credits\nfor a 12 weeks sponsorship deal";
		}
		if ( mdr == 42 )
		{
			int c37 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c37;
		    popuptexten.text = sponsornamnet3 + " will pay " + c37 + " credits\nto become headsponsor for our team";
		}
		if ( mdr == 43 )
		{
			int c38 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c38;
		    popuptexten.text = sponsornamnet3 + " will pay " + c38 + " credits\nto become headsponsor for our team";
		}
		if ( mdr == 44 )
		{
			int c39 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c39;
		    popuptexten.text = sponsornamnet3 + " will pay " + c39 + " credits\nto become headsponsor for our team";
		}
		if ( mdr == 45 )
		{
			int c40 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c40;
		    popuptexten.text = sponsornamnet3 + " will pay " + c40 + " credits\nto become headsponsor for our team";
		}
		if ( mdr == 46 )
		{
			int c41 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c41;
		    popuptexten.text = sponsornamnet3 + " will pay " + c41 + " credits\nto become headsponsor for our team";
		}
		if ( mdr == 47 )
		{
			int c42 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c42;
		    popuptexten.text = sponsornamnet3 + " will pay " + c42 + " credits\nto become headsponsor for our team";
		}
		if ( mdr == 48 )
		{
			int c43 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c43;
		    popuptexten.text = sponsornamnet3 + " will pay " + c43 + " credits\nto become headsponsor for our team";
		}
		if ( mdr == 49 )
		{
		    int c44 = Random.Range(1000,3000);
		    popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c44;
		    popuptexten.text = sponsornamnet3 + " is offering " + c44 + " credits\nto play a friendly match vs our team";
		}
		if ( mdr == 50 )
		{
			int c45 = Random.Range(1000,3000);
		    popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c45;
		    popuptexten.text = sponsornamnet3 + " is offering " + c45 + " credits\nif we visit their headquarters with the team";
		}
		if ( mdr == 51 )
		{
			int c46 = Random.Range(1000,9000);
		    popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c46;
		    popuptexten.text = sponsornamnet3 + " is offering " + c46 + " credits\nif we announce their products on broadcasts";
		}
		if ( mdr == 52 )
		{
			int c47 = Random.Range(1000,3000);
		    popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c47;
		    popuptexten.text = sponsornamnet3 + " is offering " + c47 + " credits\nif we presented them to our fans on daily basis";
		}
		if ( mdr == 53 )
		{
			int c48 = Random.Range(1000,3000);
			 popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c48;
		    popuptexten.text = sponsornamnet3 + " will give " + c48 + " credits\nfor a huge advertisment on our website";
		}
		if ( mdr == 54 )
		{
			int c49 = Random.Range(1000,3000);
			popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c49;
		    popuptexten.text = sponsornamnet3 + " is offering  " + c49 + " credits\nto be mentioned by our players on esportforums";	
		}
		if ( mdr == 55 )
		{
			int c50 = Random.Range(1000,3000);
		    popuptitle.text = "Major sponsorship deal";
		    gamewalker.cash += c50;
		    popuptexten.text = sponsornamnet3 + " is offering  " + c50 + " credits\nto be mentioned in all our media interviews";
		}
	}
	/// <summary>
	/// Writes one free agent news item. It picks a rival team, copies the current top free agent
	/// name, then rolls which headline to show. Unlike moneyevents, it does not touch cash.
	/// </summary>
	private void freeagentads()
	{
		//enemyteam
		int ot = Random.Range(1,8);
		// ot is 1 to 7 because 8 is excluded, so each rival field is equally likely. For example,
		// ot 1 maps to otherteam2 and ot 7 to otherteam8.
		if ( ot == 1 )
		{
			enemyteam = otherteam2;
		}
		if ( ot == 2 )
		{
			enemyteam = otherteam3;
		}
		if ( ot == 3 )
		{
			enemyteam = otherteam4;
		}
		if ( ot == 4 )
		{
			enemyteam = otherteam5;
		}
		if ( ot == 5 )
		{
			enemyteam = otherteam6;
		}
		if ( ot == 6 )
		{
			enemyteam = otherteam7;
		}
		if ( ot == 7 )
		{
			enemyteam = otherteam8;
		}
		//freeagentco
		int fa = Random.Range(1,13);
		// Read once per call, before the roll, so every branch below uses the same name. A null
		// fanamn1 shows as empty text, because C# string concatenation treats null as empty.
		freea1 = freeagents.fanamn1;
		// fa is 1 to 12. Branches 11 and 12 carry the same text, so the mercenary story has a 2 in
		// 12 chance while each other headline has 1 in 12.
		if ( fa == 1 )
		{
		     popuptitle.text = freea1 + " wins 1on1 tournament on big event";
		     popuptexten.text = "The highest ranked free agent " + freea1 + "\njust dominated this years SkillzBites 1on1 tournament";
		}
		if ( fa == 2 )
		{
			// enemyteam is drawn on every call, even for headlines that do not name it. Branches
			// 2, 3, 4, 5 and 7 show the rival drawn above.
			popuptitle.text = freea1 + " gets contract offer from " + enemyteam;
		    popuptexten.text = "The highest ranked free agent " + freea1 + "\njust got a contract offer from another team";
		}
		if ( fa == 3 )
		{
			popuptitle.text =  freea1 + " gets contract offer from " + enemyteam;
		    popuptexten.text = "The highest ranked free agent " + freea1 + "\nis close to being signed by " + enemyteam;
		}
		if ( fa == 4 )
		{
			popuptitle.text = "Free Agent gets serveral contract offers";
		    popuptexten.text = "Many teams are looking to hire " + freea1 + "\nRumour is that " + enemyteam + " will pick him up";
		}
		if ( fa == 5 )
		{
			popuptitle.text = "Free Agent gets serveral contract offers";
		    // The name is joined straight to "is" with no space, so the body starts with the name
		    // run into the next word. Branches 6 and 7 do the same.
		    popuptexten.text = freea1 + "is a highly skilled free agent\nRumour is that " + enemyteam + " just offered a contract";
		}
		if ( fa == 6 )
		{
			popuptitle.text = "Most experienced Free Agent in the league";
		    popuptexten.text = freea1 + "is one of the most experienced players\non Free Agents, several teams have shown interest";
		}
		if ( fa == 7 )
		{
			popuptitle.text = freea1 + " is a winner according to " + enemyteam;
		    // enemyteam appears in both the title and the body of this branch, so both name the
		    // same rival.
		    popuptexten.text = enemyteam + " just announced that they are looking to\npickup " + freea1 + "from free agent list,\nno matter the cost";
		}
		if ( fa == 8 )
		{
			popuptitle.text = freea1 + " wont be without contract for long";
		    popuptexten.text = freea1 + " did not lose a single game last season\nThis free agent will not be without team for long";
		}
		if ( fa == 9 )
		{
			popuptitle.text = freea1 + " wont be without contract for long";
		    popuptexten.text = freea1 + " was MVP 3 times last season\nMany teams will show interest for this free agent";
		}
		if ( fa == 10 )
		{
			// Branch 10 keeps the free agent's name out of the title and uses it only in the body.
			popuptitle.text = "Pro League teams are scouting free agent";
		    popuptexten.text = "His last team couldnt afford his salary\nThis time maybe " + freea1 + " will stay on his new team ";
		}
		if ( fa == 11 )
		{
			popuptitle.text = "This free agent never stays in the same team";
		    popuptexten.text = freea1 + " has been called mercenary\nJumping from team to team and never stay for long";
		}
		if ( fa == 12 )
		{
			popuptitle.text = "This free agent never stays in the same team";
		    popuptexten.text = freea1 + " has been called mercenary\nJumping from team to team and never stay for long";
		}
	}
}
