/*
 * Enables, disables or flips the Collider or Collider2D on a target GameObject and, optionally, on
 * its direct children, reporting the result through three flags. The Collider 2D input decides
 * which component type is changed on every object in the call; the other type is left as it is.
 * Every entry point clears the flags first. It then sets its own flag when at least one collider,
 * on the target or on a child, was changed, and OnDisable clears them again.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Action Toggles the enabled state of the collider attached to a Target Game Object.
/// </summary>
[NodeToolTip("Toggles the enabled state of the collider attached to a Target Game Object.")]
[FriendlyNameAttribute("Toggle Collider", "Toggles the enabled state of the collider attached to a Target Game Object.")]
[NodePath("Actions/Toggle")]
[NodeCopyright("Copyright 2014 by Sample Games")]

[System.Serializable]
public class uScriptAct_ToggleCollider : uScriptLogic
{
	/// <summary>
	/// The flags report only the latest call and are read back by TurnedOn, TurnedOff and Toggled.
	/// </summary>
	protected bool toggledOn = false;
	protected bool toggledOff = false;
	protected bool toggled = false;
	/// <summary>
	/// collider and collider2d hold whichever component was looked up last. Each lookup overwrites
	/// them, and no method reads a value left over from an earlier call.
	/// </summary>
	private Collider collider;
	private Collider2D collider2d;
	
	public bool Out
	{
		get { return true; }
	}
	
	[FriendlyNameAttribute("Turned On")]
	public bool TurnedOn {
		get {
			bool isTrue = true;
			return (toggledOn == isTrue);
		}
	}
	
	[FriendlyNameAttribute("Turned Off")]
	public bool TurnedOff {
		get {
			bool isTrue = true;
			return (toggledOff == isTrue);
		}
	}
	
	[FriendlyNameAttribute("Toggled")]
	public bool Toggled {
		get {
			bool isTrue = true;
			return (toggled == isTrue);
		}
	}
	
	[FriendlyNameAttribute("Turn On")]
	public void TurnOn([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Unity Collider component.")] GameObject target,
                       [SocketState(false, false), FriendlyNameAttribute("Collider 2D", "If true, the Target Game Object's 2D collider's enabled state will be modified.")] bool twoDimensionalColldier,
                       [SocketState(false, false), FriendlyNameAttribute("Include Children", "Optional flag indicating that colliders on child objects should also be updated as well.")] bool findInChildren,
                       [SocketState(false, false), FriendlyNameAttribute("Ignore Inactive", "Optional flag indicating that colliders on objects that are inactive should not be updated.")] bool ignoreInactive)
	{
		toggledOn = toggledOff = toggled = false;
		
		if (target == null)
			return;
		
		// An inactive target ends the whole call when ignoreInactive is set, so its children are
		// not visited either.
		if (ignoreInactive && !target.activeSelf)
			return;
		
		if (twoDimensionalColldier)
		{
			// GetComponent returns one Collider2D; if the object has several, only that one is
			// changed.
			collider2d = target.GetComponent<Collider2D>();
			
			if (collider2d != null)
			{
				collider2d.enabled = true;
				// Set on each success, so a target with no collider still reports Turned On if a
				// child's collider was enabled.
				toggledOn = true;
			}
		}
		else
		{
			collider = target.GetComponent<Collider>();
			
			if (collider != null)
			{
				collider.enabled = true;
				toggledOn = true;
			}
		}
        
        // Only direct children are visited: GetChild runs from 0 to childCount - 1 on the target's
        // transform, and grandchildren are never reached. With two children of which one has a
        // collider, exactly that one collider is enabled.
        if (findInChildren)
        {
            Transform child = null;
            
            for (var i = 0; i < target.transform.childCount; i++)
            {
                child = target.transform.GetChild(i);
                
                // An inactive child is skipped, but the loop carries on with the next child.
                if (ignoreInactive && !child.gameObject.activeSelf)
                    continue;
                
                if (twoDimensionalColldier)
			    {
				    collider2d = child.GetComponent<Collider2D>();
				
                    if (collider2d != null)
                    {
				        collider2d.enabled = true;
                        toggledOn = true;
                    }
			    }
			    else
			    {
				    collider = child.GetComponent<Collider>();
				
				    if (collider != null)
				    {
				        collider.enabled = true;
                        toggledOn = true;
				    }
			    }
            }
        }
	}
	
	[FriendlyNameAttribute("Turn Off")]
	public void TurnOff([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Unity Collider component.")] GameObject target,
                        [SocketState(false, false), FriendlyNameAttribute("Collider 2D", "If true, the Target Game Object's 2D collider's enabled state will be modified.")] bool twoDimensionalColldier,
                        [SocketState(false, false), FriendlyNameAttribute("Include Children", "Optional flag indicating that colliders on child objects should also be updated as well.")] bool findInChildren,
                        [FriendlyNameAttribute("Ignore Inactive", "Optional flag indicating that colliders on objects that are inactive should not be updated."), SocketState(false, false)] bool ignoreInactive)
	{
		toggledOn = toggledOff = toggled = false;
		
		if (target == null)
			return;
		
		if (ignoreInactive && !target.activeSelf)
			return;
		
		if (twoDimensionalColldier)
		{
			collider2d = target.GetComponent<Collider2D>();
			
			if (collider2d != null)
			{
				collider2d.enabled = false;
				toggledOff = true;
			}
		}
		else
		{
			collider = target.GetComponent<Collider>();
			
			if (collider != null)
			{
				collider.enabled = false;
				toggledOff = true;
			}
		}
        
        // As in TurnOn, the flag ends up true when the target or any direct child had a collider
        // switched off.
        if (findInChildren)
        {
            Transform child = null;
            
            for (var i = 0; i < target.transform.childCount; i++)
            {
                child = target.transform.GetChild(i);
                
                if (ignoreInactive && !child.gameObject.activeSelf)
                    continue;
                
                if (twoDimensionalColldier)
			    {
				    collider2d = child.GetComponent<Collider2D>();
				
                    if (collider2d != null)
                    {
				        collider2d.enabled = false;
                        toggledOff = true;
                    }
			    }
			    else
			    {
				    collider = child.GetComponent<Collider>();
				
				    if (collider != null)
				    {
				        collider.enabled = false;
                        toggledOff = true;
				    }
			    }
            }
        }
	}
	
	[FriendlyNameAttribute("Toggle")]
    public void Toggle([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Unity Collider component.")] GameObject target, 
                       [FriendlyNameAttribute("Collider 2D", "If true, the Target Game Object's 2D collider's enabled state will be modified.")] [SocketState(false, false)] bool twoDimensionalColldier,
                       [FriendlyNameAttribute("Include Children", "Optional flag indicating that colliders on child objects should also be updated as well.")] [SocketState(false, false)] bool findInChildren,
                       [SocketState(false, false), FriendlyNameAttribute("Ignore Inactive", "Optional flag indicating that colliders on objects that are inactive should not be updated.")] bool ignoreInactive)
	{
		toggledOn = toggledOff = toggled = false;
		
		if (target == null)
			return;
		
		if (ignoreInactive && !target.activeSelf)
			return;
		
		if (twoDimensionalColldier)
		{
			collider2d = target.GetComponent<Collider2D>();
			
			if (collider2d != null)
			{
				// Each collider is flipped on its own, so mixed states stay mixed. A target that
				// was on and a child that was off end up off and on.
				collider2d.enabled = !collider2d.enabled;
				toggled = true;
			}
		}
		else
		{
			collider = target.GetComponent<Collider>();
			
			if (collider != null)
			{
				collider.enabled = !collider.enabled;
				toggled = true;
			}
		}
        
        if (findInChildren)
        {
            Transform child = null;
            
            for (var i = 0; i < target.transform.childCount; i++)
            {
                child = target.transform.GetChild(i);
                
                // A skipped child leaves toggled as it was, so the flag may already be true from
                // the target or an earlier child.
                if (ignoreInactive && !child.gameObject.activeSelf)
                    continue;
                
                if (twoDimensionalColldier)
			    {
				    collider2d = child.GetComponent<Collider2D>();
				
                    if (collider2d != null)
                    {
				        collider2d.enabled = !collider2d.enabled;
                        toggled = true;
                    }
			    }
			    else
			    {
				    collider = child.GetComponent<Collider>();
				
				    if (collider != null)
				    {
				        collider.enabled = !collider.enabled;
                        toggled = true;
				    }
			    }
            }
        }
	}

    /// <summary>
    /// Clearing the flags here means a re-enabled node reports no result from before it was
    /// disabled.
    /// </summary>
    public void OnDisable()
    {
        toggledOn = toggledOff = toggled = false;
    }
}
