/*
 * Asks WELTAREXNativeUtilities.IsTelevisionDevice afresh on each read of True or False instead of
 * storing a result. In does nothing, and each output makes its own separate call.
 */
using UnityEngine;

[FriendlyNameAttribute("Is Current Device a TV?", "Outputs true if the current device is a television.")]
[NodeCopyright("Copyright 2015 by Example Works")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current device is a television.")]
public class uScriptCon_IsCurrentDeviceTelevision : uScriptLogic
{
    public bool True
    {
        get { return (WELTAREXNativeUtilities.IsTelevisionDevice() == true); }
    }

    public bool False
    {
        get { return (false == WELTAREXNativeUtilities.IsTelevisionDevice()); }
    }

    public void In()
    {
    }
}
