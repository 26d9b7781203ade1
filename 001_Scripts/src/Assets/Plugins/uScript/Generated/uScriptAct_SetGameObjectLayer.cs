/*
 * Moves a GameObject, and optionally every object below it, onto a single layer chosen from a
 * LayerMask. In converts the mask to a layer index by finding its lowest set bit.
 * SetGameObjectLayer then assigns that index and, when ApplyToChildren is true, calls itself for
 * each child.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the layer for a Target Game Object. Same as Set Layer except the Target is a single Game Object and changes are not propogated to children.")]
[NodeCopyright("Copyright 2014 by Sample Tools Inc.")]
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Set GameObject Layer", "Sets the layer for a Target Game Object. Same as Set Layer except the Target is a single Game Object and changes are not propogated to children.")]
public class uScriptAct_SetGameObjectLayer : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The GameObject(s) you wish to set the layer for.")] UnityEngine.GameObject Target, [FriendlyNameAttribute("Layer", "The Layer you wish to set the Target(s) to.")] UnityEngine.LayerMask Layer, [DefaultValue(true)][FriendlyNameAttribute("Apply To Children", "Specify if the Layer should also be assigned to any children Game Objects of the Target if found.")][SocketState(false, false)] bool ApplyToChildren)
	{
		if ((null != Target))
        {
            int        index      = 0;

            // Layer.value is an int; a mask of 0, or a negative value with bit 31 set, skips the
            // search and leaves index at 0.
            if (Layer.value > 0)
            {
                for (index = 0; index < 32; ++index)
                {
                    // The search stops at the lowest set bit, so a mask covering several layers
                    // uses only the lowest one; for example, value 20 (binary 10100) breaks at
                    // index 2.
                    if ((Layer.value >> index & 0x1) != 0)
                    {
                        break;
                    }
                }
            }

            SetGameObjectLayer(Target, index, ApplyToChildren);
        }

		return;
	}

	/// <summary>
	/// Recursion depth follows the depth of the hierarchy, and because applyToChildren is passed
	/// down unchanged, every descendant receives newLayer, not just the direct children.
	/// </summary>
	private void SetGameObjectLayer(GameObject obj, int newLayer, bool applyToChildren)
	{
		obj.layer = newLayer;
		if (applyToChildren)
		{
			Transform trans = obj.transform;
			for (int i = 0; i < trans.childCount; ++i)
			{
				SetGameObjectLayer(trans.GetChild(i).gameObject, newLayer, applyToChildren);
			}
		}
	}
}
