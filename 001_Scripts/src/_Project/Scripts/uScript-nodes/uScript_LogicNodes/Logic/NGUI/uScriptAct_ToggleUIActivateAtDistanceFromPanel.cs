/*
 * Enables, disables or flips the enabled state of a UIActivateAtDistanceFromPanel component, with
 * one input and one output flag per action. Each input first clears all three flags, then sets
 * only its own flag once the component has actually been changed. So after any call, at most one
 * of Turned On, Turned Off or Toggled reads true. A missing target or component leaves every flag
 * false while Out still reports true.
 */
using System;
using UnityEngine;


/// <summary>
/// Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.
/// </summary>
[FriendlyNameAttribute("Toggle UI Activate At Distance", "Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
[NodeToolTip("Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_ToggleUIActivateAtDistanceFromPanel : uScriptLogic
{
    /// <summary>
    /// These flags are shared by all three inputs and are read through the matching output
    /// properties.
    /// </summary>
    protected bool toggledOn = false;
    protected bool toggledOff = false;
    protected bool toggled = false;

    public bool Out { get { return true; } }

	/// <summary>
	/// Comparing with a local true just returns the flag's own value.
	/// </summary>
	[FriendlyNameAttribute("Turned On")]
    public bool TurnedOn { get { bool On = true; return toggledOn == On; } }

    [FriendlyNameAttribute("Turned Off")]
    public bool TurnedOff { get { bool Off = true; return toggledOff == Off; } }

    [FriendlyNameAttribute("Toggled")]
    public bool Toggled { get { bool Toggle = true; return toggled == Toggle; } }
    
    [FriendlyNameAttribute("Turn On")]
    public void TurnOn([FriendlyNameAttribute("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target)
    {
        // Clearing first means a failed call never leaves a flag standing from an earlier
        // successful one.
        toggledOn = toggledOff = toggled = false;

	    // Verify the target and its component
	    if (target == null)
		    return;

        UIActivateAtDistanceFromPanel aUI = target.GetComponent<UIActivateAtDistanceFromPanel>();

        if (aUI == null)
            return;

        aUI.enabled = true;
        toggledOn = true;
    }
    
    [FriendlyNameAttribute("Turn Off")]
    public void TurnOff([FriendlyNameAttribute("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target)
    {
        toggledOn = toggledOff = toggled = false;

	    // Verify the target and its component
	    if (target == null)
		    return;

        UIActivateAtDistanceFromPanel aUI = target.GetComponent<UIActivateAtDistanceFromPanel>();

        if (aUI == null)
            return;

        aUI.enabled = false;
        toggledOff = true;
    }

    [FriendlyNameAttribute("Toggle")]
    public void Toggle([FriendlyNameAttribute("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target)
    {
        toggledOn = toggledOff = toggled = false;

	    // Verify the target and its component
	    if (target == null)
		    return;

        UIActivateAtDistanceFromPanel aUI = target.GetComponent<UIActivateAtDistanceFromPanel>();

        if (aUI == null)
            return;

        // The new state depends on the current one: enabled becomes disabled and the reverse, so
        // two calls restore the starting state.
        aUI.enabled = !aUI.enabled;
        toggled = true;
    }

    /// <summary>
    /// Resets all three flags, the same reset each input performs before acting.
    /// </summary>
    public void OnDisable()
    {
        toggledOn = toggledOff = toggled = false;
    }
}
