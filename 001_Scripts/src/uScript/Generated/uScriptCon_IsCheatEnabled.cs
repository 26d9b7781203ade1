/*
 * Outputs fixed values: True always reads true and False always reads false, regardless of the
 * build. In does nothing, and the outputs need no call to it first.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Works")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
[FriendlyNameAttribute("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{
    public bool True
    {
        get { return true; }
    }
    
    public bool False
    {
        get { return false; }
    }
    
    
    public void In()
    {
    }
}
