// Stand-in for uScript's Set System Sleep Timeout node: keeps the device's screen awake, or lets it sleep as the system is set.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Set System Sleep Timeout", "Keeps the screen from sleeping, or lets it sleep as the system is set.")]
[NodeToolTip("Keeps the screen from sleeping, or lets it sleep as the system is set.")]
public class uScriptAct_SetSystemSleepTimeout : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Never Sleep", "When True, the screen never dims; when False, the system setting applies.")]
        bool NeverSleep)
    {
        Screen.sleepTimeout = NeverSleep ? SleepTimeout.NeverSleep : SleepTimeout.SystemSetting;
    }
}
