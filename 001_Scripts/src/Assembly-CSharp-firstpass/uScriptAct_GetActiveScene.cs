/*
 * Graph action node that outputs the scene SceneManager currently reports as active; Out always
 * returns true, so the graph continues after every call.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by Sample Studio")]
[NodePath("Actions/Application")]
[FriendlyNameAttribute("Get Active Scene", "Gets the currently active Scene.")]
[NodeToolTip("Gets the currently active Scene.")]
public class uScriptAct_GetActiveScene : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Scene", "The currently active Scene.")] out Scene scene)
    {
        scene = SceneManager.GetActiveScene();
    }
}
