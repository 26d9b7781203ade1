// Stand-in for uScript's "Subtract Vector2" action node (Actions/Math/Vector2): subtracts B from A.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Subtracts B from A.")]
[FriendlyName("Subtract Vector2", "Subtracts B from A.")]
public class uScriptAct_SubtractVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector2 A, [FriendlyName("B")] Vector2 B, [FriendlyName("Result")] out Vector2 Result)
    {
        Result = A - B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector2 A, Vector2 B, ref T0 Result)
    {
        Vector2 _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
