/*
 * Graph node that asks an Objective component on a given object to collect its rewards and reports
 * the outcome. In resets the stored result, looks up the component and stores whatever
 * CollectRewards returns. Success and Failure read that stored result afterwards, so they reflect
 * only the most recent In call.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Collect Rewards", "Collects the reward(s) of an Objective component on a Target Game Object.")]
[NodeToolTip("Collects the reward(s) of an Objective component on a Target Game Object.")]
[NodePath("Actions/Objectives")]
[NodeCopyright("Copyright 2013 by Northwind Interactive")]
public class uScriptAct_CollectObjectiveRewards : uScriptLogic
{
	/// <summary>
	/// Result of the last In call; stays false when the object or its Objective component is
	/// missing.
	/// </summary>
	protected bool collectSucceeded = false;


	public uScriptAct_CollectObjectiveRewards()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public bool Success
	{
		get
		{
			bool success = true;
			return (collectSucceeded == success);
		}
	}

	public bool Failure
	{
		get
		{
			return !collectSucceeded;
		}
	}

	public void In([FriendlyName ("Target Object", "The Target Game Object that must contain Objective component.")] GameObject objectiveObject, [FriendlyName ("Collect Regardless of State", "If true, the Objective rewards will be collected regardless of whether the Objective requirements have been met.")] [SocketState(false, false)] bool disregardObjectiveState, [SocketState(false, false)] [FriendlyName("Requirements Met Event", "If true, the Objective will fire a Requirements Met event upon collecting the rewards.")] [DefaultValue(true)] bool requirementsEvent )
	{
		// Cleared first so that an early return below leaves Failure true rather than a stale
		// success.
		collectSucceeded = false;
		
		if(objectiveObject == null)
		{
			return;
		}
		
	    Objective componentObj = (Objective)(objectiveObject.GetComponent<Objective>()); 
		if( componentObj == null )
		{
			return;
		}
		
		// The event flag is passed negated, so the default requirementsEvent of true sends false
		// as the second argument.
		collectSucceeded = componentObj.CollectRewards(disregardObjectiveState, !requirementsEvent);
	}

}
