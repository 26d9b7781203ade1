// Stand-in for UnityEngine.Physics and RaycastHit (the members that the uScript physics nodes use): rays, sphere casts
// and overlaps are tested, with real geometry, against the world bounds of the enabled colliders of the active
// GameObjects; gravity is kept.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum QueryTriggerInteraction { UseGlobal = 0, Ignore = 1, Collide = 2 }

    public partial struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
        public Transform transform { get { return collider == null ? null : collider.transform; } }
        public Rigidbody rigidbody { get { return collider == null ? null : collider.attachedRigidbody; } }
    }

    public static partial class Physics
    {
        public const int DefaultRaycastLayers = -5;
        public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);
        public static bool queriesHitTriggers { get; set; } = true;

        static IEnumerable<Collider> Candidates(int layerMask, QueryTriggerInteraction triggers)
        {
            bool hitTriggers = triggers == QueryTriggerInteraction.Collide || (triggers == QueryTriggerInteraction.UseGlobal && queriesHitTriggers);
            return Object.FindObjectsOfType<Collider>().Where(c => c.enabled && (layerMask & (1 << c.gameObject.layer)) != 0 && (hitTriggers || !c.isTrigger));
        }

        // The hits of a ray (thickened by radius) against the colliders' bounds, nearest first.
        static RaycastHit[] Cast(Vector3 origin, float radius, Vector3 direction, float maxDistance, int layerMask, QueryTriggerInteraction triggers)
        {
            var hits = new List<RaycastHit>();
            if (direction.sqrMagnitude < 1e-12f) return hits.ToArray();
            Ray ray = new Ray(origin, direction);
            foreach (Collider c in Candidates(layerMask, triggers))
            {
                Bounds b = c.bounds;
                if (radius > 0f) b.Expand(radius * 2f);
                float distance;
                // An origin inside the bounds, or the radius-expanded bounds for a sphere cast,
                // counts here as a hit at distance 0, whereas Unity's Raycast skips colliders that
                // the ray starts inside and SphereCast skips colliders that the sphere already
                // overlaps at its start.
                if (b.Contains(origin)) distance = 0f;
                else if (!b.IntersectRay(ray, out distance)) continue;
                if (distance > maxDistance) continue;
                Vector3 point = ray.GetPoint(distance);
                hits.Add(new RaycastHit { point = point, normal = FaceNormal(b, point, ray.direction), distance = distance, collider = c });
            }
            return hits.OrderBy(h => h.distance).ToArray();
        }

        static Vector3 FaceNormal(Bounds b, Vector3 p, Vector3 dir)
        {
            Vector3 local = p - b.center, e = b.extents;
            float dx = Mathf.Abs(Mathf.Abs(local.x) - e.x), dy = Mathf.Abs(Mathf.Abs(local.y) - e.y), dz = Mathf.Abs(Mathf.Abs(local.z) - e.z);
            if (dx <= dy && dx <= dz) return new Vector3(Mathf.Sign(local.x), 0f, 0f);
            if (dy <= dz) return new Vector3(0f, Mathf.Sign(local.y), 0f);
            return new Vector3(0f, 0f, Mathf.Sign(local.z));
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            RaycastHit[] hits = Cast(origin, 0f, direction, maxDistance, layerMask, queryTriggerInteraction);
            hitInfo = hits.Length > 0 ? hits[0] : default(RaycastHit);
            return hits.Length > 0;
        }
        /// <summary>
        /// The hits come back sorted nearest first here, as Cast orders them, whereas Unity's
        /// RaycastAll and SphereCastAll give their results in no set order.
        /// </summary>
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            return Cast(origin, 0f, direction, maxDistance, layerMask, queryTriggerInteraction);
        }
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            RaycastHit[] hits = Cast(origin, radius, direction, maxDistance, layerMask, queryTriggerInteraction);
            hitInfo = hits.Length > 0 ? hits[0] : default(RaycastHit);
            return hits.Length > 0;
        }
        public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            return Cast(origin, radius, direction, maxDistance, layerMask, queryTriggerInteraction);
        }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask)
        {
            return OverlapSphere(position, radius, layerMask, QueryTriggerInteraction.UseGlobal);
        }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            return Candidates(layerMask, queryTriggerInteraction).Where(c => c.bounds.SqrDistance(position) <= radius * radius).ToArray();
        }
    }
}
