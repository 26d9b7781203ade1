// Stand-in for uScript's "Subtract Float" action node (Actions/Math/Float): subtracts B from A; the result also as an Int (truncated).
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Subtracts B from A; the result also as an Int (truncated).")]
[FriendlyName("Subtract Float", "Subtracts B from A; the result also as an Int (truncated).")]
public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B, [FriendlyName("Result")] out float Result, [FriendlyName("Int Result")] out int IntResult)
    {
        Result = A - B;
        IntResult = (int)Result;
    }

    /// <summary>In with the Result, IntResult sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(float A, float B, ref T0 Result, ref T1 IntResult)
    {
        float _Result;
        int _IntResult;
        In(A, B, out _Result, out _IntResult);
        Result = (T0)(object)_Result;
        IntResult = (T1)(object)_IntResult;
    }
}
