// Stand-in for uScript's Add Force At Position node: pushes a GameObject's Rigidbody at a point, which also turns it.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Add Force At Position", "Adds a force at a world position to the target's Rigidbody.")]
[NodeToolTip("Adds a force at a world position to the target's Rigidbody.")]
public class uScriptAct_AddForceAtPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Rigidbody.")]
        GameObject Target,

        [FriendlyName("Force", "The force (world space).")]
        Vector3 Force,

        [FriendlyName("Position", "The world point where the force acts.")]
        Vector3 Position,

        [FriendlyName("Scale", "The force is multiplied by this.")]
        [DefaultValue(1f)]
        float Scale,

        [FriendlyName("As Acceleration", "When True, the force is applied as an acceleration (mass ignored), whatever the Force Mode.")]
        [SocketState(false, false)]
        bool AsAcceleration,

        [FriendlyName("Force Mode", "How the force is applied.")]
        [SocketState(false, false)]
        ForceMode ForceMode)
    {
        Rigidbody body = Target == null ? null : Target.GetComponent<Rigidbody>();
        if (body != null) body.AddForceAtPosition(Force * Scale, Position, AsAcceleration ? ForceMode.Acceleration : ForceMode);
    }
}
