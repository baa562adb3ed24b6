/*
 * Shows one randomly chosen gameplay tip in an assigned label each time its object becomes active.
 * OnEnable calls tooltipsmain, which rolls a number and writes the matching text into
 * tooltipstext.
 */
using UnityEngine;

public class tooltipstexten : MonoBehaviour {

	public UILabel tooltipstext;
	/// <summary>
	/// Uses OnEnable rather than Start, so every reactivation of the object rolls a fresh tip, and
	/// the same tip can come up twice in a row.
	/// </summary>
	void OnEnable(){
		tooltipsmain();
	}

	void tooltipsmain() {

		// Integer Random.Range excludes its upper bound, so the roll is 1 to 29, one value per tip
		// below. A thirtieth tip would need the bound raised to 31.
		int number2 = Random.Range (1, 30);
		
		// The branches are separate ifs on distinct values, so exactly one runs and the label is
		// always overwritten; for example, a roll of 18 shows the low-energy tip.
		if (number2 == 1)
		{
			// The \n in each string breaks the label text onto two lines.
			tooltipstext.text = "Your stats improve based on how good\nyou performed in that specific area";
		}
		
		if (number2 == 2)
		{
			// Tips 2 to 4 pair each mentality with the stat it tends to raise, and tips 7 to 9
			// state the same pairs from the other direction.
			tooltipstext.text = "Defensive mentality often improves Farming";
		}
		
		if (number2 == 3)
		{
			tooltipstext.text = "Aggressive mentality often improves Creativity";
		}
		
		if (number2 == 4)
		{
			tooltipstext.text = "Balanced mentality often improves Positioning";
		}
		
		if (number2 == 5)
		{
			tooltipstext.text = "What you choose in a FOBA match does not\nalways affect the outcome of the game";
		}
		
		if (number2 == 6)
		{
			tooltipstext.text = "If you play support you often need a Carry\nin your team to help you win the game";
		}
		
		if (number2 == 7)
		{
			tooltipstext.text = "To be masterful at Defensive mentality\nyou often need to be good at Farming";
		}
		
		if (number2 == 8)
		{
			tooltipstext.text = "To be masterful at Balanced mentality\nyou often need to be good at Positioning";
		}
		
		if (number2 == 9)
		{
			tooltipstext.text = "To be masterful at Aggressive mentality\nyou often need to be good at Creativity";
		}
		
		if (number2 == 10)
		{
			tooltipstext.text = "If your Ragebar is high you should watch\nout it may have consequences";
		}
		
		if (number2 == 11)
		{
			tooltipstext.text = "Certain combinations of champions are\nreally hard to beat";
		}
		
		if (number2 == 12)
		{
			tooltipstext.text = "Some team compositions counters\nother team compositions";
		}
		
		if (number2 == 13)
		{
			tooltipstext.text = "To be good at counterpicking you\nneed to be good at Mechanics";
		}
		
		
		if (number2 == 14)
		{
			tooltipstext.text = "Mechanics are a really important\nstat to be successful at FOBA";
		}
		
		if (number2 == 15)
		{
			tooltipstext.text = "Learning the correct speciality\nfor your playstyle can be important";
		}
		
		if (number2 == 16)
		{
			tooltipstext.text = "Communication is really important\nfor a good teamplayer";
		}
		
		if (number2 == 17)
		{
			tooltipstext.text = "Your stats might affect your playstyle\nmore then you think";
		}
		
		if (number2 == 18)
		{
			tooltipstext.text = "If you are low on energy\nyou might need to sleep abit";
		}
		
		if (number2 == 19)
		{
			tooltipstext.text = "Watch out so you dont go bankrupt\nMake sure to pay your bills";
		}
		
		if (number2 == 20)
		{
			// Tips 20, 23 and 24 all point to streaming as a source of money, and say it pays more
			// with more fans.
			tooltipstext.text = "Streaming for fans is a good way\nto make money from donations";
		}
		
		if (number2 == 21)
		{
			tooltipstext.text = "Some stats are really good in\ncertain aspects of FOBA";
		}
		
		if (number2 == 22)
		{
			tooltipstext.text = "You might want to master a Champion\nto be better at FOBA";
		}
		
		if (number2 == 23)
		{
			tooltipstext.text = "If you run out of credits\nyou should stream for fans to make money";
		}
		
		if (number2 == 24)
		{
			tooltipstext.text = "Streaming will be more effective\nif you have more fans";
		}
		
		if (number2 == 25)
		{
			tooltipstext.text = "If you keep losing FOBA games\ntry learn another speciality";
		}
		
		if (number2 == 26)
		{
			tooltipstext.text = "Learning some things in early game\nmight help you in your career later";
		}
		
		if (number2 == 27)
		{
			tooltipstext.text = "If you keep losing FOBA games\ntry pick another champion";
		}
		
		if (number2 == 28)
		{
			tooltipstext.text = "If you keep losing FOBA games\ntry pick another mentality";
		}
		if (number2 == 29)
		{
			tooltipstext.text = "Choosing the wiser decision ingame\ndoesn't necessarily give you the win";
		}
	}
}
