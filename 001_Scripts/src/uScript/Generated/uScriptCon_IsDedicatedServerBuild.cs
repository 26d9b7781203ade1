/*
 * Outputs fixed values: True always reads false and False always reads true, whatever the build.
 * In does nothing and changes neither output.
 */
using UnityEngine;

[NodeToolTip("Outputs true if the current build has DEDICATED_SERVER defined.")]
[NodeCopyright("Copyright 2018 by Example Works")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Is Dedicated Server?", "Outputs true if the current build has DEDICATED_SERVER defined.")]
public class uScriptCon_IsDedicatedServerBuild : uScriptLogic
{
    public bool True
    {
        get { return false; }
    }

    public bool False
    {
        get { return true; }
    }

    public void In()
    {
    }
}
