// Stand-in for uScript's Quality Settings Get Level node: the current quality level.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Get Quality Level", "Gets the current quality level.")]
[NodeToolTip("Gets the current quality level.")]
public class uScriptAct_QualitySettingsGetLevel : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Level", "The index of the current quality level.")]
        out int Level)
    {
        Level = QualitySettings.GetQualityLevel();
    }
}
