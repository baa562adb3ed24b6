// The start: the host's part for the opening of a career. It builds the "CareerMode" scene's gamewalker
// and the sleep button, runs the first frame (the new-career set-up), picks FOBA on the esport panel that
// frame opens, clicks sleep, runs the day through and prints what the game then holds.
using System;
using UnityEngine;

class Program {
	static void Main() {
		Host.Open(1, "CareerMode");
		gamewalker walker = Host.Spawn<gamewalker>(typeof(AudioSource));
		startgamewalker sleep = Host.Spawn<startgamewalker>();
		Host.Frame();
		Console.WriteLine("New career: " + gamewalker.gamername + " (" + gamewalker.nameage + "), team " + gamewalker.teamname + ", day " + gamewalker.days);
		string welcome = walker.popuptexten.text;
		Console.WriteLine(walker.popuptitle.text + ": " + welcome);
		gamemodes.careerplay = 1;
		Host.Click(sleep);
		Host.Run(11);
		Console.WriteLine("After a night's sleep: day " + gamewalker.days + ", energy " + gamewalker.energy + ", cash " + gamewalker.cash + ", fans " + gamewalker.fans);
		Console.WriteLine(walker.popuptexten.text == welcome ? "The day brought no popup." : walker.popuptitle.text + ": " + walker.popuptexten.text);
	}
}
