// Stand-in for uScript's Add Torque node: turns GameObjects' Rigidbodies with a scaled torque.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Add Torque", "Adds a torque to the target's Rigidbody.")]
[NodeToolTip("Adds a torque to the target's Rigidbody.")]
public class uScriptAct_AddTorque : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Rigidbody.")]
        GameObject Target,

        [FriendlyName("Torque", "The torque (world space).")]
        Vector3 Torque,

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
        if (body != null) body.AddTorque(Torque * Scale, AsAcceleration ? ForceMode.Acceleration : ForceMode);
    }

    public void In(GameObject[] Target, Vector3 Torque, float Scale, bool AsAcceleration, ForceMode ForceMode)
    {
        if (Target == null) return;
        foreach (GameObject t in Target) In(t, Torque, Scale, AsAcceleration, ForceMode);
    }
}
