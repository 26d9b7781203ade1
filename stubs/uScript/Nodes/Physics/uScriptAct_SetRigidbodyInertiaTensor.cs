// Stand-in for uScript's Set Rigidbody Inertia Tensor node: sets the inertia tensor and its rotation on GameObjects' Rigidbodies.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Set Rigidbody Inertia Tensor", "Sets the inertia tensor and its rotation of the targets' Rigidbodies.")]
[NodeToolTip("Sets the inertia tensor and its rotation of the targets' Rigidbodies.")]
public class uScriptAct_SetRigidbodyInertiaTensor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject(s) with the Rigidbody.")]
        GameObject[] Target,

        [FriendlyName("Inertia Tensor", "The principal moments of inertia.")]
        Vector3 InertiaTensor,

        [FriendlyName("Inertia Tensor Rotation", "The rotation of the tensor's axes.")]
        Quaternion InertiaTensorRotation)
    {
        if (Target == null) return;
        foreach (GameObject t in Target)
        {
            Rigidbody body = t == null ? null : t.GetComponent<Rigidbody>();
            if (body == null) continue;
            body.inertiaTensor = InertiaTensor;
            body.inertiaTensorRotation = InertiaTensorRotation;
        }
    }
}
