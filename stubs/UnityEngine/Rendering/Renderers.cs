// Stand-in for UnityEngine's renderer components (Renderer, MeshRenderer, LineRenderer, TrailRenderer, MeshFilter,
// Projector, Skybox): the materials, bounds and settings that scripts set and read back; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Renderer : Component { }
    public partial class MeshRenderer : Renderer { }
    public partial class LineRenderer : Renderer { }
    public partial class TrailRenderer : Renderer { }
    public sealed partial class MeshFilter : Component { }
    public sealed partial class Projector : Behaviour { }
    public sealed partial class Skybox : Behaviour { }
}
