/*
 * Splits a Bounds value into center, extents, min, max and size outputs by reading the matching
 * properties; nothing is computed here, and Out always reports true. Bounds is a value type, so
 * the caller's value is untouched.
 */
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodePath("Actions/Bounds")]
[FriendlyName("Get Bounds Info", "Provides access to the properties of a Bounds object including center, extents, and min / max.")]
[NodeToolTip("Provides access to the properties of a Bounds object including center, extents, and min / max.")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
public class uScriptAct_GetBoundsInfo : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Bounds object.")] Bounds target,
        [FriendlyName("Center", "The center point of the Target Bounds bounding volume.")] out Vector3 center,
        [FriendlyName("Extents", "The extents of the Target Bounds bounding volume. This is always half of the size.")] out Vector3 extents,
        [FriendlyName("Min", "The minimal point of the Target Bounds bounding volume. This is always equal to center - extents.")] [SocketState( false, false )] out Vector3 min,
        [FriendlyName("Max", "The maximal point of the Target Bounds bounding volume. This is always equal to center + extents.")] [SocketState( false, false )] out Vector3 max,
        [FriendlyName("Size", "The total size of the Target Bounds bounding volume. This is always twice as large as the extents.")] [SocketState( false, false )] out Vector3 size )
    {
        // Example: center (1,0,0) with extents (2,1,1) gives min (-1,-1,-1), max (3,1,1) and size
        // (4,2,2).
        center = target.center;
        extents = target.extents;
        min = target.min;
        max = target.max;
        size = target.size;
    }
}
