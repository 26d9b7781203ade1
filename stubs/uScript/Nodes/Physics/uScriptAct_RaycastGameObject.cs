// Stand-in for uScript's Raycast (GameObject) node: casts a ray from one GameObject to another and reports the first thing hit on the way.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Raycast (GameObject)", "Casts a ray from one GameObject toward another and reports the first collider hit.")]
[NodeToolTip("Casts a ray from one GameObject toward another and reports the first collider hit.")]
public class uScriptAct_RaycastGameObject : uScriptLogic
{
    private bool m_Obstructed = false;

    public bool Obstructed { get { return m_Obstructed; } }

    [FriendlyName("Not Obstructed")]
    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(
        [FriendlyName("Start", "The GameObject the ray starts from (its own colliders are not hit).")]
        GameObject Start,

        [FriendlyName("End", "The GameObject the ray goes to.")]
        GameObject End,

        [FriendlyName("Layer Mask", "The layers that the ray can hit.")]
        LayerMask LayerMask,

        [FriendlyName("Include Triggers", "When True, trigger colliders are hit too.")]
        [SocketState(false, false)]
        bool IncludeTriggers,

        [FriendlyName("Hit GameObject", "The GameObject hit first.")]
        out GameObject HitObject,

        [FriendlyName("Hit Distance", "How far along the cast the hit was.")]
        out float HitDistance,

        [FriendlyName("Hit Location", "Where the hit was.")]
        out Vector3 HitLocation,

        [FriendlyName("Hit Normal", "The surface normal at the hit.")]
        out Vector3 HitNormal)
    {
        RaycastHit[] hits = new RaycastHit[0];
        if (Start != null && End != null)
        {
            Vector3 d = End.transform.position - Start.transform.position;
            var kept = new List<RaycastHit>();
            foreach (RaycastHit h in Physics.RaycastAll(Start.transform.position, d, d.magnitude, LayerMask.value, Triggers(IncludeTriggers)))
            {
                if (!h.collider.transform.IsChildOf(Start.transform)) kept.Add(h);
            }
            hits = kept.ToArray();
        }
        Report(hits, out HitObject, out HitDistance, out HitLocation, out HitNormal);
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
