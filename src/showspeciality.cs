/*
 * Every frame, fills up to seven specialty labels with names chosen from pickspeciality's shared
 * count and codes and from gamewalker.playerclass. Slot N is written only while
 * pickspeciality.totalspecialitys is greater than N minus 1. The slot's code, 1 to 7, picks a name
 * from a table that depends on player class 1 to 5. Labels are written but never cleared, so a
 * slot keeps whatever text it last had if its count drops, its code falls outside 1 to 7, or the
 * class is outside 1 to 5.
 */
using UnityEngine;

public class showspeciality : MonoBehaviour {

	/// <summary>
	/// Label for slot 1. speciality2 to speciality7 below follow the same order, matching
	/// pickspeciality.speciality1 to speciality7. A label is only touched while its slot's block
	/// runs, so labels for slots beyond the count are never read.
	/// </summary>
	public UILabel speciality1;
	public UILabel speciality2;
	public UILabel speciality3;
	public UILabel speciality4;
	public UILabel speciality5;
	public UILabel speciality6;
	public UILabel speciality7;

	// Update is called once per frame
	void Update () {

				// Class 1, slot 1 runs as soon as one specialty is counted. The class 1 table maps
				// code 1 Tankbuster, 2 Carrycrusher, 3 Burstdamager, 4 Chaser, 5 Disabler, 6
				// Duelist, 7 Jungleinvader. For example, playerclass 1 with speciality1 equal to 4
				// writes Chaser.
				if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 1) 
				{				

					// These checks are separate ifs rather than else-if. One code equals at most
					// one of 1 to 7, so at most one assignment runs for the slot each frame.
					if (pickspeciality.speciality1 == 1)
					{
						// Code 1 here; for classes 2 to 5 the same code gives Protector,
						// Tankbuster, Soaker and CarryAssassinator.
						speciality1.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality1 == 2)
					{
						// Code 2 gives Carrycrusher for classes 1 and 3, Soaker for class 2, and
						// Initiator for classes 4 and 5.
						speciality1.text = "Carrycrusher";
					}

					if (pickspeciality.speciality1 == 3)
					{
						// Code 3 here; for classes 2 to 5 the same code gives Initiator,
						// Burstdamager, Splitpusher and Chaser.
						speciality1.text = "Burstdamager";
					}

					if (pickspeciality.speciality1 == 4)
					{
						// Code 4 here; for classes 2 to 5 the same code gives Baiter, AOE-Damager,
						// Protector and Burstdamager.
						speciality1.text = "Chaser";
					}

					if (pickspeciality.speciality1 == 5)
					{
						speciality1.text = "Disabler";
					}

					if (pickspeciality.speciality1 == 6)
					{
						speciality1.text = "Duelist";
					}

					if (pickspeciality.speciality1 == 7)
					{
						// A code of 0, a negative code or a code above 7 matches nothing, so the
						// label keeps its previous text rather than being blanked.
						speciality1.text = "Jungleinvader";
					}	
				}

				// Class 1, slot 2. Each slot's threshold is one higher than the one before, so a
				// totalspecialitys of 2 fills slots 1 and 2 and skips slots 3 to 7 entirely.
				if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 1) 
				{	
					// Reads speciality2 against the same class 1 table used for slot 1; for
					// example, speciality2 equal to 7 writes Jungleinvader.
					if (pickspeciality.speciality2 == 1)
					{
						speciality2.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality2 == 2)
					{
						speciality2.text = "Carrycrusher";
					}

					if (pickspeciality.speciality2 == 3)
					{
						speciality2.text = "Burstdamager";
					}

					if (pickspeciality.speciality2 == 4)
					{
						speciality2.text = "Chaser";
					}

					if (pickspeciality.speciality2 == 5)
					{
						speciality2.text = "Disabler";
					}

					if (pickspeciality.speciality2 == 6)
					{
						speciality2.text = "Duelist";
					}

					if (pickspeciality.speciality2 == 7)
					{
						speciality2.text = "Jungleinvader";
					}	
				}

				// Class 1, slot 3 needs a count of 3 or more and reads speciality3.
				if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 1) 
				{	
					if (pickspeciality.speciality3 == 1)
					{
						speciality3.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality3 == 2)
					{
						speciality3.text = "Carrycrusher";
					}

					if (pickspeciality.speciality3 == 3)
					{
						speciality3.text = "Burstdamager";
					}

					if (pickspeciality.speciality3 == 4)
					{
						speciality3.text = "Chaser";
					}

					if (pickspeciality.speciality3 == 5)
					{
						speciality3.text = "Disabler";
					}

					if (pickspeciality.speciality3 == 6)
					{
						speciality3.text = "Duelist";
					}

					if (pickspeciality.speciality3 == 7)
					{
						speciality3.text = "Jungleinvader";
					}	
				}

				// Class 1, slot 4 needs a count of 4 or more. For example, a count of 4 with
				// speciality4 equal to 6 writes Duelist into the fourth label.
				if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 1) 
				{	
					if (pickspeciality.speciality4 == 1)
					{
						speciality4.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality4 == 2)
					{
						speciality4.text = "Carrycrusher";
					}

					if (pickspeciality.speciality4 == 3)
					{
						speciality4.text = "Burstdamager";
					}

					if (pickspeciality.speciality4 == 4)
					{
						speciality4.text = "Chaser";
					}

					if (pickspeciality.speciality4 == 5)
					{
						speciality4.text = "Disabler";
					}

					if (pickspeciality.speciality4 == 6)
					{
						speciality4.text = "Duelist";
					}

					if (pickspeciality.speciality4 == 7)
					{
						speciality4.text = "Jungleinvader";
					}	
				}

				// Class 1, slot 5 needs a count of 5 or more. With a count of exactly 5, slots 1
				// to 5 are rewritten each frame and the sixth and seventh labels are left
				// untouched.
				if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 1) 
				{	
					if (pickspeciality.speciality5 == 1)
					{
						speciality5.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality5 == 2)
					{
						speciality5.text = "Carrycrusher";
					}

					if (pickspeciality.speciality5 == 3)
					{
						speciality5.text = "Burstdamager";
					}

					if (pickspeciality.speciality5 == 4)
					{
						speciality5.text = "Chaser";
					}

					if (pickspeciality.speciality5 == 5)
					{
						speciality5.text = "Disabler";
					}

					if (pickspeciality.speciality5 == 6)
					{
						speciality5.text = "Duelist";
					}

					if (pickspeciality.speciality5 == 7)
					{
						speciality5.text = "Jungleinvader";
					}	
				}

				// Class 1, slot 6 needs a count of 6 or more. If the count later falls from 6 to
				// 5, this block stops running and the sixth label keeps its old name.
				if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 1) 
				{	
					if (pickspeciality.speciality6 == 1)
					{
						speciality6.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality6 == 2)
					{
						speciality6.text = "Carrycrusher";
					}

					if (pickspeciality.speciality6 == 3)
					{
						speciality6.text = "Burstdamager";
					}

					if (pickspeciality.speciality6 == 4)
					{
						speciality6.text = "Chaser";
					}

					if (pickspeciality.speciality6 == 5)
					{
						speciality6.text = "Disabler";
					}

					if (pickspeciality.speciality6 == 6)
					{
						speciality6.text = "Duelist";
					}

					if (pickspeciality.speciality6 == 7)
					{
						speciality6.text = "Jungleinvader";
					}	
				}

				// Class 1, slot 7 is the last and needs a count of 7 or more. A count above 7
				// fills nothing further, since only seven labels exist.
				if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 1) 
				{	
					if (pickspeciality.speciality7 == 1)
					{
						speciality7.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality7 == 2)
					{
						speciality7.text = "Carrycrusher";
					}

					if (pickspeciality.speciality7 == 3)
					{
						speciality7.text = "Burstdamager";
					}

					if (pickspeciality.speciality7 == 4)
					{
						speciality7.text = "Chaser";
					}

					if (pickspeciality.speciality7 == 5)
					{
						speciality7.text = "Disabler";
					}

					if (pickspeciality.speciality7 == 6)
					{
						speciality7.text = "Duelist";
					}

					if (pickspeciality.speciality7 == 7)
					{
						speciality7.text = "Jungleinvader";
					}	
				
				}

				// ---------------------------- sepparator ---------------------------

				if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 2) 
				{				
	
					// Class 2, slot 1. Class 2 uses its own table for the same seven slots: 1
					// Protector, 2 Soaker, 3 Initiator, 4 Baiter, 5 Disabler, 6 Duelist, 7
					// Damager. Because playerclass holds a single value, only one class's block
					// for a given slot can run in a frame.
					if (pickspeciality.speciality1 == 1)
					{
						speciality1.text = "Protector";
					}			
	
					if (pickspeciality.speciality1 == 2)
					{
						speciality1.text = "Soaker";
					}

					if (pickspeciality.speciality1 == 3)
					{
						// Initiator is code 3 in this table but code 2 in the class 4 and class 5
						// tables.
						speciality1.text = "Initiator";
					}

					if (pickspeciality.speciality1 == 4)
					{
						speciality1.text = "Baiter";
					}

					if (pickspeciality.speciality1 == 5)
					{
						// Codes 5 and 6 give Disabler and Duelist in all five class tables; the
						// other codes vary by class.
						speciality1.text = "Disabler";
					}

					if (pickspeciality.speciality1 == 6)
					{
						speciality1.text = "Duelist";
					}

					if (pickspeciality.speciality1 == 7)
					{
						// Code 7 varies by class: Damager here, Jungleinvader for classes 1, 3 and
						// 4, and Objectivestealer for class 5.
						speciality1.text = "Damager";
					}
	

				}

				// Class 2, slot 2 needs a count of 2 or more. For example, playerclass 2 with
				// speciality2 equal to 1 writes Protector.
				if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 2) 
				{				
					if (pickspeciality.speciality2 == 1)
					{
						speciality2.text = "Protector";
					}			
	
					if (pickspeciality.speciality2 == 2)
					{
						speciality2.text = "Soaker";
					}

					if (pickspeciality.speciality2 == 3)
					{
						speciality2.text = "Initiator";
					}

					if (pickspeciality.speciality2 == 4)
					{
						speciality2.text = "Baiter";
					}

					if (pickspeciality.speciality2 == 5)
					{
						speciality2.text = "Disabler";
					}

					if (pickspeciality.speciality2 == 6)
					{
						speciality2.text = "Duelist";
					}

					if (pickspeciality.speciality2 == 7)
					{
						speciality2.text = "Damager";
					}
	
				}
				// Class 2, slot 3 needs a count of 3 or more and reads speciality3 against the
				// class 2 table.
				if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 2) 
				{				
					if (pickspeciality.speciality3 == 1)
					{
						speciality3.text = "Protector";
					}			
	
					if (pickspeciality.speciality3 == 2)
					{
						speciality3.text = "Soaker";
					}

					if (pickspeciality.speciality3 == 3)
					{
						speciality3.text = "Initiator";
					}

					if (pickspeciality.speciality3 == 4)
					{
						speciality3.text = "Baiter";
					}

					if (pickspeciality.speciality3 == 5)
					{
						speciality3.text = "Disabler";
					}

					if (pickspeciality.speciality3 == 6)
					{
						speciality3.text = "Duelist";
					}

					if (pickspeciality.speciality3 == 7)
					{
						speciality3.text = "Damager";
					}
	
				}
				// Class 2, slot 4 needs a count of 4 or more; speciality4 equal to 4 writes
				// Baiter.
				if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 2) 
				{

					if (pickspeciality.speciality4 == 1)
					{
						speciality4.text = "Protector";
					}			
	
					if (pickspeciality.speciality4 == 2)
					{
						speciality4.text = "Soaker";
					}

					if (pickspeciality.speciality4 == 3)
					{
						speciality4.text = "Initiator";
					}

					if (pickspeciality.speciality4 == 4)
					{
						speciality4.text = "Baiter";
					}

					if (pickspeciality.speciality4 == 5)
					{
						speciality4.text = "Disabler";
					}

					if (pickspeciality.speciality4 == 6)
					{
						speciality4.text = "Duelist";
					}

					if (pickspeciality.speciality4 == 7)
					{
						speciality4.text = "Damager";
					}	

				}
				// Class 2, slot 5 needs a count of 5 or more. speciality5 equal to 5 writes
				// Disabler, as it would in any class.
				if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 2) 
				{				
	
					if (pickspeciality.speciality5 == 1)
					{
						speciality5.text = "Protector";
					}			
	
					if (pickspeciality.speciality5 == 2)
					{
						speciality5.text = "Soaker";
					}

					if (pickspeciality.speciality5 == 3)
					{
						speciality5.text = "Initiator";
					}

					if (pickspeciality.speciality5 == 4)
					{
						speciality5.text = "Baiter";
					}

					if (pickspeciality.speciality5 == 5)
					{
						speciality5.text = "Disabler";
					}

					if (pickspeciality.speciality5 == 6)
					{
						speciality5.text = "Duelist";
					}

					if (pickspeciality.speciality5 == 7)
					{
						speciality5.text = "Damager";
					}
	
				}
				// Class 2, slot 6 needs a count of 6 or more and reads speciality6.
				if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 2) 
				{				
	
					if (pickspeciality.speciality6 == 1)
					{
						speciality6.text = "Protector";
					}			
	
					if (pickspeciality.speciality6 == 2)
					{
						speciality6.text = "Soaker";
					}

					if (pickspeciality.speciality6 == 3)
					{
						speciality6.text = "Initiator";
					}

					if (pickspeciality.speciality6 == 4)
					{
						speciality6.text = "Baiter";
					}

					if (pickspeciality.speciality6 == 5)
					{
						speciality6.text = "Disabler";
					}

					if (pickspeciality.speciality6 == 6)
					{
						speciality6.text = "Duelist";
					}

					if (pickspeciality.speciality6 == 7)
					{
						speciality6.text = "Damager";
					}
	
				}
				// Class 2, slot 7 needs a count of 7 or more, the highest threshold.
				if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 2) 
				{				
	
					if (pickspeciality.speciality7 == 1)
					{
						speciality7.text = "Protector";
					}			
	
					if (pickspeciality.speciality7 == 2)
					{
						speciality7.text = "Soaker";
					}

					if (pickspeciality.speciality7 == 3)
					{
						speciality7.text = "Initiator";
					}

					if (pickspeciality.speciality7 == 4)
					{
						speciality7.text = "Baiter";
					}

					if (pickspeciality.speciality7 == 5)
					{
						speciality7.text = "Disabler";
					}

					if (pickspeciality.speciality7 == 6)
					{
						speciality7.text = "Duelist";
					}

					if (pickspeciality.speciality7 == 7)
					{
						speciality7.text = "Damager";
					}
	
				}

				// ---------------------------- sepparator ---------------------------

				if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 3) 
				{				
	
					// Class 3, slot 1. The class 3 table matches class 1 except for code 4, which
					// writes AOE-Damager instead of Chaser. Switching playerclass between 1 and 3
					// therefore changes only labels whose code is 4.
					if (pickspeciality.speciality1 == 1)
					{
						speciality1.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality1 == 2)
					{
						speciality1.text = "Carrycrusher";
					}

					if (pickspeciality.speciality1 == 3)
					{
						speciality1.text = "Burstdamager";
					}

					if (pickspeciality.speciality1 == 4)
					{
						// This is the only entry where class 3 differs from class 1.
						speciality1.text = "AOE-Damager";
					}

					if (pickspeciality.speciality1 == 5)
					{
						speciality1.text = "Disabler";
					}

					if (pickspeciality.speciality1 == 6)
					{
						speciality1.text = "Duelist";
					}

					if (pickspeciality.speciality1 == 7)
					{
						speciality1.text = "Jungleinvader";
					}
				}

				// Class 3, slot 2 needs a count of 2 or more; for example, speciality2 equal to 3
				// writes Burstdamager.
				if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 3) 
				{				
	
					if (pickspeciality.speciality2 == 1)
					{
						speciality2.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality2 == 2)
					{
						speciality2.text = "Carrycrusher";
					}

					if (pickspeciality.speciality2 == 3)
					{
						speciality2.text = "Burstdamager";
					}

					if (pickspeciality.speciality2 == 4)
					{
						speciality2.text = "AOE-Damager";
					}

					if (pickspeciality.speciality2 == 5)
					{
						speciality2.text = "Disabler";
					}

					if (pickspeciality.speciality2 == 6)
					{
						speciality2.text = "Duelist";
					}

					if (pickspeciality.speciality2 == 7)
					{
						speciality2.text = "Jungleinvader";
					}
				}
				// Class 3, slot 3 needs a count of 3 or more and reads speciality3.
				if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 3) 
				{				
	
					if (pickspeciality.speciality3 == 1)
					{
						speciality3.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality3 == 2)
					{
						speciality3.text = "Carrycrusher";
					}

					if (pickspeciality.speciality3 == 3)
					{
						speciality3.text = "Burstdamager";
					}

					if (pickspeciality.speciality3 == 4)
					{
						speciality3.text = "AOE-Damager";
					}

					if (pickspeciality.speciality3 == 5)
					{
						speciality3.text = "Disabler";
					}

					if (pickspeciality.speciality3 == 6)
					{
						speciality3.text = "Duelist";
					}

					if (pickspeciality.speciality3 == 7)
					{
						speciality3.text = "Jungleinvader";
					}
				}
				// Class 3, slot 4 needs a count of 4 or more; speciality4 equal to 4 writes
				// AOE-Damager here.
				if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 3) 
				{

					if (pickspeciality.speciality4 == 1)
					{
						speciality4.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality4 == 2)
					{
						speciality4.text = "Carrycrusher";
					}

					if (pickspeciality.speciality4 == 3)
					{
						speciality4.text = "Burstdamager";
					}

					if (pickspeciality.speciality4 == 4)
					{
						speciality4.text = "AOE-Damager";
					}

					if (pickspeciality.speciality4 == 5)
					{
						speciality4.text = "Disabler";
					}

					if (pickspeciality.speciality4 == 6)
					{
						speciality4.text = "Duelist";
					}

					if (pickspeciality.speciality4 == 7)
					{
						speciality4.text = "Jungleinvader";
					}	

				}
				// Class 3, slot 5 needs a count of 5 or more and reads speciality5.
				if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 3) 
				{				
	
					if (pickspeciality.speciality5 == 1)
					{
						speciality5.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality5 == 2)
					{
						speciality5.text = "Carrycrusher";
					}

					if (pickspeciality.speciality5 == 3)
					{
						speciality5.text = "Burstdamager";
					}

					if (pickspeciality.speciality5 == 4)
					{
						speciality5.text = "AOE-Damager";
					}

					if (pickspeciality.speciality5 == 5)
					{
						speciality5.text = "Disabler";
					}

					if (pickspeciality.speciality5 == 6)
					{
						speciality5.text = "Duelist";
					}

					if (pickspeciality.speciality5 == 7)
					{
						speciality5.text = "Jungleinvader";
					}
				}
				// Class 3, slot 6 needs a count of 6 or more and reads speciality6.
				if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 3) 
				{				
	
					if (pickspeciality.speciality6 == 1)
					{
						speciality6.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality6 == 2)
					{
						speciality6.text = "Carrycrusher";
					}

					if (pickspeciality.speciality6 == 3)
					{
						speciality6.text = "Burstdamager";
					}

					if (pickspeciality.speciality6 == 4)
					{
						speciality6.text = "AOE-Damager";
					}

					if (pickspeciality.speciality6 == 5)
					{
						speciality6.text = "Disabler";
					}

					if (pickspeciality.speciality6 == 6)
					{
						speciality6.text = "Duelist";
					}

					if (pickspeciality.speciality6 == 7)
					{
						speciality6.text = "Jungleinvader";
					}
					
				}
				// Class 3, slot 7 needs a count of 7 or more and reads speciality7.
				if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 3) 
				{	
					if (pickspeciality.speciality7 == 1)
					{
						speciality7.text = "Tankbuster";
					}			
	
					if (pickspeciality.speciality7 == 2)
					{
						speciality7.text = "Carrycrusher";
					}

					if (pickspeciality.speciality7 == 3)
					{
						speciality7.text = "Burstdamager";
					}

					if (pickspeciality.speciality7 == 4)
					{
						speciality7.text = "AOE-Damager";
					}

					if (pickspeciality.speciality7 == 5)
					{
						speciality7.text = "Disabler";
					}

					if (pickspeciality.speciality7 == 6)
					{
						speciality7.text = "Duelist";
					}

					if (pickspeciality.speciality7 == 7)
					{
						speciality7.text = "Jungleinvader";
					}
				}

				// ---------------------------- sepparator ---------------------------

				if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 4) 
				{				
	
					// Class 4, slot 1. The class 4 table is 1 Soaker, 2 Initiator, 3 Splitpusher,
					// 4 Protector, 5 Disabler, 6 Duelist, 7 Jungleinvader. Several names repeat
					// from class 2 under other codes: Soaker is code 2 for class 2 but code 1
					// here. A stored code therefore does not keep its name when the class changes.
					if (pickspeciality.speciality1 == 1)
					{
						speciality1.text = "Soaker";
					}			
	
					if (pickspeciality.speciality1 == 2)
					{
						speciality1.text = "Initiator";
					}

					if (pickspeciality.speciality1 == 3)
					{
						// Splitpusher appears only in the class 4 table.
						speciality1.text = "Splitpusher";
					}

					if (pickspeciality.speciality1 == 4)
					{
						// Protector is code 4 for class 4 but code 1 for class 2.
						speciality1.text = "Protector";
					}

					if (pickspeciality.speciality1 == 5)
					{
						speciality1.text = "Disabler";
					}

					if (pickspeciality.speciality1 == 6)
					{
						speciality1.text = "Duelist";
					}

					if (pickspeciality.speciality1 == 7)
					{
						speciality1.text = "Jungleinvader";
					}
				}
				// Class 4, slot 2 needs a count of 2 or more; speciality2 equal to 3 writes
				// Splitpusher.
				if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 4) 
				{				
	
					if (pickspeciality.speciality2 == 1)
					{
						speciality2.text = "Soaker";
					}			
	
					if (pickspeciality.speciality2 == 2)
					{
						speciality2.text = "Initiator";
					}

					if (pickspeciality.speciality2 == 3)
					{
						speciality2.text = "Splitpusher";
					}

					if (pickspeciality.speciality2 == 4)
					{
						speciality2.text = "Protector";
					}

					if (pickspeciality.speciality2 == 5)
					{
						speciality2.text = "Disabler";
					}

					if (pickspeciality.speciality2 == 6)
					{
						speciality2.text = "Duelist";
					}

					if (pickspeciality.speciality2 == 7)
					{
						speciality2.text = "Jungleinvader";
					}
				}
				// Class 4, slot 3 needs a count of 3 or more and reads speciality3.
				if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 4) 
				{				
	
					if (pickspeciality.speciality3 == 1)
					{
						speciality3.text = "Soaker";
					}			
	
					if (pickspeciality.speciality3 == 2)
					{
						speciality3.text = "Initiator";
					}

					if (pickspeciality.speciality3 == 3)
					{
						speciality3.text = "Splitpusher";
					}

					if (pickspeciality.speciality3 == 4)
					{
						speciality3.text = "Protector";
					}

					if (pickspeciality.speciality3 == 5)
					{
						speciality3.text = "Disabler";
					}

					if (pickspeciality.speciality3 == 6)
					{
						speciality3.text = "Duelist";
					}

					if (pickspeciality.speciality3 == 7)
					{
						speciality3.text = "Jungleinvader";
					}
				}
				// Class 4, slot 4 needs a count of 4 or more and reads speciality4.
				if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 4) 
				{

					if (pickspeciality.speciality4 == 1)
					{
						speciality4.text = "Soaker";
					}			
	
					if (pickspeciality.speciality4 == 2)
					{
						speciality4.text = "Initiator";
					}

					if (pickspeciality.speciality4 == 3)
					{
						speciality4.text = "Splitpusher";
					}

					if (pickspeciality.speciality4 == 4)
					{
						speciality4.text = "Protector";
					}

					if (pickspeciality.speciality4 == 5)
					{
						speciality4.text = "Disabler";
					}

					if (pickspeciality.speciality4 == 6)
					{
						speciality4.text = "Duelist";
					}

					if (pickspeciality.speciality4 == 7)
					{
						speciality4.text = "Jungleinvader";
					}	

				}
				// Class 4, slot 5 needs a count of 5 or more and reads speciality5.
				if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 4) 
				{				
	
					if (pickspeciality.speciality5 == 1)
					{
						speciality5.text = "Soaker";
					}			
	
					if (pickspeciality.speciality5 == 2)
					{
						speciality5.text = "Initiator";
					}

					if (pickspeciality.speciality5 == 3)
					{
						speciality5.text = "Splitpusher";
					}

					if (pickspeciality.speciality5 == 4)
					{
						speciality5.text = "Protector";
					}

					if (pickspeciality.speciality5 == 5)
					{
						speciality5.text = "Disabler";
					}

					if (pickspeciality.speciality5 == 6)
					{
						speciality5.text = "Duelist";
					}

					if (pickspeciality.speciality5 == 7)
					{
						speciality5.text = "Jungleinvader";
					}
				}
				// Class 4, slot 6 needs a count of 6 or more and reads speciality6.
				if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 4) 
				{				
	
					if (pickspeciality.speciality6 == 1)
					{
						speciality6.text = "Soaker";
					}			
	
					if (pickspeciality.speciality6 == 2)
					{
						speciality6.text = "Initiator";
					}

					if (pickspeciality.speciality6 == 3)
					{
						speciality6.text = "Splitpusher";
					}

					if (pickspeciality.speciality6 == 4)
					{
						speciality6.text = "Protector";
					}

					if (pickspeciality.speciality6 == 5)
					{
						speciality6.text = "Disabler";
					}

					if (pickspeciality.speciality6 == 6)
					{
						speciality6.text = "Duelist";
					}

					if (pickspeciality.speciality6 == 7)
					{
						speciality6.text = "Jungleinvader";
					}
				}
				// Class 4, slot 7 needs a count of 7 or more and reads speciality7.
				if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 4) 
				{				
	
					if (pickspeciality.speciality7 == 1)
					{
						speciality7.text = "Soaker";
					}			
	
					if (pickspeciality.speciality7 == 2)
					{
						speciality7.text = "Initiator";
					}

					if (pickspeciality.speciality7 == 3)
					{
						speciality7.text = "Splitpusher";
					}

					if (pickspeciality.speciality7 == 4)
					{
						speciality7.text = "Protector";
					}

					if (pickspeciality.speciality7 == 5)
					{
						speciality7.text = "Disabler";
					}

					if (pickspeciality.speciality7 == 6)
					{
						speciality7.text = "Duelist";
					}

					if (pickspeciality.speciality7 == 7)
					{
						speciality7.text = "Jungleinvader";
					}
				}

				// ---------------------------- sepparator ---------------------------

				if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 5) 
				{				
	
					// Class 5, slot 1. The class 5 table is 1 CarryAssassinator, 2 Initiator, 3
					// Chaser, 4 Burstdamager, 5 Disabler, 6 Duelist, 7 Objectivestealer. For
					// example, playerclass 5 with speciality1 equal to 1 writes CarryAssassinator.
					if (pickspeciality.speciality1 == 1)
					{
						speciality1.text = "CarryAssassinator";
					}			
	
					if (pickspeciality.speciality1 == 2)
					{
						speciality1.text = "Initiator";
					}

					if (pickspeciality.speciality1 == 3)
					{
						// Chaser is code 3 here but code 4 in class 1. Burstdamager is code 4 here
						// but code 3 in classes 1 and 3.
						speciality1.text = "Chaser";
					}

					if (pickspeciality.speciality1 == 4)
					{
						speciality1.text = "Burstdamager";
					}

					if (pickspeciality.speciality1 == 5)
					{
						speciality1.text = "Disabler";
					}

					if (pickspeciality.speciality1 == 6)
					{
						speciality1.text = "Duelist";
					}

					if (pickspeciality.speciality1 == 7)
					{
						// Objectivestealer appears only in the class 5 table.
						speciality1.text = "Objectivestealer";
					}
				}
				// Class 5, slot 2 needs a count of 2 or more and reads speciality2.
				if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 5) 
				{				
	
					if (pickspeciality.speciality2 == 1)
					{
						speciality2.text = "CarryAssassinator";
					}			
	
					if (pickspeciality.speciality2 == 2)
					{
						speciality2.text = "Initiator";
					}

					if (pickspeciality.speciality2 == 3)
					{
						speciality2.text = "Chaser";
					}

					if (pickspeciality.speciality2 == 4)
					{
						speciality2.text = "Burstdamager";
					}

					if (pickspeciality.speciality2 == 5)
					{
						speciality2.text = "Disabler";
					}

					if (pickspeciality.speciality2 == 6)
					{
						speciality2.text = "Duelist";
					}

					if (pickspeciality.speciality2 == 7)
					{
						speciality2.text = "Objectivestealer";
					}
				}
				// Class 5, slot 3 needs a count of 3 or more and reads speciality3.
				if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 5) 
				{				
	
					if (pickspeciality.speciality3 == 1)
					{
						speciality3.text = "CarryAssassinator";
					}			
	
					if (pickspeciality.speciality3 == 2)
					{
						speciality3.text = "Initiator";
					}

					if (pickspeciality.speciality3 == 3)
					{
						speciality3.text = "Chaser";
					}

					if (pickspeciality.speciality3 == 4)
					{
						speciality3.text = "Burstdamager";
					}

					if (pickspeciality.speciality3 == 5)
					{
						speciality3.text = "Disabler";
					}

					if (pickspeciality.speciality3 == 6)
					{
						speciality3.text = "Duelist";
					}

					if (pickspeciality.speciality3 == 7)
					{
						speciality3.text = "Objectivestealer";
					}
				}
				// Class 5, slot 4 needs a count of 4 or more; speciality4 equal to 4 writes
				// Burstdamager.
				if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 5) 
				{

					if (pickspeciality.speciality4 == 1)
					{
						speciality4.text = "CarryAssassinator";
					}			
	
					if (pickspeciality.speciality4 == 2)
					{
						speciality4.text = "Initiator";
					}

					if (pickspeciality.speciality4 == 3)
					{
						speciality4.text = "Chaser";
					}

					if (pickspeciality.speciality4 == 4)
					{
						speciality4.text = "Burstdamager";
					}

					if (pickspeciality.speciality4 == 5)
					{
						speciality4.text = "Disabler";
					}

					if (pickspeciality.speciality4 == 6)
					{
						speciality4.text = "Duelist";
					}

					if (pickspeciality.speciality4 == 7)
					{
						speciality4.text = "Objectivestealer";
					}	

				}
				// Class 5, slot 5 needs a count of 5 or more and reads speciality5.
				if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 5) 
				{				
	
					if (pickspeciality.speciality5 == 1)
					{
						speciality5.text = "CarryAssassinator";
					}			
	
					if (pickspeciality.speciality5 == 2)
					{
						speciality5.text = "Initiator";
					}

					if (pickspeciality.speciality5 == 3)
					{
						speciality5.text = "Chaser";
					}

					if (pickspeciality.speciality5 == 4)
					{
						speciality5.text = "Burstdamager";
					}

					if (pickspeciality.speciality5 == 5)
					{
						speciality5.text = "Disabler";
					}

					if (pickspeciality.speciality5 == 6)
					{
						speciality5.text = "Duelist";
					}

					if (pickspeciality.speciality5 == 7)
					{
						speciality5.text = "Objectivestealer";
					}
				}
				// Class 5, slot 6 needs a count of 6 or more and reads speciality6.
				if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 5) 
				{				
	
					if (pickspeciality.speciality6 == 1)
					{
						speciality6.text = "CarryAssassinator";
					}			
	
					if (pickspeciality.speciality6 == 2)
					{
						speciality6.text = "Initiator";
					}

					if (pickspeciality.speciality6 == 3)
					{
						speciality6.text = "Chaser";
					}

					if (pickspeciality.speciality6 == 4)
					{
						speciality6.text = "Burstdamager";
					}

					if (pickspeciality.speciality6 == 5)
					{
						speciality6.text = "Disabler";
					}

					if (pickspeciality.speciality6 == 6)
					{
						speciality6.text = "Duelist";
					}

					if (pickspeciality.speciality6 == 7)
					{
						speciality6.text = "Objectivestealer";
					}
				}
				// Class 5, slot 7 is the final block. With playerclass 5 and a count of 7 or more,
				// all seven labels are rewritten from this table every frame.
				if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 5) 
				{				
	
					if (pickspeciality.speciality7 == 1)
					{
						speciality7.text = "CarryAssassinator";
					}			
	
					if (pickspeciality.speciality7 == 2)
					{
						speciality7.text = "Initiator";
					}

					if (pickspeciality.speciality7 == 3)
					{
						speciality7.text = "Chaser";
					}

					if (pickspeciality.speciality7 == 4)
					{
						speciality7.text = "Burstdamager";
					}

					if (pickspeciality.speciality7 == 5)
					{
						speciality7.text = "Disabler";
					}

					if (pickspeciality.speciality7 == 6)
					{
						speciality7.text = "Duelist";
					}

					if (pickspeciality.speciality7 == 7)
					{
						speciality7.text = "Objectivestealer";
					}
				}
	}
}
