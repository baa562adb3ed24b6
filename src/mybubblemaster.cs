/*
 * Keeps three shared per-colour counters and shows each one as a row of up to nine bubble objects.
 * The counters are public static, and this class only ever resets them. Each frame, Update first
 * turns a counter that has reached 10 into one point in the matching mystatcore buffer, sets the
 * counter to 0 and lights that colour's arrow. It then lights the first N bubbles for a count N of
 * 1 to 9. A count of 0 hides the whole row, and OnEnable starts with every bubble and arrow
 * hidden.
 */
using UnityEngine;

public class mybubblemaster : MonoBehaviour
{
/// <summary>
/// Shared purple count, read and reset by Update each frame. Like the blue and orange counters it
/// belongs to the type, so its value persists while this component is disabled or replaced.
/// </summary>
public static int purplebubbles; 
public static int bluebubbles; 
public static int orangebubbles;
/// <summary>
/// Purple bubbles in display order: a count of N lights purpleb1 through purplebN.
/// </summary>
public GameObject purpleb1, purpleb2, purpleb3, purpleb4, purpleb5, purpleb6, purpleb7, purpleb8, purpleb9;
public GameObject blueb1, blueb2, blueb3, blueb4, blueb5, blueb6, blueb7, blueb8, blueb9;
public GameObject orangeb1, orangeb2, orangeb3, orangeb4, orangeb5, orangeb6, orangeb7, orangeb8, orangeb9;
/// <summary>
/// An arrow is turned on when its colour converts a point and is turned off again only by OnEnable.
/// </summary>
public GameObject purplearrow, bluearrow, orangearrow;

private void OnEnable()
{
 // Start from a blank display. The counters are not reset here, so the first Update redraws any
 // count already held.
 purplearrow.SetActive(false); 
 bluearrow.SetActive(false); 
 orangearrow.SetActive(false);
  
purpleb1.SetActive(false); 
purpleb2.SetActive(false); 
purpleb3.SetActive(false); 
purpleb4.SetActive(false); 
purpleb5.SetActive(false);
purpleb6.SetActive(false); 
purpleb7.SetActive(false); 
purpleb8.SetActive(false); 
purpleb9.SetActive(false);

blueb1.SetActive(false); 
blueb2.SetActive(false); 
blueb3.SetActive(false); 
blueb4.SetActive(false); 
blueb5.SetActive(false);
blueb6.SetActive(false); 
blueb7.SetActive(false); 
blueb8.SetActive(false); 
blueb9.SetActive(false);

orangeb1.SetActive(false); 
orangeb2.SetActive(false); 
orangeb3.SetActive(false); 
orangeb4.SetActive(false); 
orangeb5.SetActive(false);
orangeb6.SetActive(false); 
orangeb7.SetActive(false); 
orangeb8.SetActive(false); 
orangeb9.SetActive(false); 
 
}  
  
private void Update()
    {
		// Conversion runs before drawing, so on the frame a count reaches 10 it is already 0 and
		// the clearing block below hides all nine bubbles. The counter is set to 0, not reduced by
		// 10: a count of 12 gives one buffer point and ends at 0.
		if (purplebubbles >= 10)
		{
		mystatcore.purplebuffer++; 
		purplebubbles = 0; 
		purplearrow.SetActive(true);  
		}
		if (bluebubbles >= 10)
		{
		mystatcore.bluebuffer++; 
		bluebubbles = 0; 
		bluearrow.SetActive(true);  
		}
		if (orangebubbles >= 10)
		{
		mystatcore.orangebuffer++; 
		orangebubbles = 0; 
		orangearrow.SetActive(true);  
		}
		
//BUBBLE1
		
if (purplebubbles == 1){purpleb1.SetActive(true);}
// For a count of 1 to 9 exactly one branch per colour matches and lights bubbles 1 to N. Counts of
// 10 or more never get here because the conversion above has already set them to 0.
if (purplebubbles == 2){purpleb1.SetActive(true); purpleb2.SetActive(true);}
if (purplebubbles == 3){purpleb1.SetActive(true); purpleb2.SetActive(true); purpleb3.SetActive(true);}
if (purplebubbles == 4){purpleb1.SetActive(true); purpleb2.SetActive(true); purpleb3.SetActive(true); purpleb4.SetActive(true);}
if (purplebubbles == 5){purpleb1.SetActive(true); purpleb2.SetActive(true); purpleb3.SetActive(true); purpleb4.SetActive(true); purpleb5.SetActive(true);}
if (purplebubbles == 6){purpleb1.SetActive(true); purpleb2.SetActive(true); purpleb3.SetActive(true); purpleb4.SetActive(true); purpleb5.SetActive(true);
purpleb6.SetActive(true);}
if (purplebubbles == 7){purpleb1.SetActive(true); purpleb2.SetActive(true); purpleb3.SetActive(true); purpleb4.SetActive(true); purpleb5.SetActive(true);
purpleb6.SetActive(true); purpleb7.SetActive(true);}
if (purplebubbles == 8){purpleb1.SetActive(true); purpleb2.SetActive(true); purpleb3.SetActive(true); purpleb4.SetActive(true); purpleb5.SetActive(true);
purpleb6.SetActive(true); purpleb7.SetActive(true); purpleb8.SetActive(true);}
if (purplebubbles == 9){purpleb1.SetActive(true); purpleb2.SetActive(true); purpleb3.SetActive(true); purpleb4.SetActive(true); purpleb5.SetActive(true);
purpleb6.SetActive(true); purpleb7.SetActive(true); purpleb8.SetActive(true); purpleb9.SetActive(true);}

//BUBBLE2

if (bluebubbles == 1){blueb1.SetActive(true);}
// The same prefix rule applies to blue: a count of 4 lights blueb1 to blueb4.
if (bluebubbles == 2){blueb1.SetActive(true); blueb2.SetActive(true);}
if (bluebubbles == 3){blueb1.SetActive(true); blueb2.SetActive(true); blueb3.SetActive(true);}
if (bluebubbles == 4){blueb1.SetActive(true); blueb2.SetActive(true); blueb3.SetActive(true); blueb4.SetActive(true);}
if (bluebubbles == 5){blueb1.SetActive(true); blueb2.SetActive(true); blueb3.SetActive(true); blueb4.SetActive(true); blueb5.SetActive(true);}
if (bluebubbles == 6){blueb1.SetActive(true); blueb2.SetActive(true); blueb3.SetActive(true); blueb4.SetActive(true); blueb5.SetActive(true);
blueb6.SetActive(true);}
if (bluebubbles == 7){blueb1.SetActive(true); blueb2.SetActive(true); blueb3.SetActive(true); blueb4.SetActive(true); blueb5.SetActive(true);
blueb6.SetActive(true); blueb7.SetActive(true);}
if (bluebubbles == 8){blueb1.SetActive(true); blueb2.SetActive(true); blueb3.SetActive(true); blueb4.SetActive(true); blueb5.SetActive(true);
blueb6.SetActive(true); blueb7.SetActive(true); blueb8.SetActive(true);}
if (bluebubbles == 9){blueb1.SetActive(true); blueb2.SetActive(true); blueb3.SetActive(true); blueb4.SetActive(true); blueb5.SetActive(true);
blueb6.SetActive(true); blueb7.SetActive(true); blueb8.SetActive(true); blueb9.SetActive(true);}

//BUBBLE3

if (orangebubbles == 1){orangeb1.SetActive(true);}
// The same prefix rule applies to orange, with the orangeb objects.
if (orangebubbles == 2){orangeb1.SetActive(true); orangeb2.SetActive(true);}
if (orangebubbles == 3){orangeb1.SetActive(true); orangeb2.SetActive(true); orangeb3.SetActive(true);}
if (orangebubbles == 4){orangeb1.SetActive(true); orangeb2.SetActive(true); orangeb3.SetActive(true); orangeb4.SetActive(true);}
if (orangebubbles == 5){orangeb1.SetActive(true); orangeb2.SetActive(true); orangeb3.SetActive(true); orangeb4.SetActive(true); orangeb5.SetActive(true);}
if (orangebubbles == 6){orangeb1.SetActive(true); orangeb2.SetActive(true); orangeb3.SetActive(true); orangeb4.SetActive(true); orangeb5.SetActive(true);
orangeb6.SetActive(true);}
if (orangebubbles == 7){orangeb1.SetActive(true); orangeb2.SetActive(true); orangeb3.SetActive(true); orangeb4.SetActive(true); orangeb5.SetActive(true);
orangeb6.SetActive(true); orangeb7.SetActive(true);}
if (orangebubbles == 8){orangeb1.SetActive(true); orangeb2.SetActive(true); orangeb3.SetActive(true); orangeb4.SetActive(true); orangeb5.SetActive(true);
orangeb6.SetActive(true); orangeb7.SetActive(true); orangeb8.SetActive(true);}
if (orangebubbles == 9){orangeb1.SetActive(true); orangeb2.SetActive(true); orangeb3.SetActive(true); orangeb4.SetActive(true); orangeb5.SetActive(true);
orangeb6.SetActive(true); orangeb7.SetActive(true); orangeb8.SetActive(true); orangeb9.SetActive(true);}


// Only a count of exactly 0 switches a row off, because the branches above only switch bubbles on.
// A negative count matches no branch and leaves the row as it was.
if (purplebubbles == 0){purpleb1.SetActive(false); purpleb2.SetActive(false); purpleb3.SetActive(false); purpleb4.SetActive(false); 
purpleb5.SetActive(false);purpleb6.SetActive(false); purpleb7.SetActive(false); purpleb8.SetActive(false); purpleb9.SetActive(false);}

if (bluebubbles == 0){blueb1.SetActive(false); blueb2.SetActive(false); blueb3.SetActive(false); blueb4.SetActive(false); 
blueb5.SetActive(false);blueb6.SetActive(false); blueb7.SetActive(false); blueb8.SetActive(false); blueb9.SetActive(false);}

if (orangebubbles == 0){orangeb1.SetActive(false); orangeb2.SetActive(false); orangeb3.SetActive(false); orangeb4.SetActive(false); 
orangeb5.SetActive(false);orangeb6.SetActive(false); orangeb7.SetActive(false); orangeb8.SetActive(false); orangeb9.SetActive(false);}



    }
}
