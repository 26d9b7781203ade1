// Stand-in for uScript's Get GameObject Active node: whether a GameObject is active itself and in its hierarchy.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get GameObject Active", "Tells whether a GameObject is active (itself, and in the hierarchy).")]
[NodeToolTip("Tells whether a GameObject is active (itself, and in the hierarchy).")]
public class uScriptAct_GetGameObjectActive : uScriptLogic
{
    private bool m_ActiveSelf = false;
    private bool m_ActiveHierarchy = false;

    [FriendlyName("Active Self")]
    public bool ActiveSelf { get { return m_ActiveSelf; } }

    [FriendlyName("Inactive Self")]
    public bool InactiveSelf { get { return !m_ActiveSelf; } }

    [FriendlyName("Active In Hierarchy")]
    public bool ActiveHierarchy { get { return m_ActiveHierarchy; } }

    [FriendlyName("Inactive In Hierarchy")]
    public bool InactiveHierarchy { get { return !m_ActiveHierarchy; } }

    public void In(
        [FriendlyName("Target", "The GameObject to test.")]
        GameObject Target)
    {
        m_ActiveSelf = Target != null && Target.activeSelf;
        m_ActiveHierarchy = Target != null && Target.activeInHierarchy;
    }
}
