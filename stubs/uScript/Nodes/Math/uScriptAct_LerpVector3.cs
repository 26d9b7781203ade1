// Stand-in for uScript's "Lerp Vector3" action node (Actions/Math/Vector3): interpolates between two Vector3 values by T (clamped between 0 and 1).
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Interpolates between two Vector3 values by T (clamped between 0 and 1).")]
[FriendlyName("Lerp Vector3", "Interpolates between two Vector3 values by T (clamped between 0 and 1).")]
public class uScriptAct_LerpVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B, [FriendlyName("T")] float T, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = Vector3.Lerp(A, B, T);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 A, Vector3 B, float T, ref T0 Result)
    {
        Vector3 _Result;
        In(A, B, T, out _Result);
        Result = (T0)(object)_Result;
    }
}
