// Stand-in for uScript's Set Rigidbody Velocity node: sets the velocity of a GameObject's Rigidbody.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Set Rigidbody Velocity", "Sets the velocity of the target's Rigidbody.")]
[NodeToolTip("Sets the velocity of the target's Rigidbody.")]
public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Rigidbody.")]
        GameObject Target,

        [FriendlyName("Velocity", "The velocity to set.")]
        Vector3 Velocity)
    {
        Rigidbody body = Target == null ? null : Target.GetComponent<Rigidbody>();
        if (body != null) body.velocity = Velocity;
    }
}
