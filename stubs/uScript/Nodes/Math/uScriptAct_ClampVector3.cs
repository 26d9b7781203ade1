// Stand-in for uScript's "Clamp Vector3" action node (Actions/Math/Vector3): clamps the chosen components of a Vector3 between their minimum and maximum.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Clamps the chosen components of a Vector3 between their minimum and maximum.")]
[FriendlyName("Clamp Vector3", "Clamps the chosen components of a Vector3 between their minimum and maximum.")]
public class uScriptAct_ClampVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] Vector3 Value, [FriendlyName("Clamp X")] bool ClampX, [FriendlyName("Min X")] float MinX, [FriendlyName("Max X")] float MaxX, [FriendlyName("Clamp Y")] bool ClampY, [FriendlyName("Min Y")] float MinY, [FriendlyName("Max Y")] float MaxY, [FriendlyName("Clamp Z")] bool ClampZ, [FriendlyName("Min Z")] float MinZ, [FriendlyName("Max Z")] float MaxZ, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = new Vector3(ClampX ? Mathf.Clamp(Value.x, MinX, MaxX) : Value.x, ClampY ? Mathf.Clamp(Value.y, MinY, MaxY) : Value.y, ClampZ ? Mathf.Clamp(Value.z, MinZ, MaxZ) : Value.z);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 Value, bool ClampX, float MinX, float MaxX, bool ClampY, float MinY, float MaxY, bool ClampZ, float MinZ, float MaxZ, ref T0 Result)
    {
        Vector3 _Result;
        In(Value, ClampX, MinX, MaxX, ClampY, MinY, MaxY, ClampZ, MinZ, MaxZ, out _Result);
        Result = (T0)(object)_Result;
    }
}
