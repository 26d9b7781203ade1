/*
 * Node action that sets the linear drag of the Rigidbody on a target GameObject. It does nothing
 * when the object or its Rigidbody is missing.
 */
using UnityEngine;

/// <summary>
/// Sets a Rigidbody's Drag property to the specified value.
/// </summary>
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Games Inc.")]
[NodeToolTip("Sets the Drag of a Game Object's Rigidbody.")]
[FriendlyName("Set Rigidbody Drag", "Sets the Drag of a Game Object's Rigidbody.")]
public class uScriptAct_SetRigidbodyDrag : uScriptLogic
{
    /// <summary>
    /// Always true, so the output fires after In even when In made no change.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object to which the Drag value will be assigned. It must contain a Rigidbody component.")] GameObject target, [FriendlyNameAttribute("Drag", "The Drag to give to the rigidbody component attached to the Target GameObject.")] float drag)
    {
        if (target == null)
        {
            return;
        }

        Rigidbody rigidbody = target.GetComponent<Rigidbody>();
        if (rigidbody == null)
        {
            return;
        }

        // The drag value is assigned unchanged, with no range check.
        rigidbody.drag = drag;
    }
}
