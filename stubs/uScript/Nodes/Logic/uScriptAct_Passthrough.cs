// Stand-in for uScript's "Passthrough" action node (Actions): passes the signal on unchanged.
using System;
using UnityEngine;

[NodePath("Actions")]
[NodeToolTip("Passes the signal on unchanged.")]
[FriendlyName("Passthrough", "Passes the signal on unchanged.")]
public class uScriptAct_Passthrough : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
    }
}
