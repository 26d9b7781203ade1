// Stand-in for uScript's Set GameObject Name node: renames a GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Set GameObject Name", "Sets the name of a GameObject.")]
[NodeToolTip("Sets the name of a GameObject.")]
public class uScriptAct_SetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject to rename.")]
        GameObject Target,

        [FriendlyName("Name", "The new name.")]
        string Name)
    {
        if (Target != null) Target.name = Name;
    }
}
