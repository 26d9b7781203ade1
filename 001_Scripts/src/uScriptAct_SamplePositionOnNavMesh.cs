/*
 * Graph node that looks for the nearest Nav Mesh point to a position within a maximum distance,
 * limited to the area mask. It reports whether a point was found through the True and False
 * outputs and returns the hit as an out value.
 */
using UnityEngine;
using UnityEngine.AI;

    [NodeCopyright("Copyright 2017 by Example Games")]
    [NodePath("Actions/Navigation")]
    [NodeToolTip("Finds the closest point on NavMesh within specified range.")]
    [FriendlyName("Sample NavMesh Position", "Finds the closest point on NavMesh within specified range.")]
    public class uScriptAct_SamplePositionOnNavMesh : uScriptLogic
    {
        /// <summary>
        /// Assigned on every In call from the query result, so True and False always reflect the
        /// latest search.
        /// </summary>
        bool hitFound;
        
        public bool Out { get { return true; } }
        public bool True { get { return hitFound; } }
        public bool False { get { return !hitFound; } }
        
        public void In([FriendlyName("Position", "The origin of the search for the closest point on the Nav Mesh.")] Vector3 position, 
                       [FriendlyName("Max Distance", "The maximum distance from the specified Position to sample for a Nav Mesh hit. NOTE - This operation becomes exponentially more expensive as the distance grows.")] float distance,
                       [FriendlyName("Area Mask", "The Nav Mesh layer mask that specifies which Nav Mesh layers to sample.")] int areaMask,
                       [FriendlyName("Nav Mesh Hit", "The hit on the Nav Mesh if an appropriate position was found.")] out NavMeshHit navMeshHit) 
        {
            // The out hit comes straight from NavMesh.SamplePosition; when no point lies within
            // distance the returned bool is false and the False output fires.
            hitFound = NavMesh.SamplePosition(position, out navMeshHit, distance, areaMask);
        }
    }
