/*
 * Graph node that overwrites the simulated velocity of the Nav Mesh Agent on the target object
 * with the given vector. It skips the write when the target is null or has no agent, and Out fires
 * in every case.
 */
using UnityEngine;
using System;

    [NodeToolTip("Sets the simulated velocity of the Target Game Object's Nav Mesh Agent.")] 
	[NodeCopyright("Copyright 2019 by Example Games")]
	[NodePath("Actions/Navigation")]
	[FriendlyName("Set Velocity", "Sets the simulated velcity of the Target Game Object's Nav Mesh Agent.")]
	public class uScriptAct_SetAgentVelocity : uScriptLogic
	{
	    public bool Out { get { return true; } }

		public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
		               [FriendlyName("Velocity", "The simulated velocity to be assigned to the Target Game Object's Agent.")] Vector3 velocity) 
        {
			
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
					navigationAgent.velocity = velocity;
				}
			}
		}
    }
