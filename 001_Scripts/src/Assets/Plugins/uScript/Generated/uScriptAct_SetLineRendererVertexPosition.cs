/*
 * Moves one point of a LineRenderer to a new position, finding the component through a one-entry
 * cache keyed by the last GameObject used. In exits when the object is null or has no
 * LineRenderer. Otherwise it refreshes the cache and calls SetPosition with the given index.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the position of a vertex at the specified index within a Line Renderer component on a Target Game Object.")]
[NodeCopyright("Copyright 2016 by Sample Tools Inc.")]
[NodePath("Actions/Rendering/Line Renderer")]
[FriendlyNameAttribute("Set Vertex Position", "Sets the position of a vertex at the specified index within a Line Renderer component on a Target Game Object.")]
public class uScriptAct_SetLineRendererVertexPosition : uScriptLogic
{
	/// <summary>
	/// This pair caches the last GameObject and its LineRenderer, so repeated calls on one line
	/// within a loop avoid a lookup each time.
	/// </summary>
	private GameObject cachedObj = null;
	private LineRenderer cachedComp = null;
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject lineObject, [FriendlyNameAttribute("Index", "The index of the vertex within the Target Game Object's Line Renderer that will be modified.")] int index, [FriendlyNameAttribute("Position", "The position to be assigned to the vertex at the Index within the Target Game Object's Line Renderer.")] Vector3 position)
	{
		if (lineObject == null)
        {
            return;
        }

		LineRenderer  lineRenderer  = (lineObject == cachedObj) ? cachedComp : lineObject.GetComponent<LineRenderer>();
		if (lineRenderer == null)
        {
            return;
        }

		cachedObj = lineObject;
		cachedComp = lineRenderer;

		// Valid indices run from 0 to positionCount - 1, so with positionCount 4 the last point is
		// index 3; whether position is read as world or local depends on the renderer's
		// useWorldSpace setting.
		lineRenderer.SetPosition(index, position);
	}
}
