// The host's side of NGUI's ray casts: the RaycastHit that UICamera.Raycast reports.
namespace UnityEngine
{
}

namespace UnityEngine.StandIn
{
    /// <summary>The host's side of a ray cast done outside the engine (NGUI's UICamera): the hit it reports.</summary>
    public static partial class Hits
    {
        public static RaycastHit On(Collider collider) { return new RaycastHit { collider = collider }; }
    }
}
