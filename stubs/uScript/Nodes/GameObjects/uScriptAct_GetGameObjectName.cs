// Stand-in for uScript's Get GameObject Name node: the name of a GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get GameObject Name", "Gets the name of a GameObject.")]
[NodeToolTip("Gets the name of a GameObject.")]
public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject whose name is wanted.")]
        GameObject Target,

        [FriendlyName("Name", "The name of Target (empty when there is none).")]
        out string Name)
    {
        Name = Target == null ? string.Empty : Target.name;
    }
}
