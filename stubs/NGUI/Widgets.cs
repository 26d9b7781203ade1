// Stand-in for NGUI's widgets (UIWidget, UILabel, UISprite, UITexture) and sprite atlases (UIAtlas, UISpriteData):
// the state that callers set and read, the widget's rectangle in its transform's space, and nothing drawn.
using System.Collections.Generic;
using UnityEngine;

/// <summary>A rectangle of the UI, centred on its transform, with a size, depth and colour.</summary>
public class UIWidget : MonoBehaviour
{
    int mWidth = 100;
    int mHeight = 100;
    int mDepth;
    Color mColor = Color.white;
    internal int changes;

    public int width { get { return mWidth; } set { int v = Mathf.Max(2, value); if (v != mWidth) { mWidth = v; MarkAsChanged(); } } }
    public int height { get { return mHeight; } set { int v = Mathf.Max(2, value); if (v != mHeight) { mHeight = v; MarkAsChanged(); } } }
    public int depth { get { return mDepth; } set { if (value != mDepth) { mDepth = value; MarkAsChanged(); } } }
    public Color color { get { return mColor; } set { if (value != mColor) { mColor = value; MarkAsChanged(); } } }

    /// <summary>Left out of the visible set when it lies wholly outside its panel.</summary>
    public bool hideIfOffScreen { get; set; }

    /// <summary>Enabled, active, not transparent and (if asked) not outside its panel.</summary>
    public bool isVisible
    {
        get
        {
            if (!isActiveAndEnabled || mColor.a < 0.001f) return false;
            if (!hideIfOffScreen) return true;
            UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
            return panel == null || panel.Overlaps(worldCorners);
        }
    }

    /// <summary>(left, bottom, right, top) in the widget's own space.</summary>
    public Vector4 drawingDimensions { get { return new Vector4(-mWidth * 0.5f, -mHeight * 0.5f, mWidth * 0.5f, mHeight * 0.5f); } }

    /// <summary>Bottom-left, top-left, top-right, bottom-right, in world space.</summary>
    public Vector3[] worldCorners
    {
        get
        {
            Vector4 d = drawingDimensions;
            Transform t = transform;
            return new[]
            {
                t.TransformPoint(d.x, d.y, 0f), t.TransformPoint(d.x, d.w, 0f),
                t.TransformPoint(d.z, d.w, 0f), t.TransformPoint(d.z, d.y, 0f),
            };
        }
    }
    public Vector3 worldCenter { get { return transform.position; } }

    /// <summary>Notes that the widget must be rebuilt; the count is what a draw would pick up.</summary>
    public void MarkAsChanged() { changes++; }

    /// <summary>Anchors follow their targets: with nothing anchored the widget stays where it is.</summary>
    public void UpdateAnchors() { MarkAsChanged(); }

    public virtual void MakePixelPerfect()
    {
        Vector3 p = transform.localPosition;
        transform.localPosition = new Vector3(Mathf.Round(p.x), Mathf.Round(p.y), Mathf.Round(p.z));
    }
}

public class UILabel : UIWidget
{
    string mText = string.Empty;
    public string text { get { return mText; } set { string v = value ?? string.Empty; if (v != mText) { mText = v; MarkAsChanged(); } } }
}

public class UISprite : UIWidget
{
    string mSpriteName;
    float mFillAmount = 1f;
    public string spriteName { get { return mSpriteName; } set { if (value != mSpriteName) { mSpriteName = value; MarkAsChanged(); } } }
    public float fillAmount { get { return mFillAmount; } set { float v = Mathf.Clamp01(value); if (v != mFillAmount) { mFillAmount = v; MarkAsChanged(); } } }
}

public class UITexture : UIWidget
{
    Texture mTexture;
    Material mMaterial;
    public Texture mainTexture { get { return mTexture; } set { if (value != mTexture) { mTexture = value; MarkAsChanged(); } } }
    public Material material { get { return mMaterial; } set { if (value != mMaterial) { mMaterial = value; MarkAsChanged(); } } }

    /// <summary>Takes the texture's own size (even numbers, as a centred widget needs).</summary>
    public override void MakePixelPerfect()
    {
        base.MakePixelPerfect();
        if (mTexture == null) return;
        int w = mTexture.width, h = mTexture.height;
        if ((w & 1) == 1) w++;
        if ((h & 1) == 1) h++;
        width = w;
        height = h;
    }
}

/// <summary>One sprite's place in an atlas.</summary>
public class UISpriteData
{
    public string name;
    /// <summary>The sprite's rect in the atlas texture, in pixels from its top left.</summary>
    public int x, y, width, height;
}

/// <summary>A set of named sprites on one material.</summary>
public class UIAtlas : MonoBehaviour
{
    public List<UISpriteData> spriteList { get; set; } = new List<UISpriteData>();
    public Material spriteMaterial { get; set; }

    public UISpriteData GetSprite(string name)
    {
        if (string.IsNullOrEmpty(name)) return null;
        foreach (UISpriteData s in spriteList) if (s != null && s.name == name) return s;
        return null;
    }
}
