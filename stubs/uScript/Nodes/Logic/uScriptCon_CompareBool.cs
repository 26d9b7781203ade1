// Stand-in for uScript's "Compare Bool" condition node (Conditions/Comparison): branches on the value of a Bool.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on the value of a Bool.")]
[FriendlyName("Compare Bool", "Branches on the value of a Bool.")]
public class uScriptCon_CompareBool : uScriptLogic
{
    bool value;

    public bool True { get { return value; } }

    public bool False { get { return !value; } }

    public void In([FriendlyName("Bool")] bool Bool)
    {
        value = Bool;
    }
}
