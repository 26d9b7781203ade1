// Stand-in for uScript's Destroy node: destroys the target GameObjects (after the delay) and carries on a tick later.
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Destroy", "Destroys the target GameObject(s), after an optional delay.")]
[NodeToolTip("Destroys the target GameObject(s), after an optional delay.")]
public class uScriptAct_Destroy : uScriptLogic
{
    private bool m_Destroyed = false;

    public bool Out { get { return m_Destroyed; } }

    public void In(
        [FriendlyName("Target", "The GameObject(s) to destroy.")]
        GameObject[] Target,

        [FriendlyName("Delay", "Seconds to wait before destroying.")]
        [SocketState(false, false)]
        float DelayTime)
    {
        m_Destroyed = false;
        if (Target == null) return;
        foreach (GameObject target in Target)
        {
            if (target == null) continue;
            if (DelayTime > 0f) UnityEngine.Object.Destroy(target, DelayTime);
            else UnityEngine.Object.Destroy(target);
        }
    }

    /// <summary>Called by the graph on the update after In; Out is then set and no more ticks are wanted.</summary>
    [Driven]
    public bool WaitOneTick()
    {
        m_Destroyed = true;
        return false;
    }
}
