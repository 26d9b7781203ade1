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

    /// <summary>In with the output sockets that some graphs bind by ref.</summary>
    public void In<T0, T1, T2, T3>(GameObject Target, ref T0 Scale, ref T1 X, ref T2 Y, ref T3 Z)
    {
        Vector3 _Scale;
        float _X, _Y, _Z;
        In(Target, out _Scale, out _X, out _Y, out _Z);
        Scale = (T0)(object)_Scale;
        X = (T1)(object)_X;
        Y = (T2)(object)_Y;
        Z = (T3)(object)_Z;
    }
}
