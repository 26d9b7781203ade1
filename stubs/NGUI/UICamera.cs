// Stand-in for NGUI's UICamera: the event system of the UI. It keeps the input state (selected, hovered and pressed
// objects, touches, the control scheme), finds the widget under a screen point, and sends NGUI's notifications
// (OnHover, OnPress, OnClick, OnSelect, ...) to GameObjects and to the static listeners. No device is read: input
// arrives through onCustomInput, ProcessTouch and Notify.
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class UICamera : MonoBehaviour
{
    public enum ControlScheme { Mouse, Touch, Controller }

    /// <summary>The state of one pointer: a mouse button, a touch or the controller.</summary>
    public class MouseOrTouch
    {
        public Vector2 pos;
        public Vector2 delta;
        public Vector2 totalDelta;
        public GameObject last;
        public GameObject current;
        public GameObject pressed;
        public float pressTime;
        internal float clickTime;
        public bool pressStarted;
    }

    public delegate void OnCustomInput();
    public delegate void OnScreenResize();
    public delegate void BoolDelegate(GameObject go, bool state);
    public delegate void FloatDelegate(GameObject go, float delta);
    public delegate void VectorDelegate(GameObject go, Vector2 delta);
    public delegate void ObjectDelegate(GameObject go, GameObject obj);
    public delegate void KeyCodeDelegate(GameObject go, KeyCode key);
    public delegate void VoidDelegate(GameObject go);
    public delegate bool GetKeyStateFunc(KeyCode key);

    public static List<UICamera> list = new List<UICamera>();

    // Listeners of every notification, whoever it is sent to.
    public static VoidDelegate onClick, onDoubleClick, onDragStart, onDragEnd;
    public static BoolDelegate onHover, onPress, onSelect, onTooltip;
    public static FloatDelegate onScroll;
    public static VectorDelegate onDrag, onPan;
    public static ObjectDelegate onDrop, onDragOver, onDragOut;
    public static KeyCodeDelegate onKey, onNavigate;
    public static VoidDelegate onMouseMove;
    public static OnScreenResize onScreenResize;
    public static OnCustomInput onCustomInput;

    /// <summary>Whether a key went down / up this frame: no keyboard is read here, so none did unless set otherwise.</summary>
    public static GetKeyStateFunc GetKeyDown = key => false;
    public static GetKeyStateFunc GetKeyUp = key => false;

    public static UICamera current;
    public static GameObject fallThrough;
    public static GameObject mHover;
    public static GameObject hoveredObject;
    public static bool disableController;
    public static float tooltipTime;
    public static RaycastHit lastHit;
    public static KeyCode currentKey = KeyCode.None;
    public static int currentTouchID = -100;
    public static MouseOrTouch currentTouch;
    public static MouseOrTouch controller = new MouseOrTouch();
    public static MouseOrTouch mouse0 = new MouseOrTouch();
    public static MouseOrTouch mouse1 = new MouseOrTouch();
    public static MouseOrTouch mouse2 = new MouseOrTouch();
    public static List<MouseOrTouch> activeTouches = new List<MouseOrTouch>();
    public static ControlScheme currentScheme { get; set; } = ControlScheme.Mouse;

    static GameObject mSelected;
    static GameObject mTooltip;
    static int mWidth, mHeight;

    /// <summary>The selected object: it hears OnSelect(false) when another is selected, and the new one OnSelect(true).</summary>
    public static GameObject selectedObject
    {
        get { return mSelected; }
        set
        {
            if (mSelected == value) return;
            GameObject before = mSelected;
            mSelected = value;
            if (before != null) Notify(before, "OnSelect", false);
            if (value != null) Notify(value, "OnSelect", true);
        }
    }

    static UICamera() { UnityEngine.StandIn.Host.ResetHooks += ResetInput; }

    /// <summary>A fresh player: no selection, hover, touches, tooltip or key, and the mouse scheme.</summary>
    static void ResetInput()
    {
        mSelected = mTooltip = null;
        hoveredObject = mHover = fallThrough = null;
        current = null;
        currentTouch = null;
        currentTouchID = -100;
        currentKey = KeyCode.None;
        controller = new MouseOrTouch();
        mouse0 = new MouseOrTouch(); mouse1 = new MouseOrTouch(); mouse2 = new MouseOrTouch();
        activeTouches.Clear();
        currentScheme = ControlScheme.Mouse;
        disableController = false;
        tooltipTime = 0f;
        lastHit = default(RaycastHit);
        mWidth = mHeight = 0;
    }

    public bool useMouse = true;
    public bool useTouch = true;
    public bool stickyTooltip = true;
    public KeyCode submitKey0 = KeyCode.Return;
    public KeyCode submitKey1 = KeyCode.None;
    float tooltipDelay = 1f;

    Camera mCam;
    public Camera cachedCamera { get { if (mCam == null) mCam = GetComponent<Camera>(); return mCam; } }

    void OnEnable() { list.Add(this); }
    void OnDisable() { list.Remove(this); if (current == this) current = null; }

    void Update()
    {
        if (list.Count == 0 || list[0] != this) return;
        if (mWidth != Screen.width || mHeight != Screen.height)
        {
            bool first = mWidth == 0;
            mWidth = Screen.width; mHeight = Screen.height;
            if (!first && onScreenResize != null) onScreenResize();
        }
        current = this;
        if (onCustomInput != null) onCustomInput();
        if (mTooltip == null && tooltipTime != 0f && hoveredObject != null && RealTime.time >= tooltipTime)
        {
            tooltipTime = 0f;
            ShowTooltip(hoveredObject);
        }
        current = null;
    }

    /// <summary>Starts the wait before the hovered object's tooltip shows.</summary>
    public void DelayToolTip()
    {
        tooltipTime = RealTime.time + tooltipDelay;
    }

    /// <summary>Shows the tooltip of the object (OnTooltip(true)), hiding the one shown before; null hides it.</summary>
    public static bool ShowTooltip(GameObject go)
    {
        if (mTooltip == go) return go != null;
        if (mTooltip != null) Notify(mTooltip, "OnTooltip", false);
        mTooltip = go;
        if (go != null) Notify(go, "OnTooltip", true);
        return go != null;
    }

    /// <summary>The press and release of the current touch on its current object: OnPress, then OnClick and
    /// OnDoubleClick when released where it was pressed.</summary>
    public void ProcessTouch(bool pressed, bool unpressed)
    {
        MouseOrTouch touch = currentTouch;
        if (touch == null) return;
        if (pressed)
        {
            touch.pressStarted = true;
            touch.pressed = touch.current;
            touch.totalDelta = Vector2.zero;
            if (touch.pressed != null) Notify(touch.pressed, "OnPress", true);
            selectedObject = touch.pressed;
        }
        if (unpressed)
        {
            touch.pressStarted = false;
            if (touch.pressed != null)
            {
                Notify(touch.pressed, "OnPress", false);
                if (touch.pressed == touch.current)
                {
                    float now = RealTime.time;
                    Notify(touch.pressed, "OnClick", null);
                    if (touch.clickTime + 0.35f > now) Notify(touch.pressed, "OnDoubleClick", null);
                    touch.clickTime = now;
                }
            }
            touch.pressed = null;
        }
    }

    /// <summary>The UICamera whose camera draws the layer.</summary>
    public static UICamera FindCameraForLayer(int layer)
    {
        int mask = 1 << layer;
        foreach (UICamera cam in list)
        {
            Camera c = cam.cachedCamera;
            if (c != null && (c.cullingMask & mask) != 0) return cam;
        }
        return null;
    }

    /// <summary>Finds the topmost (deepest) visible widget with a collider under the screen point, leaving out disabled
    /// buttons; lastHit tells it.</summary>
    public static bool Raycast(Vector3 inPos)
    {
        UIWidget best = null;
        foreach (UIWidget w in Object.FindObjectsOfType<UIWidget>())
        {
            if (!w.isVisible || w.GetComponent<Collider>() == null) continue;
            UIButton button = w.GetComponent<UIButton>();
            if (button != null && !button.isEnabled) continue;
            UICamera cam = FindCameraForLayer(w.gameObject.layer);
            if (cam == null || cam.cachedCamera == null || !cam.isActiveAndEnabled) continue;
            if (!Contains(cam.cachedCamera, w.worldCorners, inPos)) continue;
            if (best == null || w.depth >= best.depth) best = w;
        }
        lastHit = new RaycastHit { collider = best != null ? best.GetComponent<Collider>() : null };
        return best != null;
    }

    static bool Contains(Camera cam, Vector3[] corners, Vector3 screen)
    {
        Vector3 a = cam.WorldToScreenPoint(corners[0]), b = cam.WorldToScreenPoint(corners[2]);
        return screen.x >= Mathf.Min(a.x, b.x) && screen.x <= Mathf.Max(a.x, b.x) && screen.y >= Mathf.Min(a.y, b.y) && screen.y <= Mathf.Max(a.y, b.y);
    }

    /// <summary>Sends the notification to the object (if active) and to its static listeners.</summary>
    public static void Notify(GameObject go, string funcName, object obj)
    {
        if (go == null || !go.activeInHierarchy) return;
        go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
        switch (funcName)
        {
            case "OnClick": onClick?.Invoke(go); break;
            case "OnDoubleClick": onDoubleClick?.Invoke(go); break;
            case "OnHover": onHover?.Invoke(go, obj is bool h && h); break;
            case "OnPress": onPress?.Invoke(go, obj is bool p && p); break;
            case "OnSelect": onSelect?.Invoke(go, obj is bool s && s); break;
            case "OnTooltip": onTooltip?.Invoke(go, obj is bool t && t); break;
            case "OnScroll": onScroll?.Invoke(go, obj is float f ? f : 0f); break;
            case "OnKey": onKey?.Invoke(go, obj is KeyCode k ? k : KeyCode.None); break;
            case "OnNavigate": onNavigate?.Invoke(go, obj is KeyCode n ? n : KeyCode.None); break;
            case "OnDrag": onDrag?.Invoke(go, obj is Vector2 d ? d : Vector2.zero); break;
            case "OnPan": onPan?.Invoke(go, obj is Vector2 pan ? pan : Vector2.zero); break;
            case "OnDragStart": onDragStart?.Invoke(go); break;
            case "OnDragEnd": onDragEnd?.Invoke(go); break;
            case "OnDragOver": onDragOver?.Invoke(go, obj as GameObject); break;
            case "OnDragOut": onDragOut?.Invoke(go, obj as GameObject); break;
            case "OnDrop": onDrop?.Invoke(go, obj as GameObject); break;
            case "OnMouseMove": onMouseMove?.Invoke(go); break;
        }
    }
}
