/*
 * Shows which of three gadget upgrades are owned when the panel is enabled, based on fans, stream
 * XP and rankscore. Each upgrade has an owned object and a locked object that are always toggled
 * opposite each other.
 */
using UnityEngine;

public class gearupgrades : MonoBehaviour {
		
		public GameObject youown1;
		public GameObject youown2;
		public GameObject youown3;
	
		public GameObject notunlocked1;
		public GameObject notunlocked2;
		public GameObject notunlocked3;
	
	/// <summary>
	/// Starts with everything locked. At most one block then applies, because the rankscore windows
	/// don't overlap, and lower rankscore with more fans unlocks more upgrades. Example: fans 900,
	/// streamxp 5 and rankscore 10000 unlock two upgrades, while a rankscore of 30000 or more
	/// unlocks none.
	/// </summary>
	void OnEnable () {				//Gadget upgrades images

		youown1.SetActive(false);
		youown2.SetActive(false);
		youown3.SetActive(false);
		notunlocked1.SetActive(true);
		notunlocked2.SetActive(true);
		notunlocked3.SetActive(true);
		
		if (gamewalker.fans > 399 && gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999)
		{
			youown1.SetActive(true);
			youown2.SetActive(false);
			youown3.SetActive(false);
			notunlocked1.SetActive(false);
			notunlocked2.SetActive(true);
			notunlocked3.SetActive(true);
		}
		
		if (gamewalker.fans > 799 && streamlevel.streamxp > 4 && gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999)
		{
			youown1.SetActive(true);
			youown2.SetActive(true);
			youown3.SetActive(false);
			notunlocked1.SetActive(false);
			notunlocked2.SetActive(false);
			notunlocked3.SetActive(true);

		}
	
		if (gamewalker.fans > 1999 && streamlevel.streamxp > 9 && gamewalker.rankscore < 150)
		{
			youown1.SetActive(true);
			youown2.SetActive(true);
			youown3.SetActive(true);
			notunlocked1.SetActive(false);
			notunlocked2.SetActive(false);
			notunlocked3.SetActive(false);
		}
	}
}
