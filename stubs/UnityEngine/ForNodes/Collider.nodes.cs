// Stand-in for UnityEngine.Collider, BoxCollider and SphereCollider (the members that the uScript physics nodes use):
// each keeps its shape and gives its world bounds, which the Physics queries test against.
namespace UnityEngine
{
    public partial class Collider : Component
    {
        bool colliderEnabled = true;
        public bool enabled { get { return colliderEnabled; } set { colliderEnabled = value; } }
        public bool isTrigger { get; set; }
        public Rigidbody attachedRigidbody { get { return GetComponentInParent<Rigidbody>(); } }
        /// <summary>The world-space box around the collider's shape.</summary>
        public virtual Bounds bounds { get { return WorldBox(new Bounds(Vector3.zero, Vector3.one)); } }

        internal Bounds WorldBox(Bounds local)
        {
            Matrix4x4 m = transform.localToWorldMatrix;
            Vector3 e = local.extents;
            Bounds world = new Bounds(m.MultiplyPoint3x4(local.center), Vector3.zero);
            for (int i = 0; i < 8; i++)
            {
                Vector3 corner = local.center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z);
                world.Encapsulate(m.MultiplyPoint3x4(corner));
            }
            return world;
        }
    }

    public sealed partial class BoxCollider : Collider
    {
        Vector3 boxCenter, boxSize = Vector3.one;
        public Vector3 center { get { return boxCenter; } set { boxCenter = value; } }
        public Vector3 size { get { return boxSize; } set { boxSize = value; } }
        public override Bounds bounds { get { return WorldBox(new Bounds(boxCenter, boxSize)); } }
    }

    public sealed partial class SphereCollider : Collider
    {
        Vector3 sphereCenter;
        float sphereRadius = 0.5f;
        public Vector3 center { get { return sphereCenter; } set { sphereCenter = value; } }
        public float radius { get { return sphereRadius; } set { sphereRadius = value; } }
        public override Bounds bounds { get { return WorldBox(new Bounds(sphereCenter, Vector3.one * sphereRadius * 2f)); } }
    }
}
