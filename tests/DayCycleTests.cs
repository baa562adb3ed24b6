using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DayCycleTests {

	// C2: the sleep button raises Gotosleep, gamewalker runs the day.
	[Fact]
	public void SleepAdvancesADay() {
		Host.Open(1, "CareerMode");
		gamewalker.activatewelcome = 1;
		gamewalker.days = 4;
		gamewalker.energy = 3;
		gamewalker.rage = 7;
		gamewalker.creditsRoll = 0;
		Host.Spawn<gamewalker>(typeof(AudioSource));
		startgamewalker sleep = Host.Spawn<startgamewalker>();
		Host.Click(sleep);
		Host.Run(11);
		Assert.Equal(5, gamewalker.days);
		Assert.Equal(21, gamewalker.energy);
		Assert.Equal(2, gamewalker.rage);
	}
}
