// Stand-in for uScript's Get Transform node: the Transform of a GameObject.
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Transform", "Gets the Transform of the target GameObject.")]
[NodeToolTip("Gets the Transform of the target GameObject.")]
public class uScriptAct_GetTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject whose Transform is wanted.")]
        GameObject Target,

        [FriendlyName("Transform", "The Transform of Target.")]
        out Transform Transform)
    {
        Transform = Target == null ? null : Target.transform;
    }
}
