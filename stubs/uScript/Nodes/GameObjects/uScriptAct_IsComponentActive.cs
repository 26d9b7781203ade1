// Stand-in for uScript's Is Component Active node: whether a GameObject has the named component and it is enabled.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects/Components")]
[FriendlyName("Is Component Active", "Tells whether the named component of a GameObject is enabled.")]
[NodeToolTip("Tells whether the named component of a GameObject is enabled.")]
public class uScriptAct_IsComponentActive : uScriptLogic
{
    private bool m_Active = false;

    public bool Out { get { return true; } }

    public bool Active { get { return m_Active; } }

    public bool Inactive { get { return !m_Active; } }

    public void In(
        [FriendlyName("Target", "The GameObject to test.")]
        GameObject Target,

        [FriendlyName("Component Name", "The type name of the component.")]
        string ComponentName)
    {
        m_Active = false;
        if (Target == null) return;
        foreach (Component c in Target.GetComponents<Component>())
        {
            if (c.GetType().Name != ComponentName) continue;
            var enabled = c.GetType().GetProperty("enabled");
            m_Active = Target.activeInHierarchy && (enabled == null || enabled.PropertyType != typeof(bool) || (bool)enabled.GetValue(c));
            if (m_Active) return;
        }
    }
}
