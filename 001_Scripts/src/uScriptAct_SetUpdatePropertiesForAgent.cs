/*
 * Graph node that sets three flags on the target's Nav Mesh Agent. The flags choose whether the
 * agent's simulated position, rotation and up axis are copied onto the Game Object's Transform.
 * Nothing is written when the target is null or has no agent, and Out always fires.
 */
using UnityEngine;
using System;

	[NodeCopyright("Copyright 2018 by Example Games")]
	[NodePath("Actions/Navigation")]
	[NodeToolTip("Sets properties relating to whether the Nav Mesh Agent component on the Target Game Object should update its Transform when navigating a path.")] 
	[FriendlyName("Set Update Properties", "Sets properties relating to whether the Nav Mesh Agent component on the Target Game Object should update its Transform when navigating a path.")]
    public class uScriptAct_SetUpdatePropertiesForAgent : uScriptLogic
    {
		public bool Out { get { return true; } }
		
		public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
		               [FriendlyName("Position", "Indicates whether Target's Agent instance should apply its simulated position to its Game Object's Transform.")] bool position, 
					   [FriendlyName("Rotation", "Indicates whether Target's Agent instance should apply its simulated rotation to its Game Object's Transform.")] bool rotation, 
					   [FriendlyName("Up Axis", "Indicates whether Target's Agent instance should apply the Nav Mesh Up direction at its position to its Game Object's Transform.")] bool upDirection) 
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
					// With updatePosition off, the agent keeps its own simulated position while
					// the Transform is not moved by it.
					navigationAgent.updatePosition = position;
					navigationAgent.updateRotation = rotation;
					navigationAgent.updateUpAxis = upDirection;
				}
			}
		}
    }
