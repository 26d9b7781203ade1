// Stand-in for UnityEngine.Texture, Texture2D and Resources (the members that the uScript texture nodes use): a
// texture keeps its size and pixels; Resources finds only the assets that a test stored.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class Texture : Object
    {
    }

    public partial class Texture2D : Texture
    {

        /// <summary>Copies pixels of the active render texture (RenderTexture.active) into this texture.</summary>
        public void ReadPixels(Rect source, int destX, int destY)
        {
            RenderTexture rt = RenderTexture.active;
            if (rt == null) return;
            Color[] from = rt.Pixels;
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                {
                    int sx = (int)source.x + x, sy = (int)source.y + y;
                    if (sx < 0 || sy < 0 || sx >= rt.width || sy >= rt.height) continue;
                    SetPixel(destX + x, destY + y, from[sy * rt.width + sx]);
                }
        }
    }

    public static partial class Resources
    {
        public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
        public static Object Load(string path, System.Type systemTypeInstance) { return path != null && Stored.TryGetValue(path, out var list) ? list.Find(systemTypeInstance.IsInstanceOfType) : null; }
    }
}
