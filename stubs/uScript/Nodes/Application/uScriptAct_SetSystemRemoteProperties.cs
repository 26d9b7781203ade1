// Stand-in for uScript's Set System Remote Properties node: how a TV remote behaves in the game; the settings are kept.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Set System Remote Properties", "Sets how the TV remote behaves.")]
[NodeToolTip("Sets how the TV remote behaves.")]
public class uScriptAct_SetSystemRemoteProperties : uScriptLogic
{
    /// <summary>The remote settings that the game chose last.</summary>
    public static bool AllowExitToHome { get; private set; } = true;
    public static bool AllowRemoteRotation { get; private set; }
    public static bool ReportAbsoluteDpadValues { get; private set; }
    public static bool TouchesEnabled { get; private set; } = true;

    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Allow Exit To Home", "When True, the menu button leaves the game.")]
        bool AllowExitToHome,

        [FriendlyName("Allow Remote Rotation", "When True, turning the remote turns its axes.")]
        bool AllowRemoteRotation,

        [FriendlyName("Report Absolute D-Pad Values", "When True, touch positions are reported as absolute.")]
        bool ReportAbsoluteDpadValues,

        [FriendlyName("Touches Enabled", "When True, the remote's touch surface gives touches.")]
        bool TouchesEnabled)
    {
        // Only these four statics change here, and no device setting is touched. uScript's node
        // instead sets Unity's tvOS Remote properties of the same names.
        uScriptAct_SetSystemRemoteProperties.AllowExitToHome = AllowExitToHome;
        uScriptAct_SetSystemRemoteProperties.AllowRemoteRotation = AllowRemoteRotation;
        uScriptAct_SetSystemRemoteProperties.ReportAbsoluteDpadValues = ReportAbsoluteDpadValues;
        uScriptAct_SetSystemRemoteProperties.TouchesEnabled = TouchesEnabled;
    }
}
