/*
 * Finds the point nearest a given world point on the bounding box around the colliders attached to
 * the target's Rigidbody, using Rigidbody.ClosestPointOnBounds, with Out always true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;
using System.Linq;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2017 by Sample Games Studio")]
[NodeToolTip("Gets the closest point on a bounding volume which encompasses the attached colliders of a Game Object's Rigidbody.")]
[FriendlyName("Get Closest Point on Rigidbody", "Gets the closest point on a bounding volume which encompasses the attached colliders of a Game Object's Rigidbody.")]
public class uScriptAct_GetClosestPointOnRigidbodyBounds : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Game Object. It should contain a Rigidbody component and at least one Collider.")] GameObject Target,
        [FriendlyName("Point", "The source point from which the closest point on the Target Game Object's Rigidbody will be found.")] Vector3 Point,
        [FriendlyName("Closest Point", "The point closeest to the point specified on the Target Game Object's collider bounding volume.")] out Vector3 ClosestPoint )
    {
        // Without a target or a Rigidbody the output is Vector3.zero, the same as a genuine result
        // at the origin.
        if ( null == Target ) { ClosestPoint = Vector3.zero; return; }

        Rigidbody body = Target.GetComponent<Rigidbody>();
        if ( null == body ) { ClosestPoint = Vector3.zero; return; }


        // The combined axis-aligned bounds are used rather than the collider shapes, so for a
        // sphere the point can lie off its surface near the box corners. A Point inside the bounds
        // comes back unchanged.
        ClosestPoint = body.ClosestPointOnBounds( Point );
    }
}
