using UnityEngine;

public class Next : MonoBehaviour {

	// Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnClick()
    {

        // Reloads the active scene by index, so its objects start again from Start.
        Application.LoadLevel(Application.loadedLevel);

    }

}
