/*
 * Graph node that looks up an active game object by name and outputs it, or null when none is
 * found.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodeToolTip("Finds an active Game Object instance by name. This operation can be slow depending upon the number of active Game Object instances.")]
[FriendlyName("Find Active", "Finds an active Game Object instance by name. This operation can be slow depending upon the number of active Game Object instances.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2017 by Northwind Interactive")]
public class uScriptAct_FindGameObject : uScriptLogic
{
	public uScriptAct_FindGameObject()	
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ( [FriendlyName ("Name", "The Target Game Object instance's name.")] string targetName, [FriendlyName ("Result", "The Target Game Object instance found with the specified Name.")] out GameObject targetObject )
	{
		// Null or empty names skip the scene search and give null at once.
		if(String.IsNullOrEmpty(targetName))
		{
			targetObject = null;
		}
		else
		{
			// GameObject.Find returns only active objects, and null when none matches; a name that
			// contains '/' is read as a hierarchy path.
			targetObject = GameObject.Find(targetName);
		}
	}
}
