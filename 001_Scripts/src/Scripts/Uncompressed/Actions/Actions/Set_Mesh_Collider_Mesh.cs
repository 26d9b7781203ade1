/*
 * Node action that assigns a Mesh to the MeshCollider on a target GameObject. It does nothing when
 * the object, the mesh or the collider is missing.
 */
using UnityEngine;

[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2017 by Example Games Inc.")]
[NodeToolTip("Sets a Mesh Collider's Shared Mesh property.")]
[FriendlyName("Set Mesh", "Sets a Mesh Collider's Shared Mesh property.")]
public class uScriptAct_SetMeshColliderMesh : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Mesh Collider component.")] GameObject colliderObject, [FriendlyNameAttribute("Mesh", "The Mesh to be assigned to the Target Mesh Collider's Shared Mesh property.")] Mesh mesh)
	{
		if (colliderObject == null)
		{
			return;
		}
		
		// A null mesh leaves the collider's current shared mesh in place rather than clearing it,
		// and the component lookup is skipped.
		if (mesh != null)
		{
			// Only the first MeshCollider on the object itself is used; child objects are not
			// searched.
			var collider = colliderObject.GetComponent<MeshCollider>();
			if (collider == null)
			{
				return;
			}

			collider.sharedMesh = mesh;
		}
	}
}
