/*
 * Assigns a texture to a named global shader property, skipping the call when the name is null or
 * empty.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets a global Texture property for all shaders.")]
[NodeCopyright("Copyright 2016 by Sample Tools Inc.")]
[NodePath("Actions/Shader")]
[FriendlyNameAttribute("Set Global Texture", "Sets a global Texture property for all shaders.")]
public class uScriptAct_SetGlobalShaderTexture : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Property", "The string name of the global Texture shader property to be modified.")] string propertyName, [FriendlyNameAttribute("Texture", "The Texture to be assigned to the global shader property.")] Texture globalTexture)
	{
		if (string.IsNullOrEmpty(propertyName))
        {
            return;
        }

		// Only the property name is checked here; globalTexture is passed on as given, including
		// null.
		Shader.SetGlobalTexture(propertyName, globalTexture);
	}
}
