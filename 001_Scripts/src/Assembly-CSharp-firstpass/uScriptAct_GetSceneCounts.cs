/*
 * Graph action node that reports two counts in one call: scenes currently loaded and scenes listed
 * in build settings; Out is always true.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by Sample Studio")]
[NodePath("Actions/Application")]
[FriendlyNameAttribute("Get Scene Counts", "Gets the number of loaded and available Scenes from the Scene Manager.")]
[NodeToolTip("Gets the number of loaded and available Scenes from the Scene Manager.")]
public class uScriptAct_GetSceneCounts : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Loaded", "The number of currently loaded Scenes.")] out int loaded,
                   [FriendlyNameAttribute("Available", "The number of available Scenes as defined in the editor Build Settings.")] out int available)
    {
        // Counts only the scenes loaded right now, so it can differ from available, because build
        // settings may list scenes that are not open.
        loaded = SceneManager.sceneCount;
        available = SceneManager.sceneCountInBuildSettings;
    }
}
