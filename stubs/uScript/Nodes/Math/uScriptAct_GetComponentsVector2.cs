// Stand-in for uScript's "Get Components Vector2" action node (Actions/Math/Vector2): gets the x and y of a Vector2.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Gets the x and y of a Vector2.")]
[FriendlyName("Get Components Vector2", "Gets the x and y of a Vector2.")]
public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Input")] Vector2 Input, [FriendlyName("X")] out float X, [FriendlyName("Y")] out float Y)
    {
        X = Input.x;
        Y = Input.y;
    }

    /// <summary>In with the X, Y sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(Vector2 Input, ref T0 X, ref T1 Y)
    {
        float _X;
        float _Y;
        In(Input, out _X, out _Y);
        X = (T0)(object)_X;
        Y = (T1)(object)_Y;
    }
}
