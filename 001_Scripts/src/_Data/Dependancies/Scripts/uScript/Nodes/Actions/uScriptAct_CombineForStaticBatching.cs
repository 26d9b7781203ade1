/*
 * Graph node that hands a root object to Unity's StaticBatchingUtility.Combine so that the meshes
 * beneath it are prepared for static batching. Afterwards the children should keep their placement
 * relative to the root, while the root itself can still be moved.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Set Static Batch Root", "Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
[NodeToolTip("Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
public class uScriptAct_CombineForStaticBatching : uScriptLogic
{
	public uScriptAct_CombineForStaticBatching()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Batch Root", "All Mesh Renderers attached to the Batch Root's child Game Objects will be prepared for static batch rendering.")] GameObject batchRoot )
	{
		// The root is passed straight through on every In, with no checks in this node.
		StaticBatchingUtility.Combine(batchRoot);
	}
}
