// Stand-in for uScript's "Set Components Vector3" action node (Actions/Math/Vector3): makes a Vector3 of x, y and z.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Makes a Vector3 of x, y and z.")]
[FriendlyName("Set Components Vector3", "Makes a Vector3 of x, y and z.")]
public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("X")] float X, [FriendlyName("Y")] float Y, [FriendlyName("Z")] float Z, [FriendlyName("Output")] out Vector3 Output)
    {
        Output = new Vector3(X, Y, Z);
    }

    /// <summary>In with the Output sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float X, float Y, float Z, ref T0 Output)
    {
        Vector3 _Output;
        In(X, Y, Z, out _Output);
        Output = (T0)(object)_Output;
    }
}
