/*
 * Copies the nextPosition of the NavMeshAgent on a target object into an out vector, falling back
 * to Vector3.zero when the object or agent is absent.
 */
using System;
using UnityEngine;
using UnityEngine.AI;


/// <summary>
/// Gets the simulated next position of the Target Game Object's Nav Mesh Agent.
/// </summary>
[FriendlyNameAttribute("Get Next Position", "Gets the simulated next position of the Target Game Object's Nav Mesh Agent.")]
[NodeToolTip("Gets the simulated next position of the Target Game Object's Nav Mesh Agent.")]
[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2018 by Example Studio")]
public class uScriptAct_GetAgentNextPosition : uScriptLogic
{	
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
                   [FriendlyNameAttribute("Position", "The world space simulated next position of the Target Game Object's Agent.")] out Vector3 position)
    {		  
        // The out parameter must be assigned before any early return. Zero here cannot be told
        // apart from a real position at the origin.
        position = Vector3.zero;

        if (targetObject == null)
            return;

        NavMeshAgent agent = targetObject.GetComponent<NavMeshAgent>();

        if (agent == null)
            return;

        position = agent.nextPosition;
    }
}
