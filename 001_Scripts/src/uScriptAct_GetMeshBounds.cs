/*
 * Returns a mesh's local-space bounds, falling back to a default Bounds when no mesh is supplied.
 */
using UnityEngine;

[NodeToolTip("Gets the bounds of a Mesh Object in local space.")]
[FriendlyName("Get Mesh Bounds", "Gets the bounds of a Mesh Object in local space.")]
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2017 by Sample Node Works")]
public class uScriptAct_GetMeshBounds : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(

		[FriendlyName ("Target", "The Target Mesh object from which bounds will be retrieved.")]
		Mesh meshObject

		, [FriendlyName ("Bounds", "The bounds of the Target Mesh object in local space.")]
		out Bounds bounds
	)
	{
			// The out parameter must be assigned before the early return, so the fallback is set
			// first.
			bounds = nullBounds;

			if (meshObject == null)
			{
					return;
			}

			bounds = meshObject.bounds;
	}

	/// <summary>
	/// Shared fallback for a null mesh; new Bounds() has zero center and zero extents.
	/// </summary>
	private static Bounds nullBounds = new Bounds();
}
