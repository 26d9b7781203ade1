// Stand-in for uScript's Set Box Collider Dimensions node: sets the center and size of a GameObject's BoxCollider.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Set Box Collider Dimensions", "Sets the center and size of the target's BoxCollider.")]
[NodeToolTip("Sets the center and size of the target's BoxCollider.")]
public class uScriptAct_SetBoxColliderDimensions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the BoxCollider.")]
        GameObject Target,

        [FriendlyName("Center", "The box's center, in the GameObject's local space.")]
        Vector3 Center,

        [FriendlyName("Size", "The box's size, in the GameObject's local space.")]
        Vector3 Size)
    {
        BoxCollider box = Target == null ? null : Target.GetComponent<BoxCollider>();
        if (box == null) return;
        box.center = Center;
        box.size = Size;
    }
}
