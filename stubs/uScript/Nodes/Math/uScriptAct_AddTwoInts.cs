// Stand-in for uScript's "Add Two Ints" action node (Actions/Math/Int): adds two Ints.
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Adds two Ints.")]
[FriendlyName("Add Two Ints", "Adds two Ints.")]
public class uScriptAct_AddTwoInts : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] int A, [FriendlyName("B")] int B, [FriendlyName("Result")] out int Result)
    {
        Result = A + B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int A, int B, ref T0 Result)
    {
        int _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
