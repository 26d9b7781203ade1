// Stand-in for uScript's "Set Seeded Random Vector3" action node (Actions/Math/Random): picks a Vector3 with each component between its minimum and maximum, the same one for the same seed.
using System;
using UnityEngine;

[NodePath("Actions/Math/Random")]
[NodeToolTip("Picks a Vector3 with each component between its minimum and maximum, the same one for the same seed.")]
[FriendlyName("Set Seeded Random Vector3", "Picks a Vector3 with each component between its minimum and maximum, the same one for the same seed.")]
public class uScriptAct_SetSeededRandomVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Min X")] float MinX, [FriendlyName("Max X")] float MaxX, [FriendlyName("Min Y")] float MinY, [FriendlyName("Max Y")] float MaxY, [FriendlyName("Min Z")] float MinZ, [FriendlyName("Max Z")] float MaxZ, [FriendlyName("Seed")] int Seed, [FriendlyName("Result")] out Vector3 Result)
    {
        var random = new System.Random(Seed);
        float x = MinX + (float)random.NextDouble() * (MaxX - MinX);
        float y = MinY + (float)random.NextDouble() * (MaxY - MinY);
        float z = MinZ + (float)random.NextDouble() * (MaxZ - MinZ);
        Result = new Vector3(x, y, z);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, int Seed, ref T0 Result)
    {
        Vector3 _Result;
        In(MinX, MaxX, MinY, MaxY, MinZ, MaxZ, Seed, out _Result);
        Result = (T0)(object)_Result;
    }
}
