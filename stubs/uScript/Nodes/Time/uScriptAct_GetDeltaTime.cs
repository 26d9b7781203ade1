// Stand-in for uScript's "Get Delta Time" action node (Actions/Time): gets the time the last frame took, smoothed, and the fixed step.
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Gets the time the last frame took, smoothed, and the fixed step.")]
[FriendlyName("Get Delta Time", "Gets the time the last frame took, smoothed, and the fixed step.")]
public class uScriptAct_GetDeltaTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Delta Time")] out float DeltaTime, [FriendlyName("Smooth Delta Time")] out float SmoothDeltaTime, [FriendlyName("Fixed Delta Time")] out float FixedDeltaTime)
    {
        DeltaTime = Time.deltaTime;
        SmoothDeltaTime = Time.smoothDeltaTime;
        FixedDeltaTime = Time.fixedDeltaTime;
    }

    /// <summary>In with the DeltaTime, SmoothDeltaTime, FixedDeltaTime sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1, T2>(ref T0 DeltaTime, ref T1 SmoothDeltaTime, ref T2 FixedDeltaTime)
    {
        float _DeltaTime;
        float _SmoothDeltaTime;
        float _FixedDeltaTime;
        In(out _DeltaTime, out _SmoothDeltaTime, out _FixedDeltaTime);
        DeltaTime = (T0)(object)_DeltaTime;
        SmoothDeltaTime = (T1)(object)_SmoothDeltaTime;
        FixedDeltaTime = (T2)(object)_FixedDeltaTime;
    }
}
