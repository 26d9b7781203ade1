/*
 * Asks WELTAREXNativeUtilities.IsTouchInputSupported afresh on each read of True or False rather
 * than storing a result. In does nothing, and each output makes its own separate call.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Works")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Is Touch Input Supported?", "Outputs true if the current device supports touch input.")]
[NodeToolTip("Outputs true if the current device supports touch input.")]
public class uScriptCon_IsTouchInputSupported : uScriptLogic
{
    public bool True
    {
        get { return (WELTAREXNativeUtilities.IsTouchInputSupported() == true); }
    }

    public bool False
    {
        get { return (false == WELTAREXNativeUtilities.IsTouchInputSupported()); }
    }

    public void In()
    {
    }
}
