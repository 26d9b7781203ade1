/*
 * Outputs the rotation that turns the foward direction onto the upward direction, computed by
 * Quaternion.FromToRotation. Out always reports true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;
using System.Linq;

[FriendlyName("From To Quaternion", "Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
[NodePath("Actions/Math/Quaternion")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
[NodeToolTip("Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
public class uScriptAct_FromToQuaternion : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("From Direction", "The Vector3 directional origin for the Result rotation Quaternion.")] Vector3 foward,
        [FriendlyName("To Direction", "The Vector3 directional target of the Result rotation Quaternion.")] Vector3 upward,
        [FriendlyName("Result", "The resulting rotation Quaternion.")] out Quaternion result )
    {
        // Neither vector has to be normalized; for example, from (1,0,0) to (0,1,0) gives a
        // 90-degree turn about the z axis.
        result = Quaternion.FromToRotation( foward, upward );
    }
}
