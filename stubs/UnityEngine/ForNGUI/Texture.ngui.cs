// Stand-in for UnityEngine.Texture (NGUI's part): a texture's size, which UITexture.MakePixelPerfect reads.
namespace UnityEngine
{
    public partial class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }
}
