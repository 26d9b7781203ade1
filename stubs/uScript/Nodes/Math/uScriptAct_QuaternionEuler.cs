// Stand-in for uScript's "Quaternion Euler" action node (Actions/Math/Quaternion): gets the rotation of Euler angles in degrees (z, then x, then y).
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Gets the rotation of Euler angles in degrees (z, then x, then y).")]
[FriendlyName("Quaternion Euler", "Gets the rotation of Euler angles in degrees (z, then x, then y).")]
public class uScriptAct_QuaternionEuler : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("X")] float X, [FriendlyName("Y")] float Y, [FriendlyName("Z")] float Z, [FriendlyName("Result")] out Quaternion Result)
    {
        Result = Quaternion.Euler(X, Y, Z);
    }
}
