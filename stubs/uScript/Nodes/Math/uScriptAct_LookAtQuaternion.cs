// Stand-in for uScript's "Look At Quaternion" action node (Actions/Math/Quaternion): gets the rotation that looks along a direction with the given up.
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Gets the rotation that looks along a direction with the given up.")]
[FriendlyName("Look At Quaternion", "Gets the rotation that looks along a direction with the given up.")]
public class uScriptAct_LookAtQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Forward")] Vector3 Forward, [FriendlyName("Up")] Vector3 Up, [FriendlyName("Result")] out Quaternion Result)
    {
        Result = Quaternion.LookRotation(Forward, Up);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 Forward, Vector3 Up, ref T0 Result)
    {
        Quaternion _Result;
        In(Forward, Up, out _Result);
        Result = (T0)(object)_Result;
    }
}
