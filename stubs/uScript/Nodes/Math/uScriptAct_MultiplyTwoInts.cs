// Stand-in for uScript's "Multiply Two Ints" action node (Actions/Math/Int): multiplies two Ints.
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Multiplies two Ints.")]
[FriendlyName("Multiply Two Ints", "Multiplies two Ints.")]
public class uScriptAct_MultiplyTwoInts : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] int A, [FriendlyName("B")] int B, [FriendlyName("Result")] out int Result)
    {
        Result = A * B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int A, int B, ref T0 Result)
    {
        int _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
