// Stand-in for uScript's "Magnitude Vector3" action node (Actions/Math/Vector3): gets the length of a Vector3.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Gets the length of a Vector3.")]
[FriendlyName("Magnitude Vector3", "Gets the length of a Vector3.")]
public class uScriptAct_MagnitudeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] Vector3 Target, [FriendlyName("Result")] out float Result)
    {
        Result = Target.magnitude;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 Target, ref T0 Result)
    {
        float _Result;
        In(Target, out _Result);
        Result = (T0)(object)_Result;
    }
}
