/*
 * Each LateUpdate call is passed on as the OnLateUpdate event, so subscribed graph handlers run on
 * the late update step; a call with no subscribers does nothing.
 */
using UnityEngine;
using System;

[NodePath("Events/Game Events")]
[NodeToolTip("Fires an event signal during the late update cycle of a graph.")]
[FriendlyName("Graph Update (Late)", "Fires an event signal during the late update cycle of a graph.")]
[NodeCopyright("Copyright 2018 by Example Studio")]
public class uScript_GraphLateUpdate : uScriptLogic
{
    [FriendlyName("On Update (Late)")]
    public event uScriptEventHandler OnLateUpdate;

    public void LateUpdate()
    {
        // This guard keeps a call with no handlers from throwing on a null event.
        if (this.OnLateUpdate != null)
        {
			this.OnLateUpdate(this, System.EventArgs.Empty);
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
