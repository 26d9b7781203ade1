// Stand-in for uScript's Sphere Cast From Screen Point node: sweeps a sphere from a camera through a screen point and reports the first hit.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Sphere Cast From Screen Point", "Sweeps a sphere from a camera through a point on the screen and reports the first collider hit.")]
[NodeToolTip("Sweeps a sphere from a camera through a point on the screen and reports the first collider hit.")]
public class uScriptAct_SphereCastFromScreenPoint : uScriptLogic
{
    private bool m_Obstructed = false;

    public bool Obstructed { get { return m_Obstructed; } }

    [FriendlyName("Not Obstructed")]
    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(
        [FriendlyName("Camera", "The GameObject with the Camera.")]
        GameObject Camera,

        [FriendlyName("Screen Point", "The point on the screen, in pixels.")]
        Vector2 ScreenPoint,

        [FriendlyName("Radius", "The radius of the sphere.")]
        float Radius,

        [FriendlyName("Distance", "How far to sweep.")]
        float Distance,

        [FriendlyName("Layer Mask", "The layers that the sphere can hit.")]
        LayerMask LayerMask,

        [FriendlyName("Include Triggers", "When True, trigger colliders are hit too.")]
        [SocketState(false, false)]
        bool IncludeTriggers,

        [FriendlyName("Hit GameObject", "The GameObject hit first.")]
        out GameObject HitObject,

        [FriendlyName("Hit Distance", "How far along the sweep the hit was.")]
        out float HitDistance,

        [FriendlyName("Hit Location", "Where the hit was.")]
        out Vector3 HitLocation,

        [FriendlyName("Hit Normal", "The surface normal at the hit.")]
        out Vector3 HitNormal)
    {
        HitObject = null;
        HitDistance = 0f;
        HitLocation = HitNormal = Vector3.zero;
        m_Obstructed = false;
        Camera camera = Camera == null ? null : Camera.GetComponent<Camera>();
        if (camera == null) return;
        Ray ray = camera.ScreenPointToRay(new Vector3(ScreenPoint.x, ScreenPoint.y, 0f));
        RaycastHit hit;
        m_Obstructed = Physics.SphereCast(ray.origin, Radius, ray.direction, out hit, Distance, LayerMask.value, IncludeTriggers ? QueryTriggerInteraction.Collide : QueryTriggerInteraction.Ignore);
        if (!m_Obstructed) return;
        HitObject = hit.collider.gameObject;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}
