// Stand-in for uScript's Set GameObject Position node: moves GameObjects to a position (or by an offset), in world or local space.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Position", "Sets the position of the target GameObject(s), or moves them by an offset.")]
[NodeToolTip("Sets the position of the target GameObject(s), or moves them by an offset.")]
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject(s) to move.")]
        GameObject[] Target,

        [FriendlyName("Position", "The position to set (or the offset to add).")]
        Vector3 Position,

        [FriendlyName("As Offset", "When True, Position is added to the current position.")]
        [SocketState(false, false)]
        bool AsOffset,

        [FriendlyName("As Local", "When True, the position is relative to the parent.")]
        [SocketState(false, false)]
        bool AsLocal)
    {
        if (Target == null) return;
        foreach (GameObject target in Target)
        {
            if (target == null) continue;
            Transform t = target.transform;
            if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
            else t.position = AsOffset ? t.position + Position : Position;
        }
    }

    public void In(GameObject Target, Vector3 Position, bool AsOffset, bool AsLocal)
    {
        In(new GameObject[] { Target }, Position, AsOffset, AsLocal);
    }
}
