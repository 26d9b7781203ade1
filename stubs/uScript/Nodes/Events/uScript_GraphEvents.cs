// Stand-in for uScript's Graph Events node: the graph forwards its OnEnable, OnDisable and OnDestroy, and the node
// raises uScriptEnable, uScriptDisable and uScriptDestroy.
using System;
using UnityEngine;

[NodePath("Events")]
[FriendlyName("Graph Events", "Fires when the graph's component is enabled, disabled or destroyed.")]
[NodeToolTip("Fires when the graph's component is enabled, disabled or destroyed.")]
public class uScript_GraphEvents : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    private GameObject m_Parent;

    [FriendlyName("On Graph Enable")]
    public event uScriptEventHandler uScriptEnable;

    [FriendlyName("On Graph Disable")]
    public event uScriptEventHandler uScriptDisable;

    [FriendlyName("On Graph Destroy")]
    public event uScriptEventHandler uScriptDestroy;

    public override void SetParent(GameObject g)
    {
        m_Parent = g;
    }

    public void OnEnable()
    {
        if (uScriptEnable != null) uScriptEnable(this, System.EventArgs.Empty);
    }

    public void OnDisable()
    {
        if (uScriptDisable != null) uScriptDisable(this, System.EventArgs.Empty);
    }

    public void OnDestroy()
    {
        if (uScriptDestroy != null) uScriptDestroy(this, System.EventArgs.Empty);
    }
}
