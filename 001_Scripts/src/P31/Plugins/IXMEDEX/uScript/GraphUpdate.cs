/*
 * Each Update call fires OnUpdate with this node as sender and empty arguments, so subscribed
 * graph handlers run once per normal update.
 */
using UnityEngine;
using System;

[NodePath("Events/Game Events")]
[NodeToolTip("Fires an event signal during the normal update cycle of a graph.")]
[FriendlyName("Graph Update", "Fires an event signal during the normal update cycle of a graph.")]
[NodeCopyright("Copyright 2018 by Example Studio")]
public class uScript_GraphUpdate : uScriptLogic
{
    [FriendlyName("On Update")]
    public event uScriptEventHandler OnUpdate;

    public void Update()
    {
        if (this.OnUpdate != null)
        {
			// EventArgs.Empty is sent because the signal carries no data of its own.
			this.OnUpdate(this, System.EventArgs.Empty);
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
