// Stand-in for uScript's "Set Game Time" action node (Actions/Time): sets the time scale, the fixed step and the largest step a frame may take.
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Sets the time scale, the fixed step and the largest step a frame may take.")]
[FriendlyName("Set Game Time", "Sets the time scale, the fixed step and the largest step a frame may take.")]
public class uScriptAct_SetGameTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Time Scale")] float TimeScale, [FriendlyName("Fixed Time Step")] float FixedTimeStep, [FriendlyName("Max Time Step")] float MaxTimeStep)
    {
        Time.timeScale = Mathf.Max(0f, TimeScale);
        if (FixedTimeStep > 0f) Time.fixedDeltaTime = FixedTimeStep;
        if (MaxTimeStep > 0f) Time.maximumDeltaTime = MaxTimeStep;
    }
}
