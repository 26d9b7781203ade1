// Stand-in for uScript's "Get Vector3 Distance" action node (Actions/Math/Vector3): gets the distance between two points.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Gets the distance between two points.")]
[FriendlyName("Get Vector3 Distance", "Gets the distance between two points.")]
public class uScriptAct_GetVector3Distance : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B, [FriendlyName("Result")] out float Result)
    {
        Result = Vector3.Distance(A, B);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 A, Vector3 B, ref T0 Result)
    {
        float _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
