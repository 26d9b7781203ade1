// Stand-in for uScript's Raycast (Vector3) node: casts a ray from a start point to an end point and reports the first hit.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Raycast (Vector3)", "Casts a ray between two points and reports the first collider hit.")]
[NodeToolTip("Casts a ray between two points and reports the first collider hit.")]
public class uScriptAct_RaycastVector3 : uScriptLogic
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
        Report(Physics.RaycastAll(Start, d, d.magnitude, LayerMask.value, Triggers(IncludeTriggers)), out HitObject, out HitDistance, out HitLocation, out HitNormal);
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
