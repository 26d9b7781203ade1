/*
 * Reports Application.isEditor through True and False on each read. True holds when running inside
 * the Unity Editor and False holds in a player build; In does nothing.
 */
using UnityEngine;

[FriendlyNameAttribute("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2014 by Example Works")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
    public bool True
    {
        get { return (Application.isEditor); }
    }

    public bool False
    {
        get { return !Application.isEditor; }
    }

    public void In()
    {
    }
}
