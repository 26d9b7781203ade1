/*
 * Writes a color into a named global shader property, after rejecting a null or empty property
 * name.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets a global color property for all shaders.")]
[NodeCopyright("Copyright 2014 by Sample Tools Inc.")]
[NodePath("Actions/Shader")]
[FriendlyNameAttribute("Set Global Color", "Sets a global color property for all shaders.")]
public class uScriptAct_SetGlobalShaderColor : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Property", "The string name of the global color shader property to be modified.")] string propertyName, [FriendlyNameAttribute("Color", "The color to be assigned to the global shader property.")] Color globalColor)
	{
		if (string.IsNullOrEmpty(propertyName))
        {
            return;
        }

		// The global value is seen by shaders that declare this property, unless a material sets
		// its own value for it.
		Shader.SetGlobalColor(propertyName, globalColor);
	}
}
