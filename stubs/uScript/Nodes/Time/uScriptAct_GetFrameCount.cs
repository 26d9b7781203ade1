// Stand-in for uScript's "Get Frame Count" action node (Actions/Time): gets the number of frames since the start.
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Gets the number of frames since the start.")]
[FriendlyName("Get Frame Count", "Gets the number of frames since the start.")]
public class uScriptAct_GetFrameCount : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Frame Count")] out int FrameCount)
    {
        FrameCount = Time.frameCount;
    }

    /// <summary>In with the FrameCount sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(ref T0 FrameCount)
    {
        int _FrameCount;
        In(out _FrameCount);
        FrameCount = (T0)(object)_FrameCount;
    }
}
