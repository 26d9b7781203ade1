// Stand-in for uScript's "Get Game Time" action node (Actions/Time): gets the time scale, the fixed step and the largest step a frame may take.
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Gets the time scale, the fixed step and the largest step a frame may take.")]
[FriendlyName("Get Game Time", "Gets the time scale, the fixed step and the largest step a frame may take.")]
public class uScriptAct_GetGameTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Time Scale")] out float TimeScale, [FriendlyName("Fixed Time Step")] out float FixedTimeStep, [FriendlyName("Max Time Step")] out float MaxTimeStep)
    {
        TimeScale = Time.timeScale;
        FixedTimeStep = Time.fixedDeltaTime;
        MaxTimeStep = Time.maximumDeltaTime;
    }
}
