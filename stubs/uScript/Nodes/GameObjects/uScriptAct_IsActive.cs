// Stand-in for uScript's Is Active node: whether a GameObject is active in the hierarchy.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Is Active", "Tells whether the target GameObject(s) are active.")]
[NodeToolTip("Tells whether the target GameObject(s) are active.")]
public class uScriptAct_IsActive : uScriptLogic
{
    private bool m_Active = false;

    public bool Out { get { return true; } }

    public bool Active { get { return m_Active; } }

    public bool Inactive { get { return !m_Active; } }

    public void In(
        [FriendlyName("Target", "The GameObject to test.")]
        GameObject Target)
    {
        m_Active = Target != null && Target.activeInHierarchy;
    }

    public void In(GameObject[] Target)
    {
        m_Active = Target != null && Target.Length > 0;
        if (Target == null) return;
        foreach (GameObject t in Target) m_Active &= t != null && t.activeInHierarchy;
    }
}
