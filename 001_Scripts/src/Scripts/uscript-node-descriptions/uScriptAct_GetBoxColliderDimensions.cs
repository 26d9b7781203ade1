/*
 * Reads a BoxCollider's local center and size from the target. When asked, it multiplies both per
 * axis by the object's lossy scale. The outputs start at zero, so a null target or a missing
 * BoxCollider gives zero vectors, and Out always reports true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodeCopyright("Copyright 2014 by Sample Games Studio")]
[NodePath("Actions/Physics/Colliders")]
[FriendlyName("Get Box Dimensions", "Gets a Box Collider's Center and Size dimension properties.")]
[NodeToolTip("Gets a Box Collider's Center and Size dimension properties.")]
public class uScriptAct_GetBoxColliderDimensions : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Box Collider component.")] GameObject colliderObject,
        [FriendlyName("Center", "The current Center position of the Target's Box Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
        [FriendlyName("Size", "The current Size of the Target's Box Collider.")] out Vector3 size,
        [FriendlyName("Scale", "The Target's Box Collider Center and Size be scaled based off the Target Game Object's scale.")] [SocketState( false, false )] bool scaleValues )
    {
        // Both out parameters are assigned before any early return, as C# requires for out values.
        center = Vector3.zero;
        size = Vector3.zero;
        if ( null == colliderObject ) { return; }


        BoxCollider collider = colliderObject.GetComponent<BoxCollider>();
        if ( null == collider ) { return; }

        center = collider.center;
        size = collider.size;

        if (scaleValues)
        {
            // lossyScale includes parent scales. With scale (2,1,3), a size of (1,1,1) becomes
            // (2,1,3) and a center of (0,1,1) becomes (0,1,3). The center stays relative to the
            // object's pivot, with no rotation or position applied.
            Vector3 scale = colliderObject.transform.lossyScale;

            center = Vector3.Scale( scale, center );
            size = Vector3.Scale( scale, size );
        }
    }
}
