/*
 * On click, adds cash and esport points and overwrites the team, gamer, rank, research and
 * game-count state with fixed test values.
 */
using UnityEngine;

public class debugstaffbtn : MonoBehaviour
{
	private void OnClick()
	{
		buyresearchB.progressB = 8;
		gamewalker.cash += 200000;
		gamewalker.esportpoints += 1000;
		gamewalker.teamname = "Dignitas";
		gamewalker.gamername = "TestGamer";
		gamewalker.nameage = "Sam Taylor, Age 43";
		gamewalker.rankscore = 110;
		gamesimulator.totalgamesplayed = 100;
		gamemodes.gplay = 1;
	}
}
