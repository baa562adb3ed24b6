using UnityEngine;

/// <summary>
/// Builds the manager's profile and reputation text each time the panel is enabled.
/// </summary>
public class managerbioh : MonoBehaviour {
	
	public UILabel managernick;
	public UILabel myirlname;
	public UILabel mteamname;
	public UILabel mleaguenamn;
	public UILabel totalgp;
	public UILabel totalgm;
	public UILabel biotexten;
	public UILabel bioreptext;
	
	//Text variable
	private string bionick;	//Text variabler
	private string bionamn;
	private string bioteam;
	private string bioleague;
	private string rememberhow;
	private string biorep;
	private int biogamespl;
	private int biogamesma;
	private int biohalfwins;

	void OnEnable () {	//Shows manager profile
	
		bionick = gamewalker.gamername;
		bionamn = gamewalker.nameage;
		bioteam = gamewalker.teamname;
		bioleague = fobaleague.esportleague;
		biogamesma = Teammembers.gamesplayed;
		biogamespl = gamesimulator.totalgamesplayed;	//See if manager was a player
			
			
			// Without a player career, the reputation is always "Rookie", whatever rankscore is.
			if(gamesimulator.totalgamesplayed == 0)		//Manager was never a player
			{
			rememberhow = bionick +" did not have a professional\nplayer career before becoming eSports Manager" + string.Empty + "\n\nNot many eSport fans knows who he is yet";
			biorep = "Rookie";
			totalgp.text = string.Empty;
			}
			if(gamesimulator.totalgamesplayed > 0)		//Manager was a player
			{
			totalgp.text = "Player: "+ biogamespl;
			// Counts half of all games as wins, using integer division. For example, 7 games gives
			// 3 wins.
			biohalfwins = biogamespl / 2;	//How many wins they had cuz all player matches played is wins + loses
				// Lower rankscore means a higher tier.
				if (gamewalker.rankscore < 150) 	//Manager was very profesional player
				{
				rememberhow = "In his player career he was platinum ranked\namong one of the best players in\nthe world with over " + biohalfwins + " ranked wins" +"\n\nHe is famous worldwide among eSport fans\n";
				biorep = "eSports Legend";
				}
				if (gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999)	//Manager was a profesional player
				{
				rememberhow = "In his player career he was gold ranked\namong one of the top semipro players in\nthe world with over " + biohalfwins + " ranked wins" +"\n\nHe has a good reputation among local eSport fans\n";
				biorep = "eSports Veteran";
				}
				if (gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999)	//Manager was a semiprofesional player
				{
				rememberhow = "In his player career he was silver ranked\namong one of the best players in\nthe region with over " + biohalfwins + " ranked wins" +"\n\nHe has a good reputation among local eSport fans\n";
				biorep = "eSports Veteran";
				}
				if (gamewalker.rankscore >= 30000) // Manager was not a profesional player		
				{
				rememberhow = "In his player career he was bronze ranked" +"\n\nNot many eSport fans knows who he is yet";
				biorep = "eSports Semipro";
				}
			}
			
		managernick.text = bionick;
		myirlname.text = bionamn;
		mteamname.text = bioteam;	// Managers team
		mleaguenamn.text = bioleague;	//Esport league
		bioreptext.text = biorep;
		totalgm.text = "Manager: " + biogamesma;	//Games played

		// The manager's name, nickname and team are joined with the career text into one bio
		// label.
		biotexten.text = string.Empty + bionamn + " also known as " + bionick + "\nis the founder of  " + bioteam + "\n\n"+ rememberhow + string.Empty;	// Shows bio and management text
	}
}
