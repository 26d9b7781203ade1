// Stand-in for uScript's "Log Error" action node (Actions/Variables/Log): writes a prefix, the given values and a postfix to the console as a error.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Log")]
[NodeToolTip("Writes a prefix, the given values and a postfix to the console as a error.")]
[FriendlyName("Log Error", "Writes a prefix, the given values and a postfix to the console as a error.")]
public class uScriptAct_LogError : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Prefix")] object Prefix, [FriendlyName("Target")] object[] Target, [FriendlyName("Postfix")] object Postfix)
    {
        var text = new System.Text.StringBuilder();
        if (Prefix != null) text.Append(Prefix);
        if (Target != null)
        {
            foreach (object item in Target)
            {
                if (item != null) text.Append(item);
            }
        }
        if (Postfix != null) text.Append(Postfix);
        Debug.LogError(text.ToString());
    }
}
