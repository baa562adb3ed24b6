using UnityEngine;

public class scoutedplayerskillnr : MonoBehaviour {

	/// <summary>
	/// Reads the skill value straight from scouting, so it always matches the hire data.
	/// </summary>
	public static int GetSkillScouted() {
		return scouting.agentskillstat;
	}

	public string showSkillScouted() {
		return GetSkillScouted().ToString();
	}

	// Use this for initialization
	void Start () {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
	UILabel label = GetComponent<UILabel>();
	// Writes the skill number every frame. The range is 70 to 98, depending on mission type.
	label.text = GetComponent<scoutedplayerskillnr>().showSkillScouted();
	}
}
