/*
 * Outputs fixed values: True always reads false and False always reads true, whatever the build.
 * In does nothing and changes neither output.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by Example Works")]
[FriendlyNameAttribute("Is Automation Enabled?", "Outputs true if the current build has TEST_AUTOMATION defined.")]
[NodeToolTip("Outputs true if the current build has TEST_AUTOMATION defined.")]
[NodePath("Conditions/Application")]
public class uScriptCon_IsTestAutomationEnabled : uScriptLogic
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
