/*
 * Keeps a coin count in a static field shared by every instance and mirrors it to the PlayerPrefs
 * key "coins". Start seeds that key with startCash when it is absent and then reads it back;
 * Update re-reads the stored value every frame and clamps negatives to zero.
 */
using UnityEngine;

public class featherbox : MonoBehaviour {
	
	public int startCash;

	public int coins = 0;
	
	
	public static void LoadData() {
		coinAmmount = PlayerPrefs.GetInt("coins");
		if (coinAmmount < 0) {
			PlayerPrefs.SetInt("coins", 0);
		}
	}
	
	public static void CheckData() {
		if (coinAmmount < 0) {
			coinAmmount = 0;
		}
	}
	
	public static void CreateData() {
		PlayerPrefs.SetInt("coins", 0);
		PlayerPrefs.Save();
		Debug.Log("spara coins");
	}
	
	public static int GetCoins() {
		return coinAmmount;
	}

	public static void SetCoins(int ammount) {
		coinAmmount = ammount;
		PlayerPrefs.SetInt("coins", coinAmmount);
		PlayerPrefs.Save();
	}

	static int coinAmmount = 0;
	// Use this for initialization
	void Start () {
		coinAmmount = startCash;
		if (!PlayerPrefs.HasKey("coins")) {
			SetCoins(startCash);
		}
		LoadData();
	}
	
	// Update is called once per frame
	void Update () {
		// Re-reading every frame means a SetCoins or CreateData call from anywhere shows up here
		// by the next frame.
		LoadData();
		CheckData();
	}
	public string showFeathers()
	{
		return GetCoins().ToString();
	}
}
