/*
 * Holds one player's career in static fields that other code can set, and on every frame Update
 * copies that state into NGUI labels and shows or hides panels and buttons to match. Recent match
 * figures come from static fields on careerevents, not from this class. Each number goes through a
 * static getter and an instance show method that turns it into text before it reaches a label.
 * Update also closes a season when enough league matches pile up. The private helpers fill the
 * team, agent and sponsor names from name generators or a fixed string.
 */
using UnityEngine;

public class career : MonoBehaviour {

    /// <summary>
    /// Update only reads this while cteamjoined is 1: 100 gives the pro league label, 1 to 10 give
    /// numbered labels, 11 to 99 a generic one, and any other value leaves the label as it was.
    /// </summary>
    public static int leaguelevel;

    //career variables

    public static int careerprocess1;
    public static int careerprocess2;
    public static int careerprocess3;

    public static int careerdays1;
    public static int careerdays2;
    public static int careerdays3;

    public static int careershow1;
    public static int careershow2;
    public static int careershow3;

    /// <summary>
    /// When 1, Update shows the team name, the recent panel, the second action button and the
    /// games, season and league texts; any other value blanks them.
    /// </summary>
    public static int cteamjoined;
    /// <summary>
    /// When 1, Update shows cagentnamn; otherwise the label reads "No agent".
    /// </summary>
    public static int cagenthired;
    /// <summary>
    /// When 1, Update shows csponsorname; otherwise "No sponsors".
    /// </summary>
    public static int csponsorship;

    public static int cteamstatus; // 1 had a team
    public static int cagentstatus;
    /// <summary>
    /// When 1, Update shows the salary and ccontractrole; otherwise "No contract" and an empty
    /// role.
    /// </summary>
    public static int ccontractstatus;

    public static int ccontractsalary;
    public static string ccontractrole;
    /// <summary>
    /// Update rolls this over into cteamseason once it passes 7.
    /// </summary>
    public static int cleaguematches;
    public static int cteamseason;
    public static int ctotalgames;

    public static string clagkamrat1;
    public static string clagkamrat2;
    public static string clagkamrat3;
    public static string clagkamrat4;

    public static string clagnamn;
    public static string cagentnamn;

    public static int lagsymbol;
    public static string csponsorname;

    //ui stuff
    public UILabel textlagnamn;
    public UILabel textagentnamn;
    public UILabel textsponsorship;
    public UILabel textcontractsalary;
    public UILabel textcontractrole;

    public UILabel textcompetions;
    public UILabel textlastgametype;
    public UILabel textlastgscore;
    public UILabel textctotalgames;
    public UILabel textcseason;

    public UILabel textckills; 
    public UILabel textcdeaths;
    public UILabel textcassists;
    public UILabel textcoachappiness;


    /// <summary>
    /// Visible only while cteamjoined is 1.
    /// </summary>
    public GameObject recentstuff;

    /// <summary>
    /// actionbutton1 is shown only while careerprocess1 is 0; actionbutton2 is hidden by either
    /// process state and shown again by a joined team.
    /// </summary>
    public GameObject actionbutton1;
    public GameObject actionbutton2;

    public GameObject searching;


    /// <summary>
    /// Each Get/show pair reads one int field, and the show method turns it into decimal text for a
    /// label.
    /// </summary>
    public static int GetCareercseason()
    {
        int cseason = cteamseason;

        return cseason;
    }
    public string showCareercseason()
    {
        string cseasonsssss = GetCareercseason().ToString();
        return cseasonsssss;

    }

    public static int GetCareertgames()
    {
        int ctgames = ctotalgames;

        return ctgames;
    }
    public string showCareertgames()
    {
        string ctgamesssss = GetCareertgames().ToString();
        return ctgamesssss;
    }


    //recent
    public static int GetCareerKills()
    {
        // The recent kill, death and assist counts live in careerevents, so these getters only
        // pass them through.
        int cKills = careerevents.recentkills;

        return cKills;
    }

    public string showCareerKills()
    {
        string ckillss = GetCareerKills().ToString();
        return ckillss;
    }

    public static int GetCareerDeaths()
    {
        int cdeaths = careerevents.recentdeaths;
        return cdeaths;
    }

    public string showCareerDeaths()
    {
        string cdeathss = GetCareerDeaths().ToString();
        return cdeathss;
    }

    public static int GetCareerAssists()
    {
        int cassists = careerevents.recentassists;

        return cassists;
    }

    public string showCareerAssists()
    {
        string cassistss = GetCareerAssists().ToString();
        return cassistss;
    }



    public static int GetContractSalary()
    {
        int conSalary = ccontractsalary;
        return conSalary;
    }

    public string showContractSalary() {
        string conSalarystr = GetContractSalary().ToString();
        return conSalarystr;
    }

	/// <summary>
	/// Every label is rewritten each frame, so a change to any static field shows up on the next
	/// frame with no other call. Every UI reference must be assigned in the inspector, or the first
	/// access throws.
	/// </summary>
	void Update() {

        // Example: when cleaguematches reaches 8, cteamseason goes up by one and the count
        // restarts at 0. If the count grows by one per match, every eighth league match ends a
        // season.
        if (cleaguematches > 7)//if league matches is above 7 then reset and add to season
        {
            cteamseason++;
            cleaguematches = 0;
        }

        //recent career
        textckills.text = showCareerKills();
        textcdeaths.text = showCareerDeaths();
        textcassists.text = showCareerAssists();

        // Values other than 0, 1 and 2 leave the previous game type text in place.
        if (careerevents.recentcomp == 1)
        {
            textlastgametype.text = "Practice";
        }
        if (careerevents.recentcomp == 2)
        {
            textlastgametype.text = "League";
        }

        if (careerevents.recentcomp == 0)
        {
            textlastgametype.text = string.Empty;
        }


        // Scores 0 to 10 each map to a word, 0 giving empty text; any score outside that range
        // keeps the last text shown.
        if (careerevents.recentgscore == 0)
        {
            textlastgscore.text = string.Empty;

        } else if (careerevents.recentgscore == 1)
        {
            textlastgscore.text = "Really bad";
            
        }
        else if (careerevents.recentgscore == 2)
        {
            textlastgscore.text = "Useless";

        }
        else if (careerevents.recentgscore == 3)
        {
            textlastgscore.text = "Not good";

        }
        else if (careerevents.recentgscore == 4)
        {
            textlastgscore.text = "Not good";

        }
        else if (careerevents.recentgscore == 5)
        {
            textlastgscore.text = "Not bad";

        }
        else if (careerevents.recentgscore == 6)
        {
            textlastgscore.text = "Decent";

        }
        else if (careerevents.recentgscore == 7)
        {
            textlastgscore.text = "Great";

        }
        else if (careerevents.recentgscore == 8)
        {
            textlastgscore.text = "Outstanding";

        }
        else if (careerevents.recentgscore == 9)
        {
            textlastgscore.text = "Impressive";

        }
        else if (careerevents.recentgscore == 10)
        {
            textlastgscore.text = "Masterful";

        }

        //coachappiness
        if (careerevents.coachhappy == 1)
        {
            // Values of 0 or below match no branch and keep the old text, which the no-team branch
            // below clears.
            textcoachappiness.text = "Teams opinion: Not good";

        }
        else if (careerevents.coachhappy == 2)
        {
            textcoachappiness.text = "Teams opinion: Decent";

        }
        else if (careerevents.coachhappy == 3)
        {
            textcoachappiness.text = "Teams opinion: Great";

        }
        else if (careerevents.coachhappy > 3)
        {
            textcoachappiness.text = "Teams opinion: Really Great";

        }


        //joinea button avaliable
        if (careerprocess1 == 0) {
            // The join button shows only while no search is running.
            actionbutton1.SetActive(true);
            actionbutton2.SetActive(false);
            searching.SetActive(false);
		}
        //joinea search button inactive
        if (careerprocess1 == 1) {
            searching.SetActive(true);
            actionbutton1.SetActive(false);
            actionbutton2.SetActive(false);
		}
        //clearteam lagetNamn mfl
        if (cteamjoined == 1) {
            textlagnamn.text = clagnamn;
			recentstuff.SetActive(true);
			// This block runs after the process checks, so with a team joined it wins in the same
			// frame: actionbutton2 ends up shown and searching hidden, even when careerprocess1 is
			// 1.
			actionbutton2.SetActive(true);
			searching.SetActive(false);
			// Example: with ctotalgames at 12 the label reads "Total games 12".
			textctotalgames.text = "Total games " + showCareertgames();
            textcseason.text = "Season: " + showCareercseason();

            //leaguelvl
            if (leaguelevel == 100) {
                textcompetions.text = ("ESPORT PRO LEAGUE");
            }

            if (leaguelevel == 1) {
                textcompetions.text = ("ESPORT LEAGUE ONE");
            }
            if (leaguelevel == 2) {
                textcompetions.text = ("ESPORT LEAGUE #2");
            }
            if (leaguelevel == 3) {
                textcompetions.text = ("ESPORT LEAGUE #3");
            }
            if (leaguelevel == 4) {
                textcompetions.text = ("ESPORT LEAGUE #4");
            }
            if (leaguelevel == 5) {
                textcompetions.text = ("ESPORT LEAGUE #5");
            }
            if (leaguelevel == 6) {
                textcompetions.text = ("ESPORT LEAGUE #6");
            }
            if (leaguelevel == 7) {
                textcompetions.text = ("ESPORT LEAGUE #7");
            }
            if (leaguelevel == 8) {
                textcompetions.text = ("ESPORT LEAGUE #8");
            }
            if (leaguelevel == 9) {
                textcompetions.text = ("ESPORT LEAGUE #9");
            }
            if (leaguelevel == 10) {
                textcompetions.text = ("ESPORT LEAGUE #10");
            }

            // Levels below 1 or above 100 match no check here, so the last league text stays.
            if (leaguelevel > 10 && leaguelevel <= 99) {
                textcompetions.text = ("ESPORT LEAGUE");
            }
		} else {
			// Without a team, everything tied to a team is blanked, the opinion text included.
			textctotalgames.text = string.Empty;
            textcseason.text = string.Empty;
            recentstuff.SetActive(false);
            textlagnamn.text = string.Empty;
            textcompetions.text = " ";
            textcoachappiness.text = string.Empty;

        }
        //sponsor
        if (csponsorship == 1) {
            textsponsorship.text = csponsorname;
		} else {
			textsponsorship.text = "No sponsors";
		}

        //agent
        if (cagenthired == 1) {
            textagentnamn.text = cagentnamn;
		} else {
			textagentnamn.text = "No agent";
		}

        //contract
        if(ccontractstatus == 1)
        {
            // Example: with ccontractsalary at 500 this shows "500/week".
            textcontractsalary.text = showContractSalary() + "/week";
            textcontractrole.text = ccontractrole;
        }
        else
        {
            textcontractsalary.text = "No contract";
            textcontractrole.text = string.Empty;
        }





    }


    void ccreateteam()
    {
        // Each call replaces the team name and all four teammate nicknames with new picks from the
        // generators.
        clagnamn = Teamnames.TeamName();

        clagkamrat1 = Nicknames.NickName();
        clagkamrat2 = Nicknames.NickName();
        clagkamrat3 = Nicknames.NickName();
        clagkamrat4 = Nicknames.NickName();


    }


    void ccreatecontract()
    {
    }
	

	void chireagent()
	{
        // The agent name is a new pick from Utils.RandomName on each call.
        cagentnamn = Utils.RandomName();
    }



	void chiresponsor()
	{
        // Always sets the same fixed sponsor name.
        csponsorname = "TeamXGear";
    }
    
}
