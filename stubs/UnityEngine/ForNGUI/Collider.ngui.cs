// Stand-in for UnityEngine.Collider and RaycastHit (NGUI's part): what UICamera.Raycast reports as hit.
namespace UnityEngine
{
    public partial class Collider : Component
    {
    }

    public partial struct RaycastHit
    {
        internal Collider hitCollider;
        public Collider collider { get { return hitCollider; } }
    }
}

namespace UnityEngine.StandIn
{
    /// <summary>The host's side of a ray cast done outside the engine (NGUI's UICamera): the hit it reports.</summary>
    public static partial class Hits
    {
        public static RaycastHit On(Collider collider) { return new RaycastHit { hitCollider = collider }; }
    }
}
