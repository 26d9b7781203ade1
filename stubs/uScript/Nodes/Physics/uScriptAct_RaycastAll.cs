// Stand-in for uScript's Raycast All node: casts a ray between two points and lists every GameObject hit, nearest first.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Raycast All", "Casts a ray between two points and lists all the GameObjects hit.")]
[NodeToolTip("Casts a ray between two points and lists all the GameObjects hit.")]
public class uScriptAct_RaycastAll : uScriptLogic
{
    private bool m_Obstructed = false;

    public bool Obstructed { get { return m_Obstructed; } }

    [FriendlyName("Not Obstructed")]
    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(
        [FriendlyName("Start", "Where the ray starts.")]
        Vector3 Start,

        [FriendlyName("End", "Where the ray ends.")]
        Vector3 End,

        [FriendlyName("Layer Mask", "The layers that the ray can hit.")]
        LayerMask LayerMask,

        [FriendlyName("Include Triggers", "When True, trigger colliders are hit too.")]
        [SocketState(false, false)]
        bool IncludeTriggers,

        [FriendlyName("Hit GameObjects", "The GameObjects hit, nearest first.")]
        ref GameObject[] HitObjects,

        [FriendlyName("Hit Count", "How many were hit.")]
        ref int HitCount)
    {
        Vector3 d = End - Start;
        RaycastHit[] hits = Physics.RaycastAll(Start, d, d.magnitude, LayerMask.value, IncludeTriggers ? QueryTriggerInteraction.Collide : QueryTriggerInteraction.Ignore);
        HitObjects = new GameObject[hits.Length];
        for (int i = 0; i < hits.Length; i++) HitObjects[i] = hits[i].collider.gameObject;
        HitCount = hits.Length;
        m_Obstructed = hits.Length > 0;
    }
}
