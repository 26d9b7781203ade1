// Stand-in for uScript's Get Button node: whether a named virtual button is held down.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Input")]
[FriendlyName("Get Button", "Tells whether a named virtual button is held down.")]
[NodeToolTip("Tells whether a named virtual button is held down.")]
public class uScriptAct_GetButton : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Button Name", "The name of the button.")]
        string ButtonName,

        [FriendlyName("Held", "True while the button is held down.")]
        out bool Held)
    {
        Held = Input.GetButton(ButtonName);
    }
}
