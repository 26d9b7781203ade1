/*
 * Sets how many points a LineRenderer draws, using the same one-entry GameObject-to-component
 * cache as the color action. In returns when the object is null or has no LineRenderer. Otherwise
 * it refreshes the cache and assigns positionCount.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the vertex count of a Line Renderer component on a Target Game Object.")]
[NodeCopyright("Copyright 2016 by Sample Tools Inc.")]
[NodePath("Actions/Rendering/Line Renderer")]
[FriendlyNameAttribute("Set Vertex Count", "Sets the vertex count of a Line Renderer component on a Target Game Object.")]
public class uScriptAct_SetLineRendererVertexCount : uScriptLogic
{
	/// <summary>
	/// These two fields pair the last GameObject used with the LineRenderer found on it; both are
	/// written only after a successful lookup.
	/// </summary>
	private GameObject cachedObj = null;
	private LineRenderer cachedComp = null;
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject lineObject, [FriendlyNameAttribute("Vertex Count", "The number of vertices that to the Target Game Object's Line Renderer should contain.")] int vertexCount)
	{
		if (lineObject == null)
        {
            return;
        }

		// A repeat call with the same object skips GetComponent, while a different object triggers
		// a fresh lookup.
		LineRenderer  lineRenderer  = (lineObject == cachedObj) ? cachedComp : lineObject.GetComponent<LineRenderer>();
		if (lineRenderer == null)
        {
            return;
        }

		cachedObj = lineObject;
		cachedComp = lineRenderer;

		// vertexCount is assigned as given; this method applies no range check to it.
		lineRenderer.positionCount = vertexCount;
	}
}
