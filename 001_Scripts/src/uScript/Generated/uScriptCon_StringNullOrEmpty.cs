/*
 * Flags a string as invalid when string.IsNullOrEmpty holds, and exposes that through True and
 * False. Before the first In, isInvalid is false, so False reads true.
 */
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[FriendlyNameAttribute("Is String Null or Empty", "Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[NodeToolTip("Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[NodeCopyright("Copyright 2013 by Example Works")]
public class uScriptCon_StringNullOrEmpty : uScriptLogic
{
    public bool True
    {
        get { return (isInvalid == true); }
    }

    public bool False
    {
        get { return (isInvalid == false); }
    }

    public void In([FriendlyNameAttribute("Target", "The target string you wish to check.")] 
				   string Target)
    {
        // A whitespace-only string such as " " is neither null nor empty, so it gives False.
        isInvalid = string.IsNullOrEmpty(Target);
    }
    
    bool isInvalid = false;
}
