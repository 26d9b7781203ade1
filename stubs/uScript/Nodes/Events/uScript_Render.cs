// Stand-in for uScript's Render event node: fires when the camera of its GameObject culls, renders and has rendered.
using System;
using UnityEngine;

[NodePath("Events/Render Events")]
[FriendlyName("Render Events", "Fires an event signal when the camera on this GameObject culls and renders.")]
public class uScript_Render : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Pre Cull")]
    public event uScriptEventHandler PreCull;

    [FriendlyName("On Pre Render")]
    public event uScriptEventHandler PreRender;

    [FriendlyName("On Post Render")]
    public event uScriptEventHandler PostRender;

    [FriendlyName("On Will Render Object")]
    public event uScriptEventHandler WillRenderObject;

    [FriendlyName("On Render Object")]
    public event uScriptEventHandler RenderObject;

    private void OnPreCull() { if (PreCull != null) PreCull(this, new System.EventArgs()); }

    private void OnPreRender() { if (PreRender != null) PreRender(this, new System.EventArgs()); }

    private void OnPostRender() { if (PostRender != null) PostRender(this, new System.EventArgs()); }

    private void OnWillRenderObject() { if (WillRenderObject != null) WillRenderObject(this, new System.EventArgs()); }

    private void OnRenderObject() { if (RenderObject != null) RenderObject(this, new System.EventArgs()); }
}
