/*
 * On click, fills teammate slot 1 of the static clagkamrater roster according to recruitclass,
 * then shows lag and hides closethis. All five branches write the same fields: spelarklass1, a
 * fixed nickname, a name from Utils.RandomName, random values for salary, favorit, skillpo1,
 * spelarface1, spelarnat1, personlighet1 and spelartyp1, chappiness1 = 1 and lagkapten = 1. The
 * branches differ only in the class number and the nickname. A recruitclass outside 1 to 5 writes
 * no roster data, but the panels still swap.
 */
using UnityEngine;

public class cbuy6knapp : MonoBehaviour 
{
	public GameObject lag;
	public GameObject closethis;
	
	/// <summary>
	/// Set per button in the inspector; it picks the class number and nickname that go into slot 1.
	/// </summary>
	public int recruitclass;
	
	void OnClick()
	{
		if (recruitclass == 1)
		{
			clagkamrater.spelarklass1 = 1;
			clagkamrater.spelarnicket1 = "ZapStaR";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			// Integer Random.Range excludes its maximum, so the salary falls in 50000 to 59999,
			// favorit1 in 1 to 19 and skillpo1 in 85 to 92.
			clagkamrater.spelarsalary1 = Random.Range(50000,60000);
			clagkamrater.favorit1 = Random.Range(1,20);
			clagkamrater.skillpo1 = Random.Range(85,93);
			
			// In the same way, spelarface1 is 1 to 38, spelarnat1 is 1 to 25, and personlighet1
			// and spelartyp1 are each 1 to 7.
			clagkamrater.spelarface1 = Random.Range(1,39);
			clagkamrater.spelarnat1 = Random.Range(1,26);
			clagkamrater.personlighet1 = Random.Range(1,8);
			clagkamrater.spelartyp1 = Random.Range(1,8);
			
			clagkamrater.chappiness1 = 1;
			
			
		
			clagkamrater.lagkapten = 1;
		}
		
		if (recruitclass == 2)
		{
			clagkamrater.spelarklass1 = 2;
			clagkamrater.spelarnicket1 = "Neonic";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			clagkamrater.spelarsalary1 = Random.Range(50000,60000);
			clagkamrater.favorit1 = Random.Range(1,20);
			clagkamrater.skillpo1 = Random.Range(85,93);
			
			clagkamrater.spelarface1 = Random.Range(1,39);
			clagkamrater.spelarnat1 = Random.Range(1,26);
			clagkamrater.personlighet1 = Random.Range(1,8);
			clagkamrater.spelartyp1 = Random.Range(1,8);
			
			clagkamrater.chappiness1 = 1;
			
			
			clagkamrater.lagkapten = 1;
		}
		
		if (recruitclass == 3)
		{
			clagkamrater.spelarklass1 = 3;
			clagkamrater.spelarnicket1 = "Godfella";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			clagkamrater.spelarsalary1 = Random.Range(50000,60000);
			clagkamrater.favorit1 = Random.Range(1,20);
			clagkamrater.skillpo1 = Random.Range(85,93);
			
			clagkamrater.spelarface1 = Random.Range(1,39);
			clagkamrater.spelarnat1 = Random.Range(1,26);
			clagkamrater.personlighet1 = Random.Range(1,8);
			clagkamrater.spelartyp1 = Random.Range(1,8);
			clagkamrater.lagkapten = 1;
			
			clagkamrater.chappiness1 = 1;
		}
		
		if (recruitclass == 4)
		{
			clagkamrater.spelarklass1 = 4;
			clagkamrater.spelarnicket1 = "Maxshiner";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			clagkamrater.spelarsalary1 = Random.Range(50000,60000);
			clagkamrater.favorit1 = Random.Range(1,20);
			clagkamrater.skillpo1 = Random.Range(85,93);
			
			clagkamrater.spelarface1 = Random.Range(1,39);
			clagkamrater.spelarnat1 = Random.Range(1,26);
			clagkamrater.personlighet1 = Random.Range(1,8);
			clagkamrater.spelartyp1 = Random.Range(1,8);
			clagkamrater.lagkapten = 1;
			
			clagkamrater.chappiness1 = 1;
		}
		
		if (recruitclass == 5)
		{
			clagkamrater.spelarklass1 = 5;
			clagkamrater.spelarnicket1 = "RafAel";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			clagkamrater.spelarsalary1 = Random.Range(50000,60000);
			clagkamrater.favorit1 = Random.Range(1,20);
			clagkamrater.skillpo1 = Random.Range(85,93);
			
			clagkamrater.spelarface1 = Random.Range(1,39);
			clagkamrater.spelarnat1 = Random.Range(1,26);
			clagkamrater.personlighet1 = Random.Range(1,8);
			clagkamrater.spelartyp1 = Random.Range(1,8);
			clagkamrater.lagkapten = 1;
			
			clagkamrater.chappiness1 = 1;
		}
		
		// This runs for every recruitclass, so lag opens even when no branch matched.
		lag.SetActive(true);
		closethis.SetActive(false);
	}
}
