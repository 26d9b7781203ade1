// Stand-in for uScript's "Get Components Vector4" action node (Actions/Math/Vector4): gets the x, y, z and w of a Vector4.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector4")]
[NodeToolTip("Gets the x, y, z and w of a Vector4.")]
[FriendlyName("Get Components Vector4", "Gets the x, y, z and w of a Vector4.")]
public class uScriptAct_GetComponentsVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Input")] Vector4 Input, [FriendlyName("X")] out float X, [FriendlyName("Y")] out float Y, [FriendlyName("Z")] out float Z, [FriendlyName("W")] out float W)
    {
        X = Input.x;
        Y = Input.y;
        Z = Input.z;
        W = Input.w;
    }

    /// <summary>In with the X, Y, Z, W sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1, T2, T3>(Vector4 Input, ref T0 X, ref T1 Y, ref T2 Z, ref T3 W)
    {
        float _X;
        float _Y;
        float _Z;
        float _W;
        In(Input, out _X, out _Y, out _Z, out _W);
        X = (T0)(object)_X;
        Y = (T1)(object)_Y;
        Z = (T2)(object)_Z;
        W = (T3)(object)_W;
    }
}
