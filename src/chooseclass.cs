/*
 * A click copies chooseroleid into gamewalker.playerclass, marks research as started, hides
 * closewindow and sets activeresearch to 5. Cases 1 to 5 differ only in the class number they
 * store.
 */
using UnityEngine;

public class chooseclass : MonoBehaviour {


	public int chooseroleid;
	public GameObject closewindow;

	void OnClick () {

		Chooserole();
	
	}

	void Chooserole()
	{
		// A chooseroleid outside 1 to 5 matches no case, so the click changes nothing.
		switch(chooseroleid)
		{
	case 5:
		gamewalker.playerclass = 5;
		gamewalker.researchstarted = 1;
		closewindow.SetActive(false);
		gamewalker.activeresearch = 5;
    	break;
	case 4:
		gamewalker.playerclass = 4;
		gamewalker.researchstarted = 1;
		closewindow.SetActive(false);
		gamewalker.activeresearch = 5;
    	break;
	case 3:
		gamewalker.playerclass = 3;
		gamewalker.researchstarted = 1;
		closewindow.SetActive(false);
		gamewalker.activeresearch = 5;
    	break;
	case 2:
		gamewalker.playerclass = 2;;
		gamewalker.researchstarted = 1;
		closewindow.SetActive(false);
		gamewalker.activeresearch = 5;
    	break;
	case 1:
        gamewalker.playerclass = 1 ;
		gamewalker.researchstarted = 1;
		closewindow.SetActive(false);
		gamewalker.activeresearch = 5;
    	break;
	
	}
	
	}
}
