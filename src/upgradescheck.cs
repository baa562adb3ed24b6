/*
 * Every frame, shows the buy buttons that match the upgrade levels stored in buyupgrades. The
 * second foba button appears from foba level 1, and the speciality button appears at level 2. The
 * stream buttons step from the first, to the second, to none.
 */
using UnityEngine;

public class upgradescheck : MonoBehaviour
{
	public GameObject buyknappfoba1;
	public GameObject buyknappfoba2;
	public GameObject buyknappstream1;
	public GameObject buyknappstream2;
	public GameObject buyknappspeciality;
	
	private void Update()
	{
		if(buyupgrades.fobaupgrades==0){
			buyknappfoba1.SetActive(true);
			buyknappfoba2.SetActive(false);
		}
		if(buyupgrades.fobaupgrades==1){
			buyknappfoba1.SetActive(false);
			buyknappfoba2.SetActive(true);
		}
		if(buyupgrades.fobaupgrades==2){
			buyknappfoba1.SetActive(false);
			buyknappfoba2.SetActive(true);
			buyknappspeciality.SetActive(true);
		}
		// At stream level 0, buyknappstream2 is left as it is rather than hidden.
		if(buyupgrades.streamupgrades==0){
			buyknappstream1.SetActive(true);
		}
		if(buyupgrades.streamupgrades==1){
			buyknappstream1.SetActive(false);
			buyknappstream2.SetActive(true);
		}
		if(buyupgrades.streamupgrades==2){
			buyknappstream1.SetActive(false);
			buyknappstream2.SetActive(false);
		}
	}
}
