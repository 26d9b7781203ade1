/*
 * Tests a target object's world bounds against a box or a point and reports the outcome through
 * events instead of output values. Both entry points first resolve the target's bounds with
 * GetBounds. Intersect then fires Intersection or NoIntersection, and Contains fires Containment
 * or NoContainment. When the target is null or has no usable component, no event fires at all, so
 * a graph waiting on either branch simply stops. Out always reports true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;
using System.Linq;

[NodeCopyright("Copyright 2014 by Sample Games Studio")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
[FriendlyName("Bounds Checks", "Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
public class uScriptAct_GameObjectBoundsChecks : uScriptLogic
{
    /// <summary>
    /// Handler shape for all four events; here the sender is always this node and the args are
    /// always EventArgs.Empty.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);


    public bool Out
    {
        get
        {
            return true;
        }
    }


    [FriendlyName("Intersect")]
    public void Intersect([FriendlyName("Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center,
        [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent,
        [FriendlyName("Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target)
    {
        if (null == target) { return; }

        Bounds gobounds;
        // Unity's Bounds constructor takes its second argument as the full size, so an extent of
        // (2,2,2) around (0,0,0) makes a box from (-1,-1,-1) to (1,1,1).
        Bounds bounds = new Bounds(center, extent);
        if (GetBounds(target, out gobounds))
        {
            // Intersects compares min and max inclusively, so boxes that only touch at a face
            // still count as intersecting.
            if (gobounds.Intersects(bounds))
            {
                // A handler is invoked only when one is attached; with no subscribers the result
                // is dropped.
                if (null != Intersection)
                {
                    Intersection(this, System.EventArgs.Empty);
                }
            }
            else
            {
                if (null != NoIntersection)
                {
                    NoIntersection(this, System.EventArgs.Empty);
                }
            }
        }
    }


    [FriendlyName("Intersection")]
    public event uScriptEventHandler Intersection;
    [FriendlyName("No Intersection")]
    public event uScriptEventHandler NoIntersection;


    [FriendlyName("Contains")]
    public void Contains([FriendlyName("Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center,
        [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent,
        [FriendlyName("Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target)
    {
        if (null == target) { return; }

        Bounds bounds;
        // Only the center point is tested against the target's bounds; the extent takes no part
        // here, unlike in Intersect.
        if (GetBounds(target, out bounds))
        {
            if (bounds.Contains(center))
            {
                if (null != Containment)
                {
                    Containment(this, System.EventArgs.Empty);
                }
            }
            else
            {
                if (null != NoContainment)
                {
                    NoContainment(this, System.EventArgs.Empty);
                }
            }
        }
    }


    [FriendlyName("Containment")]
    public event uScriptEventHandler Containment;
    [FriendlyName("No Containment")]
    public event uScriptEventHandler NoContainment;


    /// <summary>
    /// Fills bounds from the first component found in the order Collider, Collider2D, Renderer, and
    /// returns true. All three give world-space axis-aligned boxes. With none of them it returns
    /// false and leaves bounds as a zero-sized box at the origin.
    /// </summary>
    private bool GetBounds(GameObject target, out Bounds bounds)
    {
        bool result = false;
        bounds = new Bounds();
        Collider collider = target.GetComponent<Collider>();
        if (null != collider)
        {
            bounds = collider.bounds;
            result = true;
        }
        else
        {
            // The 2D collider is consulted only when no 3D collider exists, so an object that has
            // both uses the 3D bounds.
            Collider2D collider2D = target.GetComponent<Collider2D>();
            if (null != collider2D)
            {
                bounds = collider2D.bounds;
                result = true;
            }
            else
            {
                Renderer renderer = target.GetComponent<Renderer>();
                if (null != renderer)
                {
                    bounds = renderer.bounds;
                    result = true;
                }
            }
        }

        return result;
    }
}
