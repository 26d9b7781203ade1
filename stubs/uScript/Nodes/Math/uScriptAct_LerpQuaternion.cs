// Stand-in for uScript's "Lerp Quaternion" action node (Actions/Math/Quaternion): interpolates between two Quaternion values by T (clamped between 0 and 1).
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Interpolates between two Quaternion values by T (clamped between 0 and 1).")]
[FriendlyName("Lerp Quaternion", "Interpolates between two Quaternion values by T (clamped between 0 and 1).")]
public class uScriptAct_LerpQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Quaternion A, [FriendlyName("B")] Quaternion B, [FriendlyName("T")] float T, [FriendlyName("Result")] out Quaternion Result)
    {
        Result = Quaternion.Lerp(A, B, T);
    }
}
