// Stand-in for UnityEngine's colliders, Rigidbody and Joint: the shapes, flags, mass, velocities and links that
// scripts set and read back, with world bounds and closest points from real geometry; nothing is simulated.
using System;

namespace UnityEngine
{
    [Flags] public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }

    public partial class Collider : Component
    {
        [SerializeField] bool colliderEnabled = true;
        [SerializeField] bool colliderIsTrigger;
        /// <summary>
        /// Turning this off only hides the collider from Rigidbody's sums of colliders. bounds
        /// still gives the shape's box, while Unity gives an empty box for a disabled collider.
        /// </summary>
        public bool enabled { get { return colliderEnabled; } set { colliderEnabled = value; } }
        public bool isTrigger { get { return colliderIsTrigger; } set { colliderIsTrigger = value; } }

        /// <summary>The shape's box in its own space (before the transform).</summary>
        internal virtual Bounds LocalBounds { get { return new Bounds(Vector3.zero, Vector3.zero); } }
        /// <summary>The world-space axis-aligned box around the collider.</summary>
        public Bounds bounds { get { return Geometry.Transform(LocalBounds, transform.localToWorldMatrix); } }
        /// <summary>The point of the collider nearest to position (position itself when inside).</summary>
        public virtual Vector3 ClosestPoint(Vector3 position)
        {
            // Clamps the point to the shape's local box, so capsules and meshes give a point on
            // their box rather than on their surface, unlike Unity. A point inside the box comes
            // back unchanged.
            Vector3 local = transform.InverseTransformPoint(position);
            Bounds b = LocalBounds;
            Vector3 min = b.min, max = b.max;
            Vector3 clamped = new Vector3(Mathf.Clamp(local.x, min.x, max.x), Mathf.Clamp(local.y, min.y, max.y), Mathf.Clamp(local.z, min.z, max.z));
            return transform.TransformPoint(clamped);
        }
    }

    public sealed partial class BoxCollider : Collider
    {
        [SerializeField] Vector3 boxCenter = Vector3.zero, boxSize = Vector3.one;
        public Vector3 center { get { return boxCenter; } set { boxCenter = value; } }
        public Vector3 size { get { return boxSize; } set { boxSize = value; } }
        internal override Bounds LocalBounds { get { return new Bounds(boxCenter, boxSize); } }
    }

    public sealed partial class SphereCollider : Collider
    {
        [SerializeField] Vector3 sphereCenter = Vector3.zero;
        [SerializeField] float sphereRadius = 0.5f;
        public Vector3 center { get { return sphereCenter; } set { sphereCenter = value; } }
        public float radius { get { return sphereRadius; } set { sphereRadius = value; } }
        internal override Bounds LocalBounds { get { return new Bounds(sphereCenter, Vector3.one * (2f * sphereRadius)); } }
        public override Vector3 ClosestPoint(Vector3 position)
        {
            Vector3 c = transform.TransformPoint(sphereCenter);
            Vector3 s = transform.lossyScale;
            float r = sphereRadius * Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z)));
            Vector3 d = position - c;
            return d.magnitude <= r ? position : c + d.normalized * r;
        }
    }

    public sealed partial class CapsuleCollider : Collider
    {
        [SerializeField] Vector3 capsuleCenter = Vector3.zero;
        [SerializeField] float capsuleRadius = 0.5f, capsuleHeight = 2f;
        [SerializeField] int capsuleDirection = 1;
        public Vector3 center { get { return capsuleCenter; } set { capsuleCenter = value; } }
        public float radius { get { return capsuleRadius; } set { capsuleRadius = value; } }
        public float height { get { return capsuleHeight; } set { capsuleHeight = value; } }
        /// <summary>The axis of the capsule: 0 x, 1 y, 2 z.</summary>
        public int direction { get { return capsuleDirection; } set { capsuleDirection = value; } }
        internal override Bounds LocalBounds
        {
            get
            {
                Vector3 size = Vector3.one * (2f * capsuleRadius);
                size[capsuleDirection] = Mathf.Max(capsuleHeight, 2f * capsuleRadius);
                return new Bounds(capsuleCenter, size);
            }
        }
    }

    public sealed partial class MeshCollider : Collider
    {
        [SerializeField] Mesh colliderMesh;
        public Mesh sharedMesh { get { return colliderMesh; } set { colliderMesh = value; } }
        internal override Bounds LocalBounds { get { return colliderMesh == null ? new Bounds() : colliderMesh.bounds; } }
    }

    public partial class Collider2D : Behaviour
    {
        [SerializeField] Vector2 colliderOffset;
        /// <summary>
        /// This is a zero-size box at the offset point, whatever the shape; Unity's Collider2D
        /// bounds cover the collider's extent.
        /// </summary>
        public Bounds bounds { get { return new Bounds(transform.TransformPoint(colliderOffset), Vector3.zero); } }
    }

    public sealed partial class Rigidbody : Component
    {
        [SerializeField] float bodyMass = 1f, bodyDrag, bodyAngularDrag = 0.05f;
        [SerializeField] bool bodyKinematic;
        [SerializeField] Vector3 bodyVelocity, bodyAngularVelocity;
        [SerializeField] RigidbodyConstraints bodyConstraints;
        Vector3? bodyCenterOfMass, bodyInertiaTensor;
        Quaternion? bodyInertiaTensorRotation;

        public float mass { get { return bodyMass; } set { bodyMass = Mathf.Max(1e-7f, value); } }
        public float drag { get { return bodyDrag; } set { bodyDrag = value; } }
        public float angularDrag { get { return bodyAngularDrag; } set { bodyAngularDrag = value; } }
        public bool isKinematic { get { return bodyKinematic; } set { bodyKinematic = value; } }
        public RigidbodyConstraints constraints { get { return bodyConstraints; } set { bodyConstraints = value; } }
        public Vector3 velocity { get { return bodyVelocity; } set { bodyVelocity = value; } }
        public Vector3 angularVelocity { get { return bodyAngularVelocity; } set { bodyAngularVelocity = value; } }

        Bounds LocalColliderBounds()
        {
            Bounds? all = null;
            // Takes every enabled, non-trigger collider below this object, including those under
            // another Rigidbody, and merges their boxes in this body's local space. Unity leaves
            // out colliders that belong to a child Rigidbody.
            foreach (Collider c in GetComponentsInChildren<Collider>())
            {
                if (!c.enabled || c.isTrigger) continue;
                Bounds b = Geometry.Transform(c.LocalBounds, transform.worldToLocalMatrix * c.transform.localToWorldMatrix);
                if (all.HasValue) { Bounds a = all.Value; a.Encapsulate(b); all = a; } else all = b;
            }
            return all ?? new Bounds();
        }
        /// <summary>The centre of mass in local space: the centre of the colliders unless a script set it.</summary>
        public Vector3 centerOfMass { get { return bodyCenterOfMass ?? LocalColliderBounds().center; } set { bodyCenterOfMass = value; } }
        public Vector3 worldCenterOfMass { get { return transform.TransformPoint(centerOfMass); } }
        /// <summary>The diagonal inertia tensor: that of a solid box the size of the colliders unless a script set it.</summary>
        public Vector3 inertiaTensor
        {
            get
            {
                if (bodyInertiaTensor.HasValue) return bodyInertiaTensor.Value;
                Vector3 s = LocalColliderBounds().size;
                float k = bodyMass / 12f;
                // A solid box of mass m and sides x, y, z gives m/12 times the sum of the two
                // other sides squared on each axis. For mass 12 and a 1x2x3 box this gives (13,
                // 10, 5), with rotation identity, where Unity computes the tensor from the real
                // shapes.
                return new Vector3(k * (s.y * s.y + s.z * s.z), k * (s.x * s.x + s.z * s.z), k * (s.x * s.x + s.y * s.y));
            }
            set { bodyInertiaTensor = value; }
        }
        public Quaternion inertiaTensorRotation { get { return bodyInertiaTensorRotation ?? Quaternion.identity; } set { bodyInertiaTensorRotation = value; } }
        /// <summary>The point nearest to position on the world box around the body's colliders.</summary>
        public Vector3 ClosestPointOnBounds(Vector3 position)
        {
            Bounds b = Geometry.Transform(LocalColliderBounds(), transform.localToWorldMatrix);
            Vector3 min = b.min, max = b.max;
            return new Vector3(Mathf.Clamp(position.x, min.x, max.x), Mathf.Clamp(position.y, min.y, max.y), Mathf.Clamp(position.z, min.z, max.z));
        }
    }

    public partial class Joint : Component
    {
        [SerializeField] Rigidbody jointConnectedBody;
        [SerializeField] Vector3 jointAnchor, jointConnectedAnchor;
        [SerializeField] bool jointAutoConfigure = true;
        public Rigidbody connectedBody { get { return jointConnectedBody; } set { jointConnectedBody = value; } }
        public Vector3 anchor { get { return jointAnchor; } set { jointAnchor = value; } }
        public bool autoConfigureConnectedAnchor { get { return jointAutoConfigure; } set { jointAutoConfigure = value; } }
        /// <summary>Where the anchor sits on the connected body: worked out from the anchor while auto-configured.</summary>
        public Vector3 connectedAnchor
        {
            get
            {
                if (!jointAutoConfigure) return jointConnectedAnchor;
                Vector3 world = transform.TransformPoint(jointAnchor);
                return jointConnectedBody == null ? world : jointConnectedBody.transform.InverseTransformPoint(world);
            }
            set { jointConnectedAnchor = value; }
        }
    }
}
