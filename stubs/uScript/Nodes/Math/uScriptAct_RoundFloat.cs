// Stand-in for uScript's "Round Float" action node (Actions/Math/Float): rounds a Float to the nearest whole number (halves to even), as a Float and as an Int.
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Rounds a Float to the nearest whole number (halves to even), as a Float and as an Int.")]
[FriendlyName("Round Float", "Rounds a Float to the nearest whole number (halves to even), as a Float and as an Int.")]
public class uScriptAct_RoundFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] float Target, [FriendlyName("Float Result")] out float FloatResult, [FriendlyName("Int Result")] out int IntResult)
    {
        FloatResult = Mathf.Round(Target);
        IntResult = Mathf.RoundToInt(Target);
    }

    /// <summary>In with the FloatResult, IntResult sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(float Target, ref T0 FloatResult, ref T1 IntResult)
    {
        float _FloatResult;
        int _IntResult;
        In(Target, out _FloatResult, out _IntResult);
        FloatResult = (T0)(object)_FloatResult;
        IntResult = (T1)(object)_IntResult;
    }
}
