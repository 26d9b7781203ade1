/*
 * Graph node that clears the current path of the Nav Mesh Agent on the target object. A null
 * target or a missing agent component leaves everything untouched, and Out still fires.
 */
using UnityEngine;
using System;

	[NodeCopyright("Copyright 2018 by Example Games")]
	[NodePath("Actions/Navigation")]
	[NodeToolTip("Clear all path data for the Target Game Object's Nav Mesh Agent.")]  
	[FriendlyName("Reset Path", "Clear all path data for the Target Game Object's Nav Mesh Agent.")]
    public class uScriptAct_ResetAgentPath : uScriptLogic
    {
        public bool Out { get { return true; } }
		
		public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject)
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
					navigationAgent.ResetPath();
				}
			}
		}
    }
