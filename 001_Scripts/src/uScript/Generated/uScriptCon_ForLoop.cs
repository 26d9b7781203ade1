/*
 * Counts through an integer range and reports each step to one of two places. If the optional
 * listener object carries a uScript_ForLoop component, that component gets every step; otherwise
 * the node's own Iterate and Finally events do, never both. In walks the half-open range from
 * max(0, start) to end, forward or reverse, and keeps the counter in mIteration so that Stop,
 * called from within an iteration handler, can end the loop by moving the counter to its bound.
 * The listener's component is cached per object.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("For Loop", "Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
[NodeToolTip("Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
[NodePath("Conditions/Loops")]
[NodeCopyright("Copyright 2014 by Example Works")]
public class uScriptCon_ForLoop : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Iterate")]
    public event uScriptEventHandler Iterate;
    [FriendlyNameAttribute("Finally")]
    public event uScriptEventHandler Finally;

    public void In([FriendlyNameAttribute("Starting Value", "The staring iteration value.")] int startingValue,
                   [FriendlyNameAttribute("Final Value", "The value at which iteration should be terminated.")]
				   int endingValue,
				   [SocketState(false, false), FriendlyNameAttribute("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
				   bool reverseIteration, 
				   [SocketState(false, false), FriendlyNameAttribute("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")]
				   GameObject eventListener)
    {
        // Try to use an associate uScript_ForLoop component to handle this loop. If none available, fallback to using the local Iterate event
        uScript_ForLoop loopController = null;
        if (eventListener != null)
        {
            // Reuses the cached component when the same listener object is passed again. The cache
            // is only replaced when a lookup finds a component, so an object without one falls
            // through to the local events.
            loopController = (eventListener == mCachedObj) ? mCachedComp : eventListener.GetComponent<uScript_ForLoop>();
            if (loopController != null)
            {
                mCachedObj = eventListener;
                mCachedComp = loopController;
            }
        }

        if (loopController != null)
        {
            if (loopController.HasIterationHandler)
            {
                if (!reverseIteration)
                {
                    mFinalIteration = endingValue;
                    // Forward runs with start clamped at zero and end exclusive. For example,
                    // start 2 and end 5 visits 2, 3, 4; start -3 and end 2 visits 0, 1; an end at
                    // or below start visits nothing.
                    for (mIteration = Mathf.Max(0, startingValue); mIteration < mFinalIteration; ++mIteration)
                    {
                        loopController.HandleIteration(mIteration);
                    }
                }
                else
                {
                    mFinalIteration = Mathf.Max(0, startingValue);
                    // Reverse visits the same indices backward: start 2 and end 5 visits 4, 3, 2,
                    // and afterwards mIteration sits at max(0, start) - 1.
                    for (mIteration = endingValue - 1; mIteration >= mFinalIteration; --mIteration)
                    {
                        loopController.HandleIteration(mIteration);
                    }
                }
            }
            if (loopController.HasFinallyHandler)
            {
                // HandleFinally receives mIteration as the loop left it. That is end after a full
                // forward run, end + 1 after a Stop, or the previous call's value when the
                // iteration handler was absent.
                loopController.HandleFinally(mIteration);
            }
        }
        else
        {
            if (Iterate != null) 
            {
                if (!reverseIteration) 
                {
                    mFinalIteration = endingValue;
                    for(mIteration = Mathf.Max(0, startingValue); mIteration < mFinalIteration; ++mIteration) 
                    {
                        // The local Iterate event carries no index, only EventArgs.Empty.
                        Iterate(this, EventArgs.Empty);
                    }
                }
                else
                {
                    mFinalIteration = Mathf.Max(0, startingValue);
                    for (mIteration = endingValue - 1; mIteration >= mFinalIteration; --mIteration)
                    {
                        Iterate(this, EventArgs.Empty);
                    }
                }
            }
            if (Finally != null)
            {
                Finally(this, EventArgs.Empty);
            }
        }
        
    }

    public void Stop([FriendlyNameAttribute("Starting Value", "The staring iteration value.")] int startingValue, 
                     [FriendlyNameAttribute("Final Value", "The value at which iteration should be terminated.")]
					 int endingValue,
					 [SocketState(false, false), FriendlyNameAttribute("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
                     bool reverseIteration,
                     [SocketState(false, false), FriendlyNameAttribute("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")]
                     GameObject eventListener)
    {
        // Setting the counter to its bound makes the running loop's test fail after the current
        // step. Forward, ++ gives end + 1, which is not below end; reverse, -- gives bound - 1,
        // which is below the bound. Called outside a running loop, it only changes mIteration.
        mIteration = mFinalIteration;
    }
	
	/// <summary>
	/// Shared between In and Stop, and kept across calls.
	/// </summary>
	private int mIteration = 0;
    private int mFinalIteration = 0;

    GameObject mCachedObj = null;
    uScript_ForLoop mCachedComp = null;
}
