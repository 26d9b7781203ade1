/*
 * Graph node that writes a world position into the simulated next position of the Nav Mesh Agent
 * on the target object. A null target or a missing agent leaves it unchanged, and Out still fires.
 */
using UnityEngine;
using System;

	[NodeCopyright("Copyright 2018 by Example Games")]
	[NodePath("Actions/Navigation")]
	[NodeToolTip("Sets the simulated next position of the Target Game Object's Nav Mesh Agent using a specified Vector3.")] 
	[FriendlyName("Set Next Position", "Sets the simulated next position of the Target Game Object's Nav Mesh Agent using a specified Vector3.")]
    public class uScriptAct_SetAgentNextPosition : uScriptLogic
    {
	    public bool Out { get { return true; } }

		public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
		               [FriendlyName("Position", "The world space position Vector3 to be applied to the simulated next position of the Target Game Object's Agent.")] Vector3 position) 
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
					// Only the agent's simulated position is set here; whether the Transform
					// follows depends on the agent's update flags, which the Set Update Properties
					// node controls.
					navigationAgent.nextPosition = position;
				}
			}
		}
    }
