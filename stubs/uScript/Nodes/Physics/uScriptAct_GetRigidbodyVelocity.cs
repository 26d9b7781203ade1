// Stand-in for uScript's Get Rigidbody Velocity node: the velocity of a GameObject's Rigidbody and its speed.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Get Rigidbody Velocity", "Gets the velocity of the target's Rigidbody and its speed.")]
[NodeToolTip("Gets the velocity of the target's Rigidbody and its speed.")]
public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Rigidbody.")]
        GameObject Target,

        [FriendlyName("Velocity", "The Rigidbody's velocity.")]
        out Vector3 Velocity,

        [FriendlyName("Speed", "The magnitude of the velocity.")]
        out float Speed)
    {
        Rigidbody body = Target == null ? null : Target.GetComponent<Rigidbody>();
        Velocity = body == null ? Vector3.zero : body.velocity;
        Speed = Velocity.magnitude;
    }
}
