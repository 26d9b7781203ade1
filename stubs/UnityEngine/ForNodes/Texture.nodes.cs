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
