/*
 * Samples a caller-supplied animation curve at a given time and returns the sampled value through
 * an out parameter. A null curve yields 0.
 */
using UnityEngine;


[NodePath("Actions/Animation Curve")]
[FriendlyName("Sample Animation Curve", "Returns the result of sampling the Target Animation Curve at a specified time.")]
[NodeToolTip("Returns the result of sampling the Target Animation Curve at a specified time.")]
[NodeCopyright("Copyright 2014 by Brightwave Studio LLC")]
public class uScriptAct_SampleAnimationCurve : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In( 
        [FriendlyName("Target", "The Target Animation Curve that will be sampled.")]
		AnimationCurve animCurve,
		
		[FriendlyName("Sample Time", "The time along the curve at which the Target Animation Curve will be sampled.")]
		float time, 
		
		[FriendlyName("Value", "The result of sampling the Target curve at the specified time.")]
		out float value
    )
	{
        // The out value is set to 0 before the null check, so the early return still leaves a
        // defined result.
        value = 0.0f;
        if(animCurve == null)
        {
        	return;
        }

        // When the time lies before the first key or after the last key, Evaluate applies the
        // curve's own pre-wrap and post-wrap modes.
        value = animCurve.Evaluate(time);
	} // End In()
} // End uScriptAct_SampleAnimationCurve
