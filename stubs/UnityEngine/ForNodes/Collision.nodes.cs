// Stand-in for UnityEngine.Collision and ContactPoint (the members that the uScript collision event nodes use): what
// the engine hands to OnCollisionEnter/Stay/Exit; nothing collides by itself here, so a test builds one and sends it.
namespace UnityEngine
{
    public partial struct ContactPoint
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public Collider thisCollider { get; set; }
        public Collider otherCollider { get; set; }
    }

    public partial class Collision
    {
        public Vector3 relativeVelocity { get; set; }
        public Vector3 impulse { get; set; }
        public Collider collider { get; set; }
        public Rigidbody rigidbody { get { return collider == null ? null : collider.attachedRigidbody; } }
        public Transform transform { get { return collider == null ? null : collider.transform; } }
        public GameObject gameObject { get { return collider == null ? null : collider.gameObject; } }
        public ContactPoint[] contacts { get; set; } = new ContactPoint[0];
    }
}
