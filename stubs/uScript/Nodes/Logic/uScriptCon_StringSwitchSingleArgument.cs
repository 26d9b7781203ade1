// Stand-in for uScript's "String Switch" condition node (Conditions/Switches): fires the output of the first of four Strings that equals the input, or None.
using System;
using UnityEngine;

[NodePath("Conditions/Switches")]
[NodeToolTip("Fires the output of the first of four Strings that equals the input, or None.")]
[FriendlyName("String Switch", "Fires the output of the first of four Strings that equals the input, or None.")]
public class uScriptCon_StringSwitchSingleArgument : uScriptLogic
{
    int match;

    public bool AMatch { get { return match == 1; } }

    public bool BMatch { get { return match == 2; } }

    public bool CMatch { get { return match == 3; } }

    public bool DMatch { get { return match == 4; } }

    public bool None { get { return match == 0; } }

    public bool NoMatch { get { return match == 0; } }

    public void In([FriendlyName("Input")] string Input, [FriendlyName("A")] string A, [FriendlyName("B")] string B, [FriendlyName("C")] string C, [FriendlyName("D")] string D)
    {
        match = Input == A ? 1 : Input == B ? 2 : Input == C ? 3 : Input == D ? 4 : 0;
    }

    /// <summary>In with the D sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(string Input, string A, string B, string C, out T0 D)
    {
        D = default(T0);
        In(Input, A, B, C, default(string));
    }
}
