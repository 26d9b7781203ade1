// Stand-in for uScript's "Get Components Vector3" action node (Actions/Math/Vector3): gets the x, y and z of a Vector3.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Gets the x, y and z of a Vector3.")]
[FriendlyName("Get Components Vector3", "Gets the x, y and z of a Vector3.")]
public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Input")] Vector3 Input, [FriendlyName("X")] out float X, [FriendlyName("Y")] out float Y, [FriendlyName("Z")] out float Z)
    {
        X = Input.x;
        Y = Input.y;
        Z = Input.z;
    }

    /// <summary>In with the X, Y, Z sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1, T2>(Vector3 Input, ref T0 X, ref T1 Y, ref T2 Z)
    {
        float _X;
        float _Y;
        float _Z;
        In(Input, out _X, out _Y, out _Z);
        X = (T0)(object)_X;
        Y = (T1)(object)_Y;
        Z = (T2)(object)_Z;
    }
}
