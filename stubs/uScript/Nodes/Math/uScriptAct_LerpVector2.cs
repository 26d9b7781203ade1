// Stand-in for uScript's "Lerp Vector2" action node (Actions/Math/Vector2): interpolates between two Vector2 values by T (clamped between 0 and 1).
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Interpolates between two Vector2 values by T (clamped between 0 and 1).")]
[FriendlyName("Lerp Vector2", "Interpolates between two Vector2 values by T (clamped between 0 and 1).")]
public class uScriptAct_LerpVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector2 A, [FriendlyName("B")] Vector2 B, [FriendlyName("T")] float T, [FriendlyName("Result")] out Vector2 Result)
    {
        Result = Vector2.Lerp(A, B, T);
    }
}
