/*
 * Finds the point on the target's Collider nearest a given world point, using
 * Collider.ClosestPoint, with Out always true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;
using System.Linq;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2019 by Sample Games Studio")]
[NodeToolTip("Gets the closest point to a specified point on a Collider component attached to a Target Game Object.")]
[FriendlyName("Get Closest Point on Collider", "Gets the closest point to a specified point on a Collider component attached to a Target Game Object.")]
public class uScriptAct_GetClosestPointOnCollider : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Game Object. It should contain a Collider component and at least one Collider.")] GameObject Target,
        [FriendlyName("Point", "The source point from which the closest point on the Target Game Object's Collider will be found.")] Vector3 Point,
        [FriendlyName("Closest Point", "The point closeest to the point specified on the Target Game Object's Collider.")] out Vector3 ClosestPoint )
    {
        // A null target or a missing Collider returns the world origin, which looks the same as a
        // real result at the origin.
        if ( null == Target ) { ClosestPoint = Vector3.zero; return; }

        Collider collider = Target.GetComponent<Collider>();
        if ( null == collider ) { ClosestPoint = Vector3.zero; return; }


        // A Point inside the collider comes back unchanged; only the single Collider that
        // GetComponent returns is used.
        ClosestPoint = collider.ClosestPoint( Point );
    }
}
