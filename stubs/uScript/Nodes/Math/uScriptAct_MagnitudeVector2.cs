// Stand-in for uScript's "Magnitude Vector2" action node (Actions/Math/Vector2): gets the length of a Vector2.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Gets the length of a Vector2.")]
[FriendlyName("Magnitude Vector2", "Gets the length of a Vector2.")]
public class uScriptAct_MagnitudeVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] Vector2 Target, [FriendlyName("Result")] out float Result)
    {
        Result = Target.magnitude;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector2 Target, ref T0 Result)
    {
        float _Result;
        In(Target, out _Result);
        Result = (T0)(object)_Result;
    }
}
