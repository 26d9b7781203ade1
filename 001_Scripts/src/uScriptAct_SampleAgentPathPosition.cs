/*
 * Exposes a NavMeshAgent path sample as a uScript action node: In finds the agent on the target,
 * samples its current path within the area mask, and stores the result for the True and False
 * outputs.
 */
using UnityEngine;
using UnityEngine.AI;
using System;

	[NodeCopyright("Copyright 2018 by Example Games")]
	[NodePath("Actions/Navigation")]
	[NodeToolTip("Samples a position along the current path of the Target Game Object's Nav Mesh Agent. Triggers its true output if the specified distance exceeds the distance remaining on the Target Agent's path.")]
	[FriendlyName("Sample Path Position", "Samples a position along the current path of the Target Game Object's Nav Mesh Agent. Triggers its true output if the specified distance exceeds the distance remaining on the Target Agent's path.")]
    public class uScriptAct_SampleAgentPathPosition : uScriptLogic
    {
		/// <summary>
		/// Result of the latest In call; reset to false at each call, so a missing object or agent
		/// leaves False active.
		/// </summary>
		bool hitFound;
        
		/// <summary>
		/// Default hit returned when no sample is taken, because the out parameter must be assigned
		/// on every path.
		/// </summary>
		NavMeshHit emptyHit = new NavMeshHit();
		
		public bool Out { get { return true; } }
        public bool True { get { return hitFound; } }
        public bool False { get { return !hitFound; } }
		
		public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
		               [FriendlyName("Max Distance", "The distance along the Target Nav Agent's path to attempt to sample.")] float distance,
					   [FriendlyName("Area Mask", "The Nav Mesh layer mask that specifies which Nav Mesh layers to sample.")] int areaMask,
					   [FriendlyName("Nav Mesh Hit", "The hit on the Nav Mesh if specifed distance value did not exceed the distance remaining on the Target's Nav Agent.")] out NavMeshHit navMeshHit) 
		{
			
			navMeshHit = emptyHit;
			hitFound = false;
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
					// Overwrites navMeshHit with the sampled hit; the returned flag decides
					// whether True or False fires.
					hitFound = navigationAgent.SamplePathPosition(areaMask, distance, out navMeshHit);
				}
			}
		}
    }
