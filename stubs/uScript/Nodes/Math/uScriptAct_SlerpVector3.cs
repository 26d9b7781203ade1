// Stand-in for uScript's "Slerp Vector3" action node (Actions/Math/Vector3): spherically interpolates between two directions by T, clamped between 0 and 1 when asked.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Spherically interpolates between two directions by T, clamped between 0 and 1 when asked.")]
[FriendlyName("Slerp Vector3", "Spherically interpolates between two directions by T, clamped between 0 and 1 when asked.")]
public class uScriptAct_SlerpVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B, [FriendlyName("T")] float T, [FriendlyName("Clamp")] bool Clamp, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = Vector3.Slerp(A, B, Clamp ? Mathf.Clamp01(T) : T);
    }
}
