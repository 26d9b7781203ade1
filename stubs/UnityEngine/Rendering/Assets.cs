// Stand-in for UnityEngine's rendering assets (Shader, Material, Texture, Texture2D, RenderTexture, Mesh): the
// state that scripts set and read back; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }
    public enum RenderTextureFormat { ARGB32 = 0, Default = 7, ARGBHalf = 2, ARGB4444 = 5 }

    public partial class Shader : Object { }
    public partial class Material : Object { }
    public partial class Texture : Object { }
    public partial class Texture2D : Texture { }
    public partial class RenderTexture : Texture { }
    public partial struct CombineInstance { }
    public sealed partial class Mesh : Object { }
}
