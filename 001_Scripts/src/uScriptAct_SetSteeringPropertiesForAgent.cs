/*
 * Graph node that writes the path-following limits of the Nav Mesh Agent on the target object: top
 * speed, turning speed, acceleration and stopping distance. A null target or a missing agent
 * leaves the agent untouched, and Out fires in every case.
 */
using UnityEngine;
using System;

	[NodeCopyright("Copyright 2018 by Example Games")]
	[NodePath("Actions/Navigation")]
	[NodeToolTip("Sets properties relating to steering behavior for a Nav Mesh Agent component on the Target Game Object.")]     
	[FriendlyName("Set Steering Properties", "Sets properties relating to steering behavior for a Nav Mesh Agent component on the Target Game Object.")]
    public class uScriptAct_SetSteeringPropertiesForAgent : uScriptLogic
    {
	    public bool Out { get { return true; } }

		public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
		               [FriendlyName("Speed", "The maximum movement speed when following a path for the Target's Agent instance.")] float speed, 
					   [FriendlyName("Angular Speed", "The maximum turning speed in degrees per second when following a path for the Target's Agent instance.")] float angular, 
					   [FriendlyName("Acceleration", "The maximum acceleration when following a path for the Target's Agent instance.")] float acceleration,
					   [FriendlyName("Stopping Distance", "The distance from the path destination within which the Target's Agent instance will attempt to stop.")] float stopping) 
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
					// All four values are assigned as given, with no clamping at this point;
					// according to its input label, the angular value is in degrees per second.
					navigationAgent.speed = speed;
					navigationAgent.angularSpeed = angular;
					navigationAgent.acceleration = acceleration;
					navigationAgent.stoppingDistance = stopping;
				}
			}
		}
    }
