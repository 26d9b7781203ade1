// Stand-in for uScript's "Multiply Vector3 With Float" action node (Actions/Math/Vector3): scales a Vector3 by a Float.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Scales a Vector3 by a Float.")]
[FriendlyName("Multiply Vector3 With Float", "Scales a Vector3 by a Float.")]
public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] float B, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = A * B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 A, float B, ref T0 Result)
    {
        Vector3 _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
