// Stand-in for uScript's Toggle Component node: turns the named components of GameObjects on, off, or over.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects/Components")]
[FriendlyName("Toggle Component", "Turns the named components of the target GameObject(s) on, off, or toggles them.")]
[NodeToolTip("Turns the named components of the target GameObject(s) on, off, or toggles them.")]
public class uScriptAct_ToggleComponent : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("On Out")]
    public event System.EventHandler OnOut;

    [FriendlyName("Off Out")]
    public event System.EventHandler OffOut;

    [FriendlyName("Toggle Out")]
    public event System.EventHandler ToggleOut;

    [FriendlyName("Turn On")]
    public void TurnOn(
        [FriendlyName("Target", "The GameObject(s) whose components change.")]
        GameObject[] Target,

        [FriendlyName("Component Name", "The type names of the components.")]
        string[] ComponentName)
    {
        Apply(Target, ComponentName, c => true);
        if (OnOut != null) OnOut(this, System.EventArgs.Empty);
    }

    [FriendlyName("Turn Off")]
    public void TurnOff(GameObject[] Target, string[] ComponentName)
    {
        Apply(Target, ComponentName, c => false);
        if (OffOut != null) OffOut(this, System.EventArgs.Empty);
    }

    [FriendlyName("Toggle")]
    public void Toggle(GameObject[] Target, string[] ComponentName)
    {
        Apply(Target, ComponentName, c => !c);
        if (ToggleOut != null) ToggleOut(this, System.EventArgs.Empty);
    }

    public void TurnOn(GameObject[] Target, string ComponentName) { TurnOn(Target, new string[] { ComponentName }); }
    public void TurnOff(GameObject[] Target, string ComponentName) { TurnOff(Target, new string[] { ComponentName }); }
    public void Toggle(GameObject[] Target, string ComponentName) { Toggle(Target, new string[] { ComponentName }); }

    private static void Apply(GameObject[] targets, string[] names, Func<bool, bool> change)
    {
        if (targets == null || names == null) return;
        foreach (GameObject target in targets)
        {
            if (target == null) continue;
            foreach (Component c in target.GetComponents<Component>())
            {
                if (Array.IndexOf(names, c.GetType().Name) < 0) continue;
                var enabled = c.GetType().GetProperty("enabled");
                if (enabled == null || enabled.PropertyType != typeof(bool) || !enabled.CanWrite) continue;
                enabled.SetValue(c, change((bool)enabled.GetValue(c)));
            }
        }
    }
}
