// Stand-in for uScript's "Set Seeded Random Float" action node (Actions/Math/Random): picks a Float between a minimum and a maximum, the same one for the same seed.
using System;
using UnityEngine;

[NodePath("Actions/Math/Random")]
[NodeToolTip("Picks a Float between a minimum and a maximum, the same one for the same seed.")]
[FriendlyName("Set Seeded Random Float", "Picks a Float between a minimum and a maximum, the same one for the same seed.")]
public class uScriptAct_SetSeededRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Min")] float Min, [FriendlyName("Max")] float Max, [FriendlyName("Seed")] int Seed, [FriendlyName("Result")] out float Result)
    {
        Result = Min + (float)new System.Random(Seed).NextDouble() * (Max - Min);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float Min, float Max, int Seed, ref T0 Result)
    {
        float _Result;
        In(Min, Max, Seed, out _Result);
        Result = (T0)(object)_Result;
    }
}
