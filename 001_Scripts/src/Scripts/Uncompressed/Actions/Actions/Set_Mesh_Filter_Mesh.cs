/*
 * Node action that assigns a Mesh to the MeshFilter on a target GameObject. The Shared flag picks
 * either the filter's shared mesh property or its per-instance mesh property. A missing object or
 * filter ends the call silently.
 */
using UnityEngine;

/// <summary>
/// Sets the mesh (or shared mesh) property of the Mesh Filter attached 
/// to a Target Game Object to the specified value.
/// </summary>
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodeToolTip("Sets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[FriendlyName("Set Mesh Filter", "Sets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
public class uScriptAct_SetMeshFilterMesh : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Mesh Filter component.")] GameObject meshObject,
                   [FriendlyNameAttribute("Mesh", "The Mesh to be assigned to the Target Game Object's Mesh Filter.")] Mesh mesh,
                   [FriendlyNameAttribute("Shared", "Should the specified Mesh be assigned to the Mesh Filter's instanced mesh property or its shared Mesh property?")] [SocketState(false, false)] bool shared )
	{
		
		if (meshObject == null)
		{
		    return;
		}
		
		// Only the first MeshFilter on the object itself is used; children are not searched.
		var meshFilter = meshObject.GetComponent<MeshFilter>();
		if (meshFilter == null)
		{
		    return;
		}

		// Unlike the collider node, a null mesh is not filtered out and is assigned as it is.
		if (shared)
			meshFilter.sharedMesh = mesh;
		else
		    meshFilter.mesh = mesh;
	}
}
