// Stand-in for uScript's NGUI input-delegates event node: fires for each of UICamera's input notifications
// (select, hover, scroll, press, key, navigate, click, double click, tooltip), whatever object receives it.
using System;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI Input Delegates", "Fires an event signal for each NGUI input notification, with the object that receives it.")]
public class uScript_NGUI_InputDelegates : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs Init(GameObject inRecipient, bool inState, KeyCode inCode, float inScroll)
        {
            recipient = inRecipient; state = inState; code = inCode; scroll = inScroll;
            return this;
        }

        [FriendlyName("Recipient Object", "The object the notification was sent to.")]
        public GameObject RecipientObject { get { return recipient; } }
        [FriendlyName("State", "The state of select, hover, press and tooltip.")]
        public bool State { get { return state; } }
        [FriendlyName("Key Code", "The key of key and navigate.")]
        public KeyCode Code { get { return code; } }
        [FriendlyName("Scroll", "The distance of scroll.")]
        public float Scroll { get { return scroll; } }

        GameObject recipient;
        bool state;
        KeyCode code;
        float scroll;
    }

    [FriendlyName("On Select")] public event uScriptEventHandler SelectEvent;
    [FriendlyName("On Hover")] public event uScriptEventHandler HoverEvent;
    [FriendlyName("On Scroll")] public event uScriptEventHandler ScrollEvent;
    [FriendlyName("On Press")] public event uScriptEventHandler PressEvent;
    [FriendlyName("On Key")] public event uScriptEventHandler KeyEvent;
    [FriendlyName("On Navigate")] public event uScriptEventHandler NavigateEvent;
    [FriendlyName("On Click")] public event uScriptEventHandler ClickEvent;
    [FriendlyName("On Double Click")] public event uScriptEventHandler DoubleClickEvent;
    [FriendlyName("On Tooltip")] public event uScriptEventHandler TooltipEvent;

    void OnEnable()
    {
        UICamera.onSelect += OnSelectNotified;
        UICamera.onHover += OnHoverNotified;
        UICamera.onScroll += OnScrollNotified;
        UICamera.onPress += OnPressNotified;
        UICamera.onKey += OnKeyNotified;
        UICamera.onNavigate += OnNavigateNotified;
        UICamera.onClick += OnClickNotified;
        UICamera.onDoubleClick += OnDoubleClickNotified;
        UICamera.onTooltip += OnTooltipNotified;
    }

    void OnDisable()
    {
        UICamera.onSelect -= OnSelectNotified;
        UICamera.onHover -= OnHoverNotified;
        UICamera.onScroll -= OnScrollNotified;
        UICamera.onPress -= OnPressNotified;
        UICamera.onKey -= OnKeyNotified;
        UICamera.onNavigate -= OnNavigateNotified;
        UICamera.onClick -= OnClickNotified;
        UICamera.onDoubleClick -= OnDoubleClickNotified;
        UICamera.onTooltip -= OnTooltipNotified;
    }

    void OnSelectNotified(GameObject go, bool state) { Fire(SelectEvent, go, state, KeyCode.None, 0f); }
    void OnHoverNotified(GameObject go, bool state) { Fire(HoverEvent, go, state, KeyCode.None, 0f); }
    void OnScrollNotified(GameObject go, float delta) { Fire(ScrollEvent, go, false, KeyCode.None, delta); }
    void OnPressNotified(GameObject go, bool state) { Fire(PressEvent, go, state, KeyCode.None, 0f); }
    void OnKeyNotified(GameObject go, KeyCode key) { Fire(KeyEvent, go, false, key, 0f); }
    void OnNavigateNotified(GameObject go, KeyCode key) { Fire(NavigateEvent, go, false, key, 0f); }
    void OnClickNotified(GameObject go) { Fire(ClickEvent, go, false, KeyCode.None, 0f); }
    void OnDoubleClickNotified(GameObject go) { Fire(DoubleClickEvent, go, false, KeyCode.None, 0f); }
    void OnTooltipNotified(GameObject go, bool state) { Fire(TooltipEvent, go, state, KeyCode.None, 0f); }

    void Fire(uScriptEventHandler handler, GameObject go, bool state, KeyCode code, float scroll)
    {
        if (handler == null) return;
        TriggerEventArgs args = eventArgs.GetEventArgs().Init(go, state, code, scroll);
        handler(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    static readonly CustomEventArgsPool<TriggerEventArgs> eventArgs = new CustomEventArgsPool<TriggerEventArgs>();
}
