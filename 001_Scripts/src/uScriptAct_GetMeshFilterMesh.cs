/*
 * Fetches the mesh from a game object's MeshFilter, choosing between its shared asset and its
 * per-object mesh by the Shared flag. A missing object or a missing MeshFilter yields null.
 */
using UnityEngine;

[NodeToolTip("Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[FriendlyName("Get Mesh Filter", "Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2015 by Sample Node Works")]
public class uScriptAct_GetMeshFilterMesh : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(

		[FriendlyName ("Target", "The Target Game Object that must contain a Mesh Filter component.")]
		GameObject meshObject
		
		, [FriendlyName ("Mesh", "The Mesh that is currently assigned to the Target Game Object's Mesh Filter.")]
		out Mesh mesh
		
		, [DefaultValue (true), SocketState(false, false), FriendlyName ("Shared", "Should the specified Mesh be retreived from the Mesh Filter's instanced mesh property or its shared Mesh property?")]
		bool shared
	)
	{
        // Null is the result for both early exits below.
        mesh = null;

        if (meshObject == null)
        {
            return;
        }

        MeshFilter meshFilter = meshObject.GetComponent<MeshFilter>();

        if (meshFilter == null)
        {
            return;
        }

        // sharedMesh returns the asset that every filter referencing it uses. Reading mesh in
        // Unity gives this filter its own copy when the mesh is shared, so the default of true
        // avoids creating an instance.
        if (shared)
        {
            mesh = meshFilter.sharedMesh;
        }
        else
        {
            mesh = meshFilter.mesh;
        }
	}
}
