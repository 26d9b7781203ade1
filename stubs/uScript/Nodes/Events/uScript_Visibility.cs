// Stand-in for uScript's Visibility event node: fires when a renderer of its GameObject becomes visible to a camera or
// stops being visible.
using System;
using UnityEngine;

[NodePath("Events/Render Events")]
[FriendlyName("Visibility", "Fires when this GameObject becomes visible or invisible to any camera.")]
[NodeToolTip("Fires when this GameObject becomes visible or invisible to any camera.")]
public class uScript_Visibility : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Became Visible")]
    public event uScriptEventHandler BecameVisible;

    [FriendlyName("Became Invisible")]
    public event uScriptEventHandler BecameInvisible;

    private void OnBecameVisible() { if (BecameVisible != null) BecameVisible(this, System.EventArgs.Empty); }

    private void OnBecameInvisible() { if (BecameInvisible != null) BecameInvisible(this, System.EventArgs.Empty); }
}
