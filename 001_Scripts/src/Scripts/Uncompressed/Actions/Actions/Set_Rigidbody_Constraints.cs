/*
 * Node action that replaces a Rigidbody's constraints with the union of two RigidbodyConstraints
 * flag sets. It returns early if the object or the Rigidbody is missing.
 */
using UnityEngine;

/// <summary>
/// Sets a Rigidbody's Constraints property to the specified value.
/// </summary>
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodeToolTip("Sets the constraints that limit the degrees of freedom in the simulation of a Game Object's Rigidbody.")]
[FriendlyName("Set Rigidbody Constraints", "Sets the constraints that limit the degrees of freedom in the simulation of a Game Object's Rigidbody.")]
public class uScriptAct_SetRigidbodyConstraints : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object to which the constraints will be assigned. It must contain a Rigidbody component.")] GameObject Target, [FriendlyNameAttribute("Constraints", "The constraints limiting the degrees of freedom to be assigned to the Rigidbody component attached to Target.")] RigidbodyConstraints Constraints1, [FriendlyNameAttribute("Constraints (more)", "Addition constraints to be combine with Constraints.")] [SocketState(false, false)] RigidbodyConstraints Constraints2)
    {
        if (Target == null)
        {
            return;
        }

        Rigidbody rigidbody = Target.GetComponent<Rigidbody>();
        if (rigidbody == null)
        {
            return;
        }

        // The flags are combined with OR: for example, FreezePositionY (4) | FreezeRotation (112)
        // = 116. Leaving the second input at None (0) keeps the first unchanged. Any constraints
        // set before are overwritten, not merged.
        rigidbody.constraints = Constraints1 | Constraints2;
    }
}
