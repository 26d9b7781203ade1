// Stand-in for uScript's Set Rigidbody Inertia Tensor node: sets the inertia tensor and its rotation on a GameObject's Rigidbody.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Set Rigidbody Inertia Tensor", "Sets the inertia tensor and its rotation of the target's Rigidbody.")]
[NodeToolTip("Sets the inertia tensor and its rotation of the target's Rigidbody.")]
public class uScriptAct_SetRigidbodyInertiaTensor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Rigidbody.")]
        GameObject Target,

        [FriendlyName("Inertia Tensor", "The principal moments of inertia.")]
        Vector3 InertiaTensor,

        [FriendlyName("Inertia Tensor Rotation", "The rotation of the tensor's axes.")]
        Quaternion InertiaTensorRotation)
    {
        Rigidbody body = Target == null ? null : Target.GetComponent<Rigidbody>();
        if (body == null) return;
        body.inertiaTensor = InertiaTensor;
        body.inertiaTensorRotation = InertiaTensorRotation;
    }
}
