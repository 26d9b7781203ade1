// Stand-in for uScript's "Divide Float" action node (Actions/Math/Float): divides A by B (0 when B is 0); the result also as an Int (truncated).
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Divides A by B (0 when B is 0); the result also as an Int (truncated).")]
[FriendlyName("Divide Float", "Divides A by B (0 when B is 0); the result also as an Int (truncated).")]
public class uScriptAct_DivideFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B, [FriendlyName("Result")] out float Result, [FriendlyName("Int Result")] out int IntResult)
    {
        Result = B == 0f ? 0f : A / B;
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
