// Stand-in for uScript's "Set Random Seed" action node (Actions/Math/Random): seeds the random numbers that the game draws.
using System;
using UnityEngine;

[NodePath("Actions/Math/Random")]
[NodeToolTip("Seeds the random numbers that the game draws.")]
[FriendlyName("Set Random Seed", "Seeds the random numbers that the game draws.")]
public class uScriptAct_SetRandomSeed : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Seed")] int Seed)
    {
        UnityEngine.Random.InitState(Seed);
    }
}
