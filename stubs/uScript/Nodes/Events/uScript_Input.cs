// Stand-in for uScript's Input Events node: fires KeyEvent each frame that a key or button is held or pressed, for
// input filter nodes (On Input Event Filter) to test which.
using System;
using UnityEngine;

[NodePath("Events/Input Events")]
[FriendlyName("Input Events", "Fires an event signal each frame that there is keyboard or button input.")]
[NodeToolTip("Fires an event signal each frame that there is keyboard or button input.")]
public class uScript_Input : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Input Event")]
    public event uScriptEventHandler KeyEvent;

    private void Update()
    {
        if (KeyEvent != null && (Input.anyKey || Input.anyKeyDown || Input.KeysUp.Count > 0))
        {
            KeyEvent(this, System.EventArgs.Empty);
        }
    }
}
