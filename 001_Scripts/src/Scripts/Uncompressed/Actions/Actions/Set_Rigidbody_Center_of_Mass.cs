/*
 * Sets the center of mass of Target's Rigidbody, converting a world-space point into Target's
 * local space when worldSpace is set; a missing Target or Rigidbody makes it do nothing.
 */
using UnityEngine;

/// <summary>
/// Sets a Rigidbody's Center of Mass property to the specified value.
/// </summary>
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Sets the center of mass of a Game Object's Rigidbody.")]
[FriendlyName("Set Rigidbody Center of Mass", "Sets the center of mass of a Game Object's Rigidbody.")]
public class uScriptAct_SetRigidbodyCenterOfMass : uScriptLogic
{
    /// <summary>
    /// Out reports true on every call, including when In returned without changing anything.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object to which the center of mass will be assigned. It must contain a Rigidbody component.")] GameObject Target, [FriendlyNameAttribute("Center of Mass", "The center of mass position to be assigned to the Rigidbody component attached to Target.")] Vector3 CenterOfMass, [FriendlyNameAttribute("World Space", "Is the specifed center of mass position in world space?")] [SocketState(false, false)] bool worldSpace)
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

        // Rigidbody.centerOfMass is relative to the object's transform, so a world point goes
        // through InverseTransformPoint; e.g. a Target at (0,2,0) with no rotation or scale maps
        // world (0,3,0) to local (0,1,0).
        rigidbody.centerOfMass = worldSpace ? Target.transform.InverseTransformPoint(CenterOfMass) : CenterOfMass;
    }
}
