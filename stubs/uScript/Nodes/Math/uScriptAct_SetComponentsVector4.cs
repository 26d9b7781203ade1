// Stand-in for uScript's "Set Components Vector4" action node (Actions/Math/Vector4): makes a Vector4 of x, y, z and w.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector4")]
[NodeToolTip("Makes a Vector4 of x, y, z and w.")]
[FriendlyName("Set Components Vector4", "Makes a Vector4 of x, y, z and w.")]
public class uScriptAct_SetComponentsVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("X")] float X, [FriendlyName("Y")] float Y, [FriendlyName("Z")] float Z, [FriendlyName("W")] float W, [FriendlyName("Output")] out Vector4 Output)
    {
        Output = new Vector4(X, Y, Z, W);
    }

    /// <summary>In with the Output sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float X, float Y, float Z, float W, ref T0 Output)
    {
        Vector4 _Output;
        In(X, Y, Z, W, out _Output);
        Output = (T0)(object)_Output;
    }
}
