/*
 * Builds, once per application run, a shared pool of ten free-agent slots held in static fields,
 * so any script can read slot N directly. The first OnEnable calls newfreeagents and sets
 * genfalistan, so later enables of any freeagents instance reuse the same list. newfreeagents
 * rolls one of eleven fixed cases, each naming one to three slots and filling their name, rank
 * badge, skill, class, flag and avatar with random values. freeagentsholder, freeagentsclass and
 * freeagentsrbadge read these fields every frame, so whatever is stored here is what the screen
 * shows on the next frame.
 */
using UnityEngine;


public class freeagents : MonoBehaviour {
	
	/// <summary>
	/// Guard flag, 0 until the first list is generated and 1 after. Because it is static, it is
	/// shared by every freeagents instance and survives scene loads, so setting it back to 0 is
	/// what allows another roll on the next OnEnable.
	/// </summary>
	public static int genfalistan = 0;
	
	//Random Free Agents who will appear
	public static int rankbadge1;
	/// <summary>
	/// Rank badge numbers are rolled in 1..19. freeagentsrbadge appends them to "rankbadge" to
	/// build the sprite name.
	/// </summary>
	public static int rankbadge2;
	public static int rankbadge3;
	public static int rankbadge4;
	public static int rankbadge5;
	public static int rankbadge6;
	public static int rankbadge7;
	public static int rankbadge8;
	public static int rankbadge9;
	public static int rankbadge10;
	public static int geninterest = 0;
	
	//How interested will the team be
	public static int teamsintrest1 = 0;
	/// <summary>
	/// freeagentsholder shows these values in its interest labels. newfreeagents never writes them,
	/// so the labels show whatever value the fields currently hold, which starts at 0.
	/// </summary>
	public static int teamsintrest2 = 0;
	public static int teamsintrest3 = 0;
	public static int teamsintrest4 = 0;
	public static int teamsintrest5 = 0;
	public static int teamsintrest6 = 0;
	public static int teamsintrest7 = 0;
	public static int teamsintrest8 = 0;
	public static int teamsintrest9 = 0;
	public static int teamsintrest10 = 0;

	//How reputable they are if you want a high rep
	public static int repstatusfa1 = 0;
	public static int repstatusfa2 = 0;
	public static int repstatusfa3 = 0;
	public static int repstatusfa4 = 0;
	public static int repstatusfa5 = 0;
	public static int repstatusfa6 = 0;
	public static int repstatusfa7 = 0;
	public static int repstatusfa8 = 0;
	public static int repstatusfa9 = 0;
	public static int repstatusfa10 = 0;

	//Gamertags
	public static string fanamn1;
	/// <summary>
	/// Names come from Nicknames.NickName(). A slot that no case picks keeps its previous value,
	/// which is null at startup, and freeagentsholder puts that value straight into its label.
	/// </summary>
	public static string fanamn2;
	public static string fanamn3;
	public static string fanamn4;
	public static string fanamn5;
	public static string fanamn6;
	public static string fanamn7;
	public static string fanamn8;
	public static string fanamn9;
	public static string fanamn10;

	//Classes
	public static int faclass1;
	/// <summary>
	/// Classes are rolled in 1..5. freeagentsclass appends them to "klassico" or "fpsklassico" to
	/// name the icon sprite.
	/// </summary>
	public static int faclass2;
	public static int faclass3;
	public static int faclass4;
	public static int faclass5;
	public static int faclass6;
	public static int faclass7;
	public static int faclass8;
	public static int faclass9;
	public static int faclass10;

	//Flags
	public static int faflag1;
	/// <summary>
	/// Flags are rolled in 1..26.
	/// </summary>
	public static int faflag2;
	public static int faflag3;
	public static int faflag4;
	public static int faflag5;
	public static int faflag6;
	public static int faflag7;
	public static int faflag8;
	public static int faflag9;
	public static int faflag10;

	//Avatars
	public static int fapic1 ;
	/// <summary>
	/// Avatars are rolled in 1..38.
	/// </summary>
	public static int fapic2 ;
	public static int fapic3 ;
	public static int fapic4 ;
	public static int fapic5 ;
	public static int fapic6 ;
	public static int fapic7 ;
	public static int fapic8 ;
	public static int fapic9 ;
	public static int fapic10 ;

	//Get skills
	public static int faskillstat1;
	/// <summary>
	/// Skills are rolled in 60..91, except slot 5 in case 1, which gets 50..69.
	/// </summary>
	public static int faskillstat2;
	public static int faskillstat3;
	public static int faskillstat4;
	public static int faskillstat5;
	public static int faskillstat6;
	public static int faskillstat7;
	public static int faskillstat8;
	public static int faskillstat9;
	public static int faskillstat10;

	/// <summary>
	/// Runs on every enable, but the static guard limits generation to the first one in the run. A
	/// second enable sees genfalistan == 1 and leaves every slot as it was.
	/// </summary>
	void OnEnable()
	{
		if(genfalistan == 0)
		{
			newfreeagents();	//Only do one list per startup
			genfalistan = 1;
		}


	}
	/// <summary>
	/// Writes only the slots that the rolled case names, and every other slot keeps what it held,
	/// so after the first run the unpicked slots are still 0 or null. Example: fapicker 9 fills
	/// slots 2, 8 and 10 and leaves slots 1, 3 to 7 and 9 untouched.
	/// </summary>
	void newfreeagents()
		{
			// Random.Range with ints excludes the maximum, so fapicker is 1 to 11, one case each.
			int fapicker = Random.Range(1,12); 

				// Case 1 fills slots 1 and 5. Slot 5 gets the lower skill band 50..69 here, so a
				// 50s skill can only come from this case.
				if(fapicker == 1)
				{
					fanamn5 = Nicknames.NickName();
				fanamn1 = Nicknames.NickName();

				rankbadge1 = Random.Range(1,20);
				rankbadge5 = Random.Range(1,20);

				faskillstat1 = Random.Range(60,92);
				faskillstat5 = Random.Range(50,70);

				faclass1 = Random.Range(1,6);
				faclass5 = Random.Range(1,6);

				faflag1 = Random.Range(1,27);
				faflag5 = Random.Range(1,27);

				fapic1 = Random.Range(1,39);
				fapic5 = Random.Range(1,39);
					
				}
			// Case 2 fills slot 10 alone and is one of the two single-slot cases, along with case
			// 5.
			if(fapicker == 2)
			{
					fanamn10 = Nicknames.NickName();

					faskillstat10 = Random.Range(60,92);

					faclass10 = Random.Range(1,6);

					faflag10 = Random.Range(1,27);

					rankbadge10 = Random.Range(1,20);
					fapic10 = Random.Range(1,39);
			}
			// Case 3 fills slots 9 and 1.
			if(fapicker == 3)
			{
				fanamn9 = Nicknames.NickName();
				fanamn1 = Nicknames.NickName();
				
				faskillstat9 = Random.Range(60,92);
				faclass9 = Random.Range(1,6);
				faflag9 = Random.Range(1,27);
				
				faskillstat1 = Random.Range(60,92);
				faclass1 = Random.Range(1,6);
				faflag1 = Random.Range(1,27);

				rankbadge9 = Random.Range(1,20);
				rankbadge1 = Random.Range(1,20);
				fapic1 = Random.Range(1,39);
				fapic9 = Random.Range(1,39);

			}
			// Case 4 fills slots 7 and 4.
			if(fapicker == 4)
			{
				fanamn7 = Nicknames.NickName();
				fanamn4 = Nicknames.NickName();
				
				faskillstat7 = Random.Range(60,92);
				faclass7 = Random.Range(1,6);
				faflag7 = Random.Range(1,27);
				
				faskillstat4 = Random.Range(60,92);
				faclass4 = Random.Range(1,6);
				faflag4 = Random.Range(1,27);

				rankbadge7 = Random.Range(1,20);
				rankbadge4 = Random.Range(1,20);

				fapic7 = Random.Range(1,39);
				fapic4 = Random.Range(1,39);

			}
			// Case 5 fills slot 5 alone, with a skill in the regular 60..91 band.
			if(fapicker == 5)
			{		
				fanamn5 = Nicknames.NickName();
				
				faskillstat5 = Random.Range(60,92);
				faclass5 = Random.Range(1,6);
				faflag5 = Random.Range(1,27);

				rankbadge5 = Random.Range(1,20);
				faflag5 = Random.Range(1,27);

				fapic5 = Random.Range(1,39);
			}
			// Case 6 fills slots 2 and 8.
			if(fapicker == 6)
			{
				fanamn2 = Nicknames.NickName();
				fanamn8 = Nicknames.NickName();
				
				faskillstat2 = Random.Range(60,92);
				faclass2 = Random.Range(1,6);
				faflag2 = Random.Range(1,27);
				
				faskillstat8 = Random.Range(60,92);
				faclass8 = Random.Range(1,6);
				faflag8 = Random.Range(1,27);
				
				rankbadge2 = Random.Range(1,20);
				rankbadge8 = Random.Range(1,20);

				fapic8 = Random.Range(1,39);
				fapic2 = Random.Range(1,39);

			}
			// Case 7 fills slots 3 and 4.
			if(fapicker == 7)
			{
				fanamn3 = Nicknames.NickName();
				fanamn4 = Nicknames.NickName();
				
				faskillstat3 = Random.Range(60,92);
				faclass3 = Random.Range(1,6);
				faflag3 = Random.Range(1,27);
				
				faskillstat4 = Random.Range(60,92);
				faclass4 = Random.Range(1,6);
				faflag4 = Random.Range(1,27);

				rankbadge3 = Random.Range(1,20);
				rankbadge4 = Random.Range(1,20);

				fapic3 = Random.Range(1,39);
				fapic4 = Random.Range(1,39);

			}
			// Case 8 fills slots 5 and 6.
			if(fapicker == 8)
			{
				fanamn5 = Nicknames.NickName();
				fanamn6 = Nicknames.NickName();
				
				faskillstat5 = Random.Range(60,92);
				faclass5 = Random.Range(1,6);
				faflag5 = Random.Range(1,27);
				
				faskillstat6 = Random.Range(60,92);
				faclass6 = Random.Range(1,6);
				faflag6 = Random.Range(1,27);
				
				rankbadge5 = Random.Range(1,20);
				rankbadge6 = Random.Range(1,20);

				fapic5 = Random.Range(1,39);
				fapic6 = Random.Range(1,39);

			}
			// Case 9 is the only case that fills three slots: 8, 2 and 10.
			if(fapicker == 9)
			{
				fanamn8 = Nicknames.NickName();
				fanamn2 = Nicknames.NickName();
				fanamn10 = Nicknames.NickName();
				
				faskillstat8 = Random.Range(60,92);
				faclass8 = Random.Range(1,6);
				faflag8 = Random.Range(1,27);
				
				faskillstat2 = Random.Range(60,92);
				faclass2 = Random.Range(1,6);
				faflag2 = Random.Range(1,27);
				
				faskillstat10 = Random.Range(60,92);
				faclass10 = Random.Range(1,6);
				faflag10 = Random.Range(1,27);
				
				rankbadge2 = Random.Range(1,20);
				rankbadge8 = Random.Range(1,20);
				rankbadge10 = Random.Range(1,20);

				fapic8 = Random.Range(1,39);
				fapic2 = Random.Range(1,39);
				fapic10 = Random.Range(1,39);

			}
			// Case 10 fills slots 6 and 3.
			if(fapicker == 10)
			{
				fanamn6 = Nicknames.NickName();
				fanamn3 = Nicknames.NickName();
				
				faskillstat6 = Random.Range(60,92);
				faclass6 = Random.Range(1,6);
				faflag6 = Random.Range(1,27);
				
				faskillstat3 = Random.Range(60,92);
				faclass3 = Random.Range(1,6);
				faflag3 = Random.Range(1,27);

				rankbadge6 = Random.Range(1,20);
				rankbadge3 = Random.Range(1,20);

				fapic6 = Random.Range(1,39);
				fapic3 = Random.Range(1,39);

			}
			// Case 11 fills slots 7 and 10.
			if(fapicker == 11)
			{
				fanamn7 = Nicknames.NickName();
				fanamn10 = Nicknames.NickName();
				
				faskillstat7 = Random.Range(60,92);
				faclass7 = Random.Range(1,6);
				faflag7 = Random.Range(1,27);
				
				faskillstat10 = Random.Range(60,92);
				faclass10 = Random.Range(1,6);
				faflag10 = Random.Range(1,27);

				rankbadge7 = Random.Range(1,20);
				rankbadge10 = Random.Range(1,20);

				fapic7 = Random.Range(1,39);
				fapic10 = Random.Range(1,39);

			}
			
		}
		


}
