// Stand-in for uScript's GameObject Events node: fires when its GameObject is enabled, disabled or destroyed.
using System;
using UnityEngine;

[NodePath("Events/GameObject Events")]
[FriendlyName("GameObject Events", "Fires an event signal when its GameObject is enabled, disabled or destroyed.")]
public class uScript_GameObject : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Enable")]
    public event uScriptEventHandler EnableEvent;

    [FriendlyName("On Disable")]
    public event uScriptEventHandler DisableEvent;

    [FriendlyName("On Destroy")]
    public event uScriptEventHandler DestroyEvent;

    private void OnEnable() { if (EnableEvent != null) EnableEvent(this, new System.EventArgs()); }

    private void OnDisable() { if (DisableEvent != null) DisableEvent(this, new System.EventArgs()); }

    private void OnDestroy() { if (DestroyEvent != null) DestroyEvent(this, new System.EventArgs()); }
}
