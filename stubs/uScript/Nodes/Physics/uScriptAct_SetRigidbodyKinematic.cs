// Stand-in for uScript's Set Rigidbody Kinematic node: makes GameObjects' Rigidbodies kinematic or not.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Set Rigidbody Kinematic", "Sets whether the target's Rigidbody is kinematic.")]
[NodeToolTip("Sets whether the target's Rigidbody is kinematic.")]
public class uScriptAct_SetRigidbodyKinematic : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Rigidbody.")]
        GameObject Target,

        [FriendlyName("Is Kinematic", "When True, forces no longer move the body.")]
        bool IsKinematic)
    {
        Rigidbody body = Target == null ? null : Target.GetComponent<Rigidbody>();
        if (body != null) body.isKinematic = IsKinematic;
    }

    public void In(GameObject[] Target, bool IsKinematic)
    {
        if (Target == null) return;
        foreach (GameObject t in Target) In(t, IsKinematic);
    }
}
