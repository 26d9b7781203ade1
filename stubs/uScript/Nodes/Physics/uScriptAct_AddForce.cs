// Stand-in for uScript's Add Force node: pushes a GameObject's Rigidbody with a scaled force.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Add Force", "Adds a force to the target's Rigidbody.")]
[NodeToolTip("Adds a force to the target's Rigidbody.")]
public class uScriptAct_AddForce : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Rigidbody.")]
        GameObject Target,

        [FriendlyName("Force", "The force (world space).")]
        Vector3 Force,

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
        if (body != null) body.AddForce(Force * Scale, AsAcceleration ? ForceMode.Acceleration : ForceMode);
    }
}
