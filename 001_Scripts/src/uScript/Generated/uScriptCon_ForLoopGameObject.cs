/*
 * Walks a GameObject array by index and hands each non-null element, with its index, to a
 * uScript_ForLoopGameObject component found on the listener object. At the end it reports the
 * finish to that component and to the node's Finally event. Without a listener component nothing
 * per element is raised, and only Finally fires. The counters live in fields so that Stop can end
 * a walk from inside an iteration handler.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("For Loop (GameObject)", "Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List")]
[NodeToolTip("Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List.")]
[NodePath("Conditions/Loops")]
[NodeCopyright("Copyright 2014 by Example Works")]
public class uScriptCon_ForLoopGameObject : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Finally")]
    public event uScriptEventHandler Finally;

    public void In([FriendlyNameAttribute("List", "The list of Game Objects that will be iterated over.")]
					GameObject[] objectList, 
					[SocketState(false, false), FriendlyNameAttribute("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
					bool reverseIteration, 
					[FriendlyNameAttribute("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")]
					GameObject eventListener)
    {
	    // A null list returns at once, so neither the listener nor Finally is notified.
	    if (objectList == null)
	        return;
        uScript_ForLoopGameObject loopController = null;
        if (eventListener != null)
        {
            loopController = (eventListener == mCachedObj) ? mCachedComp : eventListener.GetComponent<uScript_ForLoopGameObject>();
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
                    mFinalIteration = objectList.Length;
                    for (mIteration = 0; mIteration < mFinalIteration; ++mIteration)
                    {
                        // Null entries are skipped but still use up their index; for example, [a,
                        // null, c] reports indices 0 and 2.
                        if (objectList[mIteration] != null)
                        {
                            loopController.HandleIteration(mIteration, objectList[mIteration]);
                        }
                    }
                }
                else
                {
                    // Reverse walks from Length - 1 down to 0, using -1 as the exclusive bound so
                    // that Stop can set the counter to it.
                    mFinalIteration = -1;
                    for (mIteration = objectList.Length - 1; mIteration > mFinalIteration; --mIteration)
                    {
                        if (objectList[mIteration] != null)
                        {
                            loopController.HandleIteration(mIteration, objectList[mIteration]);
                        }
                    }
                }
            }
            if (loopController.HasFinallyHandler)
            {
                if (!reverseIteration)
                {
                    // Passes the last element in walk order: the array's last entry going forward,
                    // its first entry in reverse, or null for an empty array. Unlike in the loop,
                    // this element is not checked for null.
                    loopController.HandleFinally(mIteration, (objectList.Length > 0) ? objectList[objectList.Length - 1] : null);
                }
                else
                {
                    loopController.HandleFinally(mIteration, (objectList.Length > 0) ? objectList[0] : null);
                }
            }
        }
        // Sits outside the controller branch, so Finally fires whether or not a listener component
        // handled the walk.
        if (Finally != null)
        {
            Finally(this, EventArgs.Empty);
        }
    }

    public void Stop([FriendlyNameAttribute("List", "The list of Game Objects that will be iterated over.")]
					 GameObject[] objectList,
					 [SocketState(false, false), FriendlyNameAttribute("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
					 bool reverseIteration,
                     [FriendlyNameAttribute("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")]
					 GameObject eventListener)
    {
        // Moving the counter to its bound ends a running walk after the current step. Forward, ++
        // from Length fails the < test; in reverse, -- from -1 fails the > test.
        mIteration = mFinalIteration;
    }

	
	private int mIteration = 0;
    private int mFinalIteration = 0;
    private GameObject mCachedObj = null;
    private uScript_ForLoopGameObject mCachedComp = null;
}
