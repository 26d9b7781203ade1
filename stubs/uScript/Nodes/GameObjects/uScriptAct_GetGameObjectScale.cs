// Stand-in for uScript's Get GameObject Scale node: the local scale of a GameObject and its components.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Scale", "Gets the local scale of a GameObject.")]
[NodeToolTip("Gets the local scale of a GameObject.")]
public class uScriptAct_GetGameObjectScale : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject whose scale is wanted.")]
        GameObject Target,

        [FriendlyName("Scale", "The local scale of Target.")]
        out Vector3 Scale,

        [FriendlyName("X", "The X component of the scale.")]
        out float X,

        [FriendlyName("Y", "The Y component of the scale.")]
        out float Y,

        [FriendlyName("Z", "The Z component of the scale.")]
        out float Z)
    {
        Scale = Target == null ? Vector3.one : Target.transform.localScale;
        X = Scale.x;
        Y = Scale.y;
        Z = Scale.z;
    }
}
