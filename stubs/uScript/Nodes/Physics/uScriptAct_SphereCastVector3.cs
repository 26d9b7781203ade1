// Stand-in for uScript's Sphere Cast (Vector3) node: sweeps a sphere from a start point to an end point (or along a direction) and reports the first hit.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Sphere Cast (Vector3)", "Sweeps a sphere between two points and reports the first collider hit.")]
[NodeToolTip("Sweeps a sphere between two points and reports the first collider hit.")]
public class uScriptAct_SphereCastVector3 : uScriptLogic
{
    private bool m_Obstructed = false;

    public bool Obstructed { get { return m_Obstructed; } }

    [FriendlyName("Not Obstructed")]
    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(
        [FriendlyName("Start", "Where the sweep starts.")]
        Vector3 Start,

        [FriendlyName("End", "Where the sweep ends (or its direction when End Is Point is False).")]
        Vector3 End,

        [FriendlyName("Radius", "The radius of the sphere.")]
        float Radius,

        [FriendlyName("End Is Point", "When True, End is the end point; when False, it is a direction and the sweep has no end.")]
        [SocketState(false, false)]
        [DefaultValue(true)]
        bool EndIsPoint,

        [FriendlyName("Layer Mask", "The layers that the sphere can hit.")]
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
        Vector3 d = EndIsPoint ? End - Start : End;
        float reach = EndIsPoint ? d.magnitude : float.PositiveInfinity;
        RaycastHit hit;
        bool any = Physics.SphereCast(Start, Radius, d, out hit, reach, LayerMask.value, Triggers(IncludeTriggers));
        Report(any ? new RaycastHit[] { hit } : new RaycastHit[0], out HitObject, out HitDistance, out HitLocation, out HitNormal);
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
