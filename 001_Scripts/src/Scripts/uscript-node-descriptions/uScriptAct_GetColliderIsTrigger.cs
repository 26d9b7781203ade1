/*
 * Reads whether the target's Collider is set as a trigger and outputs it, with Out always true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodeCopyright("Copyright 2016 by Sample Games Studio")]
[FriendlyName("Get Is Trigger", "Gets the value of a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
[NodeToolTip("Gets the value of a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
[NodePath("Actions/Physics/Colliders")]
public class uScriptAct_GetColliderIsTrigger : uScriptLogic
{
    
    

    public bool Out
	{
		get
		{
			return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Collider component.")] GameObject colliderObject,
        [FriendlyName("Is Trigger", "Indicates whether the Target's Collider should behave like a standard Collider or a Trigger.")] out bool isTrigger )
    {
        // False is the fallback for a null target or a target without a Collider, so a false
        // result may mean a solid collider or no collider at all.
        isTrigger = false;
        if ( null == colliderObject ) { return; }

        Collider collider = colliderObject.GetComponent<Collider>();
        if ( null == collider ) { return; }

        isTrigger = collider.isTrigger;
    }
}
