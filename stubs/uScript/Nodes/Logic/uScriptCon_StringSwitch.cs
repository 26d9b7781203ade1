// Stand-in for uScript's "String Switch (list)" condition node (Conditions/Switches): fires the output of the first of the Strings that any input equals, or None.
using System;
using UnityEngine;

[NodePath("Conditions/Switches")]
[NodeToolTip("Fires the output of the first of the Strings that any input equals, or None.")]
[FriendlyName("String Switch (list)", "Fires the output of the first of the Strings that any input equals, or None.")]
public class uScriptCon_StringSwitch : uScriptLogic
{
    int match;

    public bool AMatch { get { return match == 1; } }

    public bool BMatch { get { return match == 2; } }

    public bool CMatch { get { return match == 3; } }

    public void In([FriendlyName("Input")] string[] Input, [FriendlyName("A")] string A, [FriendlyName("B")] string B, [FriendlyName("C")] string C, [FriendlyName("D")] string D)
    {
        match = 0;
        if (Input == null) return;
        foreach (string s in Input)
        {
            int m = s == A ? 1 : s == B ? 2 : s == C ? 3 : s == D ? 4 : 0;
            if (m != 0 && (match == 0 || m < match)) match = m;
        }
    }
}
