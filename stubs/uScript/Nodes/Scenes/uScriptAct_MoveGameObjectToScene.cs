// Stand-in for uScript's Move GameObject To Scene node: moves a root GameObject into a loaded scene.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Actions/Level")]
[FriendlyName("Move GameObject To Scene", "Moves a root GameObject into another loaded scene.")]
[NodeToolTip("Moves a root GameObject into another loaded scene.")]
public class uScriptAct_MoveGameObjectToScene : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The root GameObject to move.")]
        GameObject Target,

        [FriendlyName("Scene", "The scene to move it to.")]
        Scene Scene)
    {
        SceneManager.MoveGameObjectToScene(Target, Scene);
    }
}
