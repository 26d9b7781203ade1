/*
 * Graph node that starts or stops a colour flash on a ColorSettings component. Both entry points
 * find the component on the target object in the same way. Each returns silently when the object
 * or the component is missing. In forwards all its flash settings to StartColorFlash, while Stop
 * calls StopColorFlash.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodeToolTip("Starts or stops the flashing of color by a Color Settings instance.")]
[NodeCopyright("Copyright 2013 by Northwind Interactive")]
[FriendlyName("Flash Color", "Starts or stops the flashing of color by a Color Settings instance.")]
[NodePath("Actions/Color Settings")]
public class uScriptAct_ColorSettingsFlashColor : uScriptLogic
{
	public uScriptAct_ColorSettingsFlashColor()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Start entry: forwards the colour, the on and off intervals, the transition times (0.2 by
	/// default), and the reset and loop flags, unchanged and in the same order, to StartColorFlash.
	/// </summary>
	[FriendlyName("Start")]
	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject, [FriendlyName ("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor, [FriendlyName ("On Interval", "The desired on interval for the flash color.")] float flashOnInterval, [FriendlyName ("Off Interval", "The desired off interval for the flash color.")] float flashOffInterval, [FriendlyName ("Transition On", "The desired tranistion interval from off to on for the flash color.")] [SocketState(false, false)] [DefaultValue(0.2f)] float flashTransitionOn, [FriendlyName ("Transition Off", "The desired tranistion interval from on to off for the flash color.")] [SocketState(false, false)] [DefaultValue(0.2f)] float flashTransitionOff, [FriendlyName ("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")] [SocketState(false, false)] bool resetIfActive, [FriendlyName ("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")] [SocketState(false, false)] bool looping )
	{
		// A missing target is not treated as an error; the node simply does nothing and Out still
		// fires.
		if (settingsObject == null)
		{
			return;
		}
		
	    // GetComponent returns the first ColorSettings on the object, or null when there is none,
	    // which the next check handles.
	    ColorSettings settingsComp = (ColorSettings)(settingsObject.GetComponent<ColorSettings>()); 
		if( settingsComp == null )
		{
			return;
		}

		// Whether an already running flash restarts is left to ColorSettings through
		// resetIfActive.
		settingsComp.StartColorFlash(flashColor, flashOnInterval, flashOffInterval, flashTransitionOn, flashTransitionOff, resetIfActive, looping);
	}
	
	/// <summary>
	/// Stop entry: it uses the same target lookup and early returns as In before it ends the flash.
	/// </summary>
	public void Stop ([FriendlyName ("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject, [FriendlyName ("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor, [FriendlyName ("On Interval", "The desired on interval for the flash color.")] float flashOnInterval, [FriendlyName ("Off Interval", "The desired off interval for the flash color.")] float flashOffInterval, [FriendlyName ("Transition On", "The desired tranistion interval from off to on for the flash color.")] [SocketState(false, false)] [DefaultValue(0.2f)] float flashTransitionOn, [FriendlyName ("Transition Off", "The desired tranistion interval from on to off for the flash color.")] [SocketState(false, false)] [DefaultValue(0.2f)] float flashTransitionOff, [FriendlyName ("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")] [SocketState(false, false)] bool resetIfActivee, [FriendlyName ("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")] [SocketState(false, false)] bool looping )
	{
		if (settingsObject == null)
		{
			return;
		}
		
	    ColorSettings settingsComp = (ColorSettings)(settingsObject.GetComponent<ColorSettings>()); 
		if( settingsComp == null )
		{
			return;
		}
		
		// The flash is ended by passing false to StopColorFlash.
		settingsComp.StopColorFlash(false);
	}
}
