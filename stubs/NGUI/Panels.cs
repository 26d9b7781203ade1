// Stand-in for NGUI's containers (UIRoot, UIPanel, UIScrollView, UIDragScrollView, UICenterOnChild, UITable,
// UIWrapContent) and UIDrawCall: the layout arithmetic they do on their children's transforms, nothing drawn.
using System.Collections.Generic;
using UnityEngine;

/// <summary>The top of a UI: it keeps the screen height it was laid out for, and the list of roots.</summary>
public class UIRoot : MonoBehaviour
{
    public static List<UIRoot> list = new List<UIRoot>();

    int mLayoutHeight;

    public int activeHeight { get { if (mLayoutHeight <= 0) mLayoutHeight = Screen.height; return mLayoutHeight; } }
    /// <summary>UI units per screen pixel.</summary>
    public float pixelSizeAdjustment { get { return Screen.height > 0 ? activeHeight / (float)Screen.height : 1f; } }

    void Awake() { mLayoutHeight = Screen.height; }
    void OnEnable() { list.Add(this); }
    void OnDisable() { list.Remove(this); }
}

/// <summary>A region of the UI, the size of the screen, moved over its content by clipOffset.</summary>
public class UIPanel : MonoBehaviour
{
    Vector2 mClipOffset;

    public Transform cachedTransform { get { return transform; } }
    public Vector2 clipOffset { get { return mClipOffset; } set { mClipOffset = value; } }

    /// <summary>Bottom-left, top-left, top-right, bottom-right of the visible region, in world space.</summary>
    public Vector3[] worldCorners
    {
        get
        {
            float hw = Screen.width * 0.5f, hh = Screen.height * 0.5f;
            float x0 = mClipOffset.x - hw, x1 = mClipOffset.x + hw, y0 = mClipOffset.y - hh, y1 = mClipOffset.y + hh;
            Transform t = transform;
            return new[] { t.TransformPoint(x0, y0, 0f), t.TransformPoint(x0, y1, 0f), t.TransformPoint(x1, y1, 0f), t.TransformPoint(x1, y0, 0f) };
        }
    }

    internal bool Overlaps(Vector3[] corners)
    {
        Vector3[] mine = worldCorners;
        float minX = Mathf.Min(mine[0].x, mine[2].x), maxX = Mathf.Max(mine[0].x, mine[2].x);
        float minY = Mathf.Min(mine[0].y, mine[2].y), maxY = Mathf.Max(mine[0].y, mine[2].y);
        float cMinX = float.MaxValue, cMaxX = float.MinValue, cMinY = float.MaxValue, cMaxY = float.MinValue;
        foreach (Vector3 c in corners)
        {
            cMinX = Mathf.Min(cMinX, c.x); cMaxX = Mathf.Max(cMaxX, c.x);
            cMinY = Mathf.Min(cMinY, c.y); cMaxY = Mathf.Max(cMaxY, c.y);
        }
        return cMaxX >= minX && cMinX <= maxX && cMaxY >= minY && cMinY <= maxY;
    }
}

/// <summary>A panel whose content the player drags: moving it shifts the panel and its clip offset oppositely.</summary>
[RequireComponent(typeof(UIPanel))]
public class UIScrollView : MonoBehaviour
{
    public delegate void OnDragNotification();
    public OnDragNotification onDragStarted;
    public OnDragNotification onDragFinished;
    public OnDragNotification onMomentumMove;
    public OnDragNotification onStoppedMoving;

    Vector3 mMomentum;
    Vector3 mStartPosition;
    Vector2 mStartOffset;
    bool mBoundsValid;
    Bounds mBounds;

    public Vector3 currentMomentum { get { return mMomentum; } internal set { mMomentum = value; } }
    public UIPanel panel { get { return GetComponent<UIPanel>(); } }

    void Awake()
    {
        mStartPosition = transform.localPosition;
        if (panel != null) mStartOffset = panel.clipOffset;
    }

    /// <summary>The content (child widgets) extends past the panel horizontally.</summary>
    public bool canMoveHorizontally { get { return ContentBounds().size.x > PanelBounds().size.x; } }
    public bool canMoveVertically { get { return ContentBounds().size.y > PanelBounds().size.y; } }

    public void InvalidateBounds() { mBoundsValid = false; }

    /// <summary>Back to where the panel started, at rest.</summary>
    public void ResetPosition()
    {
        mMomentum = Vector3.zero;
        transform.localPosition = mStartPosition;
        if (panel != null) panel.clipOffset = mStartOffset;
    }

    /// <summary>A scroll of the wheel: momentum along the axes the content can move on.</summary>
    public void Scroll(float delta)
    {
        if (!enabled || !gameObject.activeInHierarchy || delta == 0f) return;
        Vector3 push = new Vector3(canMoveHorizontally ? -delta : 0f, canMoveVertically ? delta : 0f, 0f) * ScrollSpeed;
        mMomentum += push;
    }

    const float ScrollSpeed = 50f;

    // A drag of a child (UIDragScrollView): it starts, moves the content with the pointer, and finishes.
    internal void DragStarted() { mMomentum = Vector3.zero; if (onDragStarted != null) onDragStarted(); }
    internal void Drag(Vector2 delta)
    {
        Vector3 move = new Vector3(canMoveHorizontally ? delta.x : 0f, canMoveVertically ? delta.y : 0f, 0f);
        if (move == Vector3.zero) return;
        MoveRelative(move);
        if (Time.unscaledDeltaTime > 0f) mMomentum = move / Time.unscaledDeltaTime * 0.5f;
    }
    internal void DragFinished() { if (onDragFinished != null) onDragFinished(); }

    void LateUpdate()
    {
        if (mMomentum == Vector3.zero) return;
        MoveRelative(mMomentum * Time.unscaledDeltaTime);
        if (onMomentumMove != null) onMomentumMove();
        mMomentum = Vector3.Lerp(mMomentum, Vector3.zero, 9f * Time.unscaledDeltaTime);
        if (mMomentum.sqrMagnitude < 0.0001f)
        {
            mMomentum = Vector3.zero;
            if (onStoppedMoving != null) onStoppedMoving();
        }
    }

    void MoveRelative(Vector3 relative)
    {
        transform.localPosition += relative;
        UIPanel p = panel;
        if (p != null) p.clipOffset -= new Vector2(relative.x, relative.y);
        mBoundsValid = false;
    }

    Bounds PanelBounds()
    {
        Vector3[] c = panel != null ? panel.worldCorners : new[] { transform.position, transform.position, transform.position, transform.position };
        var b = new Bounds(c[0], Vector3.zero);
        foreach (Vector3 p in c) b.Encapsulate(p);
        return b;
    }

    Bounds ContentBounds()
    {
        if (mBoundsValid) return mBounds;
        bool any = false;
        foreach (UIWidget w in GetComponentsInChildren<UIWidget>())
            foreach (Vector3 p in w.worldCorners)
            {
                if (!any) { mBounds = new Bounds(p, Vector3.zero); any = true; }
                else mBounds.Encapsulate(p);
            }
        if (!any) mBounds = new Bounds(transform.position, Vector3.zero);
        mBoundsValid = true;
        return mBounds;
    }
}

/// <summary>Lets dragging a child widget drag its scroll view (found among the parents when not set).</summary>
public class UIDragScrollView : MonoBehaviour
{
    UIScrollView mScrollView;
    public UIScrollView scrollView
    {
        get { if (mScrollView == null) mScrollView = NGUITools.FindInParents<UIScrollView>(transform.parent != null ? transform.parent.gameObject : null); return mScrollView; }
    }

    // UICamera's notifications on this child drag the scroll view.
    void OnDragStart() { if (scrollView != null) scrollView.DragStarted(); }
    void OnDrag(Vector2 delta) { if (scrollView != null) scrollView.Drag(delta); }
    void OnDragEnd() { if (scrollView != null) scrollView.DragFinished(); }
}

/// <summary>Moves its scroll view so that a child of this object sits at the centre of the panel.</summary>
public class UICenterOnChild : MonoBehaviour
{
    GameObject centeredObject;

    /// <summary>Centres on the active child nearest to the panel's centre.</summary>
    public void Recenter()
    {
        UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
        if (panel == null) return;
        Vector3 center = PanelCenter(panel);
        Transform closest = null;
        float best = float.MaxValue;
        foreach (Transform child in transform)
        {
            if (!child.gameObject.activeInHierarchy) continue;
            float d = (child.position - center).sqrMagnitude;
            if (d < best) { best = d; closest = child; }
        }
        if (closest != null) CenterOn(closest);
    }

    public void CenterOn(Transform target)
    {
        UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
        if (panel == null || target == null) return;
        Transform pt = panel.cachedTransform;
        Vector3 offset = pt.InverseTransformPoint(target.position) - pt.InverseTransformPoint(PanelCenter(panel));
        offset.z = 0f;
        pt.localPosition -= offset;
        panel.clipOffset += new Vector2(offset.x, offset.y);
        UIScrollView sv = panel.GetComponent<UIScrollView>();
        if (sv != null) sv.currentMomentum = Vector3.zero;
        centeredObject = target.gameObject;
    }

    static Vector3 PanelCenter(UIPanel panel) { Vector3[] c = panel.worldCorners; return (c[0] + c[2]) * 0.5f; }
}

/// <summary>Lays its active children out one under another, each as tall as its widget.</summary>
public class UITable : MonoBehaviour
{
    public void Reposition()
    {
        float y = 0f;
        foreach (Transform child in transform)
        {
            if (!child.gameObject.activeSelf) continue;
            UIWidget w = child.GetComponent<UIWidget>();
            float h = w != null ? w.height : 0f;
            child.localPosition = new Vector3(child.localPosition.x, y - h * 0.5f, child.localPosition.z);
            y -= h;
        }
    }
}

/// <summary>Keeps a few children standing for a longer list: each child, by its place, shows item realIndex (kept
/// within minIndex..maxIndex), and onInitializeItem hears which.</summary>
public class UIWrapContent : MonoBehaviour
{
    public delegate void OnInitializeItem(GameObject go, int wrapIndex, int realIndex);
    public OnInitializeItem onInitializeItem;

    public int minIndex;
    public int maxIndex;
    public bool mFirstTime;

    const float ItemSize = 100f;
    readonly Dictionary<Transform, int> shown = new Dictionary<Transform, int>();

    List<Transform> Children()
    {
        var list = new List<Transform>();
        foreach (Transform child in transform) if (child.gameObject.activeSelf) list.Add(child);
        return list;
    }

    /// <summary>Orders the children by their place, top to bottom, and lays them out one item apart.</summary>
    public void SortBasedOnScrollMovement()
    {
        List<Transform> children = Children();
        children.Sort((a, b) => b.localPosition.y.CompareTo(a.localPosition.y));
        for (int i = 0; i < children.Count; i++)
        {
            Transform t = children[i];
            t.localPosition = new Vector3(t.localPosition.x, -i * ItemSize, t.localPosition.z);
            t.SetSiblingIndex(i);
        }
        shown.Clear();
        WrapContent();
    }

    public void WrapContent()
    {
        List<Transform> children = Children();
        for (int i = 0; i < children.Count; i++)
        {
            Transform t = children[i];
            int realIndex = Mathf.RoundToInt(-t.localPosition.y / ItemSize);
            if (minIndex != maxIndex && (realIndex < minIndex || realIndex > maxIndex)) continue;
            if (!mFirstTime && shown.TryGetValue(t, out int was) && was == realIndex) continue;
            shown[t] = realIndex;
            if (onInitializeItem != null) onInitializeItem(t.gameObject, i, realIndex);
        }
    }
}

/// <summary>A draw call of a panel; the ones left on inactive objects are destroyed by ReleaseInactive.</summary>
public class UIDrawCall : MonoBehaviour
{
    static readonly List<UIDrawCall> all = new List<UIDrawCall>();

    void Awake() { all.Add(this); }
    void OnDestroy() { all.Remove(this); }

    public static void ReleaseInactive()
    {
        foreach (UIDrawCall dc in all.ToArray())
            if (dc == null) all.Remove(dc);
            else if (!dc.gameObject.activeInHierarchy) { all.Remove(dc); Object.Destroy(dc.gameObject); }
    }
}
