// Stand-in for uScript's "Bit Test Int" condition node (Conditions/Comparison): branches on whether a bit of an Int is set.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on whether a bit of an Int is set.")]
[FriendlyName("Bit Test Int", "Branches on whether a bit of an Int is set.")]
public class uScriptCon_BitTestInt : uScriptLogic
{
    bool set;

    public bool True { get { return set; } }

    public bool False { get { return !set; } }

    public void In([FriendlyName("Target")] int Target, [FriendlyName("Bit")] int Bit)
    {
        set = Bit >= 0 && Bit < 32 && (Target & (1 << Bit)) != 0;
    }
}
