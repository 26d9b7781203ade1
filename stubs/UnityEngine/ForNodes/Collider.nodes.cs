// Stand-in for UnityEngine.Collider (the member that the uScript physics nodes use): the body a collider belongs to.
namespace UnityEngine
{
    public partial class Collider : Component
    {
        public Rigidbody attachedRigidbody { get { return GetComponentInParent<Rigidbody>(); } }
    }
}
