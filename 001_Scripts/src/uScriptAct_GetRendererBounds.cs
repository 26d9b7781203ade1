/*
 * Returns the world-space bounds of the first Renderer found on a game object. It falls back to a
 * Bounds with zero size centered at the origin when the object or Renderer is missing.
 */
using UnityEngine;

[NodeToolTip("Gets the bounds of a Renderer component on a Target Game Object in world space.")]
[FriendlyName("Get Renderer Bounds", "Gets the bounds of a Renderer component on a Target Game Object in world space.")]
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2016 by Sample Node Works")]
public class uScriptAct_GetRendererBounds : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(

		[FriendlyName ("Target", "The Target Game Object that must contain a type of Renderer component.")]
		GameObject rendererObject
		
		, [FriendlyName ("Bounds", "The bounds of the Target Game Object's Renderer component in world space.")]
		out Bounds bounds
	)
	{
			bounds = nullBounds;

			if (rendererObject == null)
			{
					return;
			}

			// GetComponent<Renderer> matches any Renderer subtype, such as MeshRenderer or
			// SkinnedMeshRenderer.
			Renderer renderer = rendererObject.GetComponent<Renderer>();

			if (renderer == null)
			{
					return;
			}

			bounds = renderer.bounds;
	}
    
    /// <summary>
    /// Default-constructed fallback shared by all calls; Bounds is a struct, so each output
    /// receives its own copy.
    /// </summary>
    private static Bounds nullBounds = new Bounds();
}
