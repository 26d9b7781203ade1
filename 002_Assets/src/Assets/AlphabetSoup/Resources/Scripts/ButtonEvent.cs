/*
 * Wires one NGUI button to a custom event. It subscribes to the fifteen input events of the
 * uScript_NGUI_Input component on Button, adding the component if it is absent, and only a click
 * leads on to further logic. On a click, EventParam is compared against a null second object. A
 * Same result sends EventName to the SendTo group, a Different result sends it with EventTarget
 * attached, and when the send node reports Out, ObjectOFF is turned off through a toggle node.
 * OnEnable and Start hook the button and OnDisable unhooks it, with m_RegisteredForEvents and the
 * *_previous fields preventing double subscription.
 */
using System;
using UnityEngine;

/// <summary>
/// Attributes read by the uScript tooling; Serializable marks the class so its public fields can be
/// serialized.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ButtonEvent : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; the same object is also passed to each of the four logic nodes.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has hooked the button, and false again after OnDisable; while
    /// it is false, every *_previous check is forced true, so the next registration pass treats
    /// every input as changed and re-subscribes.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Unity's Multiline attribute shows this as a text area in the inspector; both send branches
    /// pass the name unchanged.
    /// </summary>
    [MultilineAttribute(1)]
    public string EventName = "MenuOpen";

    /// <summary>
    /// Object whose uScript_NGUI_Input events drive the graph; a reassignment only takes effect at
    /// the next RegisterForUnityHooks or SyncUnityHooks pass.
    /// </summary>
    public GameObject Button = default(GameObject);
    /// <summary>
    /// Last Button that was hooked, kept so that on a change the handlers are removed from that
    /// object rather than from the new one.
    /// </summary>
    private GameObject Button_previous = null;

    /// <summary>
    /// Compared against a null object on every click to choose which send branch runs.
    /// </summary>
    public GameObject EventParam = default(GameObject);
    private GameObject EventParam_previous = null;

    /// <summary>
    /// Passed to both send nodes; defaults to All.
    /// </summary>
    public uScriptCustomEvent.SendGroup SendTo = uScriptCustomEvent.SendGroup.All;

    /// <summary>
    /// Passed as the sender in both send branches; a null value is passed along as null.
    /// </summary>
    public GameObject EventSender = default(GameObject);
    private GameObject EventSender_previous = null;

    /// <summary>
    /// Only the Different branch uses this, passing it as the object argument of the send.
    /// </summary>
    public GameObject EventTarget = default(GameObject);
    private GameObject EventTarget_previous = null;

    /// <summary>
    /// Passed with ObjectOFF to the toggle node on every turn-on, turn-off or toggle call.
    /// </summary>
    public bool IgnoreChildren = default(bool);

    /// <summary>
    /// The single object placed in a one-element array and turned off after a send reports Out.
    /// </summary>
    public GameObject ObjectOFF = default(GameObject);
    private GameObject ObjectOFF_previous = null;
    /// <summary>
    /// Scratch copies of the latest input event's arguments; every handler overwrites all six
    /// before relaying, so they hold the data of the most recent event of any kind.
    /// </summary>
    bool event_UnityEngine_GameObject_State_0 = default(bool);
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_0 = default(float);
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = new Vector2(0f, 0f);
    string event_UnityEngine_GameObject_InputString_0 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// The four logic nodes are created once per component and reused for every click; their Same,
    /// Different and Out flags are read right after each call.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6 = new uScriptAct_SendCustomEvent();
    uScriptAct_SendCustomEventObject logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_7 = new uScriptAct_SendCustomEventObject();
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle();
    /// <summary>
    /// Runs from Start, which Unity calls after OnEnable, so the flag is already true and
    /// Button_previous already equals Button; the button is then left alone, which stops each
    /// handler being added twice. The body matches RegisterForUnityHooks.
    /// </summary>
    void SyncUnityHooks()
    {
        // For every field except Button, this pass only records the current value.
        if (EventTarget_previous != EventTarget || !this.m_RegisteredForEvents)
        {
            EventTarget_previous = EventTarget;
        }
        // Rehooks when Button was reassigned or when no registration is active, for example after
        // OnDisable cleared the flag.
        if (Button_previous != Button || !this.m_RegisteredForEvents)
        {
            // Removes all fifteen handlers from the previously hooked object before any are added,
            // so a re-enable does not leave duplicate handlers on it.
            if (null != Button_previous)
            {
                uScript_NGUI_Input temp = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != temp)
                {
                    temp.SelectEvent -= Instance_SelectEvent_0;
                    temp.HoverEvent -= Instance_HoverEvent_0;
                    temp.InputEvent -= Instance_InputEvent_0;
                    temp.ScrollEvent -= Instance_ScrollEvent_0;
                    temp.KeyEvent -= Instance_KeyEvent_0;
                    temp.PressEvent -= Instance_PressEvent_0;
                    temp.DragEvent -= Instance_DragEvent_0;
                    temp.DragStartEvent -= Instance_DragStartEvent_0;
                    temp.DragEndEvent -= Instance_DragEndEvent_0;
                    temp.DragOverEvent -= Instance_DragOverEvent_0;
                    temp.DragOutEvent -= Instance_DragOutEvent_0;
                    temp.DropEvent -= Instance_DropEvent_0;
                    temp.ClickEvent -= Instance_ClickEvent_0;
                    temp.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    temp.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }

            // Recorded before hooking so that a later change of Button is detected against this
            // object.
            Button_previous = Button;
            if (null != Button)
            {
                 uScript_NGUI_Input temp = Button.GetComponent<uScript_NGUI_Input>();
                // A Button that lacks the input component gets one added, so a valid Button is
                // hooked even if nothing set the component up beforehand.
                if (null == temp)
                {
                    temp = Button.AddComponent<uScript_NGUI_Input>();
                }
                // Subscribes only once a component instance is actually in hand.
                if (null != temp)
                {
                    temp.SelectEvent += Instance_SelectEvent_0;
                    temp.HoverEvent += Instance_HoverEvent_0;
                    temp.InputEvent += Instance_InputEvent_0;
                    temp.ScrollEvent += Instance_ScrollEvent_0;
                    temp.KeyEvent += Instance_KeyEvent_0;
                    temp.PressEvent += Instance_PressEvent_0;
                    temp.DragEvent += Instance_DragEvent_0;
                    temp.DragStartEvent += Instance_DragStartEvent_0;
                    temp.DragEndEvent += Instance_DragEndEvent_0;
                    temp.DragOverEvent += Instance_DragOverEvent_0;
                    temp.DragOutEvent += Instance_DragOutEvent_0;
                    temp.DropEvent += Instance_DropEvent_0;
                    temp.ClickEvent += Instance_ClickEvent_0;
                    temp.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    temp.TooltipEvent += Instance_TooltipEvent_0;
                }
            }
        }
        // EventParam, EventSender and ObjectOFF are not hooked to anything; their *_previous
        // fields just track the last value seen.
        if (EventParam_previous != EventParam || !this.m_RegisteredForEvents)
        {
            EventParam_previous = EventParam;
        }
        if (EventSender_previous != EventSender || !this.m_RegisteredForEvents)
        {
            EventSender_previous = EventSender;
        }
        if (ObjectOFF_previous != ObjectOFF || !this.m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }
    }

    /// <summary>
    /// Called from OnEnable, the first of the two hook passes Unity runs. With the flag false,
    /// every branch is taken, so the current Button is hooked and every *_previous field takes its
    /// current value.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if (EventTarget_previous != EventTarget || !this.m_RegisteredForEvents)
        {
            EventTarget_previous = EventTarget;
        }
        if (Button_previous != Button || !this.m_RegisteredForEvents)
        {
            if (null != Button_previous)
            {
                uScript_NGUI_Input temp = Button_previous.GetComponent<uScript_NGUI_Input>();
                if (null != temp)
                {
                    temp.SelectEvent -= Instance_SelectEvent_0;
                    temp.HoverEvent -= Instance_HoverEvent_0;
                    temp.InputEvent -= Instance_InputEvent_0;
                    temp.ScrollEvent -= Instance_ScrollEvent_0;
                    temp.KeyEvent -= Instance_KeyEvent_0;
                    temp.PressEvent -= Instance_PressEvent_0;
                    temp.DragEvent -= Instance_DragEvent_0;
                    temp.DragStartEvent -= Instance_DragStartEvent_0;
                    temp.DragEndEvent -= Instance_DragEndEvent_0;
                    temp.DragOverEvent -= Instance_DragOverEvent_0;
                    temp.DragOutEvent -= Instance_DragOutEvent_0;
                    temp.DropEvent -= Instance_DropEvent_0;
                    temp.ClickEvent -= Instance_ClickEvent_0;
                    temp.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    temp.TooltipEvent -= Instance_TooltipEvent_0;
                }
            }

            // As in SyncUnityHooks, the new Button is recorded before its handlers are added.
            Button_previous = Button;
            if (null != Button)
            {
                 uScript_NGUI_Input temp = Button.GetComponent<uScript_NGUI_Input>();
                if (null == temp)
                {
                    temp = Button.AddComponent<uScript_NGUI_Input>();
                }
                if (null != temp)
                {
                    temp.SelectEvent += Instance_SelectEvent_0;
                    temp.HoverEvent += Instance_HoverEvent_0;
                    temp.InputEvent += Instance_InputEvent_0;
                    temp.ScrollEvent += Instance_ScrollEvent_0;
                    temp.KeyEvent += Instance_KeyEvent_0;
                    temp.PressEvent += Instance_PressEvent_0;
                    temp.DragEvent += Instance_DragEvent_0;
                    temp.DragStartEvent += Instance_DragStartEvent_0;
                    temp.DragEndEvent += Instance_DragEndEvent_0;
                    temp.DragOverEvent += Instance_DragOverEvent_0;
                    temp.DragOutEvent += Instance_DragOutEvent_0;
                    temp.DropEvent += Instance_DropEvent_0;
                    temp.ClickEvent += Instance_ClickEvent_0;
                    temp.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    temp.TooltipEvent += Instance_TooltipEvent_0;
                }
            }
        }
        if (EventParam_previous != EventParam || !this.m_RegisteredForEvents)
        {
            EventParam_previous = EventParam;
        }
        if (EventSender_previous != EventSender || !this.m_RegisteredForEvents)
        {
            EventSender_previous = EventSender;
        }
        if (ObjectOFF_previous != ObjectOFF || !this.m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }
    }

    /// <summary>
    /// Removes the handlers from the current Button, not Button_previous; with a null Button, or a
    /// Button without the component, nothing is removed.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != Button)
        {
            uScript_NGUI_Input temp = Button.GetComponent<uScript_NGUI_Input>();
            if (null != temp)
            {
                temp.SelectEvent -= Instance_SelectEvent_0;
                temp.HoverEvent -= Instance_HoverEvent_0;
                temp.InputEvent -= Instance_InputEvent_0;
                temp.ScrollEvent -= Instance_ScrollEvent_0;
                temp.KeyEvent -= Instance_KeyEvent_0;
                temp.PressEvent -= Instance_PressEvent_0;
                temp.DragEvent -= Instance_DragEvent_0;
                temp.DragStartEvent -= Instance_DragStartEvent_0;
                temp.DragEndEvent -= Instance_DragEndEvent_0;
                temp.DragOverEvent -= Instance_DragOverEvent_0;
                temp.DragOutEvent -= Instance_DragOutEvent_0;
                temp.DropEvent -= Instance_DropEvent_0;
                temp.ClickEvent -= Instance_ClickEvent_0;
                temp.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                temp.TooltipEvent -= Instance_TooltipEvent_0;
            }
        }
    }

    /// <summary>
    /// Stores g and forwards it to each of the four logic nodes, so all of them share the same
    /// owner object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SetParent(g);
       logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_7.SetParent(g);
              logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
    }

    /// <summary>
    /// Subscribes to the toggle node's three outputs once per component lifetime; OnDestroy removes
    /// the same three, so the two lists must stay matched.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += uScriptAct_Toggle_ToggleOut_14;
    }

    /// <summary>
    /// Second hook pass; see SyncUnityHooks for why it adds nothing when OnEnable has already run.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs on every enable, including the first, so the button is hooked again each time the
    /// component comes back from OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next OnEnable treat all inputs as changed and hook the button
    /// again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    public void OnDestroy()
    {
        // Removes exactly the three handlers Awake added.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= uScriptAct_Toggle_ToggleOut_14;
    }

    /// <summary>
    /// Each of the fifteen handlers copies the event arguments into the shared scratch fields and
    /// then calls its matching relay; only the click relay has a body.
    /// </summary>
    private void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_SelectEvent_0();
    }
    private void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_HoverEvent_0();
    }
    private void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_InputEvent_0();
    }
    private void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ScrollEvent_0();
    }
    private void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_KeyEvent_0();
    }
    private void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_PressEvent_0();
    }
    private void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEvent_0();
    }
    private void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragStartEvent_0();
    }
    private void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEndEvent_0();
    }
    private void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOverEvent_0();
    }
    private void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOutEvent_0();
    }
    private void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DropEvent_0();
    }
    /// <summary>
    /// The one handler whose relay continues the graph: a click reaches Relay_In_5 through
    /// Relay_ClickEvent_0, all inside this callback.
    /// </summary>
    private void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ClickEvent_0();
    }
    private void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DoubleClickEvent_0();
    }
    private void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_TooltipEvent_0();
    }

    /// <summary>
    /// Toggle node outputs are forwarded to relays with empty bodies, so turning off ObjectOFF is
    /// the last step of the chain.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_14(object o, System.EventArgs e)
    {
        Relay_OnOut_14();
    }

    private void uScriptAct_Toggle_OffOut_14(object o, System.EventArgs e)
    {
        Relay_OffOut_14();
    }

    private void uScriptAct_Toggle_ToggleOut_14(object o, System.EventArgs e)
    {
        Relay_ToggleOut_14();
    }

    /// <summary>
    /// Relays for the non-click input events have empty bodies, so those events only refresh the
    /// scratch fields.
    /// </summary>
    private void Relay_SelectEvent_0()
    {
    }

    private void Relay_HoverEvent_0()
    {
    }

    private void Relay_InputEvent_0()
    {
    }

    private void Relay_ScrollEvent_0()
    {
    }

    private void Relay_KeyEvent_0()
    {
    }

    private void Relay_PressEvent_0()
    {
    }

    private void Relay_DragEvent_0()
    {
    }

    private void Relay_DragStartEvent_0()
    {
    }

    private void Relay_DragEndEvent_0()
    {
    }

    private void Relay_DragOverEvent_0()
    {
    }

    private void Relay_DragOutEvent_0()
    {
    }

    private void Relay_DropEvent_0()
    {
    }

    /// <summary>
    /// A click runs the compare step synchronously, still inside the input event callback.
    /// </summary>
    private void Relay_ClickEvent_0()
    {
        Relay_In_5();
    }

    private void Relay_DoubleClickEvent_0()
    {
    }

    private void Relay_TooltipEvent_0()
    {
    }

    /// <summary>
    /// Compares EventParam as A with a null B, with tag and name comparison left on and null
    /// reporting off. Same and Different are then read from the node and tested separately, so both
    /// sends run if the node sets both flags and neither runs if it sets neither.
    /// </summary>
    private void Relay_In_5()
    {
        GameObject local_UnityEngine_GameObject_A_5 = null;
        GameObject local_UnityEngine_GameObject_B_5 = null;
        System.Boolean local_System_Boolean_IgnoreTag_5 = false;
        System.Boolean local_System_Boolean_IgnoreName_5 = false;
        System.Boolean local_System_Boolean_ReportNull_5 = false;
        // Keeps EventParam_previous in step with the value about to be used; the comparison itself
        // reads EventParam directly.
        if (EventParam_previous != EventParam || !this.m_RegisteredForEvents)
        {
            EventParam_previous = EventParam;
        }

        // B is never assigned, so every click compares EventParam against no object.
        local_UnityEngine_GameObject_A_5 = EventParam;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(local_UnityEngine_GameObject_A_5, local_UnityEngine_GameObject_B_5, local_System_Boolean_IgnoreTag_5, local_System_Boolean_IgnoreName_5, local_System_Boolean_ReportNull_5);
        // Read straight after In, before anything else uses the node.
        System.Boolean local_System_Boolean_Same_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same;
        System.Boolean local_System_Boolean_Different_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different;
        if (local_System_Boolean_Same_5 == true)
        {
            Relay_SendCustomEvent_6();
        }
        if (local_System_Boolean_Different_5 == true)
        {
            Relay_SendCustomEvent_7();
        }
    }

    /// <summary>
    /// Same branch: sends EventName to the SendTo group with EventSender as sender and no target
    /// object, then turns ObjectOFF off if the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_6()
    {
        System.String local_System_String_EventName_out = string.Empty;
        uScriptCustomEvent.SendGroup local_uScriptCustomEvent_SendGroup_SendTo_out = default(uScriptCustomEvent.SendGroup);
        UnityEngine.GameObject local_UnityEngine_GameObject_EventSender_out = default(UnityEngine.GameObject);
        // These casts target each field's own type and leave the values unchanged.
        local_System_String_EventName_out = (System.String)EventName;
        local_uScriptCustomEvent_SendGroup_SendTo_out = (uScriptCustomEvent.SendGroup)SendTo;
        if (EventSender_previous != EventSender || !this.m_RegisteredForEvents)
        {
            EventSender_previous = EventSender;
        }

        local_UnityEngine_GameObject_EventSender_out = (UnityEngine.GameObject)EventSender;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SendCustomEvent(local_System_String_EventName_out, local_uScriptCustomEvent_SendGroup_SendTo_out, local_UnityEngine_GameObject_EventSender_out);
        // Out is read immediately after the call, so the turn-off happens within the same click.
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.Out == true)
        {
            Relay_TurnOff_14();
        }
    }

    /// <summary>
    /// Different branch: works like the Same branch but uses the object-carrying send node, passing
    /// EventTarget as a UnityEngine.Object.
    /// </summary>
    private void Relay_SendCustomEvent_7()
    {
        System.String local_System_String_EventName_out = string.Empty;
        UnityEngine.Object local_UnityEngine_Object_EventTarget_out = null;
        uScriptCustomEvent.SendGroup local_uScriptCustomEvent_SendGroup_SendTo_out = default(uScriptCustomEvent.SendGroup);
        UnityEngine.GameObject local_UnityEngine_GameObject_EventSender_out = default(UnityEngine.GameObject);
        local_System_String_EventName_out = (System.String)EventName;
        if (EventTarget_previous != EventTarget || !this.m_RegisteredForEvents)
        {
            EventTarget_previous = EventTarget;
        }

        // EventTarget is passed as it is, so a null target reaches the node as null.
        local_UnityEngine_Object_EventTarget_out = EventTarget;
        local_uScriptCustomEvent_SendGroup_SendTo_out = (uScriptCustomEvent.SendGroup)SendTo;
        if (EventSender_previous != EventSender || !this.m_RegisteredForEvents)
        {
            EventSender_previous = EventSender;
        }

        local_UnityEngine_GameObject_EventSender_out = (UnityEngine.GameObject)EventSender;
        logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_7.SendCustomEvent(local_System_String_EventName_out, local_UnityEngine_Object_EventTarget_out, local_uScriptCustomEvent_SendGroup_SendTo_out, local_UnityEngine_GameObject_EventSender_out);
        // Both send branches end in the same turn-off of ObjectOFF.
        if (logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_7.Out == true)
        {
            Relay_TurnOff_14();
        }
    }

    private void Relay_OnOut_14()
    {
    }

    private void Relay_OffOut_14()
    {
    }

    private void Relay_ToggleOut_14()
    {
    }

    /// <summary>
    /// Builds the same one-element target array as Relay_TurnOff_14 and calls the toggle node's
    /// TurnOn with it.
    /// </summary>
    private void Relay_TurnOn_14()
    {
        UnityEngine.GameObject[] local_array_Target_14 = null;
        System.Boolean local_System_Boolean_IgnoreChildren_14 = false;
        if (ObjectOFF_previous != ObjectOFF || !this.m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }

        // Traced: the size goes from 0 to 1, the null array is resized to length 1, ObjectOFF
        // lands at index 0 and the index ends at 1.
        int local_System_Int32_arraysize_Target_14 = 0;
        local_System_Int32_arraysize_Target_14++;
        int local_System_Int32_arrayindex_Target_14 = 0;
        if (local_array_Target_14 == null || local_array_Target_14.Length < local_System_Int32_arraysize_Target_14)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_array_Target_14, local_System_Int32_arraysize_Target_14);
        }

        local_array_Target_14[local_System_Int32_arrayindex_Target_14++] = ObjectOFF;
        local_System_Boolean_IgnoreChildren_14 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(local_array_Target_14, local_System_Boolean_IgnoreChildren_14);
    }

    /// <summary>
    /// Called after a send reports Out. The target array is rebuilt on every call, so a change to
    /// ObjectOFF since the last click is picked up here.
    /// </summary>
    private void Relay_TurnOff_14()
    {
        UnityEngine.GameObject[] local_array_Target_14 = null;
        System.Boolean local_System_Boolean_IgnoreChildren_14 = false;
        if (ObjectOFF_previous != ObjectOFF || !this.m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }

        int local_System_Int32_arraysize_Target_14 = 0;
        local_System_Int32_arraysize_Target_14++;
        int local_System_Int32_arrayindex_Target_14 = 0;
        // The array is null at this point, so the resize to the single slot runs on every call.
        if (local_array_Target_14 == null || local_array_Target_14.Length < local_System_Int32_arraysize_Target_14)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_array_Target_14, local_System_Int32_arraysize_Target_14);
        }

        local_array_Target_14[local_System_Int32_arrayindex_Target_14++] = ObjectOFF;
        // IgnoreChildren is read at call time and passed along, so an inspector change applies to
        // the next turn-off.
        local_System_Boolean_IgnoreChildren_14 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(local_array_Target_14, local_System_Boolean_IgnoreChildren_14);
    }

    /// <summary>
    /// Same array build as the other two toggle relays, but it calls the node's Toggle entry rather
    /// than TurnOn or TurnOff.
    /// </summary>
    private void Relay_Toggle_14()
    {
        UnityEngine.GameObject[] local_array_Target_14 = null;
        System.Boolean local_System_Boolean_IgnoreChildren_14 = false;
        if (ObjectOFF_previous != ObjectOFF || !this.m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }

        int local_System_Int32_arraysize_Target_14 = 0;
        local_System_Int32_arraysize_Target_14++;
        int local_System_Int32_arrayindex_Target_14 = 0;
        if (local_array_Target_14 == null || local_array_Target_14.Length < local_System_Int32_arraysize_Target_14)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_array_Target_14, local_System_Int32_arraysize_Target_14);
        }

        local_array_Target_14[local_System_Int32_arrayindex_Target_14++] = ObjectOFF;
        local_System_Boolean_IgnoreChildren_14 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(local_array_Target_14, local_System_Boolean_IgnoreChildren_14);
    }
}
