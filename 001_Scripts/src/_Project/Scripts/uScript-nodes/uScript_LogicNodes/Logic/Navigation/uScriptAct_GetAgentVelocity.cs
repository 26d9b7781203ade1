/*
 * Copies the velocity and desiredVelocity of a target's NavMeshAgent into two out vectors, or
 * leaves both at zero when the object or agent is missing.
 */
using System;
using UnityEngine;
using UnityEngine.AI;


/// <summary>
/// Gets the simulated velocity of the Target Game Object's Nav Mesh Agent.
/// </summary>
[FriendlyNameAttribute("Get Velocity", "Gets the simulated velcity of the Target Game Object's Nav Mesh Agent.")]
[NodeToolTip("Gets the simulated velocity of the Target Game Object's Nav Mesh Agent.")]
[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2018 by Example Studio")]
public class uScriptAct_GetAgentVelocity : uScriptLogic
{	
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
	               [FriendlyNameAttribute("Velocity", "The simulated velocity of the Target Game Object's Agent.")] out Vector3 velocity, 
				   [SocketState(false,false), FriendlyNameAttribute("Desired Velocity", "The simulated velocity of the Target Game Object's Agent including any potential contributions from avoidance.")] out Vector3 desiredVelocity)
    {		  
        // Both outputs start at zero so the early returns still satisfy the out-parameter rules.
        velocity = desiredVelocity = Vector3.zero;

        if (targetObject == null)
            return;

        NavMeshAgent agent = targetObject.GetComponent<NavMeshAgent>();

        if (agent == null)
            return;

        // Both values are read on every call, whether or not the second output is wired.
        velocity = agent.velocity;
        desiredVelocity = agent.desiredVelocity;
    }
}
