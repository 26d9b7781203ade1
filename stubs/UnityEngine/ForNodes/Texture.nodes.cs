// Stand-in for UnityEngine.Texture, Texture2D and Resources (the members that the uScript texture nodes use): a
// texture keeps its size and pixels; Resources finds only the assets that a test stored.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    public partial class Texture2D : Texture
    {
        Color[] pixels;

        public Texture2D(int width, int height) { this.width = width; this.height = height; pixels = new Color[width * height]; }
        public Color[] GetPixels() { return (Color[])pixels.Clone(); }
        public void SetPixels(Color[] colors) { if (colors != null && colors.Length == pixels.Length) pixels = (Color[])colors.Clone(); }
        public Color GetPixel(int x, int y) { return pixels[Mathf.Clamp(y, 0, height - 1) * width + Mathf.Clamp(x, 0, width - 1)]; }
        public void SetPixel(int x, int y, Color color) { if (x >= 0 && y >= 0 && x < width && y < height) pixels[y * width + x] = color; }
        public void Apply() { }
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
        internal void Resize(int w, int h) { width = w; height = h; pixels = new Color[w * h]; }
    }

    public static partial class Resources
    {
        /// <summary>The assets under each Resources path (a folder path holds the assets of its files).</summary>
        public static readonly Dictionary<string, List<Object>> Stored = new Dictionary<string, List<Object>>();

        public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
        public static Object Load(string path, Type systemTypeInstance) { return path != null && Stored.TryGetValue(path, out var list) ? list.FirstOrDefault(systemTypeInstance.IsInstanceOfType) : null; }
    }
}
