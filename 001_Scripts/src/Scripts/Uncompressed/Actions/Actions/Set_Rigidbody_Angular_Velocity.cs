/*
 * Node action that sets angularVelocity on the Rigidbody of a target GameObject. It returns early
 * when the object or the Rigidbody is missing.
 */
using UnityEngine;

/// <summary>
/// Sets a Rigidbody's Angular Velocity property to the specified value.
/// </summary>
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Sets the angular velocity of a Game Object's Rigidbody as a Vector3.")]
[FriendlyName("Set Rigidbody Angular Velocity", "Sets the angular velocity of a Game Object's Rigidbody as a Vector3.")]
public class uScriptAct_SetRigidbodyAngularVelocity : uScriptLogic
{
    /// <summary>
    /// Always true, so the output fires after In whether or not the velocity was set.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "GameObject to set the velocity of.")] GameObject target, [FriendlyNameAttribute("Velocity", "The velocity to give to the rigidbody component attached to the Target GameObject.")] Vector3 angularVelocity)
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

        // The vector replaces the current spin outright; Unity reads it as radians per second
        // about each world axis.
        rigidbody.angularVelocity = angularVelocity;
    }
}
