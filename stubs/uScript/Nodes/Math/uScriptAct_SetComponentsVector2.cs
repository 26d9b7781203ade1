// Stand-in for uScript's "Set Components Vector2" action node (Actions/Math/Vector2): makes a Vector2 of x and y.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Makes a Vector2 of x and y.")]
[FriendlyName("Set Components Vector2", "Makes a Vector2 of x and y.")]
public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("X")] float X, [FriendlyName("Y")] float Y, [FriendlyName("Output")] out Vector2 Output)
    {
        Output = new Vector2(X, Y);
    }

    /// <summary>In with the Output sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float X, float Y, ref T0 Output)
    {
        Vector2 _Output;
        In(X, Y, out _Output);
        Output = (T0)(object)_Output;
    }
}
