/*
 * Reports whether a GameObject's Transform has a parent, storing the answer in mHasParent for the
 * True and False outputs, which are always opposites.
 */
using System;
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
[NodeCopyright("Copyright 2014 by Example Works")]
[FriendlyNameAttribute("Has Parent?", "Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
[NodePath("Conditions/GameObjects")]
public class uScriptCon_HasParent : uScriptLogic
{
    public bool True
    {
        get { return (true == mHasParent); }
    }

    public bool False
    {
        get { return (false == mHasParent); }
    }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object.")]	
				   GameObject targetObject)
    {
        // A null target leaves the previous answer in place instead of resetting it.
        if (targetObject == null)
        {
            return;
        }
                                        
        // A root object, whose transform.parent is null, yields false.
        mHasParent = (targetObject.transform.parent != null);
    }
    
    bool mHasParent = false;
}
