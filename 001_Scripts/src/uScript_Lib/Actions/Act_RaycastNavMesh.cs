/*
 * Graph node that casts a ray along the Nav Mesh between two points, limited to the area mask. It
 * reports through Obstructed or Not Obstructed whether the ray hit a mesh edge and returns the hit
 * as an out value.
 */
using UnityEngine;
using UnityEngine.AI;

[NodeCopyright("Copyright 2019 by Example Games")]
[NodePath("Actions/Navigation")]
[NodeToolTip("Performs a ray cast against the current scene's Nav Mesh from the starting point to the end point. If an edge of the Nav Mesh is hit then the appropriate socket will be triggered and a Nav Mesh Hit object will be returned.")]
[FriendlyName("Raycast Nav Mesh", "Performs a ray cast against the current scene's Nav Mesh from the starting point to the end point. If an edge of the Nav Mesh is hit then the appropriate socket will be triggered and a Nav Mesh Hit object will be returned.")]
public class uScriptAct_RaycastNavMesh : uScriptLogic
{
    bool obstructed;

	NavMeshHit emptyHit = new NavMeshHit();
		
	public bool Out { get { return true; } }
	[FriendlyName("Not Obstructed")]
    public bool NotObstructed { get { return !obstructed; } }
    public bool Obstructed { get { return obstructed == true; } }
	
	public void In([FriendlyName("Start", "The start point of the ray cast.")] Vector3 start, 
		            [FriendlyName("End", "The end point of the ray cast.")] Vector3 end, 
					[FriendlyName("Area Mask", "The Nav Mesh layer mask that specifies which Nav Mesh layers to test against.")] int areaMask, 
					[FriendlyName("Nav Mesh Hit", "The hit on the Nav Mesh if an edge was intersected by the raycast.")] out NavMeshHit navMeshHit) 
    {
		// The out hit gets a default value before the cast; NavMesh.Raycast then fills it, and its
		// bool becomes the obstructed flag that both output properties read.
		navMeshHit = emptyHit;
        obstructed = NavMesh.Raycast(start, end, out navMeshHit, areaMask);
    }
}
