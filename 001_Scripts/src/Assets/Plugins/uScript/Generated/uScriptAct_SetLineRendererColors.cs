/*
 * Sets a LineRenderer's start and end colors through a one-entry cache that remembers the last
 * GameObject and its component. When called again with the same GameObject, In reuses the cached
 * LineRenderer; otherwise it looks one up. Once a component is found, both cache fields are
 * refreshed before the colors are written.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the start and end colors of a Line Renderer component on a Target Game Object.")]
[NodeCopyright("Copyright 2015 by Sample Tools Inc.")]
[NodePath("Actions/Rendering/Line Renderer")]
[FriendlyNameAttribute("Set Colors", "Sets the start and end colors of a Line Renderer component on a Target Game Object.")]
public class uScriptAct_SetLineRendererColors : uScriptLogic
{
	/// <summary>
	/// cachedObj and cachedComp form a pair; they change only together, and only after a non-null
	/// component has been found.
	/// </summary>
	private GameObject cachedObj = null;
	private LineRenderer cachedComp = null;
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject lineObject, [FriendlyNameAttribute("Start Color", "The start color to be assigned to the Target Game Object's Line Renderer.")] Color start, [FriendlyNameAttribute("End Color", "The end color to be assigned to the Target Game Object's Line Renderer.")] Color end)
	{
		if (lineObject == null)
        {
            return;
        }

		// When a lookup finds nothing, the method returns early and leaves the previous cache in
		// place, so a later call with the earlier object still uses it.
		LineRenderer  lineRenderer  = (lineObject == cachedObj) ? cachedComp : lineObject.GetComponent<LineRenderer>();
		if (lineRenderer == null)
        {
            return;
        }

		// Refreshing the cache on every successful call means switching between two objects
		// repeats GetComponent each time.
		cachedObj = lineObject;
		cachedComp = lineRenderer;

		lineRenderer.startColor = start;
		lineRenderer.endColor   = end;
	}
}
