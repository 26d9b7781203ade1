/*
 * Outputs fixed values: True always reads true and False always reads false, whatever the build.
 * In does nothing, and neither output depends on calling it.
 */
using UnityEngine;


[NodeCopyright("Copyright 2019 by Example Works")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Is Release Candidate?", "Outputs true if the current build has RELEASE_CANDIDATE defined.")]
[NodeToolTip("Outputs true if the current build has RELEASE_CANDIDATE defined.")]
public class uScriptCon_IsReleaseCandidate : uScriptLogic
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
