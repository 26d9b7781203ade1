// Stand-in for uScript's "Set String" action node (Actions/Variables/String): sets a String variable, optionally trimmed and changed to upper or lower case.
using System;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Sets a String variable, optionally trimmed and changed to upper or lower case.")]
[FriendlyName("Set String", "Sets a String variable, optionally trimmed and changed to upper or lower case.")]
public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] string Value, [FriendlyName("To Upper Case")] bool ToUpperCase, [FriendlyName("To Lower Case")] bool ToLowerCase, [FriendlyName("Trim Whitespace")] bool TrimWhitespace, [FriendlyName("Target")] out string Target)
    {
        string result = Value ?? string.Empty;
        if (TrimWhitespace) result = result.Trim();
        if (ToUpperCase) result = result.ToUpperInvariant();
        else if (ToLowerCase) result = result.ToLowerInvariant();
        Target = result;
    }

    /// <summary>In with the Target sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, ref T0 Target)
    {
        string _Target;
        In(Value, ToUpperCase, ToLowerCase, TrimWhitespace, out _Target);
        Target = (T0)(object)_Target;
    }
}
