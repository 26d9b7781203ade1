// Stand-in for uScript's "Angle Axis Rotation" action node (Actions/Math/Quaternion): gets the rotation of an angle in degrees around an axis.
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Gets the rotation of an angle in degrees around an axis.")]
[FriendlyName("Angle Axis Rotation", "Gets the rotation of an angle in degrees around an axis.")]
public class uScriptAct_AngleAxisRotationQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Angle")] float Angle, [FriendlyName("Axis")] Vector3 Axis, [FriendlyName("Result")] out Quaternion Result)
    {
        Result = Quaternion.AngleAxis(Angle, Axis);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float Angle, Vector3 Axis, ref T0 Result)
    {
        Quaternion _Result;
        In(Angle, Axis, out _Result);
        Result = (T0)(object)_Result;
    }
}
