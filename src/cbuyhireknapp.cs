/*
 * On click, buys the upgrade chosen by buyhireid (1 to 6) out of gamewalker.cash. When the
 * purchase succeeds, it hides closethis and shows openthis. Each branch checks the cash against
 * its price, subtracts the price and then changes static roster, career or pick state. If the cash
 * is too low, nothing changes and the panel stays open. Any other buyhireid does nothing.
 */
using UnityEngine;

public class cbuyhireknapp : MonoBehaviour 
{
	public GameObject closethis;
	public GameObject openthis;
	
	/// <summary>
	/// Set in the inspector; the branches are separate ifs, but this value does not change inside
	/// them, so at most one branch runs per click.
	/// </summary>
	public int buyhireid;
	
	void OnClick()
	{
		if (buyhireid == 1)
		{
			// The check compares against the price minus 1, so a balance of exactly 25000 passes
			// and leaves 0, while 24999 is refused.
			if (gamewalker.cash > 24999)
			{
				gamewalker.cash-= 25000;
				// Sets chappiness1 to 4 and chappiness6 to 1; chappiness5 is not written by this
				// branch.
				clagkamrater.chappiness1 = 1;
				clagkamrater.chappiness2 = 1;
				clagkamrater.chappiness3 = 1;
				clagkamrater.chappiness4 = 1;
				clagkamrater.chappiness6 = 1;
				
				if (clagkamrater.chappiness1 > 3)
				{
					clagkamrater.chappiness1 = 3;
				}
				if (clagkamrater.chappiness2 > 3)
				{
					clagkamrater.chappiness2 = 3;
				}
				if (clagkamrater.chappiness3 > 3)
				{
					clagkamrater.chappiness3 = 3;
				}
				if (clagkamrater.chappiness4 > 3)
				{
					clagkamrater.chappiness4 = 3;
				}
				
				if (clagkamrater.chappiness6 > 3)
				{
					clagkamrater.chappiness6 = 3;
				}
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}
		
		if (buyhireid == 2)
		{
			if (gamewalker.cash > 34999)
			{
				gamewalker.cash-= 35000;
				// Each value gets its own roll of 1 to 11, because the upper bound is excluded.
				// skillpo5 is not written; careerlaget.myownskillp gets a roll in its place in the
				// sequence.
				clagkamrater.skillpo1 += Random.Range(1,12);
				clagkamrater.skillpo2 += Random.Range(1,12);
				clagkamrater.skillpo3 += Random.Range(1,12);
				clagkamrater.skillpo4 += Random.Range(1,12);
				careerlaget.myownskillp += Random.Range(1,12);
				clagkamrater.skillpo6 += Random.Range(1,12);
				clagkamrater.skillpo7 += Random.Range(1,12);
				clagkamrater.skillpo8 += Random.Range(1,12);
				clagkamrater.skillpo9 += Random.Range(1,12);
				clagkamrater.skillpo10 += Random.Range(1,12);
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}
		
		if (buyhireid == 3)
		{
			if (gamewalker.cash > 44999)
			{
				gamewalker.cash-= 45000;
				
				// Sets the comfort champion picks, the speciality picks and hide flags, and the
				// per-champion playerstats values to 0, together with their totals.
				comfortpickmid.totalchampions = 0;
				comfortpickmid.comfortchampion1 = 0;
				comfortpickmid.comfortchampion2 = 0;
				comfortpickmid.comfortchampion3 = 0;
				comfortpickmid.comfortchampion4 = 0;
				comfortpickmid.comfortchampion5 = 0;
				comfortpickmid.comfortchampion6 = 0;
				comfortpickmid.comfortchampion7 = 0;
				comfortpickmid.comfortchampion8 = 0;
				comfortpickmid.comfortchampion9 = 0;
				comfortpickmid.comfortchampion10 = 0;
				
				pickspeciality.hide1 = 0;
				pickspeciality.hide2 = 0;
				pickspeciality.hide3 = 0;
				pickspeciality.hide4 = 0;
				pickspeciality.hide5 = 0;
				pickspeciality.hide6 = 0;
				pickspeciality.hide7 = 0;
				
				
				pickspeciality.totalspecialitys = 0;
				pickspeciality.speciality1 = 0;
				pickspeciality.speciality2 = 0;
				pickspeciality.speciality3 = 0;
				pickspeciality.speciality4 = 0;
				pickspeciality.speciality5 = 0;
				pickspeciality.speciality6 = 0;
				pickspeciality.speciality7 = 0;
				
				
				playerstats.champion1p = 0;
				playerstats.champion2p = 0;
				playerstats.champion3p = 0;
				playerstats.champion4p = 0;
				playerstats.champion5p = 0;
				playerstats.champion6p = 0;
				playerstats.champion7p = 0;
				playerstats.champion8p = 0;
				playerstats.champion9p = 0;
				playerstats.champion10p = 0;
				
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}
		
		
		if (buyhireid == 4)
		{
			if (gamewalker.cash > 74999)
			{
				gamewalker.cash-= 75000;
				// Copies gamewalker.teamname into the career team name and into league team slot
				// 1, and rolls lagsymbol in the range 1 to 15.
				career.clagnamn = gamewalker.teamname;
				career.lagsymbol = Random.Range(1,16);
				careerligan.careerteam1name = gamewalker.teamname;
				career.clagnamn = gamewalker.teamname;
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}
		
		if (buyhireid == 5)
		{
			if (gamewalker.cash > 94999)
			{
				gamewalker.cash-= 95000;
				// Marks an agent as hired and stores a fixed agent name.
				career.cagenthired = 1;
				career.cagentnamn = "Steven Cooper";
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}
		
		if (buyhireid == 6)
		{
			if (gamewalker.cash > 124999)
			{
				// This branch only takes the price and swaps the panels; no other state changes.
				gamewalker.cash-= 125000;
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}
	}
}
