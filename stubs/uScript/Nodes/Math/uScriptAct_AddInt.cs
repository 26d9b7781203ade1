// Stand-in for uScript's "Add Int" action node (Actions/Math/Int): adds up all the Ints of A and B; the sum also as a Float.
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Adds up all the Ints of A and B; the sum also as a Float.")]
[FriendlyName("Add Int", "Adds up all the Ints of A and B; the sum also as a Float.")]
public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] int[] A, [FriendlyName("B")] int[] B, [FriendlyName("Result")] out int Result, [FriendlyName("Float Result")] out float FloatResult)
    {
        int result = 0;
        if (A != null) foreach (int v in A) result = result + v;
        if (B != null) foreach (int v in B) result = result + v;
        Result = result;
        FloatResult = (float)result;
    }

    /// <summary>In with the Result, FloatResult sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(int[] A, int[] B, ref T0 Result, ref T1 FloatResult)
    {
        int _Result;
        float _FloatResult;
        In(A, B, out _Result, out _FloatResult);
        Result = (T0)(object)_Result;
        FloatResult = (T1)(object)_FloatResult;
    }
}
