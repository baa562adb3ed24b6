/*
 * Buys one of five upgrade items. Each purchase spends esport points (items 1 and 5 also need
 * fans), raises the shared static foba or stream level, and starts a research whose id depends on
 * the item. Item 4 also needs a foba level above 0.
 */
using UnityEngine;

public class buyupgrades : MonoBehaviour
{
		public static int fobaupgrades;
		public static int streamupgrades;
		public int upgradeitemid;
	
	private void OnClick()
	{
		Upgradeitemlink();
	}
	
	private void Upgradeitemlink(){
		// Each points threshold is one below the price, so a purchase never leaves esportpoints
		// negative. Example: item 5 with exactly 70 points and 400 fans passes and leaves 0
		// points.
		if(upgradeitemid==5 && gamewalker.fans>399 && gamewalker.esportpoints>69){
			gamewalker.esportpoints-=70;
			streamupgrades=2;
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=4;
		}
		else if(upgradeitemid==4 && gamewalker.esportpoints>29 && fobaupgrades>0){
			gamewalker.esportpoints-=30;
			fobaupgrades=2;
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=6;
		}
		else if(upgradeitemid==3 && gamewalker.esportpoints>14){
			gamewalker.esportpoints-=15;
			fobaupgrades=2;
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=3;
		}
		else if(upgradeitemid==2 && gamewalker.esportpoints>9){
			gamewalker.esportpoints-=10;
			fobaupgrades=1;
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=2;
		}
		else if(upgradeitemid==1 && gamewalker.fans>249 && gamewalker.esportpoints>49){
			gamewalker.esportpoints-=50;
			streamupgrades=1;
			gamewalker.researchstarted=1;
			gamewalker.activeresearch=1;
		}
	}
}
