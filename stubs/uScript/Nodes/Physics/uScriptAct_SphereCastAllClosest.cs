// Stand-in for uScript's Sphere Cast All (Closest) node: sweeps a sphere between two points and reports the closest hit that is not the excluded GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Sphere Cast All (Closest)", "Sweeps a sphere between two points and reports the closest collider hit, skipping one GameObject.")]
[NodeToolTip("Sweeps a sphere between two points and reports the closest collider hit, skipping one GameObject.")]
public class uScriptAct_SphereCastAllClosest : uScriptLogic
{
    private bool m_Obstructed = false;

    public bool Obstructed { get { return m_Obstructed; } }

    [FriendlyName("Not Obstructed")]
    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(
        [FriendlyName("Start", "Where the sweep starts.")]
        Vector3 Start,

        [FriendlyName("End", "Where the sweep ends.")]
        Vector3 End,

        [FriendlyName("Radius", "The radius of the swept sphere.")]
        float Radius,

        [FriendlyName("Layer Mask", "The layers that the sphere can hit.")]
        LayerMask LayerMask,

        [FriendlyName("Include Triggers", "When True, trigger colliders are hit too.")]
        [SocketState(false, false)]
        bool IncludeTriggers,

        [FriendlyName("Exclude", "A GameObject (with its children) that the sphere passes through.")]
        GameObject Exclude,

        [FriendlyName("Hit GameObject", "The GameObject hit first.")]
        out GameObject HitObject,

        [FriendlyName("Hit Distance", "How far along the sweep the hit was.")]
        out float HitDistance,

        [FriendlyName("Hit Location", "Where the hit was.")]
        out Vector3 HitLocation,

        [FriendlyName("Hit Normal", "The surface normal at the hit.")]
        out Vector3 HitNormal)
    {
        Vector3 d = End - Start;
        RaycastHit closest = default(RaycastHit);
        m_Obstructed = false;
        foreach (RaycastHit h in Physics.SphereCastAll(Start, Radius, d, d.magnitude, LayerMask.value, IncludeTriggers ? QueryTriggerInteraction.Collide : QueryTriggerInteraction.Ignore))
        {
            if (Exclude != null && h.collider.transform.IsChildOf(Exclude.transform)) continue;
            if (!m_Obstructed || h.distance < closest.distance) closest = h;
            m_Obstructed = true;
        }
        HitObject = m_Obstructed ? closest.collider.gameObject : null;
        HitDistance = m_Obstructed ? closest.distance : 0f;
        HitLocation = m_Obstructed ? closest.point : Vector3.zero;
        HitNormal = m_Obstructed ? closest.normal : Vector3.zero;
    }
}
