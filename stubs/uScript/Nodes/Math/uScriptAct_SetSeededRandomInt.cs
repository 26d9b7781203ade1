// Stand-in for uScript's "Set Seeded Random Int" action node (Actions/Math/Random): picks an Int from a minimum up to and including a maximum, the same one for the same seed.
using System;
using UnityEngine;

[NodePath("Actions/Math/Random")]
[NodeToolTip("Picks an Int from a minimum up to and including a maximum, the same one for the same seed.")]
[FriendlyName("Set Seeded Random Int", "Picks an Int from a minimum up to and including a maximum, the same one for the same seed.")]
public class uScriptAct_SetSeededRandomInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Min")] int Min, [FriendlyName("Max")] int Max, [FriendlyName("Seed")] int Seed, [FriendlyName("Result")] out int Result)
    {
        var random = new System.Random(Seed);
        Result = Max < Min ? random.Next(Max, Min + 1) : random.Next(Min, Max + 1);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int Min, int Max, int Seed, ref T0 Result)
    {
        int _Result;
        In(Min, Max, Seed, out _Result);
        Result = (T0)(object)_Result;
    }
}
