// Stand-in for UnityEngine.CharacterController: moves its transform by what scripts ask, with no collisions.
namespace UnityEngine
{
    public partial class CharacterController : Collider
    {
        [SerializeField] float controllerRadius = 0.5f, controllerHeight = 2f;
        [SerializeField] Vector3 controllerCenter;
        public float radius { get { return controllerRadius; } set { controllerRadius = value; } }
        public float height { get { return controllerHeight; } set { controllerHeight = value; } }
        public Vector3 center { get { return controllerCenter; } set { controllerCenter = value; } }
        public Vector3 velocity { get; private set; }
        public bool isGrounded { get; private set; } = true;
        internal override Bounds LocalBounds { get { return new Bounds(controllerCenter, new Vector3(2f * controllerRadius, Mathf.Max(controllerHeight, 2f * controllerRadius), 2f * controllerRadius)); } }

        /// <summary>Moves at speed (units a second) for this frame's time, along the ground (y of speed is ignored).</summary>
        public bool SimpleMove(Vector3 speed)
        {
            speed.y = 0f;
            velocity = speed;
            transform.position += speed * Time.deltaTime;
            return isGrounded;
        }
    }
}
