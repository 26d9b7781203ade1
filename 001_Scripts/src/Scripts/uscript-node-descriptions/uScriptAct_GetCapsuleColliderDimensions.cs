/*
 * Reads a capsule collider's center, axis, height and radius from a game object for a visual
 * scripting node, optionally multiplying them by the object's world scale. A missing object or
 * collider yields zeroed outputs.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodeCopyright("Copyright 2014 by Sample Games Studio")]
[NodePath("Actions/Physics/Colliders")]
[FriendlyName("Get Capsule Dimensions", "Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[NodeToolTip("Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
public class uScriptAct_GetCapsuleColliderDimensions : uScriptLogic
{
    /// <summary>
    /// Returns true unconditionally, so this output is always signalled.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Capsule Collider component.")] GameObject colliderObject,
        [FriendlyName("Center", "The current Center position of the Target's Capsule Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
        [FriendlyName("Direction", "The current orientation Direction of the Target's Capsule Collider. 0 -> Capsule height is along the x-axis. 1 -> Capsule height is along the y-axis. 2 -> Capsule height is along the z-axis.")] out int direction,
        [FriendlyName("Height", "The current Height of the Target's Capsule Collider.")] out float height,
        [FriendlyName("Radius", "The current Radius of the Target's Capsule Collider's end caps.")] out float radius,
        [FriendlyName("Scale", "The Target's Capsule Collider Center and Size be scaled based off the Target Game Object's scale.")] [SocketState( false, false )] bool scaleValues )
    {
        // Outputs are set before any return, so the early exits below report zeros.
        center = Vector3.zero;
        direction = 0;
        height = 0;
        radius = 0;

        if ( null == colliderObject ) { return; }


        CapsuleCollider collider = colliderObject.GetComponent<CapsuleCollider>();
        if ( null == collider ) { return; }

        center = collider.center;
        direction = collider.direction;
        height = collider.height;
        radius = collider.radius;
        if ( scaleValues )
        {
            Vector3 scale = colliderObject.transform.lossyScale;

            // Scales each axis separately, e.g. center (1,1,1) with lossyScale (2,3,4) gives
            // (2,3,4).
            center = Vector3.Scale( scale, center );
            // Height lies along the collider's axis, so only that scale component applies;
            // direction 1 with scale (2,3,4) turns height 2 into 6.
            height *= scale[direction];
            // The other two axes are (direction+1)%3 and (direction+2)%3; for direction 1 these
            // are 2 and 0, so radius 0.5 times max(4,2) becomes 2.
            radius *= Mathf.Max( scale[(direction + 1) % 3], scale[(direction + 2) % 3] );
        }
    }
}
