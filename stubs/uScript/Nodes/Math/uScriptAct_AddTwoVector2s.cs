// Stand-in for uScript's "Add Two Vector2s" action node (Actions/Math/Vector2): adds two Vector2 values.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Adds two Vector2 values.")]
[FriendlyName("Add Two Vector2s", "Adds two Vector2 values.")]
public class uScriptAct_AddTwoVector2s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector2 A, [FriendlyName("B")] Vector2 B, [FriendlyName("Result")] out Vector2 Result)
    {
        Result = A + B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector2 A, Vector2 B, ref T0 Result)
    {
        Vector2 _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
