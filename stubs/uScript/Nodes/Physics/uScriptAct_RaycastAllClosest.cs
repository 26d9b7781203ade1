// Stand-in for uScript's Raycast All (Closest) node: casts a ray between two points and reports the closest hit that is not the excluded GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Raycast All (Closest)", "Casts a ray between two points and reports the closest collider hit, skipping one GameObject.")]
[NodeToolTip("Casts a ray between two points and reports the closest collider hit, skipping one GameObject.")]
public class uScriptAct_RaycastAllClosest : uScriptLogic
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

        [FriendlyName("Exclude", "A GameObject (with its children) that the ray passes through.")]
        GameObject Exclude,

        [FriendlyName("Hit GameObject", "The GameObject hit first.")]
        out GameObject HitObject,

        [FriendlyName("Hit Distance", "How far along the cast the hit was.")]
        out float HitDistance,

        [FriendlyName("Hit Location", "Where the hit was.")]
        out Vector3 HitLocation,

        [FriendlyName("Hit Normal", "The surface normal at the hit.")]
        out Vector3 HitNormal)
    {
        Vector3 d = End - Start;
        var kept = new List<RaycastHit>();
        foreach (RaycastHit h in Physics.RaycastAll(Start, d, d.magnitude, LayerMask.value, Triggers(IncludeTriggers)))
        {
            if (Exclude == null || !h.collider.transform.IsChildOf(Exclude.transform)) kept.Add(h);
        }
        Report(kept.ToArray(), out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }

    private void Report(RaycastHit[] hits, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        m_Obstructed = hits.Length > 0;
        HitObject = m_Obstructed ? hits[0].collider.gameObject : null;
        HitDistance = m_Obstructed ? hits[0].distance : 0f;
        HitLocation = m_Obstructed ? hits[0].point : Vector3.zero;
        HitNormal = m_Obstructed ? hits[0].normal : Vector3.zero;
    }

    private static QueryTriggerInteraction Triggers(bool include) { return include ? QueryTriggerInteraction.Collide : QueryTriggerInteraction.Ignore; }
}
