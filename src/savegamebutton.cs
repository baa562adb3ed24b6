/*
 * Saves into the slot chosen by saveslotinfo.savenumber through SaveLoad, SaveLoad2 or SaveLoad3.
 * It then copies game mode, days, cash and gamer name into that slot's summary fields, saves the
 * options, and shows gamesavedok for one second.
 */
using UnityEngine;
using System.Collections;

public class savegamebutton : MonoBehaviour
{
	public GameObject gamesavedok;

	private void OnClick()
	{
		if(saveslotinfo.savenumber==1){
		SaveLoad.Save();
		saveslotinfo.savetype1=gamemodes.gmode;
		saveslotinfo.savedays1=gamewalker.days;
		saveslotinfo.savecash1=gamewalker.cash;
		saveslotinfo.savenick1=gamewalker.gamername;
		PGMOptions.SaveOptions();
		}
		if(saveslotinfo.savenumber==2){
		SaveLoad2.Save2();
		saveslotinfo.savetype2=gamemodes.gmode;
		saveslotinfo.savedays2=gamewalker.days;
		saveslotinfo.savecash2=gamewalker.cash;
		saveslotinfo.savenick2=gamewalker.gamername;
		PGMOptions.SaveOptions();
		}
		if(saveslotinfo.savenumber==3){
		SaveLoad3.Save3();
		saveslotinfo.savetype3=gamemodes.gmode;
		saveslotinfo.savedays3=gamewalker.days;
		saveslotinfo.savecash3=gamewalker.cash;
		saveslotinfo.savenick3=gamewalker.gamername;
		PGMOptions.SaveOptions();
		}
		// Runs even when savenumber is not 1, 2 or 3 and nothing was saved.
		StartCoroutine(gameSaved());
	}
	
	public IEnumerator gameSaved()
		{
		gamesavedok.SetActive(true);
		yield return new WaitForSeconds(1f);
		gamesavedok.SetActive(false);
		}
}
