// Stand-in for uScript's Set System UI Visibility node: chooses how the device's system bars show; the mode chosen
// is kept.
using System;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Set System UI Visibility", "Sets how the device's system UI (status and navigation bars) shows.")]
[NodeToolTip("Sets how the device's system UI (status and navigation bars) shows.")]
public class uScriptAct_SetSystemUIVisibility : uScriptLogic
{
    public enum Mode { LowProfile, HideAndroidNavBar, IMMERSIVE_STICKY }

    /// <summary>The mode that the game chose last.</summary>
    public static Mode Current { get; private set; }

    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Mode", "How the system UI should show.")]
        Mode mode)
    {
        Current = mode;
    }
}
