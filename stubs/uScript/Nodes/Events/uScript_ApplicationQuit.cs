// Stand-in for uScript's Application Quit event node: fires when the engine tells its GameObject that the
// application is quitting.
using System;
using UnityEngine;

[NodePath("Events/Application Events")]
[FriendlyName("Application Quit", "Fires an event signal when the application quits.")]
[NodeToolTip("Fires an event signal when the application quits.")]
public class uScript_ApplicationQuit : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Quit")]
    public event uScriptEventHandler QuitEvent;

    private void OnApplicationQuit()
    {
        if (QuitEvent != null) QuitEvent(this, new System.EventArgs());
    }
}
