// Stand-in for uScript's "Get Angle Vector2" action node (Actions/Math/Vector2): gets the angle in degrees between two Vector2 directions.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Gets the angle in degrees between two Vector2 directions.")]
[FriendlyName("Get Angle Vector2", "Gets the angle in degrees between two Vector2 directions.")]
public class uScriptAct_GetAngleVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector2 A, [FriendlyName("B")] Vector2 B, [FriendlyName("Result")] out float Result)
    {
        Result = Vector2.Angle(A, B);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector2 A, Vector2 B, ref T0 Result)
    {
        float _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
