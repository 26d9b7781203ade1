// Stand-in for uScript's "Get Delta Time Unscaled" action node (Actions/Time): gets the time the last frame took, regardless of the time scale.
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Gets the time the last frame took, regardless of the time scale.")]
[FriendlyName("Get Delta Time Unscaled", "Gets the time the last frame took, regardless of the time scale.")]
public class uScriptAct_GetDeltaTimeUnscaled : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Delta Time")] out float DeltaTime)
    {
        DeltaTime = Time.unscaledDeltaTime;
    }

    /// <summary>In with the DeltaTime sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(ref T0 DeltaTime)
    {
        float _DeltaTime;
        In(out _DeltaTime);
        DeltaTime = (T0)(object)_DeltaTime;
    }
}
