/*
 * Reads radius, height, obstacle avoidance type and avoidance priority from the NavMeshAgent on a
 * target object into four out values. When the object or agent is missing, the outputs keep their
 * fallbacks: zero sizes, no avoidance and priority 0. Out still fires in that case.
 */
using System;
using UnityEngine;
using UnityEngine.AI;


/// <summary>
/// Gets properties relating to obstacle avoidance for a Nav Mesh Agent component on the Target Game Object.
/// </summary>
[FriendlyNameAttribute("Get Avoidance Properties", "Gets properties relating to obstacle avoidance for a Nav Mesh Agent component on the Target Game Object.")]
[NodeToolTip("Gets properties relating to obstacle avoidance for a Nav Mesh Agent component on the Target Game Object.")]
[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2019 by Example Studio")]
public class uScriptAct_GetAvoidancePropertiesForAgent : uScriptLogic
{	
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
                    [FriendlyNameAttribute("Radius", "The avoidance radius for the Target's instance. This radius defines an area around the Target's Agent within which other Agents should not enter.")] out float radius, 
                    [FriendlyNameAttribute("Height", "The height of the Target's Nav Agent. It pertains to passing under obstacles.")] out float height, 
                    [FriendlyNameAttribute("Quality", "The quality of the object avoidance that is currently being implemented by the Target's Agent instance.")] out ObstacleAvoidanceType quality, 
                    [FriendlyNameAttribute("Priority", "The Nav Mesh Agent's avoidance priority. Agents with lower values than the Target's Agent instance will be ignored.")] out int priority)
    {
	    // Defaults are set before any check because every out parameter must be assigned on each
	    // return path.
	    radius = height = 0f;
	    // NoObstacleAvoidance is the fallback, so a missing agent reads the same as an agent with
	    // avoidance turned off.
	    quality = ObstacleAvoidanceType.NoObstacleAvoidance;
	    priority = 0;

	    if (targetObject == null)
		    return;
        
        NavMeshAgent agent = targetObject.GetComponent<NavMeshAgent>();

        if (agent == null)
            return;
        
        radius = agent.radius;
	    height = agent.height;
	    quality = agent.obstacleAvoidanceType;
	    // Priority is copied as the agent stores it, with no range check or conversion.
	    priority = agent.avoidancePriority;
    }
}
