// Stand-in for uScript's "Set Random Int" action node (Actions/Math/Random): picks a random Int from a minimum up to and including a maximum.
using System;
using UnityEngine;

[NodePath("Actions/Math/Random")]
[NodeToolTip("Picks a random Int from a minimum up to and including a maximum.")]
[FriendlyName("Set Random Int", "Picks a random Int from a minimum up to and including a maximum.")]
public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Min")] int Min, [FriendlyName("Max")] int Max, [FriendlyName("Result")] out int Result)
    {
        Result = Max < Min ? UnityEngine.Random.Range(Max, Min + 1) : UnityEngine.Random.Range(Min, Max + 1);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int Min, int Max, ref T0 Result)
    {
        int _Result;
        In(Min, Max, out _Result);
        Result = (T0)(object)_Result;
    }
}
