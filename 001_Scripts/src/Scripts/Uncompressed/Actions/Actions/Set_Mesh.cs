/*
 * Node action that copies the Value mesh reference into the Target output, so Target refers to the
 * same Mesh object, and a null Value gives a null Target.
 */
using UnityEngine;

[NodeToolTip("Sets a Mesh to the defined value.")]
[FriendlyName("Set Mesh", "Sets a Mesh to the defined value.")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodePath("Actions/Variables/Mesh")]
public class uScriptAct_SetMesh : uScriptLogic
{
	/// <summary>
	/// Always true, so the node's output fires after every call to In.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}
	public void In([FriendlyNameAttribute("Value", "The source mesh data.")] UnityEngine.Mesh Value, [FriendlyNameAttribute("Target", "The value that has been set for this variable.")] out UnityEngine.Mesh Target)
	{
		Target = Value;
	}
}
