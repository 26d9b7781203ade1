/*
 * Graph node that teleports the target's Nav Mesh Agent to a world position with Warp. It reports
 * through True or False whether the warp succeeded.
 */
using UnityEngine;

    [NodeCopyright("Copyright 2018 by Example Games")]
	[NodePath("Actions/Navigation")]
	[NodeToolTip("Attempts to teleport Target Game Object's Nav Mesh Agent to a world position specified as a Vector3. The action may not succeed if the position is too far from the Nav Mesh.")]
	[FriendlyName("Warp To Position", "Attempts to teleport Target Game Object's Nav Mesh Agent to a world position specified as a Vector3. The action may not succeed if the position is too far from the Nav Mesh.")]
    public class uScriptAct_WarpAgentToPosition : uScriptLogic
    {
        /// <summary>
        /// Result of the most recent warp; the True and False outputs read it after In returns.
        /// </summary>
        bool successful;
        
        public bool Out { get { return true; } }
        public bool True { get { return successful; } }
        public bool False { get { return !successful; } }
        
        public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, 
                       [FriendlyName("Position", "The world space position Vector3 to be used as the teleport destination for the Target Game Object's Agent.")] Vector3 position)
        {
            // Cleared first so that a null target or a missing agent reports False instead of an
            // earlier result.
            successful = false;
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
                    // The bool from Warp is stored directly; according to the tooltip, a warp can
                    // fail when the position is too far from the Nav Mesh.
                    successful = navigationAgent.Warp(position);

                    if (successful == false)
                    {
                    }
                }
            }
        }
    }
