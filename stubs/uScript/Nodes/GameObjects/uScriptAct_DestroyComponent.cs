// Stand-in for uScript's Destroy Component node: destroys the named components on the target GameObjects, after an optional delay.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects/Components")]
[FriendlyName("Destroy Component", "Destroys the named components on the target GameObject(s).")]
[NodeToolTip("Destroys the named components on the target GameObject(s).")]
public class uScriptAct_DestroyComponent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject(s) whose components are destroyed.")]
        GameObject[] Target,

        [FriendlyName("Component Name", "The type names of the components to destroy.")]
        string[] ComponentName,

        [FriendlyName("Delay", "Seconds to wait before destroying.")]
        [SocketState(false, false)]
        float DelayTime)
    {
        if (Target == null || ComponentName == null) return;
        foreach (GameObject target in Target)
        {
            if (target == null) continue;
            foreach (string name in ComponentName)
            {
                foreach (Component c in target.GetComponents<Component>())
                {
                    if (c is Transform || c.GetType().Name != name) continue;
                    if (DelayTime > 0f) UnityEngine.Object.Destroy(c, DelayTime);
                    else UnityEngine.Object.Destroy(c);
                }
            }
        }
    }
}
