/*
 * Graph node that asks the target's Nav Mesh Agent to path toward a world position. It routes the
 * outcome to True or False depending on whether SetDestination accepted the destination.
 */
using UnityEngine;
using System;

	[NodeCopyright("Copyright 2018 by Example Games")]
	[NodePath("Actions/Navigation")]
	[NodeToolTip("Sets the path destination for Nav Mesh Agent component on the Target Game Object.")]     
    [FriendlyName("Set Destination", "Sets the path destination for Nav Mesh Agent component on the Target Game Object.")]
    public class uScriptAct_SetDestinationForAgent : uScriptLogic
    {
		bool destinationAccessible;     
		   
		public bool Out { get { return true; } }
		public bool True { get { return destinationAccessible; } }
		public bool False { get { return !destinationAccessible; } }
    
	
		public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
		               [FriendlyName("Destination", "The destination world position to which the Target's Agent instance should attempt to navigate. If a location on a Nav Mesh for this destination can't be found then no pathing will take place and this action will trigger false.")] Vector3 destination)
        {
			// Cleared first so that a null target or a missing agent reports False rather than the
			// previous call's result.
			destinationAccessible = false;
			if (targetObject == null)
			{
			}
			else 
			{
				UnityEngine.AI.NavMeshAgent navigationAgent = targetObject.GetComponent<UnityEngine.AI.NavMeshAgent>();
				if (navigationAgent == null)
				{
				}
				else
				{			
					// The bool from SetDestination alone decides the output; according to the
					// input label, a destination with no Nav Mesh location gives False and no
					// pathing.
					destinationAccessible = navigationAgent.SetDestination(destination);
				}
			}
		}
    }
