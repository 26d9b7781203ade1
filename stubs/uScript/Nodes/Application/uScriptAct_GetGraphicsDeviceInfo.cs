// Stand-in for uScript's Get Graphics Device Info node: the graphics device's name, vendor, memory and shader level.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Get Graphics Device Info", "Gets the name, vendor, memory and shader level of the graphics device.")]
[NodeToolTip("Gets the name, vendor, memory and shader level of the graphics device.")]
public class uScriptAct_GetGraphicsDeviceInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Device Name", "The graphics device's name.")]
        out string DeviceName,

        [FriendlyName("Device Vendor", "The graphics device's vendor.")]
        out string DeviceVendor,

        [FriendlyName("Memory Size", "The graphics memory in megabytes.")]
        out int MemorySize,

        [FriendlyName("Shader Level", "The shader capability level.")]
        out int ShaderLevel)
    {
        DeviceName = SystemInfo.graphicsDeviceName;
        DeviceVendor = SystemInfo.graphicsDeviceVendor;
        MemorySize = SystemInfo.graphicsMemorySize;
        ShaderLevel = SystemInfo.graphicsShaderLevel;
    }
}
