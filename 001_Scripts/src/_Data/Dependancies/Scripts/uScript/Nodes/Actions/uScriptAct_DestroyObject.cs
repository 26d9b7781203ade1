/*
 * Graph node that destroys any Unity object, such as a texture, material, mesh or game object,
 * after an optional delay.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Destroy Object", "Destroys a Unity Object instance with an optional delay before destruction. Common Unity Object's include Textures, Materials and Meshes.")]
[NodeToolTip("Destroys a Unity Object instance with an optional delay before destruction. Common Unity Object's include Textures, Materials and Meshes.")]
[NodeCopyright("Copyright 2016 by Northwind Interactive")]
[NodePath("Actions/Variables")]
public class uScriptAct_DestroyObject : uScriptLogic
{
	public uScriptAct_DestroyObject()	
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target", "The Target object to be destroyed.")] UnityEngine.Object Target, [FriendlyName ("Delay", "The optional amount of time before the Target object is destroyed.")] [SocketState(false, false)] float Delay)
	{
		// Object.Destroy schedules the removal instead of acting at once: the object goes after
		// Delay seconds, or at the end of the current frame when Delay is 0.
		UnityEngine.Object.Destroy(Target, Delay);
	}
}
