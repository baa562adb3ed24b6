/*
 * Fills six UILabels with a name and five lineup entries for one of the eight sides held in
 * careerligan, and reads shared static state again every frame. OnEnable uses gamemodes.careerplay
 * to decide which of two GameObjects is visible. Update takes candralagknapp.laglinkwatch as the
 * index (1 to 8) and cligatopmvp.ligatopinit as the switch between two data sources. Nothing is
 * cached, so whatever another script writes to those statics shows on the next frame. Any index or
 * switch value outside the handled ones leaves the labels showing their last text.
 */
using UnityEngine;

public class candralagview : MonoBehaviour
{
    /// <summary>
    /// Always set from careerligan.careerteamNname, where N is the laglinkwatch value, in both
    /// branches of Update.
    /// </summary>
    public UILabel lagnamnet;
  /// <summary>
  /// adcspelare, supportspelare, midspelare, topspelare and junglespelare are written together in
  /// every handled case, so all five role labels always show data from the same source and index.
  /// </summary>
  public UILabel adcspelare;
  public UILabel supportspelare;
  public UILabel midspelare;
  public UILabel topspelare;
  public UILabel junglespelare;
	/// <summary>
	/// Shown only when gamemodes.careerplay is 1; fpsshit below is shown only when it is 2.
	/// </summary>
	public GameObject fobashit;
    public GameObject fpsshit;
    // Use this for initialization
	void OnEnable () {
    // Both objects are hidden first, so at most one is active when this method ends, and neither
    // is for careerplay values other than 1 or 2. OnEnable runs on every enable, so the choice
    // follows the current mode each time the view opens.
    fobashit.SetActive(false);
    fpsshit.SetActive(false);
    if (gamemodes.careerplay == 1){
        fobashit.SetActive(true);
    }
    if (gamemodes.careerplay == 2){
        fpsshit.SetActive(true);
    }
	}
	
	// Update is called once per frame
	void Update () {
    // In the ligatopinit 0 branch only index 1 has names to show, and they come from clagkamrater.
    // Indexes 2 to 8 get the side's name but a fixed placeholder in all five role labels.
    if (cligatopmvp.ligatopinit == 0){
    if (candralagknapp.laglinkwatch == 1) {
      lagnamnet.text =  careerligan.careerteam1name;
      adcspelare.text = clagkamrater.spelarnicket1;
      supportspelare.text = clagkamrater.spelarnicket2;
      midspelare.text = clagkamrater.spelarnicket3;
      topspelare.text = clagkamrater.spelarnicket4;
      junglespelare.text = clagkamrater.spelarnicket6;
    }
    if (candralagknapp.laglinkwatch == 2) {
      lagnamnet.text =  careerligan.careerteam2name;
      // While ligatopinit is 0, this placeholder text fills every role label for indexes 2 to 8.
      // The same literal is repeated in each case, so changing the wording means editing all seven
      // blocks.
      adcspelare.text = "Not yet scouted";
      supportspelare.text = "Not yet scouted";
      midspelare.text = "Not yet scouted";
      topspelare.text = "Not yet scouted";
      junglespelare.text = "Not yet scouted";
    }
    if (candralagknapp.laglinkwatch == 3) {
      lagnamnet.text =  careerligan.careerteam3name;
      adcspelare.text = "Not yet scouted";
      supportspelare.text = "Not yet scouted";
      midspelare.text = "Not yet scouted";
      topspelare.text = "Not yet scouted";
      junglespelare.text = "Not yet scouted";
    }
    if (candralagknapp.laglinkwatch == 4) {
      lagnamnet.text =  careerligan.careerteam4name;
      adcspelare.text = "Not yet scouted";
      supportspelare.text = "Not yet scouted";
      midspelare.text = "Not yet scouted";
      topspelare.text = "Not yet scouted";
      junglespelare.text = "Not yet scouted";
    }
    if (candralagknapp.laglinkwatch == 5) {
      lagnamnet.text =  careerligan.careerteam5name;
      adcspelare.text = "Not yet scouted";
      supportspelare.text = "Not yet scouted";
      midspelare.text = "Not yet scouted";
      topspelare.text = "Not yet scouted";
      junglespelare.text = "Not yet scouted";
    }
    if (candralagknapp.laglinkwatch == 6) {
      lagnamnet.text =  careerligan.careerteam6name;
      adcspelare.text = "Not yet scouted";
      supportspelare.text = "Not yet scouted";
      midspelare.text = "Not yet scouted";
      topspelare.text = "Not yet scouted";
      junglespelare.text = "Not yet scouted";
    }
    if (candralagknapp.laglinkwatch == 7) {
      lagnamnet.text =  careerligan.careerteam7name;
      adcspelare.text = "Not yet scouted";
      supportspelare.text = "Not yet scouted";
      midspelare.text = "Not yet scouted";
      topspelare.text = "Not yet scouted";
      junglespelare.text = "Not yet scouted";
    }
    if (candralagknapp.laglinkwatch == 8) {
      lagnamnet.text =  careerligan.careerteam8name;
      adcspelare.text = "Not yet scouted";
      supportspelare.text = "Not yet scouted";
      midspelare.text = "Not yet scouted";
      topspelare.text = "Not yet scouted";
      junglespelare.text = "Not yet scouted";
    }
    }
    // In the ligatopinit 1 branch, index 1 reads the lineup held in clagtactics, and index N from
    // 2 to 8 reads the matching cligatopmvp.clagN fields. For example, laglinkwatch 5 shows
    // careerteam5name with clag5adc, clag5support, clag5mid, clag5top and clag5jungle.
    if (cligatopmvp.ligatopinit == 1){
    if (candralagknapp.laglinkwatch == 1) {
      lagnamnet.text =  careerligan.careerteam1name;
      adcspelare.text = clagtactics.lineupadc;
      supportspelare.text = clagtactics.lineupsupport;
      midspelare.text = clagtactics.lineupmid;
      topspelare.text = clagtactics.lineuptop;
      junglespelare.text = clagtactics.lineupjungle;
    }
    if (candralagknapp.laglinkwatch == 2) {
      lagnamnet.text =  careerligan.careerteam2name;
      adcspelare.text = cligatopmvp.clag2adc;
      supportspelare.text = cligatopmvp.clag2support;
      midspelare.text = cligatopmvp.clag2mid;
      topspelare.text = cligatopmvp.clag2top;
      junglespelare.text = cligatopmvp.clag2jungle;
    }
    if (candralagknapp.laglinkwatch == 3) {
      lagnamnet.text =  careerligan.careerteam3name;
      adcspelare.text = cligatopmvp.clag3adc;
      supportspelare.text = cligatopmvp.clag3support;
      midspelare.text = cligatopmvp.clag3mid;
      topspelare.text = cligatopmvp.clag3top;
      junglespelare.text = cligatopmvp.clag3jungle;
    }
    if (candralagknapp.laglinkwatch == 4) {
      lagnamnet.text =  careerligan.careerteam4name;
      adcspelare.text = cligatopmvp.clag4adc;
      supportspelare.text = cligatopmvp.clag4support;
      midspelare.text = cligatopmvp.clag4mid;
      topspelare.text = cligatopmvp.clag4top;
      junglespelare.text = cligatopmvp.clag4jungle;
    }
    if (candralagknapp.laglinkwatch == 5) {
      lagnamnet.text =  careerligan.careerteam5name;
      adcspelare.text = cligatopmvp.clag5adc;
      supportspelare.text = cligatopmvp.clag5support;
      midspelare.text = cligatopmvp.clag5mid;
      topspelare.text = cligatopmvp.clag5top;
      junglespelare.text = cligatopmvp.clag5jungle;
    }
    if (candralagknapp.laglinkwatch == 6) {
      lagnamnet.text =  careerligan.careerteam6name;
      adcspelare.text = cligatopmvp.clag6adc;
      supportspelare.text = cligatopmvp.clag6support;
      midspelare.text = cligatopmvp.clag6mid;
      topspelare.text = cligatopmvp.clag6top;
      junglespelare.text = cligatopmvp.clag6jungle;
    }
    if (candralagknapp.laglinkwatch == 7) {
      lagnamnet.text =  careerligan.careerteam7name;
      adcspelare.text = cligatopmvp.clag7adc;
      supportspelare.text = cligatopmvp.clag7support;
      midspelare.text = cligatopmvp.clag7mid;
      topspelare.text = cligatopmvp.clag7top;
      junglespelare.text = cligatopmvp.clag7jungle;
    }
    if (candralagknapp.laglinkwatch == 8) {
      lagnamnet.text =  careerligan.careerteam8name;
      adcspelare.text = cligatopmvp.clag8adc;
      supportspelare.text = cligatopmvp.clag8support;
      midspelare.text = cligatopmvp.clag8mid;
      topspelare.text = cligatopmvp.clag8top;
      junglespelare.text = cligatopmvp.clag8jungle;
    }
    }
	}
}
