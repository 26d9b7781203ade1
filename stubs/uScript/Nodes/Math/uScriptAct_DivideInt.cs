// Stand-in for uScript's "Divide Int" action node (Actions/Math/Int): divides A by B, rounding toward zero (0 when B is 0); the result also as a Float.
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Divides A by B, rounding toward zero (0 when B is 0); the result also as a Float.")]
[FriendlyName("Divide Int", "Divides A by B, rounding toward zero (0 when B is 0); the result also as a Float.")]
public class uScriptAct_DivideInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] int A, [FriendlyName("B")] int B, [FriendlyName("Result")] out int Result, [FriendlyName("Float Result")] out float FloatResult)
    {
        Result = B == 0 ? 0 : A / B;
        FloatResult = B == 0 ? 0f : (float)A / B;
    }

    /// <summary>In with the Result, FloatResult sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(int A, int B, ref T0 Result, ref T1 FloatResult)
    {
        int _Result;
        float _FloatResult;
        In(A, B, out _Result, out _FloatResult);
        Result = (T0)(object)_Result;
        FloatResult = (T1)(object)_FloatResult;
    }
}
