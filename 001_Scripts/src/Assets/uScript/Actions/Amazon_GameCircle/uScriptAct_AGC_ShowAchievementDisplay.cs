#if UNITY_ANDROID
using UnityEngine;

/// <summary>
/// Opens a display of the user's Amazon GameCircle achievements.
/// </summary>
[FriendlyNameAttribute("Display Achievements", "Triggers the opening of the Amazon GameCircle achievement display.")]
[NodeCopyright("Copyright 2015 by Example Games Ltd")]
[NodePath("Actions/Amazon GameCircle")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle achievement display.")]
public class uScriptAct_AGC_ShowAchievementDisplay : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes a request to show the user's achievements.
    /// </summary>
    public void In()
    {
    }
}
#endif
