/*
 * Each FixedUpdate call raises OnFixedUpdate with this node as sender and empty arguments, so
 * subscribed graph handlers run on the fixed update step.
 */
using UnityEngine;
using System;

[NodePath("Events/Game Events")]
[NodeToolTip("Fires an event signal during the fixed update cycle of a graph.")]
[FriendlyName("Graph Update (Fixed)", "Fires an event signal during the fixed update cycle of a graph.")]
[NodeCopyright("Copyright 2018 by Example Studio")]
public class uScript_GraphFixedUpdate : uScriptLogic
{
    [FriendlyName("On Update (Fixed)")]
    public event uScriptEventHandler OnFixedUpdate;

    public void FixedUpdate()
    {
        // An event with no subscribers is null and would throw if invoked.
        if (this.OnFixedUpdate != null)
        {
			this.OnFixedUpdate(this, System.EventArgs.Empty);
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
