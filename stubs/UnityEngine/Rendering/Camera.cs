// Stand-in for UnityEngine.Camera and Light: the settings that scripts set and read back, and the projection math
// between world, viewport and screen; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed partial class Camera : Behaviour { }
    public sealed partial class Light : Behaviour { }
}
