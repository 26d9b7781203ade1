// Stand-in for uScript's "Set Random Float" action node (Actions/Math/Random): picks a random Float between a minimum and a maximum.
using System;
using UnityEngine;

[NodePath("Actions/Math/Random")]
[NodeToolTip("Picks a random Float between a minimum and a maximum.")]
[FriendlyName("Set Random Float", "Picks a random Float between a minimum and a maximum.")]
public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Min")] float Min, [FriendlyName("Max")] float Max, [FriendlyName("Result")] out float Result)
    {
        Result = UnityEngine.Random.Range(Min, Max);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float Min, float Max, ref T0 Result)
    {
        float _Result;
        In(Min, Max, out _Result);
        Result = (T0)(object)_Result;
    }
}
