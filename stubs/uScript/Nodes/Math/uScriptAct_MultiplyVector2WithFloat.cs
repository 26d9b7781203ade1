// Stand-in for uScript's "Multiply Vector2 With Float" action node (Actions/Math/Vector2): scales a Vector2 by a Float.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Scales a Vector2 by a Float.")]
[FriendlyName("Multiply Vector2 With Float", "Scales a Vector2 by a Float.")]
public class uScriptAct_MultiplyVector2WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector2 A, [FriendlyName("B")] float B, [FriendlyName("Result")] out Vector2 Result)
    {
        Result = A * B;
    }
}
