// Stand-in for uScript's "Normalize Vector2" action node (Actions/Math/Vector2): gets a Vector2 of length 1 in the same direction (zero stays zero).
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Gets a Vector2 of length 1 in the same direction (zero stays zero).")]
[FriendlyName("Normalize Vector2", "Gets a Vector2 of length 1 in the same direction (zero stays zero).")]
public class uScriptAct_NormalizeVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] Vector2 Target, [FriendlyName("Result")] out Vector2 Result)
    {
        Result = Target.normalized;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector2 Target, ref T0 Result)
    {
        Vector2 _Result;
        In(Target, out _Result);
        Result = (T0)(object)_Result;
    }
}
