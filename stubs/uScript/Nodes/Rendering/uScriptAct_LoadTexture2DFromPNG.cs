// Stand-in for uScript's Load Texture2D From PNG node: reads a PNG file (a path or a file:// URL) into a new Texture2D; the graph's driven update reports Loaded or Failed a tick later. Nothing is fetched from the network.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Assets")]
[FriendlyName("Load Texture2D From PNG", "Loads a PNG file into a new Texture2D.")]
[NodeToolTip("Loads a PNG file into a new Texture2D.")]
public class uScriptAct_LoadTexture2DFromPNG : uScriptLogic
{
    private string m_Path;
    private bool m_Pending = false;
    private bool m_Loaded = false;
    private bool m_Failed = false;
    private bool m_Clamp = false;
    private bool m_NonReadable = false;

    public bool Loaded { get { return m_Loaded; } }

    public bool Failed { get { return m_Failed; } }

    public void In(
        [FriendlyName("URL", "The PNG file: a path, or a file:// URL.")]
        string URL,

        [FriendlyName("Texture", "The texture loaded (set when Loaded fires).")]
        out Texture2D Texture,

        [FriendlyName("Override Texture Settings", "When True, the texture is set to clamp instead of repeat.")]
        [SocketState(false, false)]
        [DefaultValue(true)]
        bool OverrideTextureSettings,

        [FriendlyName("Mark Non Readable", "When True, the texture's pixels are no longer readable once loaded.")]
        [SocketState(false, false)]
        bool MarkNonReadable)
    {
        Texture = null;
        m_Path = URL;
        m_Clamp = OverrideTextureSettings;
        m_NonReadable = MarkNonReadable;
        m_Loaded = m_Failed = false;
        m_Pending = true;
    }

    /// <summary>Called by the graph each update while it returns True: the file is read, then Loaded or Failed is set.</summary>
    [Driven]
    public bool DrivenDelay(out Texture2D Texture)
    {
        Texture = null;
        if (!m_Pending)
        {
            m_Loaded = m_Failed = false;
            return false;
        }
        m_Pending = false;
        Texture = Load(m_Path);
        m_Loaded = Texture != null;
        m_Failed = !m_Loaded;
        return true;
    }

    public void OnDisable()
    {
        m_Pending = false;
    }

    private Texture2D Load(string url)
    {
        if (string.IsNullOrEmpty(url)) return null;
        string path = url;
        if (url.StartsWith("file://", StringComparison.OrdinalIgnoreCase)) path = new Uri(url).LocalPath;
        else if (url.Contains("://")) return null;
        if (!System.IO.File.Exists(path)) return null;
        var texture = new Texture2D(2, 2);
        if (!texture.LoadImage(System.IO.File.ReadAllBytes(path), m_NonReadable)) return null;
        if (m_Clamp) texture.wrapMode = TextureWrapMode.Clamp;
        return texture;
    }
}
