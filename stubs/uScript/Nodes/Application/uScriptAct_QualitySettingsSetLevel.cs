// Stand-in for uScript's Quality Settings Set Level node: sets the quality level.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Set Quality Level", "Sets the quality level.")]
[NodeToolTip("Sets the quality level.")]
public class uScriptAct_QualitySettingsSetLevel : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Level", "The index of the quality level.")]
        int Level,

        [FriendlyName("Apply Expensive Changes", "When True, changes that cost time (such as anti-aliasing) are applied too.")]
        [SocketState(false, false)]
        bool ApplyExpensiveChanges)
    {
        QualitySettings.SetQualityLevel(Level, ApplyExpensiveChanges);
    }
}
