/*
 * Finds the spline parameter of the point on the target's Spline nearest a world position,
 * searching only between rangeMin and rangeMax with the given iteration count. The Spline is
 * cached together with the object it came from, so repeated calls on the same object skip
 * GetComponent. Out always reports true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Closest Param", "Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[NodeToolTip("Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
public class uScriptAct_GetClosestPointParamOnSpline : uScriptLogic
{
    /// <summary>
    /// Object and component are cached as a pair. The pair is replaced only after a lookup that
    /// found a Spline, so an object without one leaves the previous pair in place.
    /// </summary>
    private GameObject cachedObj;
    private Spline cachedComp;


    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In([FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
        [FriendlyName("Position", "The world position vector used when finding the closest parameter on the Target Spline.")] Vector3 position,
        [FriendlyName("Parameter Min", "The minimum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0")] [DefaultValue( 0.0f )][SocketState( false, false )] float rangeMin,
        [FriendlyName("Parameter Min", "The maximum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0.")] [DefaultValue( 1.0f )][SocketState( false, false )] float rangeMax,
        [FriendlyName("Iterations", "The number of iterations which defines how accurate the calculation will be. A value of 5 should be high enough for most purposes.")] [DefaultValue( 3 )][SocketState( false, false )] int iterations,
        [FriendlyName("Parameter", "The Spline parameter that correlates to the closest point on the Target Spline.")] out float parameter)
    {
        // Zero is the start of the parameter range, so a null target or a missing Spline cannot be
        // told apart from a closest point at the spline's start.
        parameter = 0f;
        
        if (null == splineObject) { return; }
        
        Spline spline = ( splineObject == cachedObj ) ? cachedComp : spline = splineObject.GetComponent<Spline>();
        if (null == spline) { return; }

        cachedObj = splineObject;
        cachedComp = spline;

        // A fixed 0.01 is passed as the last argument of GetClosestPointParam and has no socket,
        // so only range and iterations can be set from the graph.
        parameter = spline.GetClosestPointParam(position, iterations, rangeMin, rangeMax, 0.01f);
    }
}
