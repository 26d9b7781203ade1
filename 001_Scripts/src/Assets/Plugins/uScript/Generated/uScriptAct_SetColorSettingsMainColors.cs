/*
 * Applies one main color to the ColorSettings component of each GameObject in an array, optionally
 * calling ApplyMainColor on each. The loop walks the array in index order and treats each entry as
 * the single-object action does: set MainColor first, then apply when the flag is set. Entries
 * that are null or lack the component are skipped rather than ending the loop.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets multiple Color Settings instances' main color.")]
[NodeCopyright("Copyright 2013 by Sample Tools Inc.")]
[NodePath("Actions/Color Settings")]
[FriendlyNameAttribute("Set Main Colors", "Sets multiple Color Settings instances' main color.")]
public class uScriptAct_SetColorSettingsMainColors : uScriptLogic
{
	
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")] GameObject[] settingsObjects, [FriendlyNameAttribute("Main Color", "The desired main color to be assigned to the Color Settings component.")] Color mainColor, [FriendlyNameAttribute("Apply To Renderers", "Should main color be applied to any renderers assigned to the Color Settings component?")][SocketState(false, false)][DefaultValue(true)] bool applyToRenderers)
	{
		// A null or empty array ends the call before any component lookup.
		if (settingsObjects == null || settingsObjects.Length == 0)
		{
			return;
		}

		// Declared once outside the loop and reassigned for every element; nothing read from it
		// carries over between iterations.
		ColorSettings colorSettings = null;		
		for (int i = 0; i < settingsObjects.Length; i++)
		{
			// Using continue keeps one bad entry from blocking the rest; for example, with [a,
			// null, b] both a and b are still updated.
			if (settingsObjects[i] == null)
			{
				continue;
			}

			colorSettings = settingsObjects[i].GetComponent<ColorSettings>();			
			if (colorSettings == null)
			{
				continue;
			}

			colorSettings.MainColor = mainColor;			
			if (applyToRenderers)
			{
				colorSettings.ApplyMainColor();
			}
		}
	}
}
