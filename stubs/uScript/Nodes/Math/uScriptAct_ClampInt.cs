// Stand-in for uScript's "Clamp Int" action node (Actions/Math/Int): clamps an Int between a minimum and a maximum; the result also as a Float.
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Clamps an Int between a minimum and a maximum; the result also as a Float.")]
[FriendlyName("Clamp Int", "Clamps an Int between a minimum and a maximum; the result also as a Float.")]
public class uScriptAct_ClampInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] int Value, [FriendlyName("Min")] int Min, [FriendlyName("Max")] int Max, [FriendlyName("Result")] out int Result, [FriendlyName("Float Result")] out float FloatResult)
    {
        Result = Mathf.Clamp(Value, Min, Max);
        FloatResult = Result;
    }

    /// <summary>In with the Result, FloatResult sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(int Value, int Min, int Max, ref T0 Result, ref T1 FloatResult)
    {
        int _Result;
        float _FloatResult;
        In(Value, Min, Max, out _Result, out _FloatResult);
        Result = (T0)(object)_Result;
        FloatResult = (T1)(object)_FloatResult;
    }
}
