using UnityEngine;
using System.Collections.Generic;

public static class SceneManager
{
    //Holds args to be passed to the scene we're loading
    private static Dictionary<string, string> arguments = new Dictionary<string, string>
        {
            { "new", "true" },
        };
    /// <summary>
    /// Load a scene
    /// </summary>
    /// <param name="sceneIndex">The scene to load</param>
    /// <param name="args">args to be passed to the scene as arguments</param>
    public static void LoadScene(int sceneIndex, Dictionary<string, string> args = null)
    {
        //Pass args - If we pass nothing, then no args
        arguments = args;

        Application.LoadLevel(sceneIndex);
    }

    /// <summary>
    /// Retrieve arguments, mainly to be used in the Start event
    /// </summary>
    public static Dictionary<string, string> GetSceneArguments()
    {
        // Before the first LoadScene call this returns the initial {"new","true"} entry.
        if (arguments != null)
        {
            return arguments;
        }
        else
        {
            // A new empty dictionary on each call, so callers never get null.
            return new Dictionary<string, string>();
        }
    }
}
