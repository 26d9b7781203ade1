/*
 * Mirrors Unity's Debug.isDebugBuild through True and False on each read, and In stores nothing.
 * In the Unity Editor, Debug.isDebugBuild reads true, so True does there as well.
 */
using UnityEngine;

[FriendlyNameAttribute("Is Debug Build?", "Outputs true if the current build is a debug build, also known as a development build.")]
[NodeCopyright("Copyright 2015 by Example Works")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current build is a debug build, also known as a development build.")]
public class uScriptCon_IsDebugBuild : uScriptLogic
{
    public bool True
    {
        get { return (true == Debug.isDebugBuild); }
    }

    public bool False
    {
        get { return (false == Debug.isDebugBuild); }
    }

    public void In()
    {
    }
}
