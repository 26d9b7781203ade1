// Stand-in for UnityEngine.AssetBundle and TextAsset: this player cannot read the engine's bundle format, so a
// bundle loads only when a test put one in AssetBundle.Files under that path; loading from memory finds nothing.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class TextAsset : Object
    {
        readonly byte[] data;
        public TextAsset(string text) { data = System.Text.Encoding.UTF8.GetBytes(text ?? string.Empty); }
        public TextAsset(byte[] bytes) { data = (byte[])bytes.Clone(); }
        public string text { get { return System.Text.Encoding.UTF8.GetString(data); } }
        public byte[] bytes { get { return (byte[])data.Clone(); } }
    }

    public partial class AssetBundle : Object
    {
        /// <summary>The bundles that exist as files, by path.</summary>
        public static readonly Dictionary<string, AssetBundle> Files = new Dictionary<string, AssetBundle>();
        static AssetBundle() { StandIn.Host.ResetHooks += () => Files.Clear(); }

        readonly List<Object> assets;
        public AssetBundle(params Object[] assets) { this.assets = new List<Object>(assets); }
        public bool Unloaded { get; private set; }

        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            var r = new AssetBundleCreateRequest();
            if (Files.TryGetValue(path, out AssetBundle b) && !b.Unloaded) r.assetBundle = b;
            // The request is done before it is returned, where Unity's finishes in a later frame.
            r.Complete();
            return r;
        }
        public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary)
        {
            // The bytes are ignored and assetBundle stays null, unlike Unity, which loads a bundle
            // from them.
            var r = new AssetBundleCreateRequest();
            r.Complete();
            return r;
        }
        public T LoadAsset<T>(string name) where T : Object { return (T)assets.FirstOrDefault(a => a is T && a.name == name); }
        public AssetBundleRequest LoadAllAssetsAsync()
        {
            var r = new AssetBundleRequest { allAssets = assets.ToArray() };
            r.Complete();
            return r;
        }
        public void Unload(bool unloadAllLoadedObjects) { Unloaded = true; }
    }

    public partial class AssetBundleCreateRequest : AsyncOperation
    {
        public AssetBundle assetBundle { get; internal set; }
    }

    public partial class AssetBundleRequest : AsyncOperation
    {
        public Object[] allAssets { get; internal set; } = new Object[0];
    }
}
