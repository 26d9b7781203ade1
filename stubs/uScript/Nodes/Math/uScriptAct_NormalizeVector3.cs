// Stand-in for uScript's "Normalize Vector3" action node (Actions/Math/Vector3): gets a Vector3 of length 1 in the same direction (zero stays zero).
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Gets a Vector3 of length 1 in the same direction (zero stays zero).")]
[FriendlyName("Normalize Vector3", "Gets a Vector3 of length 1 in the same direction (zero stays zero).")]
public class uScriptAct_NormalizeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] Vector3 Target, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = Target.normalized;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 Target, ref T0 Result)
    {
        Vector3 _Result;
        In(Target, out _Result);
        Result = (T0)(object)_Result;
    }
}
