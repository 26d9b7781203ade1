/*
 * Reads a NavMeshAgent's destination into an out vector and reports through True and False whether
 * it counts as a real target. The vector is output even when judged invalid. Only a missing object
 * or agent yields zero.
 */
using System;
using UnityEngine;
using UnityEngine.AI;


/// <summary>
/// Gets the world space destination on the Nav Mesh of the Target Game Object's Nav Mesh Agent.
/// </summary>
[FriendlyNameAttribute("Get Destination", "Gets the world space destination on the Nav Mesh of the Target Game Object's Nav Mesh Agent.")]
[NodeToolTip("Gets the world space destination on the Nav Mesh of the Target Game Object's Nav Mesh Agent.")]
[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2019 by Example Studio")]
public class uScriptAct_GetAgentDestination : uScriptLogic
{	
    /// <summary>
    /// Set by In and read by the True and False outputs, so they reflect the most recent call.
    /// </summary>
    bool destinationValid = false;

    public bool Out { get { return true; } }

    public bool True { get { return destinationValid; } }

    public bool False { get { return !destinationValid; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
                   [FriendlyNameAttribute("Destination", "The world space destination of the Target Game Object's Agent.")] out Vector3 destination)
    {		  
        destination = Vector3.zero;
        destinationValid = false;

        if (targetObject == null)
            return;

        NavMeshAgent agent = targetObject.GetComponent<NavMeshAgent>();

        if (agent == null)
            return;

        destination = agent.destination;

        // All three components equal to positive infinity mark a destination that was never set.
        // The vector is still passed out as is.
        if (destination.x == float.PositiveInfinity && destination.y == float.PositiveInfinity && destination.z == float.PositiveInfinity)
            return; // Destination was not initialized

        // A destination equal to the agent's next position is also reported as False. Unity's
        // Vector3 equality is approximate, so near-identical points match too.
        if (destination == agent.nextPosition)
            return;

        destinationValid = true;
    }
}
