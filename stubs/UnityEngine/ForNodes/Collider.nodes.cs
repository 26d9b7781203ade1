// Stand-in for UnityEngine.Collider, BoxCollider and SphereCollider (the members that the uScript physics nodes use):
// each keeps its shape and gives its world bounds, which the Physics queries test against.
namespace UnityEngine
{
    public partial class Collider : Component
    {
        /// <summary>The world-space box around the collider's shape.</summary>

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
    }

    public sealed partial class SphereCollider : Collider
    {
    }
}
