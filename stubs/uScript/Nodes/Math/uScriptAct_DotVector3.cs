// Stand-in for uScript's "Dot Vector3" action node (Actions/Math/Vector3): gets the dot product of two Vector3 values.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Gets the dot product of two Vector3 values.")]
[FriendlyName("Dot Vector3", "Gets the dot product of two Vector3 values.")]
public class uScriptAct_DotVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B, [FriendlyName("Result")] out float Result)
    {
        Result = Vector3.Dot(A, B);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 A, Vector3 B, ref T0 Result)
    {
        float _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
