/*
 * Graph node that writes four obstacle avoidance settings onto the Nav Mesh Agent of the target
 * object in one call: radius, height, avoidance quality and priority. A null target or a missing
 * agent skips all four writes, and Out fires either way.
 */
using UnityEngine;
using System;

	[NodeCopyright("Copyright 2018 by Example Games")]
	[NodePath("Actions/Navigation")]
	[NodeToolTip("Sets properties relating to obstacle avoidance for a Nav Mesh Agent component on the Target Game Object.")]     
	[FriendlyName("Set Avoidance Properties", "Sets properties relating to obstacle avoidance for a Nav Mesh Agent component on the Target Game Object.")]
    public class uScriptAct_SetAvoidancePropertiesForAgent : uScriptLogic
    {
	    public bool Out { get { return true; } }

		public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
		               [FriendlyName("Radius", "The avoidance radius for the Target's instance. This radius defines an area around the Target's Agent within which other Agents should not enter.")] float radius, 
					   [FriendlyName("Height", "The height of the Target's Nav Agent. It pertains to passing under obstacles.")] float height, 
					   [FriendlyName("Quality", "The quality of the object avoidance that will be implemented by the Target's Agent instance.")] UnityEngine.AI.ObstacleAvoidanceType quality, 
					   [FriendlyName("Priority", "The Nav Mesh Agent's avoidance priority. Agents with lower values than the Target's Agent instance will be ignored.")] int priority) 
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
					// The inputs are assigned as given, with no clamping at this point, so each
					// value must already suit the agent; either all four are written or none is.
					navigationAgent.radius = radius;
					navigationAgent.height = height;
					navigationAgent.obstacleAvoidanceType = quality;
					navigationAgent.avoidancePriority = priority;
				}
			}
		}
    }
