// Stand-in for UnityEngine.Material (NGUI's part): the material a UITexture or an atlas draws with.
namespace UnityEngine
{
    public partial class Material : Object
    {
    }
}
