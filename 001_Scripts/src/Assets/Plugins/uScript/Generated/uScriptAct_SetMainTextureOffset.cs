/*
 * Writes a UV offset to a Material's main texture, doing nothing when the material is null.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the main texture offset of a Material.")]
[NodeCopyright("Copyright 2014 by Sample Tools Inc.")]
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Set Texture Offset", "Sets the texture offset of a specified Material.")]
public class uScriptAct_SetMainTextureOffset : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Material", "The material to which the main texture offset will be assigned.")] Material material, [FriendlyNameAttribute("Texture Offset", "The texture offset to be assigned to the specified material.")] Vector2 textureOffset)
	{
		if (material == null)
		{
			return;
		}

		// The offset is set on this Material object itself, so every renderer using the same
		// Material shows the new offset.
		material.mainTextureOffset = textureOffset;
	}
}
