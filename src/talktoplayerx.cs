/*
 * Each time the object is enabled, picks one of 92 fixed player replies at random and writes it
 * into playeranswerx, followed by a sign-off line. The roll happens in OnEnable, so the reply
 * changes only when the object is disabled and enabled again, not every frame. Every branch is a
 * separate if on the same rpla value. Because the roll covers exactly 1 to 92, exactly one branch
 * matches on each enable. Only the label changes: no roster, happiness or stats value is read or
 * written here.
 */
using UnityEngine;

public class talktoplayerx : MonoBehaviour 
{
	/// <summary>
	/// This label receives the chosen reply and is overwritten on every enable.
	/// </summary>
	public UILabel playeranswerx;
	/// <summary>
	/// The sign-off is appended to every reply, so changing it changes the last line of all 92
	/// replies at once.
	/// </summary>
	private string endingtalk;
	
	void OnEnable()
	{
		// It begins with a newline, so the sign-off always sits on its own line below the reply.
		endingtalk = "\nI gotta go now, cya later coach";
		// Integer Random.Range excludes its upper bound, so rpla is 1 to 92, one value for each
		// branch, each with a chance of 1 in 92. Adding a reply means raising 93 as well;
		// otherwise the new branch can never be reached.
		int rpla = Random.Range(1,93);
		
		
		// The branches are independent ifs rather than else-ifs. rpla is not changed inside them,
		// so only the matching branch writes the label.
		if (rpla == 1)
		{
			playeranswerx.text = "Ok coach" + endingtalk;
		}
		
		if (rpla == 2)
		{
			playeranswerx.text = "I dont agree, you should speak to the others" + endingtalk;
		}
		
		if (rpla == 3)
		{
			playeranswerx.text = "I agree, i promise to improve even more" + endingtalk;
		}
		
		if (rpla == 4)
		{
			playeranswerx.text = "I wish i had teammates to help me out more" + endingtalk;
		}
		
		if (rpla == 5)
		{
			playeranswerx.text = "I like this team no matter what" + endingtalk;
		}
		
		if (rpla == 6)
		{
			playeranswerx.text = "I need more time to adapt to this team" + endingtalk;
		}
		
		if (rpla == 7)
		{
			playeranswerx.text = "I agree coach" + endingtalk;
		}
		
		if (rpla == 8)
		{
			playeranswerx.text = "I promise that i will play better" + endingtalk;
		}
		
		if (rpla == 9)
		{
			playeranswerx.text = "Whatever you say coach" + endingtalk;
		}
		
		if (rpla == 10)
		{
			playeranswerx.text = "I am never happy with my performance" + endingtalk;
		}
		
		if (rpla == 11)
		{
			playeranswerx.text = "No matter what i always will try to do better" + endingtalk;
		}
		
		if (rpla == 12)
		{
			playeranswerx.text = "I can feel that i get better everyday" + endingtalk;
		}
		
		if (rpla == 13)
		{
			// This reply ends with its own newline, and the sign-off starts with another, so a
			// blank line separates the two.
			playeranswerx.text = "I dont know what to say coach\n" + endingtalk;
		}
		
		if (rpla == 14)
		{
			playeranswerx.text = "I hear you boss" + endingtalk;
		}
		
		if (rpla == 15)
		{
			playeranswerx.text = "I got the message" + endingtalk;
		}
		
		if (rpla == 16)
		{
			playeranswerx.text = "Why dont you speak to the others instead" + endingtalk;
		}
		
		if (rpla == 17)
		{
			playeranswerx.text = "Have you even been watching the games lately" + endingtalk;
		}
		
		if (rpla == 18)
		{
			playeranswerx.text = "Okay boss" + endingtalk;
		}
		
		if (rpla == 19)
		{
			playeranswerx.text = "I understand" + endingtalk;
		}
		
		if (rpla == 20)
		{
			playeranswerx.text = "I got the message, its crystal clear to me" + endingtalk;
		}
		
		if (rpla == 21)
		{
			playeranswerx.text = "I know what this means" + endingtalk;
		}
		
		if (rpla == 22)
		{
			playeranswerx.text = "Got it" + endingtalk;
		}
		
		if (rpla == 23)
		{
			playeranswerx.text = "Okey then" + endingtalk;
		}
		
		if (rpla == 24)
		{
			playeranswerx.text = "You said the same thing last week" + endingtalk;
		}
		
		if (rpla == 25)
		{
			playeranswerx.text = "I am listening to every word boss" + endingtalk;
		}
		
		if (rpla == 26)
		{
			playeranswerx.text = "This is what i needed to hear coach" + endingtalk;
		}
		
		if (rpla == 27)
		{
			playeranswerx.text = "Thats what you think, not what i think" + endingtalk;
		}
		
		if (rpla == 28)
		{
			playeranswerx.text = "Well you are coaching the team" + endingtalk;
		}
		
		if (rpla == 29)
		{
			playeranswerx.text = "Let me do my job, just watch me next game" + endingtalk;
		}
		
		if (rpla == 30)
		{
			playeranswerx.text = "I think you should talk to my teammates instead" + endingtalk;
		}
		
		if (rpla == 31)
		{
			playeranswerx.text = "I really hope you talk to the others aswell" + endingtalk;
		}
		
		if (rpla == 32)
		{
			playeranswerx.text = "Let me just focus on next game" + endingtalk;
		}
		
		if (rpla == 33)
		{
			playeranswerx.text = "Season is not over yet" + endingtalk;
		}
		
		if (rpla == 34)
		{
			playeranswerx.text = "There is alot of room for improvement in this team" + endingtalk;
		}
		
		if (rpla == 35)
		{
			playeranswerx.text = "I think i have been playing decent whatever you say" + endingtalk;
		}
		
		if (rpla == 36)
		{
			playeranswerx.text = "I understand its your job to judge me" + endingtalk;
		}
		
		if (rpla == 37)
		{
			playeranswerx.text = "I think i have been playing really good lately" + endingtalk;
		}
		
		if (rpla == 38)
		{
			playeranswerx.text = "I think i have been playing superb" + endingtalk;
		}
		
		if (rpla == 39)
		{
			playeranswerx.text = "I think i have been playing decent" + endingtalk;
		}
		
		if (rpla == 40)
		{
			playeranswerx.text = "I think i have been playing terrible" + endingtalk;
		}
		
		if (rpla == 41)
		{
			playeranswerx.text = "I have played so bad recently, it will be better" + endingtalk;
		}
		
		if (rpla == 42)
		{
			playeranswerx.text = "I feel like im playing really good" + endingtalk;
		}
		
		if (rpla == 43)
		{
			playeranswerx.text = "I think i have been mediocre, i will be better" + endingtalk;
		}
		
		if (rpla == 44)
		{
			playeranswerx.text = "I think i have been lucky, i need to step it up" + endingtalk;
		}
		
		if (rpla == 45)
		{
			// Many replies from here on end with a space. Because the sign-off starts with a
			// newline, that space stays at the end of the first line.
			playeranswerx.text = "I dont really care right now " + endingtalk;
		}
		
		if (rpla == 46)
		{
			playeranswerx.text = "There are other issues that need my attention " + endingtalk;
		}
		
		if (rpla == 47)
		{
			playeranswerx.text = "I dont respond well to this kind of talk " + endingtalk;
		}
		
		if (rpla == 48)
		{
			playeranswerx.text = "Thanks for feedback, i agree with you " + endingtalk;
		}
		
		if (rpla == 49)
		{
			playeranswerx.text = "Thanks for important feedback, i agree with you " + endingtalk;
		}
		
		if (rpla == 50)
		{
			playeranswerx.text = "I feel the same way, i told my teammates about it " + endingtalk;
		}
		
		if (rpla == 51)
		{
			playeranswerx.text = "The others have already said the same thing " + endingtalk;
		}
		
		if (rpla == 52)
		{
			playeranswerx.text = "I got the message, and i dont know what to say " + endingtalk;
		}
		
		if (rpla == 53)
		{
			playeranswerx.text = "Im trying to do my job, why dont you focus on yours " + endingtalk;
		}
		
		if (rpla == 54)
		{
			playeranswerx.text = "You are a great manager, i will listen to you " + endingtalk;
		}
		
		if (rpla == 55)
		{
			playeranswerx.text = "You are my manager, i will think about what you said " + endingtalk;
		}
		
		
		if (rpla == 56)
		{
			playeranswerx.text = "Okey i will think about this to next game" + endingtalk;
		}
		
		if (rpla == 57)
		{
			playeranswerx.text = "Okey then, lets focus on next game now" + endingtalk;
		}
		
		if (rpla == 58)
		{
			playeranswerx.text = "Enough talk i just wanna play next game " + endingtalk;
		}
		
		if (rpla == 59)
		{
			playeranswerx.text = "My teammates seem to agree with you, i dont know " + endingtalk;
		}
		
		if (rpla == 60)
		{
			playeranswerx.text = "I just wanna focus on next game, past games are history " + endingtalk;
		}
		
		if (rpla == 61)
		{
			playeranswerx.text = "I will dominate soon, just watch me next game " + endingtalk;
		}
		
		if (rpla == 62)
		{
			playeranswerx.text = "I will show you next game, be ready to join my fanclub " + endingtalk;
		}
		
		if (rpla == 63)
		{
			playeranswerx.text = "I have been warming up, just wait until next game " + endingtalk;
		}
		
		if (rpla == 64)
		{
			playeranswerx.text = "I will become better and better every game now " + endingtalk;
		}
		
		if (rpla == 65)
		{
			playeranswerx.text = "Give me some more time and i will dominate " + endingtalk;
		}
		
		if (rpla == 66)
		{
			playeranswerx.text = "I havent reached my full potential yet" + endingtalk;
		}
		
		if (rpla == 67)
		{
			playeranswerx.text = "I have a plan to become more skilled" + endingtalk;
		}
		
		if (rpla == 68)
		{
			playeranswerx.text = "I feel pressured and stressed out " + endingtalk;
		}
		
		if (rpla == 69)
		{
			playeranswerx.text = "Its been rough out there, its hard work " + endingtalk;
		}
		
		if (rpla == 70)
		{
			playeranswerx.text = "This is exactly what i needed to hear right now " + endingtalk;
		}
		
		if (rpla == 71)
		{
			playeranswerx.text = "I dont know what to respond to this " + endingtalk;
		}
		
		if (rpla == 72)
		{
			playeranswerx.text = "You are correct as always " + endingtalk;
		}
		
		if (rpla == 73)
		{
			playeranswerx.text = "Past games are history, just watch me next one " + endingtalk;
		}
		
		if (rpla == 74)
		{
			playeranswerx.text = "Watch me next game, i will dominate " + endingtalk;
		}
		
		if (rpla == 75)
		{
			playeranswerx.text = "Yea i know, belive me i already know " + endingtalk;
		}
		
		if (rpla == 76)
		{
			playeranswerx.text = "You should tell this to the whole team, not just me " + endingtalk;
		}
		
		if (rpla == 77)
		{
			playeranswerx.text = "Why do you say this to me, what about my teammates " + endingtalk;
		}
		
		
		
		if (rpla == 78)
		{
			// Like every other reply, this one only sets text; no captain or roster value is
			// changed.
			playeranswerx.text = "I feel responsible for this team, make me captain " + endingtalk;
		}
		
		if (rpla == 79)
		{
			playeranswerx.text = "I will soon eat this league like a piece of cake " + endingtalk;
		}
		
		if (rpla == 80)
		{
			playeranswerx.text = "I am better then all players in this league " + endingtalk;
		}
		
		if (rpla == 81)
		{
			playeranswerx.text = "I will listen to your feedback for now " + endingtalk;
		}
		
		if (rpla == 82)
		{
			playeranswerx.text = "Sure, you are right " + endingtalk;
		}
		
		if (rpla == 83)
		{
			playeranswerx.text = "I cant argue about that " + endingtalk;
		}
		
		if (rpla == 84)
		{
			playeranswerx.text = "I appreciate your feedback, i want to improve " + endingtalk;
		}
		
		if (rpla == 85)
		{
			playeranswerx.text = "I like to play for this team no matter what you say " + endingtalk;
		}
		
		if (rpla == 86)
		{
			playeranswerx.text = "Im always trying to improve as a player " + endingtalk;
		}
		
		if (rpla == 87)
		{
			playeranswerx.text = "Every single day i will try to improve my playstyle " + endingtalk;
		}
		
		if (rpla == 88)
		{
			playeranswerx.text = "Im working hard every day improving my playstyle " + endingtalk;
		}
		
		if (rpla == 89)
		{
			playeranswerx.text = "I feel confident that i will improve as a player " + endingtalk;
		}
		
		if (rpla == 90)
		{
			playeranswerx.text = "I need to find my confidence again as a player " + endingtalk;
		}
		
		if (rpla == 91)
		{
			playeranswerx.text = "I need to trust my teammates more " + endingtalk;
		}
		
		if (rpla == 92)
		{
			// This is the last branch, and 92 is the highest value the roll can return. If a
			// branch were removed without lowering the bound, its number would leave the label
			// showing the previous enable's reply.
			playeranswerx.text = "Im just starting to trust my team abit more every game " + endingtalk;
		}
		
	}
}
