// Stand-in for uScript's "Get Run Time" action node (Actions/Time): gets the game time (scaled) and the real time since the start, in seconds.
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Gets the game time (scaled) and the real time since the start, in seconds.")]
[FriendlyName("Get Run Time", "Gets the game time (scaled) and the real time since the start, in seconds.")]
public class uScriptAct_GetRunTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Game Time")] out float GameTime, [FriendlyName("Real Time")] out float RealTime)
    {
        GameTime = Time.time;
        RealTime = Time.realtimeSinceStartup;
    }

    /// <summary>In with the GameTime, RealTime sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(ref T0 GameTime, ref T1 RealTime)
    {
        float _GameTime;
        float _RealTime;
        In(out _GameTime, out _RealTime);
        GameTime = (T0)(object)_GameTime;
        RealTime = (T1)(object)_RealTime;
    }
}
