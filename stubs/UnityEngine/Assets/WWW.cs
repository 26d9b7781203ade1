// Stand-in for UnityEngine.WWW: nothing reaches the network, so a request for a remote URL ends at once with an
// error; a file:// URL reads the local file. Each URL asked for is recorded.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public partial class WWW : CustomYieldInstruction, IDisposable
    {
        /// <summary>Each URL that was requested, in order.</summary>
        public static readonly List<string> Requested = new List<string>();
        static WWW() { StandIn.Host.ResetHooks += () => Requested.Clear(); }

        byte[] data = new byte[0];
        public WWW(string url)
        {
            this.url = url;
            Requested.Add(url);
            if (url != null && url.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
                string path = Uri.UnescapeDataString(url.Substring("file://".Length));
                if (File.Exists(path)) data = File.ReadAllBytes(path);
                else error = "Couldn't open file " + path;
            }
            else error = "Cannot connect to destination host";
        }
        public string url { get; private set; }
        public string error { get; private set; }
        public bool isDone { get { return true; } }
        public byte[] bytes { get { return (byte[])data.Clone(); } }
        public override bool keepWaiting { get { return false; } }
        public void Dispose() { }
    }
}
