/*
 * Reads DeviceQualitySettings.HasGraphicsDevice on every access to True or False, so the outputs
 * follow that value live and are always opposites. In does nothing and caches nothing.
 */
using UnityEngine;

[NodeToolTip("Outputs true if the current device has a graphics device available.")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Has Graphics Device?", "Outputs true if the current device has a graphics device available.")]
[NodeCopyright("Copyright 2018 by Example Works")]
public class uScriptCon_IsGraphicsDeviceAvailable : uScriptLogic
{
    public bool True
    {
        get { return DeviceQualitySettings.HasGraphicsDevice; }
    }

    public bool False
    {
        get { return !DeviceQualitySettings.HasGraphicsDevice; }
    }

    public void In()
    {
    }
}
