/*
 * Builds the text of a news popup announcing that a free agent has signed with a team, and writes
 * it into the title and body labels popuptitle and popuptexten. triggernewswalker first refreshes
 * the league name, the player's team name and the rival team names from static state. The static
 * triggertopic then picks which team the story is about: 1 is the player's own team and 2 to 6 are
 * otherteam2 to otherteam6. Role, rank and match count come from freeagenthire's statics, so those
 * must hold the signed player's values before the call. rosternames separately copies the five
 * roster nicknames into the player fields.
 */
using System;
using UnityEngine;

public partial class fpsnews : MonoBehaviour
{
	// Fields that the six parts share; the texts are built in them before they reach the labels.
	public static int triggertopic;
	public static int transferoffer;
	/// <summary>
	/// Match count copied from freeagenthire.playedinthis. It is an int and is only turned into
	/// text inside the body's string.Concat.
	/// </summary>
	public int famatcherliga;
	/// <summary>
	/// Rank label from freeagenthire.spelrbadge: 1 to 10 give Bronze, 11 to 15 Silver, 16 to 18
	/// Gold and 19 Platinum. A badge outside 1 to 19 leaves the label from the previous story in
	/// place.
	/// </summary>
	public string faranken;
	/// <summary>
	/// Role label chosen from freeagenthire.frollen and gamemodes.gplay. If either value falls
	/// outside the handled cases, the label from the previous call is kept.
	/// </summary>
	public string farollenk;
	/// <summary>
	/// One of nine fixed sentences, picked at random each time a story is built and placed as the
	/// last line of the body.
	/// </summary>
	public string fareason;
	/// <summary>
	/// Nickname of the signed player, copied from freeagenthire.nicket.
	/// </summary>
	public string fanamnetk;
	/// <summary>
	/// Refreshed from fobaleague.esportleague on every triggernewswalker call. Every branch uses it
	/// in the body, including stories about rival teams.
	/// </summary>
	public string myleaguename;
	/// <summary>
	/// Refreshed from gamewalker.teamname on every triggernewswalker call. Only topic 1 writes it
	/// into the texts.
	/// </summary>
	public string myteamname;
	public string myplayer;
	public string myplayer1;
	public string myplayer2;
	public string player2;
	public string player3;
	public string player4;
	public string player5;
	public string team1;
	public string team2;
	public string team4;
	public string team8;
	public string roletrait;
	public string besluttext;
	public string checkyour;
	public string prospelarenamn;
	public string eplayer1lead;
	public string eplayer2lead;
	public string eplayer3lead;
	public string eplayer4lead;
	public string eplayer5lead;

	// player1 to player5 name the team's five players, read from the roster when a routine needs them.
	private void rosternames()
	{
		// The five names are copied once per call and are not linked to Teammembers afterward. A
		// roster change shows up here only after rosternames runs again.
		this.player1 = Teammembers.tmnick1;
		this.player2 = Teammembers.tmnick2;
		this.player3 = Teammembers.tmnick3;
		this.player4 = Teammembers.tmnick4;
		this.player5 = Teammembers.tmnick5;
	}

	/// <summary>
	/// Builds one transfer story in the fields and writes it to the two popup labels; it returns
	/// nothing. Each topic branch repeats the same steps: nickname, role, match count, rank, a
	/// random reason, a random title form, then the body.
	/// </summary>
	private void triggernewswalker()
	{
		// Names are re-read at the top of each call rather than cached. A league or team renamed
		// since the last story therefore appears in the new one.
		this.myleaguename = fobaleague.esportleague;
		this.myteamname = gamewalker.teamname;
		// Rival team names come from fobaleague in slot order. Topics 2 to 6 pick otherteam2 to
		// otherteam6 respectively.
		this.otherteam2 = fobaleague.fobateam2name;
		this.otherteam3 = fobaleague.fobateam3name;
		this.otherteam4 = fobaleague.fobateam4name;
		this.otherteam5 = fobaleague.fobateam5name;
		this.otherteam6 = fobaleague.fobateam6name;
		this.otherteam7 = fobaleague.fobateam7name;
		this.otherteam8 = fobaleague.fobateam8name;
		// Topic 1: the player's own team signs the free agent, so myteamname is the subject of
		// both title and body.
		if (fpsnews.triggertopic == 1)
		{
			this.fanamnetk = freeagenthire.nicket;
			// gplay selects between two role vocabularies. 1 uses the lane roles (ADC, Support,
			// Midlaner, Toplaner, Jungler) and 2 uses the shooter roles (EntryFragger, Shotcaller,
			// AWPer, Topfragger, Lurker).
			if (gamemodes.gplay == 1)
			{
				// frollen is read as 1 to 5 and each number maps to one role within the chosen
				// set. For example, frollen 3 gives Midlaner under gplay 1 and AWPer under gplay
				// 2.
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "ADC";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Support";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "Midlaner";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Toplaner";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Jungler";
				}
			}
			if (gamemodes.gplay == 2)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "EntryFragger";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Shotcaller";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "AWPer";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Topfragger";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Lurker";
				}
			}
			// Copied before the rank so the count is ready for the body text built at the end of
			// the branch.
			this.famatcherliga = freeagenthire.playedinthis;
			// The twenty checks form a banded lookup. 1 to 10 give Bronze, 11 to 15 Silver, 16 to
			// 18 Gold and 19 Platinum. For example, spelrbadge 12 yields Silver and 17 yields
			// Gold.
			if (freeagenthire.spelrbadge == 1)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 2)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 3)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 4)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 5)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 6)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 7)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 8)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 9)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 10)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 11)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 12)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 13)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 14)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 15)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 16)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 17)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 18)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 19)
			{
				this.faranken = "Platinum";
			}
			// Unity's integer Random.Range excludes its upper bound, so this yields 1 to 9. Each
			// of the nine reason sentences below can be chosen, and fareason is always overwritten
			// here.
			int reasonPick = UnityEngine.Random.Range(1, 10);
			if (reasonPick == 1)
			{
				this.fareason = "Rumour is that he liked that the team had so much fans";
			}
			if (reasonPick == 2)
			{
				this.fareason = "Rumour is that he was really impressed with their gaminghouse";
			}
			if (reasonPick == 3)
			{
				this.fareason = "He announced that he was really impressed with their recent games";
			}
			if (reasonPick == 4)
			{
				this.fareason = "Rumour is that he was impressed with their skill-level";
			}
			if (reasonPick == 5)
			{
				this.fareason = "Rumour is that he liked the way they play their tactics";
			}
			if (reasonPick == 6)
			{
				this.fareason = "Rumour is that he thinks they will win the league this year";
			}
			if (reasonPick == 7)
			{
				this.fareason = "He announced that he thinks they have the best lineup this year";
			}
			if (reasonPick == 8)
			{
				this.fareason = "Rumour is that he thinks they have the best player in this league";
			}
			if (reasonPick == 9)
			{
				this.fareason = "He announced that he have been a fan to this team for a while now";
			}
			// The integer Range excludes 3, so titlePick is 1 or 2 and exactly one of the two
			// title forms below is written.
			int titlePick = UnityEngine.Random.Range(1, 3);
			if (titlePick == 1)
			{
				// First title form: rank, role, then the team. With spelrbadge 12 and frollen 3
				// under gplay 2, it reads "Silver AWPer joins " followed by the team name.
				this.popuptitle.text = string.Concat(new string[]
				{
					this.faranken,
					" ",
					this.farollenk,
					" joins ",
					this.myteamname
				});
			}
			if (titlePick == 2)
			{
				// Second title form: it names the team first and leaves the rank out, so only the
				// role shows.
				this.popuptitle.text = string.Concat(new string[]
				{
					this.myteamname,
					" just recruited new ",
					this.farollenk
				});
			}
			// An object array is used because famatcherliga is an int; Concat turns it into its
			// decimal text. The embedded newlines split the body into three lines: the signing,
			// the match count with the free-agent note, and the reason.
			this.popuptexten.text = string.Concat(new object[]
			{
				this.myteamname,
				" in ",
				this.myleaguename,
				" just signed a new player\n",
				this.fanamnetk,
				" played ",
				this.famatcherliga,
				" matches last year\nHe was picked up from Free Agents\n",
				this.fareason
			});
		}
		// Topic 2: the same story as topic 1, with otherteam2 in place of the player's team in the
		// title and body.
		if (fpsnews.triggertopic == 2)
		{
			this.fanamnetk = freeagenthire.nicket;
			// The role lookup is the same as in topic 1. A gplay other than 1 or 2 leaves
			// farollenk unchanged.
			if (gamemodes.gplay == 1)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "ADC";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Support";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "Midlaner";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Toplaner";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Jungler";
				}
			}
			if (gamemodes.gplay == 2)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "EntryFragger";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Shotcaller";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "AWPer";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Topfragger";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Lurker";
				}
			}
			// Match count and rank follow the same bands as in topic 1, for example badge 19 gives
			// Platinum.
			this.famatcherliga = freeagenthire.playedinthis;
			if (freeagenthire.spelrbadge == 1)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 2)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 3)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 4)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 5)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 6)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 7)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 8)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 9)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 10)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 11)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 12)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 13)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 14)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 15)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 16)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 17)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 18)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 19)
			{
				this.faranken = "Platinum";
			}
			// Reason pick is 1 to 9 here too, so every sentence is reachable.
			int reasonPick = UnityEngine.Random.Range(1, 10);
			if (reasonPick == 1)
			{
				this.fareason = "Rumour is that he liked that the team had so much fans";
			}
			if (reasonPick == 2)
			{
				this.fareason = "Rumour is that he was really impressed with their gaminghouse";
			}
			if (reasonPick == 3)
			{
				this.fareason = "He announced that he was really impressed with their recent games";
			}
			if (reasonPick == 4)
			{
				this.fareason = "Rumour is that he was impressed with their skill-level";
			}
			if (reasonPick == 5)
			{
				this.fareason = "Rumour is that he liked the way they play their tactics";
			}
			if (reasonPick == 6)
			{
				this.fareason = "Rumour is that he thinks they will win the league this year";
			}
			if (reasonPick == 7)
			{
				this.fareason = "He announced that he thinks they have the best lineup this year";
			}
			if (reasonPick == 8)
			{
				this.fareason = "Rumour is that he thinks they have the best player in this league";
			}
			if (reasonPick == 9)
			{
				this.fareason = "He announced that he have been a fan to this team for a while now";
			}
			// Title form is 1 or 2. With 1 the title reads rank, role, " joins ", then otherteam2.
			int titlePick = UnityEngine.Random.Range(1, 3);
			if (titlePick == 1)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.faranken,
					" ",
					this.farollenk,
					" joins ",
					this.otherteam2
				});
			}
			if (titlePick == 2)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.otherteam2,
					" just recruited new ",
					this.farollenk
				});
			}
			// The body names otherteam2 but still uses myleaguename, the player's league, as the
			// league it plays in.
			this.popuptexten.text = string.Concat(new object[]
			{
				this.otherteam2,
				" in ",
				this.myleaguename,
				" just signed a new player\n",
				this.fanamnetk,
				" played ",
				this.famatcherliga,
				" matches last year\nHe was picked up from Free Agents\n",
				this.fareason
			});
		}
		// Topic 3: the same story, written about otherteam3.
		if (fpsnews.triggertopic == 3)
		{
			this.fanamnetk = freeagenthire.nicket;
			// The role mapping from gplay and frollen is repeated unchanged. For example, frollen
			// 5 gives Jungler or Lurker.
			if (gamemodes.gplay == 1)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "ADC";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Support";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "Midlaner";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Toplaner";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Jungler";
				}
			}
			if (gamemodes.gplay == 2)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "EntryFragger";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Shotcaller";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "AWPer";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Topfragger";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Lurker";
				}
			}
			// Match count and rank use the same source fields and the same 1 to 19 badge bands as
			// the earlier topics.
			this.famatcherliga = freeagenthire.playedinthis;
			if (freeagenthire.spelrbadge == 1)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 2)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 3)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 4)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 5)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 6)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 7)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 8)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 9)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 10)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 11)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 12)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 13)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 14)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 15)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 16)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 17)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 18)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 19)
			{
				this.faranken = "Platinum";
			}
			// Random pick 1 to 9 selects the reason sentence for this story.
			int reasonPick = UnityEngine.Random.Range(1, 10);
			if (reasonPick == 1)
			{
				this.fareason = "Rumour is that he liked that the team had so much fans";
			}
			if (reasonPick == 2)
			{
				this.fareason = "Rumour is that he was really impressed with their gaminghouse";
			}
			if (reasonPick == 3)
			{
				this.fareason = "He announced that he was really impressed with their recent games";
			}
			if (reasonPick == 4)
			{
				this.fareason = "Rumour is that he was impressed with their skill-level";
			}
			if (reasonPick == 5)
			{
				this.fareason = "Rumour is that he liked the way they play their tactics";
			}
			if (reasonPick == 6)
			{
				this.fareason = "Rumour is that he thinks they will win the league this year";
			}
			if (reasonPick == 7)
			{
				this.fareason = "He announced that he thinks they have the best lineup this year";
			}
			if (reasonPick == 8)
			{
				this.fareason = "Rumour is that he thinks they have the best player in this league";
			}
			if (reasonPick == 9)
			{
				this.fareason = "He announced that he have been a fan to this team for a while now";
			}
			// Random pick 1 or 2 chooses between the rank-first title and the team-first title,
			// both naming otherteam3.
			int titlePick = UnityEngine.Random.Range(1, 3);
			if (titlePick == 1)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.faranken,
					" ",
					this.farollenk,
					" joins ",
					this.otherteam3
				});
			}
			if (titlePick == 2)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.otherteam3,
					" just recruited new ",
					this.farollenk
				});
			}
			// Body for otherteam3. famatcherliga is printed as its number, for example "played 14
			// matches last year".
			this.popuptexten.text = string.Concat(new object[]
			{
				this.otherteam3,
				" in ",
				this.myleaguename,
				" just signed a new player\n",
				this.fanamnetk,
				" played ",
				this.famatcherliga,
				" matches last year\nHe was picked up from Free Agents\n",
				this.fareason
			});
		}
		// Topic 4: the same story, written about otherteam4.
		if (fpsnews.triggertopic == 4)
		{
			this.fanamnetk = freeagenthire.nicket;
			// Role mapping as in topic 1. frollen 1 gives ADC under gplay 1 and EntryFragger under
			// gplay 2.
			if (gamemodes.gplay == 1)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "ADC";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Support";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "Midlaner";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Toplaner";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Jungler";
				}
			}
			if (gamemodes.gplay == 2)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "EntryFragger";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Shotcaller";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "AWPer";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Topfragger";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Lurker";
				}
			}
			// Match count and rank follow the same rules. A badge of 0 or above 19 keeps the
			// previous rank text.
			this.famatcherliga = freeagenthire.playedinthis;
			if (freeagenthire.spelrbadge == 1)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 2)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 3)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 4)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 5)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 6)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 7)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 8)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 9)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 10)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 11)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 12)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 13)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 14)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 15)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 16)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 17)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 18)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 19)
			{
				this.faranken = "Platinum";
			}
			// One of nine reasons is chosen uniformly, because the exclusive upper bound makes the
			// range 1 to 9.
			int reasonPick = UnityEngine.Random.Range(1, 10);
			if (reasonPick == 1)
			{
				this.fareason = "Rumour is that he liked that the team had so much fans";
			}
			if (reasonPick == 2)
			{
				this.fareason = "Rumour is that he was really impressed with their gaminghouse";
			}
			if (reasonPick == 3)
			{
				this.fareason = "He announced that he was really impressed with their recent games";
			}
			if (reasonPick == 4)
			{
				this.fareason = "Rumour is that he was impressed with their skill-level";
			}
			if (reasonPick == 5)
			{
				this.fareason = "Rumour is that he liked the way they play their tactics";
			}
			if (reasonPick == 6)
			{
				this.fareason = "Rumour is that he thinks they will win the league this year";
			}
			if (reasonPick == 7)
			{
				this.fareason = "He announced that he thinks they have the best lineup this year";
			}
			if (reasonPick == 8)
			{
				this.fareason = "Rumour is that he thinks they have the best player in this league";
			}
			if (reasonPick == 9)
			{
				this.fareason = "He announced that he have been a fan to this team for a while now";
			}
			// Title form 1 or 2 for otherteam4.
			int titlePick = UnityEngine.Random.Range(1, 3);
			if (titlePick == 1)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.faranken,
					" ",
					this.farollenk,
					" joins ",
					this.otherteam4
				});
			}
			if (titlePick == 2)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.otherteam4,
					" just recruited new ",
					this.farollenk
				});
			}
			// Body for otherteam4, again placed in the player's league name.
			this.popuptexten.text = string.Concat(new object[]
			{
				this.otherteam4,
				" in ",
				this.myleaguename,
				" just signed a new player\n",
				this.fanamnetk,
				" played ",
				this.famatcherliga,
				" matches last year\nHe was picked up from Free Agents\n",
				this.fareason
			});
		}
		// Topic 5: the same story, written about otherteam5.
		if (fpsnews.triggertopic == 5)
		{
			this.fanamnetk = freeagenthire.nicket;
			// Role mapping as above. frollen 4 gives Toplaner under gplay 1 and Topfragger under
			// gplay 2.
			if (gamemodes.gplay == 1)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "ADC";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Support";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "Midlaner";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Toplaner";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Jungler";
				}
			}
			if (gamemodes.gplay == 2)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "EntryFragger";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Shotcaller";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "AWPer";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Topfragger";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Lurker";
				}
			}
			// Match count and rank follow the same rules. For example, badge 15 is the highest
			// value that still gives Silver.
			this.famatcherliga = freeagenthire.playedinthis;
			if (freeagenthire.spelrbadge == 1)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 2)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 3)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 4)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 5)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 6)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 7)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 8)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 9)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 10)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 11)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 12)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 13)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 14)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 15)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 16)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 17)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 18)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 19)
			{
				this.faranken = "Platinum";
			}
			// Reason pick 1 to 9.
			int reasonPick = UnityEngine.Random.Range(1, 10);
			if (reasonPick == 1)
			{
				this.fareason = "Rumour is that he liked that the team had so much fans";
			}
			if (reasonPick == 2)
			{
				this.fareason = "Rumour is that he was really impressed with their gaminghouse";
			}
			if (reasonPick == 3)
			{
				this.fareason = "He announced that he was really impressed with their recent games";
			}
			if (reasonPick == 4)
			{
				this.fareason = "Rumour is that he was impressed with their skill-level";
			}
			if (reasonPick == 5)
			{
				this.fareason = "Rumour is that he liked the way they play their tactics";
			}
			if (reasonPick == 6)
			{
				this.fareason = "Rumour is that he thinks they will win the league this year";
			}
			if (reasonPick == 7)
			{
				this.fareason = "He announced that he thinks they have the best lineup this year";
			}
			if (reasonPick == 8)
			{
				this.fareason = "Rumour is that he thinks they have the best player in this league";
			}
			if (reasonPick == 9)
			{
				this.fareason = "He announced that he have been a fan to this team for a while now";
			}
			// Title form 1 or 2, naming otherteam5.
			int titlePick = UnityEngine.Random.Range(1, 3);
			if (titlePick == 1)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.faranken,
					" ",
					this.farollenk,
					" joins ",
					this.otherteam5
				});
			}
			if (titlePick == 2)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.otherteam5,
					" just recruited new ",
					this.farollenk
				});
			}
			// Body for otherteam5, with the same three-line layout as the other topics.
			this.popuptexten.text = string.Concat(new object[]
			{
				this.otherteam5,
				" in ",
				this.myleaguename,
				" just signed a new player\n",
				this.fanamnetk,
				" played ",
				this.famatcherliga,
				" matches last year\nHe was picked up from Free Agents\n",
				this.fareason
			});
		}
		// Topic 6: the last handled topic, written about otherteam6. A triggertopic above 6
		// matches no branch and changes neither label.
		if (fpsnews.triggertopic == 6)
		{
			this.fanamnetk = freeagenthire.nicket;
			// Role mapping as above. frollen 2 gives Support under gplay 1 and Shotcaller under
			// gplay 2.
			if (gamemodes.gplay == 1)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "ADC";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Support";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "Midlaner";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Toplaner";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Jungler";
				}
			}
			if (gamemodes.gplay == 2)
			{
				if (freeagenthire.frollen == 1)
				{
					this.farollenk = "EntryFragger";
				}
				if (freeagenthire.frollen == 2)
				{
					this.farollenk = "Shotcaller";
				}
				if (freeagenthire.frollen == 3)
				{
					this.farollenk = "AWPer";
				}
				if (freeagenthire.frollen == 4)
				{
					this.farollenk = "Topfragger";
				}
				if (freeagenthire.frollen == 5)
				{
					this.farollenk = "Lurker";
				}
			}
			// Match count and rank follow the same rules. Badge 16 is the lowest value that gives
			// Gold.
			this.famatcherliga = freeagenthire.playedinthis;
			if (freeagenthire.spelrbadge == 1)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 2)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 3)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 4)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 5)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 6)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 7)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 8)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 9)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 10)
			{
				this.faranken = "Bronze";
			}
			if (freeagenthire.spelrbadge == 11)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 12)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 13)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 14)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 15)
			{
				this.faranken = "Silver";
			}
			if (freeagenthire.spelrbadge == 16)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 17)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 18)
			{
				this.faranken = "Gold";
			}
			if (freeagenthire.spelrbadge == 19)
			{
				this.faranken = "Platinum";
			}
			// Reason pick 1 to 9, overwriting any reason left from an earlier story.
			int reasonPick = UnityEngine.Random.Range(1, 10);
			if (reasonPick == 1)
			{
				this.fareason = "Rumour is that he liked that the team had so much fans";
			}
			if (reasonPick == 2)
			{
				this.fareason = "Rumour is that he was really impressed with their gaminghouse";
			}
			if (reasonPick == 3)
			{
				this.fareason = "He announced that he was really impressed with their recent games";
			}
			if (reasonPick == 4)
			{
				this.fareason = "Rumour is that he was impressed with their skill-level";
			}
			if (reasonPick == 5)
			{
				this.fareason = "Rumour is that he liked the way they play their tactics";
			}
			if (reasonPick == 6)
			{
				this.fareason = "Rumour is that he thinks they will win the league this year";
			}
			if (reasonPick == 7)
			{
				this.fareason = "He announced that he thinks they have the best lineup this year";
			}
			if (reasonPick == 8)
			{
				this.fareason = "Rumour is that he thinks they have the best player in this league";
			}
			if (reasonPick == 9)
			{
				this.fareason = "He announced that he have been a fan to this team for a while now";
			}
			// Title form 1 or 2, naming otherteam6.
			int titlePick = UnityEngine.Random.Range(1, 3);
			if (titlePick == 1)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.faranken,
					" ",
					this.farollenk,
					" joins ",
					this.otherteam6
				});
			}
			if (titlePick == 2)
			{
				this.popuptitle.text = string.Concat(new string[]
				{
					this.otherteam6,
					" just recruited new ",
					this.farollenk
				});
			}
			// Body for otherteam6, the final text this method writes. The popup shows the title
			// and body built in this single call.
			this.popuptexten.text = string.Concat(new object[]
			{
				this.otherteam6,
				" in ",
				this.myleaguename,
				" just signed a new player\n",
				this.fanamnetk,
				" played ",
				this.famatcherliga,
				" matches last year\nHe was picked up from Free Agents\n",
				this.fareason
			});
		}
	}
}
