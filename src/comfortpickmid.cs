/*
 * Handles a click on a champion button in the comfort-pick window. Up to ten comfort champion ids
 * are kept in shared static slots, and totalchampions counts the filled slots. OnClick compares
 * championid against slots 1 up to that count. A hit adds 15 to the matching playerstats
 * championNp value. A miss with room left raises the count and lets Pickcomfort store the id in
 * the new slot. Each handled outcome closes the window and sets gamewalker to research 5. Because
 * the slots are static, every champion button shares one list.
 */
using UnityEngine;

public class comfortpickmid : MonoBehaviour
{
	/// <summary>
	/// Deactivated once a click has been handled, whether it gave a bonus, stored a champion, or
	/// hit a full list.
	/// </summary>
	public GameObject closewindow;
	/// <summary>
	/// The champion this button stands for; it is compared with the slots and copied into one, but
	/// never changed here.
	/// </summary>
	public int championid;
	
	/// <summary>
	/// Counts the filled slots and selects which group of branches OnClick tests; this code raises
	/// it by one per new champion and never past 10.
	/// </summary>
	public static int totalchampions;
	/// <summary>
	/// Slot N holds the id stored by the Nth new pick, and its bonus always goes to
	/// playerstats.championNp, so slot numbers and stat numbers must stay aligned.
	/// </summary>
	public static int comfortchampion1;
	public static int comfortchampion2;
	public static int comfortchampion3;
	public static int comfortchampion4;
	public static int comfortchampion5;
	public static int comfortchampion6;
	public static int comfortchampion7;
	public static int comfortchampion8;
	public static int comfortchampion9;
	public static int comfortchampion10;
	
	
	
	/// <summary>
	/// The chain is grouped by count, then by slot, so for a given count only slots 1 through that
	/// count are compared, and values left in higher slots are ignored. Example: with count 2, slot
	/// 1 = 7 and slot 2 = 12, clicking id 12 skips the count-1 branch and the slot-1 test, then
	/// adds 15 to champion2p.
	/// </summary>
	private void OnClick()
	{
		// With one slot filled, only slot 1 can match; any other id falls through to the final
		// else and becomes slot 2.
		if(totalchampions==1 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			// researchstarted and activeresearch are always set together, and every comfort
			// outcome uses research id 5.
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==2 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==2 && comfortchampion2==championid){
			playerstats.champion2p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==3 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==3 && comfortchampion2==championid){
			playerstats.champion2p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==3 && comfortchampion3==championid){
			playerstats.champion3p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==4 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==4 && comfortchampion2==championid){
			playerstats.champion2p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==4 && comfortchampion3==championid){
			playerstats.champion3p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==4 && comfortchampion4==championid){
			playerstats.champion4p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==5 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==5 && comfortchampion2==championid){
			playerstats.champion2p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==5 && comfortchampion3==championid){
			playerstats.champion3p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==5 && comfortchampion4==championid){
			playerstats.champion4p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==5 && comfortchampion5==championid){
			playerstats.champion5p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==6 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==6 && comfortchampion2==championid){
			playerstats.champion2p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==6 && comfortchampion3==championid){
			playerstats.champion3p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==6 && comfortchampion4==championid){
			playerstats.champion4p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==6 && comfortchampion5==championid){
			playerstats.champion5p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==6 && comfortchampion6==championid){
			playerstats.champion6p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==7 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==7 && comfortchampion2==championid){
			playerstats.champion2p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==7 && comfortchampion3==championid){
			playerstats.champion3p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==7 && comfortchampion4==championid){
			playerstats.champion4p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==7 && comfortchampion5==championid){
			playerstats.champion5p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==7 && comfortchampion6==championid){
			playerstats.champion6p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==7 && comfortchampion7==championid){
			playerstats.champion7p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==8 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==8 && comfortchampion2==championid){
			playerstats.champion2p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==8 && comfortchampion3==championid){
			playerstats.champion3p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==8 && comfortchampion4==championid){
			playerstats.champion4p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==8 && comfortchampion5==championid){
			playerstats.champion5p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==8 && comfortchampion6==championid){
			playerstats.champion6p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==8 && comfortchampion7==championid){
			playerstats.champion7p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==8 && comfortchampion8==championid){
			playerstats.champion8p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==9 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==9 && comfortchampion2==championid){
			playerstats.champion2p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==9 && comfortchampion3==championid){
			playerstats.champion3p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==9 && comfortchampion4==championid){
			playerstats.champion4p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==9 && comfortchampion5==championid){
			playerstats.champion5p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==9 && comfortchampion6==championid){
			playerstats.champion6p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==9 && comfortchampion7==championid){
			playerstats.champion7p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==9 && comfortchampion8==championid){
			playerstats.champion8p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==9 && comfortchampion9==championid){
			playerstats.champion9p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion1==championid){
			playerstats.champion1p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion2==championid){
			playerstats.champion2p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion3==championid){
			playerstats.champion3p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion4==championid){
			playerstats.champion4p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion5==championid){
			playerstats.champion5p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion6==championid){
			playerstats.champion6p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion7==championid){
			playerstats.champion7p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion8==championid){
			playerstats.champion8p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion9==championid){
			playerstats.champion9p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10 && comfortchampion10==championid){
			playerstats.champion10p+=15;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else if(totalchampions==10){
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		else {
			totalchampions++;
			Pickcomfort();
		}
	}
	
	/// <summary>
	/// Writes championid into the slot whose number equals the already-raised count, then closes
	/// the window and starts research 5. It only runs after OnClick found no match, so the ids
	/// stored this way are distinct. The checks are separate ifs, but at most one is true because
	/// the count does not change inside them. If the count is outside 1 to 10, no slot is written
	/// and nothing closes, yet the count has still moved.
	/// </summary>
	private void Pickcomfort(){
		if(totalchampions==1){
			comfortchampion1=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		// A new pick gives no bonus points; the 15-point bonus only comes from clicking an already
		// stored champion on a later opening.
		if(totalchampions==2){
			comfortchampion2=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		if(totalchampions==3){
			comfortchampion3=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		if(totalchampions==4){
			comfortchampion4=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		if(totalchampions==5){
			comfortchampion5=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		if(totalchampions==6){
			comfortchampion6=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		if(totalchampions==7){
			comfortchampion7=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		if(totalchampions==8){
			comfortchampion8=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		if(totalchampions==9){
			comfortchampion9=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
		// Slot 10 is the last one; once it is filled, OnClick's count-10 branches stop any further
		// growth.
		if(totalchampions==10){
			comfortchampion10=championid;
			closewindow.SetActive(false);
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=5;
		}
	}
}
