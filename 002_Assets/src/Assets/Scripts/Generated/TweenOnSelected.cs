/*
 * Resets NGUI tweeners under a configurable root whenever the host object gets a select event, and
 * also when the graph is enabled or disabled. SetParent ties every node and the input source to
 * the host GameObject. OnEnable, or Start, then attaches fifteen handlers to the host's
 * uScript_NGUI_Input, adding that component if it is absent, and OnDisable detaches them. Each
 * input handler copies its event arguments into shared fields and keeps the latest State flag.
 * Only the select path goes on to Relay_In_4, which passes TweenerRoot, TweenGroup,
 * IncludeChildTweeners and that flag to a reset node. Enabling the graph can ask a
 * focus-navigation node for its state, and an Inactive answer triggers the same reset; disabling
 * runs a second reset node with the select flag left false.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Tween On Selected","")]
public class TweenOnSelected : uScriptLogic
{
    /// <summary>
    /// Host object handed in by SetParent; SyncUnityHooks copies it into owner_Connection_1 when
    /// that field is null or no handlers are attached yet.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from a completed OnEnable or Start until the next OnDisable; RegisterForUnityHooks
    /// subscribes only while it is false, so the later Start call does not attach the same handlers
    /// a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Passed to both reset nodes as their includeChildren argument.
    /// </summary>
    public bool IncludeChildTweeners = false;
    /// <summary>
    /// Last State value seen on any of the fifteen input events, not only select. Relay_In_4 passes
    /// it as isInSelectState, so a reset started by focus going Inactive uses whichever event
    /// arrived last.
    /// </summary>
    private bool local_State_System_Boolean = (bool) false;
    /// <summary>
    /// When true, enabling the graph asks the focus-navigation node for its state, and a reset
    /// follows if it reports Inactive; when false, enabling triggers nothing.
    /// </summary>
    public bool TriggerOnNoFocusNavigation = (bool) false;
    /// <summary>
    /// Sole entry of the one-element root array that each reset node receives; it is read at call
    /// time, so a change between events takes effect on the next reset.
    /// </summary>
    public UnityEngine.GameObject TweenerRoot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TweenerRoot_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Forwarded unchanged as the tweenGroup argument of both reset nodes.
    /// </summary>
    public int TweenGroup = (int) 0;
    //owner nodes
    private UnityEngine.GameObject owner_Connection_1;
    /// <summary>
    /// These six fields hold the most recent input event's arguments and are overwritten by every
    /// Instance_*Event_0 handler; afterwards only the State field is read, by the Relay_*Event_0
    /// methods.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_0 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_0 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_0 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node that raises enable, disable and destroy events for the graph; Awake routes them to
    /// Relay_In_8, Relay_In_14 and an empty relay.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents();
    /// <summary>
    /// Reset node used on the select path and the focus-Inactive path, both through Relay_In_4.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// Tests TriggerOnNoFocusNavigation in Relay_In_8; its True output gates the focus query.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    /// <summary>
    /// Awake subscribes to this node's Active and Inactive events; only Inactive leads anywhere, to
    /// Relay_In_4.
    /// </summary>
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_10 = new GetFocusNavigationActive();
    /// <summary>
    /// Separate reset node used only on the graph-disable path, Relay_In_14.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// Called from Start. If no handlers are attached yet or the owner is missing, it re-reads the
    /// host from parentGameObject and subscribes all fifteen handlers. Unity runs OnEnable before
    /// Start, so m_RegisteredForEvents is normally already true here and the block is skipped,
    /// which keeps each handler attached once.
    /// </summary>
    private void SyncUnityHooks() {
        if (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false   )
        {
            TweenerRoot_previous = TweenerRoot;
        }
        if ( (null == owner_Connection_1) || (m_RegisteredForEvents == false) )
        {
            // Refreshing from parentGameObject covers an owner that was never set by SetParent.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // Reuses an existing uScript_NGUI_Input on the host or adds one, so the graph
                // needs no manual setup of that component.
                uScript_NGUI_Input component = owner_Connection_1.GetComponent<uScript_NGUI_Input>();
                 if ( null == component )
                {
                    component = owner_Connection_1.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != component )
                {
                // Each += adds one subscription; because this block runs only while the flag is
                // false, one enable cycle subscribes each handler once.
                component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable before m_RegisteredForEvents is set. Unlike SyncUnityHooks, it does not
    /// refresh owner_Connection_1 and relies on SetParent having set it; with a null owner it
    /// subscribes nothing.
    /// </summary>
    private void RegisterForUnityHooks() {
        if (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false    )
        {
            TweenerRoot_previous = TweenerRoot;
        }
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_1) )
        {
            uScript_NGUI_Input component = owner_Connection_1.GetComponent<uScript_NGUI_Input>();
             if ( null == component )
            {
                component = owner_Connection_1.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component )
            {
            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
            }
        }
    }
    /// <summary>
    /// Removes the fifteen handlers. C# delegate removal matches on target and method, so these new
    /// delegate instances detach the ones added earlier. If the host has no uScript_NGUI_Input, it
    /// neither adds one nor throws.
    /// </summary>
    private void UnregisterEventListeners() {
        if ( null != owner_Connection_1)
        {
            uScript_NGUI_Input component = owner_Connection_1.GetComponent<uScript_NGUI_Input>();
             if ( null != component )
            {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
            }
        }
    }
    /// <summary>
    /// Gives each node the host object and makes that same object the input-event source. The
    /// component's Awake calls this, so owner_Connection_1 is set before OnEnable registers
    /// handlers.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }
    /// <summary>
    /// Initializes the focus node and wires five node events to this graph's handlers; OnDestroy
    /// removes exactly these five subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_10);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_10);
    }
    
    /// <summary>
    /// The flag is set after SyncUnityHooks runs, so that method can still see whether subscribing
    /// is needed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Start();
    }

    /// <summary>
    /// Registers first and only then marks the graph as registered, so the check in
    /// RegisterForUnityHooks sees false on every enable that follows a disable.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.OnEnable();
    }

    /// <summary>
    /// Forwards the disable to both nodes before detaching the input handlers, then clears the flag
    /// so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Leaves the input handlers alone; for an enabled object, Unity calls OnDisable before
    /// OnDestroy, and OnDisable has already removed them.
    /// </summary>
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_10);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_10);
    }
    
    /// <summary>
    /// Every input handler follows this pattern: copy all six argument fields, then call its relay.
    /// Only the select handler's relay goes on to a tweener reset.
    /// </summary>
    void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_SelectEvent_0();
    }

    void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_HoverEvent_0();
    }

    void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_InputEvent_0();
    }

    void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ScrollEvent_0();
    }

    void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_KeyEvent_0();
    }

    void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_PressEvent_0();
    }

    void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEvent_0();
    }

    void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragStartEvent_0();
    }

    void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEndEvent_0();
    }

    void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOverEvent_0();
    }

    void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOutEvent_0();
    }

    void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DropEvent_0();
    }

    void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ClickEvent_0();
    }

    void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DoubleClickEvent_0();
    }

    void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_TooltipEvent_0();
    }

    void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e) {
        Relay_uScriptEnable_3();
    }

    void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e) {
        Relay_uScriptDisable_3();
    }

    void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e) {
        Relay_uScriptDestroy_3();
    }

    void GetFocusNavigationActive_Active_10(object o, System.EventArgs e) {
        Relay_Active_10();
    }

    void GetFocusNavigationActive_Inactive_10(object o, System.EventArgs e) {
        Relay_Inactive_10();
    }

    /// <summary>
    /// Stores the select state, then resets the tweeners with it as isInSelectState. For example, a
    /// select event with State true followed by one with State false gives two resets that differ
    /// only in that flag.
    /// </summary>
    void Relay_SelectEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
        
        Relay_In_4();
    }
    
    /// <summary>
    /// Hover and the other non-select relays only record State. They change the flag that a later
    /// focus-Inactive reset will pass, but trigger nothing themselves.
    /// </summary>
    void Relay_HoverEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_InputEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_ScrollEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_KeyEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_PressEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DragEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DragStartEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DragEndEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DragOverEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DragOutEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DropEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_ClickEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DoubleClickEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_TooltipEvent_0() {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }
    
    /// <summary>
    /// Graph enable leads to the optional focus check in Relay_In_8.
    /// </summary>
    void Relay_uScriptEnable_3() {
        Relay_In_8();
    }
    
    /// <summary>
    /// Graph disable resets the tweeners through the second reset node.
    /// </summary>
    void Relay_uScriptDisable_3() {
        Relay_In_14();
    }
    
    /// <summary>
    /// Destroy notifications arrive here but lead to no action.
    /// </summary>
    void Relay_uScriptDestroy_3() {
    }
    
    /// <summary>
    /// Builds the reset node's arguments: a root array holding TweenerRoot, the tween group,
    /// includeSelf fixed at true, IncludeChildTweeners, and the stored State as isInSelectState. A
    /// null TweenerRoot goes into the array as it is.
    /// </summary>
    void Relay_In_4() {
        UnityEngine.GameObject[] local_RootObjects_UnityEngine_GameObject_Array = null;
        int local_tweenGroup_System_Int32 = (int) 0;
        bool local_includeSelf_System_Boolean = (bool) true;
        bool local_includeChildren_System_Boolean = (bool) false;
        bool local_isInSelectState_System_Boolean = (bool) false;
        
        if (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false    )
        {
            TweenerRoot_previous = TweenerRoot;
        }
        // Array sizing: index becomes 1, the null array is resized to length 1, and TweenerRoot is
        // stored in slot 0 as n_0 moves from 0 to 1.
        int index = 0;
        index++;
        int n_0 = 0;
        if ( local_RootObjects_UnityEngine_GameObject_Array == null || local_RootObjects_UnityEngine_GameObject_Array.Length < index )
        {
           System.Array.Resize<UnityEngine.GameObject>(ref local_RootObjects_UnityEngine_GameObject_Array, index);
        }
        local_RootObjects_UnityEngine_GameObject_Array[n_0++] = (UnityEngine.GameObject)TweenerRoot;
        local_tweenGroup_System_Int32 = (System.Int32)TweenGroup;
        
        local_includeChildren_System_Boolean = (System.Boolean)IncludeChildTweeners;
        
        local_isInSelectState_System_Boolean = (System.Boolean)local_State_System_Boolean;
        

        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.In(local_RootObjects_UnityEngine_GameObject_Array, local_tweenGroup_System_Int32, local_includeSelf_System_Boolean, local_includeChildren_System_Boolean, local_isInSelectState_System_Boolean);
    }
    
    /// <summary>
    /// Runs on graph enable. CompareBool tests TriggerOnNoFocusNavigation, and only its True output
    /// queries the focus node; with the flag false, enabling causes no reset.
    /// </summary>
    void Relay_In_8() {
        bool local_A_System_Boolean = (bool) false;
        
        
        local_A_System_Boolean = (System.Boolean)TriggerOnNoFocusNavigation;
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_A_System_Boolean);
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true)
        {
            Relay_Get_Active_10();
        }
    }
    
    /// <summary>
    /// When focus navigation is active, the tweeners are left untouched.
    /// </summary>
    void Relay_Active_10() {
    }
    
    /// <summary>
    /// When focus navigation is inactive, resets as on select, using whatever State the last input
    /// event stored; that is false if no input event has arrived yet.
    /// </summary>
    void Relay_Inactive_10() {
        Relay_In_4();
    }
    
    void Relay_Get_Active_10() {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Get_Active();
    }
    
    /// <summary>
    /// Builds the same arguments as Relay_In_4, but isInSelectState is never assigned and stays
    /// false, so the disable reset always passes the non-selected flag. It calls its own node
    /// instance.
    /// </summary>
    void Relay_In_14() {
        UnityEngine.GameObject[] local_RootObjects_UnityEngine_GameObject_Array = null;
        int local_tweenGroup_System_Int32 = (int) 0;
        bool local_includeSelf_System_Boolean = (bool) true;
        bool local_includeChildren_System_Boolean = (bool) false;
        bool local_isInSelectState_System_Boolean = (bool) false;
        
        if (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false    )
        {
            TweenerRoot_previous = TweenerRoot;
        }
        int index = 0;
        index++;
        int n_0 = 0;
        if ( local_RootObjects_UnityEngine_GameObject_Array == null || local_RootObjects_UnityEngine_GameObject_Array.Length < index )
        {
           System.Array.Resize<UnityEngine.GameObject>(ref local_RootObjects_UnityEngine_GameObject_Array, index);
        }
        local_RootObjects_UnityEngine_GameObject_Array[n_0++] = (UnityEngine.GameObject)TweenerRoot;
        local_tweenGroup_System_Int32 = (System.Int32)TweenGroup;
        
        local_includeChildren_System_Boolean = (System.Boolean)IncludeChildTweeners;
        

        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14.In(local_RootObjects_UnityEngine_GameObject_Array, local_tweenGroup_System_Int32, local_includeSelf_System_Boolean, local_includeChildren_System_Boolean, local_isInSelectState_System_Boolean);
    }

}
