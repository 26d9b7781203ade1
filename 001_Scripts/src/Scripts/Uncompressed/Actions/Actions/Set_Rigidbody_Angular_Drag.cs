/*
 * Node action that sets angularDrag on the Rigidbody of a target GameObject. A null object or a
 * missing Rigidbody ends the call without a change.
 */
using UnityEngine;

/// <summary>
/// Sets a Rigidbody's Angular Drag property to the specified value.
/// </summary>
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Games Inc.")]
[NodeToolTip("Sets the Angular Drag of a Game Object's Rigidbody.")]
[FriendlyName("Set Rigidbody Angular Drag", "Sets the Angular Drag of a Game Object's Rigidbody.")]
public class uScriptAct_SetRigidbodyAngularDrag : uScriptLogic
{
    /// <summary>
    /// Always true, so the node's output fires after In even when In returned early.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object to which the Angular Drag value will be assigned. It must contain a Rigidbody component.")] GameObject target, [FriendlyNameAttribute("Drag", "The Angular Drag to give to the rigidbody component attached to the Target GameObject.")] float drag)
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

        // The drag value is written as given, with no range check.
        rigidbody.angularDrag = drag;
    }
}
