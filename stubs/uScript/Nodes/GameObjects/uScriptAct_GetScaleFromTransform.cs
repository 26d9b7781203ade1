// Stand-in for uScript's Get Scale From Transform node: the local or world scale of a Transform and its components.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Scale From Transform", "Gets the local (or world) scale of a Transform.")]
[NodeToolTip("Gets the local (or world) scale of a Transform.")]
public class uScriptAct_GetScaleFromTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Transform", "The Transform whose scale is wanted.")]
        Transform Target,

        [FriendlyName("World", "When True, the world (lossy) scale; otherwise the local scale.")]
        [SocketState(false, false)]
        bool World,

        [FriendlyName("Scale", "The scale.")]
        out Vector3 Scale,

        [FriendlyName("X", "The X component of the scale.")]
        out float X,

        [FriendlyName("Y", "The Y component of the scale.")]
        out float Y,

        [FriendlyName("Z", "The Z component of the scale.")]
        out float Z)
    {
        Scale = Target == null ? Vector3.one : World ? Target.lossyScale : Target.localScale;
        X = Scale.x;
        Y = Scale.y;
        Z = Scale.z;
    }

    public void In(GameObject Target, bool World, out Vector3 Scale, out float X, out float Y, out float Z)
    {
        In(Target == null ? null : Target.transform, World, out Scale, out X, out Y, out Z);
    }
}
