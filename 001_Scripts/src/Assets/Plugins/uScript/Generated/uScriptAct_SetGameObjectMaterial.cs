/*
 * Puts a material into one slot of a GameObject's Renderer, using either the shared material array
 * or the per-instance one. In returns without changing anything on a null object, a missing
 * Renderer, or an out-of-range slot index. Otherwise it reads the whole array, replaces one entry
 * and assigns the array back.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the value of a Target Game Object's renderer's material (shader).")]
[NodeCopyright("Copyright 2015 by Sample Tools Inc.")]
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Set Material", "Sets the value of a Target Game Object's renderer's material (shader).")]
public class uScriptAct_SetGameObjectMaterial : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object from which the provided material will be returned.")] GameObject targetObj, [FriendlyNameAttribute("Material Channel", "The index number of the material slot at which the material will be assigned. Zero (0) is the default and most common material index.")] [DefaultValue(0)] int matChannel, [FriendlyNameAttribute("Material", "The material to assigned.")] Material targetMaterial, [FriendlyNameAttribute("Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?")][SocketState(false, false)] bool sharedMaterial)
	{
		if (targetObj == null)
		{
			return;
		}

		Renderer r = targetObj.GetComponent<Renderer>();
		if (r == null)
		{
			return;
		}

		if (sharedMaterial)
		{
			// Valid slots run from 0 to Length - 1; with two materials, for example, a matChannel
			// of 2 returns without change.
			if ((matChannel < 0) || (matChannel >= r.sharedMaterials.Length))
			{
				return;
			}
			// The sharedMaterials and materials getters return an array copy in Unity, so editing
			// the copy alone changes nothing until it is assigned back below.
			Material[] sharedM = r.sharedMaterials;
			sharedM[matChannel] = targetMaterial;
			r.sharedMaterials = sharedM;
		}
		
		else
		{
			if ((matChannel < 0) || (matChannel >= r.materials.Length))
			{
				return;
			}
			// Reading materials, rather than sharedMaterials, gives this renderer its own material
			// instances instead of sharing the asset materials.
			Material[] m = r.materials;
			m[matChannel] = targetMaterial;
			r.materials = m;
		}
	}
}
