// Stand-in for uScript's Add Explosion Force node: pushes a GameObject's Rigidbody away from an explosion.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Add Explosion Force", "Adds an explosion force to the target's Rigidbody.")]
[NodeToolTip("Adds an explosion force to the target's Rigidbody.")]
public class uScriptAct_AddExplosionForce : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Rigidbody.")]
        GameObject Target,

        [FriendlyName("Force", "The force at the explosion's center.")]
        float Force,

        [FriendlyName("Position", "The explosion's center.")]
        Vector3 Position,

        [FriendlyName("Radius", "The explosion's reach; zero reaches everywhere at full force.")]
        float Radius,

        [FriendlyName("Upwards Modifier", "Moves the explosion's apparent center down, lifting the body.")]
        float UpwardsModifier,

        [FriendlyName("Force Mode", "How the force is applied.")]
        [SocketState(false, false)]
        ForceMode ForceMode)
    {
        Rigidbody body = Target == null ? null : Target.GetComponent<Rigidbody>();
        if (body != null) body.AddExplosionForce(Force, Position, Radius, UpwardsModifier, ForceMode);
    }
}
