/*
 * Assigns a main color to the ColorSettings component of one GameObject and, when asked, also
 * calls ApplyMainColor on it. In returns silently on a null object or a missing component. The
 * color is stored before ApplyMainColor is called, so the apply step always sees the new value.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets a Color Settings instance's main color.")]
[NodeCopyright("Copyright 2013 by Sample Tools Inc.")]
[NodePath("Actions/Color Settings")]
[FriendlyNameAttribute("Set Main Color", "Sets a Color Settings instance's main color.")]
public class uScriptAct_SetColorSettingsMainColor : uScriptLogic
{
	
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object(that must contain a Color Settings component.")] GameObject settingsObject, [FriendlyNameAttribute("Main Color", "The desired main color to be assigned to the Color Settings component.")] Color mainColor, [FriendlyNameAttribute("Apply To Renderers", "Should main color be applied to any renderers assigned to the Color Settings component?")][SocketState(false, false)][DefaultValue(true)] bool applyToRenderers)
	{
		if (settingsObject == null)
		{
			return;
		}

		// Only the object itself is searched; a ColorSettings on a child is not found.
		ColorSettings colorSettings = settingsObject.GetComponent<ColorSettings>();		
		if (colorSettings == null)
		{
			return;
		}

		colorSettings.MainColor = mainColor;		
		// With applyToRenderers false, ApplyMainColor is skipped, so only the MainColor property
		// changes during this call.
		if (applyToRenderers)
		{
			colorSettings.ApplyMainColor();
		}
	}
}
