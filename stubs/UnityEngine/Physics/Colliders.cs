// Stand-in for UnityEngine's colliders and Rigidbody: the shapes, flags, mass and velocities that scripts set and
// read back; nothing is simulated.
using System;

namespace UnityEngine
{
    [Flags] public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }

    public partial class Collider : Component { }
    public sealed partial class BoxCollider : Collider { }
    public sealed partial class SphereCollider : Collider { }
    public sealed partial class CapsuleCollider : Collider { }
    public sealed partial class MeshCollider : Collider { }
    public partial class Collider2D : Behaviour { }
    public sealed partial class Rigidbody : Component { }
    public partial class Joint : Component { }
}
