/*
 * Splits a NavMeshHit struct into its distance, hit flag, mask, normal and position as separate
 * out values. No checks are made, so when hit is false the other fields are passed on exactly as
 * the struct holds them.
 */
using UnityEngine;
using UnityEngine.AI;


/// <summary>
/// Gets the properties of a NavMeshHit structure.
/// </summary>
[FriendlyNameAttribute("Get NavMeshHit Properties", "Gets the properties of a NavMeshHit structure.")]
[NodeToolTip("Gets the properties of a NavMeshHit structure.")]
[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2017 by Example Studio")]
public class uScriptAct_GetNavMeshHitProperties : uScriptLogic
{	
    public bool Out { get { return true; } }

    /// <summary>
    /// NavMeshHit is a struct, so the node receives a copy and reading it does not affect the
    /// caller's value.
    /// </summary>
    public void In([FriendlyNameAttribute("NavMeshHit", "The input NavMeshHit to get the properties of.")] NavMeshHit navMeshHit, 
	               [FriendlyNameAttribute("Distance", "Distance to the point of hit.")] out float distance, 
	               [FriendlyNameAttribute("Hit", "Flag set when hit.")] out bool hit, 
				   [FriendlyNameAttribute("Mask", "Mask specifying NavMeshLayers at point of hit.")] out int mask, 
				   [FriendlyNameAttribute("Normal", "Normal at the point of hit.")] out Vector3 normal, 
				   [FriendlyNameAttribute("Position", "Position of hit.")] out Vector3 position)
    {	   
        distance = navMeshHit.distance;
        hit = navMeshHit.hit;
        mask = navMeshHit.mask;
        normal = navMeshHit.normal;
        position = navMeshHit.position;
    }
}
