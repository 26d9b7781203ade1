// Stand-in for uScript's "Clamp Float" action node (Actions/Math/Float): clamps a Float between a minimum and a maximum; the result also as an Int (truncated).
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Clamps a Float between a minimum and a maximum; the result also as an Int (truncated).")]
[FriendlyName("Clamp Float", "Clamps a Float between a minimum and a maximum; the result also as an Int (truncated).")]
public class uScriptAct_ClampFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] float Value, [FriendlyName("Min")] float Min, [FriendlyName("Max")] float Max, [FriendlyName("Result")] out float Result, [FriendlyName("Int Result")] out int IntResult)
    {
        Result = Mathf.Clamp(Value, Min, Max);
        IntResult = (int)Result;
    }

    /// <summary>In with the Result, IntResult sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(float Value, float Min, float Max, ref T0 Result, ref T1 IntResult)
    {
        float _Result;
        int _IntResult;
        In(Value, Min, Max, out _Result, out _IntResult);
        Result = (T0)(object)_Result;
        IntResult = (T1)(object)_IntResult;
    }
}
