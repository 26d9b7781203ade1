// Stand-in for uScript's "Manual Switch" condition node (Conditions/Switches): fires the output whose number (1 to 6) is given; any other number fires none.
using System;
using UnityEngine;

[NodePath("Conditions/Switches")]
[NodeToolTip("Fires the output whose number (1 to 6) is given.")]
[FriendlyName("Manual Switch", "Fires the output whose number (1 to 6) is given.")]
public class uScriptCon_ManualSwitch : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Output1;
    public event uScriptEventHandler Output2;
    public event uScriptEventHandler Output3;
    public event uScriptEventHandler Output4;
    public event uScriptEventHandler Output5;
    public event uScriptEventHandler Output6;

    public void In([FriendlyName("Output To Use")] int OutputToUse)
    {
        uScriptEventHandler handler;
        switch (OutputToUse)
        {
            case 1: handler = Output1; break;
            case 2: handler = Output2; break;
            case 3: handler = Output3; break;
            case 4: handler = Output4; break;
            case 5: handler = Output5; break;
            case 6: handler = Output6; break;
            default: handler = null; break;
        }
        if (handler != null) handler(this, EventArgs.Empty);
    }
}
