/*
 * Graph node that merges the meshes under a root object into one mesh on a target's MeshFilter. It
 * gathers a CombineInstance for every child MeshFilter that has a shared mesh and can hide the
 * source renderers. It then combines the gathered list into the target's mesh. The list is a
 * reused field, cleared on each call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Combine Child Meshes", "Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
[NodeToolTip("Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2015 by Northwind Interactive")]
public class uScriptAct_CombineChildMeshes : uScriptLogic
{
	/// <summary>
	/// Kept between calls so it is not reallocated each time; In clears it before filling it.
	/// </summary>
	private List<CombineInstance> meshInstances = new List<CombineInstance>();

	public uScriptAct_CombineChildMeshes()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target", "The Target Game Object that must contain a Mesh Filter to which the combined Mesh will be assigned.")] GameObject target, [FriendlyName ("Mesh Root", "The Root Game Object that should contain a hierarchy of child Game Objects with Mesh Filters which will provide the source Meshes from which the newly created combine Mesh will be created.")] GameObject root, [FriendlyName ("Disable Renderers", "Indicates whether Mesh Renderers be disabled if they are attached to Game Objects that contain Mesh Filters used in the combine Mesh.")] [DefaultValue(true)] [SocketState(false, false)] bool disableRenderers, [FriendlyName ("Optimize", "Indicates whether new combine Mesh should be optimized for rendering performance. This will increase the time required to generated the combine Mesh.")] [SocketState(false, false)] [DefaultValue(false)] bool optimizeMesh )
	{
		if (target == null)
		{
			return;
		}
		
		if (root == null)
		{
			return;
		}
		
	    MeshFilter targetFilter = (MeshFilter)(target.GetComponent<MeshFilter>()); 
		if( targetFilter == null )
		{
			return;
		}
		
		// Without this clear, a second In call would combine the first call's meshes again.
		meshInstances.Clear();
		
	    // GetComponentsInChildren includes the root itself, so a MeshFilter on the root is
	    // gathered too.
	    MeshFilter[] childFilters = (MeshFilter[])root.GetComponentsInChildren<MeshFilter>(); 
		MeshFilter childFilter = null;
		Renderer renderer = null;
		// One struct is reused; adding it to the list stores a copy, so overwriting its fields on
		// the next pass does not change earlier entries.
		CombineInstance meshInstance = new CombineInstance();
		for(int i = 0; i < childFilters.Length; i++)
		{
			childFilter = childFilters[i];
			// Skipping the target's own filter keeps its mesh from feeding into itself when the
			// target sits inside the root hierarchy; filters without a mesh have nothing to add.
			if((childFilter == targetFilter) || (childFilter.sharedMesh == null))
			{
				continue;
			}
			
			meshInstance.mesh = childFilter.sharedMesh;
			// The matrix is built from each child's local position, rotation and scale, so it is
			// relative to that child's own parent.
			meshInstance.transform = Matrix4x4.TRS(childFilter.transform.localPosition, childFilter.transform.localRotation, childFilter.transform.localScale);
			meshInstances.Add(meshInstance);
			if(disableRenderers)
			{
				renderer = childFilter.GetComponent<Renderer>();
				if(renderer != null)
				{
					renderer.enabled = false;
				}
			}
		}
		
		// Reading mesh rather than sharedMesh gives the target its own mesh instance, whose
		// contents CombineMeshes then replaces.
		targetFilter.mesh.CombineMeshes(meshInstances.ToArray());
	}
}
