/*
 * Changes the color of a Light found on a GameObject or, failing that, on one of its direct
 * children. In searches the object first, then its children in index order, and stops at the first
 * Light it finds. If no Light is found, the call does nothing.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the color of a light instance.")]
[NodeCopyright("Copyright 2013 by Sample Tools Inc.")]
[NodePath("Actions/Lights")]
[FriendlyNameAttribute("Set Color", "Sets the color of a light instance.")]
public class uScriptAct_SetLightColor : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject, [FriendlyNameAttribute("Color", "The desired color for the Light.")] Color color)
	{
		if (lightObject == null)
		{
			return;
		}

		Light light = lightObject.GetComponent<Light>();
		if (light == null)
		{
			// Only direct children are checked, not grandchildren, and the child count is read
			// once before the loop.
			for (int i = 0, count = lightObject.transform.childCount; i < count; ++i)
			{				
				light = lightObject.transform.GetChild(i).GetComponent<Light>();
				if (light != null)
				{
					break;
				}
			}
		}

		if (light != null)
		{
			light.color = color;
		}
	}
}
