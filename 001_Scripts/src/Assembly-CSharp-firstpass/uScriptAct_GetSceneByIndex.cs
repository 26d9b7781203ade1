/*
 * Graph action node that looks up a scene by its build-settings index and falls back to the active
 * scene when the index is out of range; Out is always true.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by Sample Studio")]
[NodePath("Actions/Application")]
[FriendlyNameAttribute("Get Scene With Index", "Gets a Scene at the specified index from the Scene Manager's Scene list as defined by the editor Build Settings.")]
[NodeToolTip("Gets a Scene at the specified index from the Scene Manager's Scene list as defined by the editor Build Settings.")]
public class uScriptAct_GetSceneByIndex : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Index", "The index of the desired Scene within the Scene Manager's Scene list.")] int index,
                   [FriendlyNameAttribute("Scene", "The Scene at the specified index.")] out Scene scene)
    {
        // The valid range is 0 to sceneCountInBuildSettings - 1, so with three build scenes an
        // index of 3 or -1 yields the active scene instead.
        if ((index < 0) || (index >= SceneManager.sceneCountInBuildSettings))
        {
            scene = SceneManager.GetActiveScene();
        }
        else
        {
            scene = SceneManager.GetSceneByBuildIndex(index);
        }
    }
}
