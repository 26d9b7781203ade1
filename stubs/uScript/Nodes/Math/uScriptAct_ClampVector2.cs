// Stand-in for uScript's "Clamp Vector2" action node (Actions/Math/Vector2): clamps the chosen components of a Vector2 between their minimum and maximum.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Clamps the chosen components of a Vector2 between their minimum and maximum.")]
[FriendlyName("Clamp Vector2", "Clamps the chosen components of a Vector2 between their minimum and maximum.")]
public class uScriptAct_ClampVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] Vector2 Value, [FriendlyName("Clamp X")] bool ClampX, [FriendlyName("Min X")] float MinX, [FriendlyName("Max X")] float MaxX, [FriendlyName("Clamp Y")] bool ClampY, [FriendlyName("Min Y")] float MinY, [FriendlyName("Max Y")] float MaxY, [FriendlyName("Result")] out Vector2 Result)
    {
        Result = new Vector2(ClampX ? Mathf.Clamp(Value.x, MinX, MaxX) : Value.x, ClampY ? Mathf.Clamp(Value.y, MinY, MaxY) : Value.y);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector2 Value, bool ClampX, float MinX, float MaxX, bool ClampY, float MinY, float MaxY, ref T0 Result)
    {
        Vector2 _Result;
        In(Value, ClampX, MinX, MaxX, ClampY, MinY, MaxY, out _Result);
        Result = (T0)(object)_Result;
    }
}
