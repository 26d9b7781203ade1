/*
 * Reads speed, angular speed, acceleration and stopping distance from the NavMeshAgent on a target
 * object into four out values. If the object or agent is missing, all four stay at zero and Out
 * still fires. A caller therefore cannot tell that case from an agent whose settings really are
 * zero.
 */
using System;
using UnityEngine;
using UnityEngine.AI;


/// <summary>
/// Gets properties relating to steering behavior for a Nav Mesh Agent component on the Target Game Object.
/// </summary> 
[FriendlyNameAttribute("Get Steering Properties", "Gets properties relating to steering behavior for a Nav Mesh Agent component on the Target Game Object.")]
[NodeToolTip("Gets properties relating to steering behavior for a Nav Mesh Agent component on the Target Game Object.")]
[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2019 by Example Studio")]
public class uScriptAct_GetAgentSteeringProperties : uScriptLogic
{	
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
                    [FriendlyNameAttribute("Speed", "The maximum movement speed when following a path for the Target's Agent instance.")] out float speed, 
                    [FriendlyNameAttribute("Angular Speed", "The maximum turning speed in degrees per second when following a path for the Target's Agent instance.")] out float angular, 
                    [FriendlyNameAttribute("Acceleration", "The maximum acceleration when following a path for the Target's Agent instance.")] out float acceleration, 
                    [FriendlyNameAttribute("Stopping Distance", "The distance from the path destination within which the Target's Agent instance will attempt to stop.")] out float stopping)
    {		  
        // One chained assignment sets every out parameter, meeting the compiler's rule that outs
        // are assigned before each return.
        speed = angular = acceleration = stopping = 0f;

        if (targetObject == null)
            return;

        NavMeshAgent agent = targetObject.GetComponent<NavMeshAgent>();

        if (agent == null)
            return;

        // Values are read as they stand at call time, so later changes to the agent are not
        // reflected.
        speed = agent.speed;
        angular = agent.angularSpeed;
        acceleration = agent.acceleration;
        stopping = agent.stoppingDistance;
    }
}
