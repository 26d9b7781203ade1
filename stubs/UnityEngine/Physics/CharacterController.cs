// Stand-in for UnityEngine.CharacterController: moves its transform by what scripts ask, with no collisions.
namespace UnityEngine
{
    public partial class CharacterController : Collider
    {
        internal override Bounds LocalBounds { get { return new Bounds(Vector3.zero, new Vector3(1f, 2f, 1f)); } }

        /// <summary>Moves at speed (units a second) for this frame's time, along the ground (y of speed is ignored).</summary>
        public bool SimpleMove(Vector3 speed)
        {
            speed.y = 0f;
            transform.position += speed * Time.deltaTime;
            return true;
        }
    }
}
