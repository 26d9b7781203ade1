/*
 * Turns input into a signal: a click on the Button widget, or a key event on the owner object
 * while the named input button is read, sends SignalName to SignalTarget and then turns ObjectOFF
 * off. A click goes straight to the signal step. The key path first reads the button named by
 * InputAxisName and continues only when the state comparison reports WasTrue. It then requires
 * Button to be active in the hierarchy and, unless BypassWidgetObscured is set, not obscured.
 * Awake wires the node outputs, OnEnable and Start bind listeners and set m_RegisteredForEvents,
 * and OnDisable unbinds and clears it. Enabling resolves the platform axis name before polling
 * starts.
 */
using System;
using UnityEngine;

/// <summary>
/// The class chains small logic nodes held in fields. Each Relay_ method stands for one node input:
/// it loads that node's arguments from fields, calls the node, reads its output flags and calls the
/// next Relay_ for each flag that is set. To trace a behaviour, follow these calls from an event
/// handler to the final toggle.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Button Signal","")]
[Serializable]
public class ButtonSignal : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_14 when no owner is
    /// stored yet or the node is not registered.
    /// </summary>
    private GameObject parentGameObject;
    

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// False until Start or OnEnable has finished binding, and false again after OnDisable. While
    /// it is false, every "changed or not registered" check below takes its branch, so a rebind or
    /// mirror refresh is forced even when nothing was reassigned.
    /// </summary>
    private bool m_RegisteredForEvents = false;
#pragma warning disable 414
    /// <summary>
    /// The widget whose NGUI events are bound. Its ClickEvent starts the signal path, and the key
    /// path also checks whether it is active in the hierarchy and obscured. It may be reassigned at
    /// runtime; the relays that read it move the subscriptions when they notice the change.
    /// </summary>
    public GameObject Button = null;
    /// <summary>
    /// The object the handlers are currently attached to. Comparing it with Button tells the sync
    /// code that Button was reassigned, so the handlers must be removed from this object and added
    /// to the new one.
    /// </summary>
    private GameObject Button_previous = null;
    /// <summary>
    /// When true, Relay_In_33 sends the key path straight to Relay_In_5 and skips the obscured test
    /// in Relay_In_15. The click path never runs the obscured test, whatever this value is.
    /// </summary>
    public bool BypassWidgetObscured = (bool)false;
    /// <summary>
    /// Passed to the toggle node as its ChildrenToo argument by the TurnOn, TurnOff and Toggle
    /// relays. It is not inverted on the way.
    /// </summary>
    public bool IgnoreChildren = (bool)true;
    /// <summary>
    /// Name passed to GetButton on each key event. On enable, GetPlatformInputAxis_Out_29 replaces
    /// it with the resolved platform axis. When it is null or empty, the key path stops at
    /// Relay_In_27 and the enable path resets the axis state instead of polling.
    /// </summary>
    [MultilineAttribute(1)]
    public string InputAxisName = (string)string.Empty;
    /// <summary>
    /// Latest value read by GetButton, or the value written by the SetBool relays. Together with
    /// local_AxisStatePrev it is the input to the change test in Relay_In_25.
    /// </summary>
    private bool local_AxisState_System_Boolean = (bool)false;
    /// <summary>
    /// Stored previous state. Relay_In_25 writes it back from the comparison node's output, and the
    /// SetBool relays set it equal to the current state, which clears any pending change.
    /// </summary>
    private bool local_AxisStatePrev_System_Boolean = (bool)false;
    /// <summary>
    /// The object switched off after either send node reports Out. It is always wrapped in a
    /// one-element array before it reaches the toggle node.
    /// </summary>
    public GameObject ObjectOFF = null;
    private GameObject ObjectOFF_previous = null;
    /// <summary>
    /// Name of the signal sent by both send nodes.
    /// </summary>
    [MultilineAttribute(1)]
    public string SignalName = (string)"MenuOpen";
    /// <summary>
    /// Chooses the send node: Relay_In_5 compares it against null. On the Different output it is
    /// also the parameter attached to the signal.
    /// </summary>
    public GameObject SignalParam = null;
    private GameObject SignalParam_previous = null;
    /// <summary>
    /// Receiver of the signal for both send nodes.
    /// </summary>
    public GameObject SignalTarget = null;
    private GameObject SignalTarget_previous = null;
#pragma warning restore 414
    /// <summary>
    /// The object whose uScript_Input KeyEvent drives the axis polling path. It is null until
    /// SetParent or SyncUnityHooks assigns it. UnregisterEventListeners uses it to detach the key
    /// handler.
    /// </summary>
    private GameObject owner_Connection_14 = null;
    /// <summary>
    /// These fields hold the arguments of the most recent Button event. Every Instance_*_3 handler
    /// overwrites all six before calling its relay, whichever event fired.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_3 = (bool)false;
    private Vector2 event_UnityEngine_GameObject_Delta_3 = (Vector2)new Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_3 = (string)string.Empty;
    private KeyCode event_UnityEngine_GameObject_Code_3 = (KeyCode)KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_3 = (float)0;
    private GameObject event_UnityEngine_GameObject_TargetObject_3 = (GameObject)null;
    /// <summary>
    /// Each node is one instance created with this object and reused on every call, so any state a
    /// node keeps between calls persists across relays. SetParent hands the same parent to all of
    /// them.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0 = new uScriptAct_SendSignal( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
    uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_15 = new uScriptCon_NGUI_IsWidgetObscured( );
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19 = new uScriptAct_GetGameObjectActive( );
    uScriptAct_GetButton logic_uScriptAct_GetButton_uScriptAct_GetButton_20 = new uScriptAct_GetButton( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_24 = new uScript_GraphEvents( );
    uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_25 = new uScriptCon_CompareBoolState( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_27 = new uScriptCon_StringNullOrEmpty( );
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_29 = new GetPlatformInputAxis( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32 = new uScriptCon_StringNullOrEmpty( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Binds or rebinds the listeners and refreshes the mirror fields. Start calls it just before
    /// setting m_RegisteredForEvents. Unlike RegisterForUnityHooks, it also takes the owner from
    /// parentGameObject when none is stored yet.
    /// </summary>
    void SyncUnityHooks()
    {
        // check for change in Button reference
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
             // The handlers are detached from the old widget first, so it stops driving this node
             // once Button points elsewhere. Removing with a new delegate works because delegates
             // for the same method on the same instance compare equal.
             if( null != Button_previous )
             {
                  uScript_NGUI_Input listener = Button_previous.GetComponent< uScript_NGUI_Input >();
                  if( null != listener )
                  {
                      listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
                      listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
                      listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
                      listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
                      listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
                      listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
                      listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
                      listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
                      listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
                      listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
                      listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
                      listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
                      listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
                      listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
                      listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
                  }
             }
             // Recorded before binding, so the next check sees Button and Button_previous as
             // equal. That happens even when Button is null and nothing gets bound.
             Button_previous = Button;
             if( null != Button )
             {
                  uScript_NGUI_Input listener = Button.GetComponent< uScript_NGUI_Input >();
                  // A missing listener component is added, so the widget does not need one set up
                  // beforehand.
                  if (null == listener ) listener = Button.AddComponent< uScript_NGUI_Input >();
                  if( null != listener )
                  {
                      listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
                      listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
                      listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
                      listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
                      listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
                      listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
                      listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
                      listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
                      listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
                      listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
                      listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
                      listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
                      listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
                      listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
                      listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
                  }
             }
        }
        // Check for change in Connection 14's owner
        if (null == owner_Connection_14 || !m_RegisteredForEvents)
        {
             // This block runs only when no owner is stored yet or the node is unregistered. A
             // stored owner on a registered node is left alone, so the key handler is not added a
             // second time when OnEnable has already bound it.
             owner_Connection_14 = parentGameObject;
             if( null != owner_Connection_14 )
             {
                  uScript_Input listener = owner_Connection_14.GetComponent< uScript_Input >();
                  if (null == listener ) listener = owner_Connection_14.AddComponent< uScript_Input >();
                  if( null != listener )
                  {
                      // Only the key event of the owner's input component is used. It starts the
                      // axis polling chain through Instance_KeyEvent_16.
                      listener.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_16 );
                  }
             }
        }
        // check for change in SignalTarget_previous reference
        if (SignalTarget_previous != SignalTarget || !m_RegisteredForEvents)
        {
             // The mirror fields for SignalTarget, SignalParam and ObjectOFF only record the
             // current reference. No events are bound to these objects.
             SignalTarget_previous = SignalTarget;
        }
        // check for change in SignalParam_previous reference
        if (SignalParam_previous != SignalParam || !m_RegisteredForEvents)
        {
             SignalParam_previous = SignalParam;
        }
        // check for change in ObjectOFF_previous reference
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
             ObjectOFF_previous = ObjectOFF;
        }
    }
    /// <summary>
    /// OnEnable calls this before it sets m_RegisteredForEvents. The Button block matches
    /// SyncUnityHooks. The owner block never reads parentGameObject, so the key event is bound here
    /// only if SetParent stored an owner earlier.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // bind to the Button's NGUI events
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
             if( null != Button_previous )
             {
                  uScript_NGUI_Input listener = Button_previous.GetComponent< uScript_NGUI_Input >();
                  if( null != listener )
                  {
                      listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
                      listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
                      listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
                      listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
                      listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
                      listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
                      listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
                      listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
                      listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
                      listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
                      listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
                      listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
                      listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
                      listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
                      listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
                  }
             }
             Button_previous = Button;
             if( null != Button )
             {
                  uScript_NGUI_Input listener = Button.GetComponent< uScript_NGUI_Input >();
                  if (null == listener ) listener = Button.AddComponent< uScript_NGUI_Input >();
                  if( null != listener )
                  {
                      listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
                      listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
                      listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
                      listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
                      listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
                      listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
                      listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
                      listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
                      listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
                      listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
                      listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
                      listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
                      listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
                      listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
                      listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
                  }
             }
        }
        // bind to the owner's key event
        if( !m_RegisteredForEvents && null != owner_Connection_14 )
        {
            // This runs only while unregistered. After an OnDisable followed by OnEnable, the key
            // handler that UnregisterEventListeners removed is added back exactly once.
            uScript_Input listener = owner_Connection_14.GetComponent< uScript_Input >();
            if (null == listener ) listener = owner_Connection_14.AddComponent< uScript_Input >();
            if( null != listener )
            {
                listener.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_16 );
            }
        }
        // check for change in SignalTarget_previous reference
        if (SignalTarget_previous != SignalTarget || !m_RegisteredForEvents)
        {
             SignalTarget_previous = SignalTarget;
        }
        // check for change in SignalParam_previous reference
        if (SignalParam_previous != SignalParam || !m_RegisteredForEvents)
        {
             SignalParam_previous = SignalParam;
        }
        // check for change in ObjectOFF_previous reference
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
             ObjectOFF_previous = ObjectOFF;
        }
    }
    /// <summary>
    /// OnDisable calls this to detach from the current Button and from the owner. It only looks up
    /// existing listener components and never adds one. A null Button or owner skips its part.
    /// </summary>
    void UnregisterEventListeners()
    {
        if( null != Button )
	    {
	        uScript_NGUI_Input listener = Button.GetComponent< uScript_NGUI_Input >();
	        if( null != listener )
            {
                listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
                listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
                listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
                listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
                listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
                listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
                listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
                listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
                listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
                listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
                listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
                listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
                listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
                listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
                listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
            }
        }
        if( null != owner_Connection_14 )
        {
            uScript_Input listener = owner_Connection_14.GetComponent< uScript_Input >();
            if( null != listener )
            {
                listener.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_16 );
            }
        }
    }
    /// <summary>
    /// Passes g to every node and stores it both as the parent and as the key-event owner. When
    /// this is called before OnEnable, RegisterForUnityHooks can bind the owner's key event during
    /// the first enable.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_15.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.SetParent(g);
        logic_uScriptAct_GetButton_uScriptAct_GetButton_20.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_24.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_25.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_27.SetParent(g);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_29.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
         owner_Connection_14 = parentGameObject;
    }

    /// <summary>
    /// Subscribes this object to the outputs of the toggle, graph-event and axis nodes. OnDestroy
    /// removes exactly the same set. This must happen before OnEnable so that the enable event
    /// raised by the graph-event node reaches Relay_uScriptEnable_24.
    /// </summary>
    public void Awake()
    {
        logic_GetPlatformInputAxis_GetPlatformInputAxis_29.Awake();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += uScriptAct_Toggle_OnOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += uScriptAct_Toggle_OffOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += uScriptAct_Toggle_ToggleOut_11;
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable += uScript_GraphEvents_uScriptEnable_24;
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable += uScript_GraphEvents_uScriptDisable_24;
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_24;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_29.Out += GetPlatformInputAxis_Out_29;
    }
    /// <summary>
    /// SyncUnityHooks runs while the flag may still be false and binds anything OnEnable missed,
    /// such as an owner taken from parentGameObject. Setting the flag afterwards stops later relays
    /// from forcing a rebind.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_29.Start();
    }

    /// <summary>
    /// Listeners are bound and the flag is set before the graph-event node's OnEnable. That call
    /// can raise uScriptEnable, which starts the axis lookup and may poll the input right away.
    /// </summary>
    public void OnEnable()
    { 
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_24.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_29.OnEnable();
    }
    /// <summary>
    /// The graph-event node is disabled first, and it can raise uScriptDisable, which resets both
    /// axis state fields through Relay_False_23. The flag is then cleared so that the next OnEnable
    /// rebinds everything.
    /// </summary>
    public void OnDisable()
    {
    
        logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_29.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Forwards destruction to the nodes that take it and removes the output subscriptions added in
    /// Awake, so the nodes no longer call into this object.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDestroy();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_29.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= uScriptAct_Toggle_OnOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= uScriptAct_Toggle_OffOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= uScriptAct_Toggle_ToggleOut_11;
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable -= uScript_GraphEvents_uScriptEnable_24;
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable -= uScript_GraphEvents_uScriptDisable_24;
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_24;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_29.Out -= GetPlatformInputAxis_Out_29;
    }

    /// <summary>
    /// All fifteen Button handlers have the same shape: they copy the event arguments into the
    /// shared event fields, then call the matching relay. Only the click relay leads anywhere.
    /// </summary>
    void Instance_SelectEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_SelectEvent_3();
    }
    
    void Instance_HoverEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_HoverEvent_3();
    }
    
    void Instance_InputEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_InputEvent_3();
    }
    
    void Instance_ScrollEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_ScrollEvent_3();
    }
    
    void Instance_KeyEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_KeyEvent_3();
    }
    
    void Instance_PressEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_PressEvent_3();
    }
    
    void Instance_DragEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_DragEvent_3();
    }
    
    void Instance_DragStartEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_DragStartEvent_3();
    }
    
    void Instance_DragEndEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_DragEndEvent_3();
    }
    
    void Instance_DragOverEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_DragOverEvent_3();
    }
    
    void Instance_DragOutEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_DragOutEvent_3();
    }
    
    void Instance_DropEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_DropEvent_3();
    }
    
    void Instance_ClickEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_ClickEvent_3();
    }
    
    void Instance_DoubleClickEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_DoubleClickEvent_3();
    }
    
    void Instance_TooltipEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_3 = e.State;
        event_UnityEngine_GameObject_Code_3 = e.Code;
        event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
        event_UnityEngine_GameObject_Delta_3 = e.Delta;
        event_UnityEngine_GameObject_InputString_3 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
        Relay_TooltipEvent_3();
    }
    
    /// <summary>
    /// The event arguments are ignored; any key event on the owner starts the check of the named
    /// input button.
    /// </summary>
    void Instance_KeyEvent_16(object o, EventArgs e)
    {
        Relay_KeyEvent_16();
    }
    /// <summary>
    /// Forwards the toggle node's outputs to empty relays; nothing follows a toggle.
    /// </summary>
    void uScriptAct_Toggle_OnOut_11(object o, EventArgs e)
    {
        Relay_OnOut_11();
    }

    void uScriptAct_Toggle_OffOut_11(object o, EventArgs e)
    {
        Relay_OffOut_11();
    }

    void uScriptAct_Toggle_ToggleOut_11(object o, EventArgs e)
    {
        Relay_ToggleOut_11();
    }

    /// <summary>
    /// Enable starts the platform axis lookup, disable resets the axis state, and destroy leads
    /// nowhere.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_24(object o, EventArgs e)
    {
        Relay_uScriptEnable_24();
    }
    
    void uScript_GraphEvents_uScriptDisable_24(object o, EventArgs e)
    {
        Relay_uScriptDisable_24();
    }

    void uScript_GraphEvents_uScriptDestroy_24(object o, EventArgs e)
    {
        Relay_uScriptDestroy_24();
    }
    
    /// <summary>
    /// The field itself is overwritten with the resolved platform axis, so later GetButton calls
    /// use it. A later enable also passes this resolved name back into GetAxis.
    /// </summary>
    void GetPlatformInputAxis_Out_29(object o, GetPlatformInputAxis.LogicEventArgs e )
    {
        InputAxisName = e.Platform_Axis;
        Relay_Out_29();
    }
    


    /// <summary>
    /// Sends SignalName to SignalTarget without a parameter. It is chosen when the null comparison
    /// in Relay_In_5 reports Same.
    /// </summary>
    void Relay_SendSignal_0()
    {
        GameObject SendSignal_target_0 = default(GameObject);
        string SendSignal_signalName_0 = default(string);
        // The same mirror refresh used in the hook methods; it does not affect what is sent.
        if (SignalTarget_previous != SignalTarget || !m_RegisteredForEvents)
        {
             SignalTarget_previous = SignalTarget;
        }
        SendSignal_target_0 = SignalTarget;
        SendSignal_signalName_0 = SignalName;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SendSignal( SendSignal_target_0, SendSignal_signalName_0 );
        // ObjectOFF is switched off only if the send node reports Out.
        bool SendSignal_Out_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.Out;
        if (SendSignal_Out_0)
        {
            Relay_TurnOff_11();
        }
    }
    
    /// <summary>
    /// The Select, Hover, Input, Scroll, Key, Press, Drag, Drop, DoubleClick and Tooltip relays
    /// have no outgoing connection. Those events are received and their arguments stored, and
    /// nothing more happens.
    /// </summary>
    void Relay_SelectEvent_3()
    {
      
    }
    
    void Relay_HoverEvent_3()
    {
      
    }
    
    void Relay_InputEvent_3()
    {
      
    }
    
    void Relay_ScrollEvent_3()
    {
      
    }
    
    void Relay_KeyEvent_3()
    {
      
    }
    
    void Relay_PressEvent_3()
    {
      
    }
    
    void Relay_DragEvent_3()
    {
      
    }
    
    void Relay_DragStartEvent_3()
    {
      
    }
    
    void Relay_DragEndEvent_3()
    {
      
    }
    
    void Relay_DragOverEvent_3()
    {
      
    }
    
    void Relay_DragOutEvent_3()
    {
      
    }
    
    void Relay_DropEvent_3()
    {
      
    }
    
    /// <summary>
    /// A click goes straight to the parameter test and the send. Unlike the key path, it does not
    /// check whether Button is active or obscured.
    /// </summary>
    void Relay_ClickEvent_3()
    {
        Relay_In_5();
    }
    
    void Relay_DoubleClickEvent_3()
    {
      
    }
    
    void Relay_TooltipEvent_3()
    {
      
    }
    

    /// <summary>
    /// Chooses which send node runs. The result depends only on SignalParam, because the other side
    /// of the comparison is left null.
    /// </summary>
    void Relay_In_5()
    {
        GameObject CompareGameObjects_LHS_5 = default(GameObject);
        // The right-hand side is never assigned and stays null, so SignalParam is compared against
        // null.
        GameObject CompareGameObjects_RHS_5 = default(GameObject);
        // The three option flags are passed as their default false values.
        bool CompareGameObjects_equalReferences_5 = default(bool);
        bool CompareGameObjects_notEqualReferences_5 = default(bool);
        bool CompareGameObjects_bothNullReferences_5 = default(bool);
        if (SignalParam_previous != SignalParam || !m_RegisteredForEvents)
        {
             SignalParam_previous = SignalParam;
        }
        CompareGameObjects_LHS_5 = SignalParam;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(CompareGameObjects_LHS_5, CompareGameObjects_RHS_5, CompareGameObjects_equalReferences_5, CompareGameObjects_notEqualReferences_5, CompareGameObjects_bothNullReferences_5);
        bool CompareGameObjects_Same_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same;
        bool CompareGameObjects_Different_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different;
        // The two outputs are tested separately, not as if/else. Which relay runs, or whether both
        // run, depends on the flags the comparison node sets.
        if (CompareGameObjects_Same_5)
        {
            Relay_SendSignal_0();
        }
        if (CompareGameObjects_Different_5)
        {
            Relay_SendSignal_7();
        }
    }
    
    /// <summary>
    /// Sends SignalName to SignalTarget with SignalParam attached. It is chosen on the Different
    /// output of the null comparison.
    /// </summary>
    void Relay_SendSignal_7()
    {
        GameObject SendSignal_target_7 = default(GameObject);
        string SendSignal_signalName_7 = default(string);
        GameObject SendSignal_parameter_7 = default(GameObject);
        if (SignalTarget_previous != SignalTarget || !m_RegisteredForEvents)
        {
             SignalTarget_previous = SignalTarget;
        }
        SendSignal_target_7 = SignalTarget;
        SendSignal_signalName_7 = SignalName;
        if (SignalParam_previous != SignalParam || !m_RegisteredForEvents)
        {
             SignalParam_previous = SignalParam;
        }
        SendSignal_parameter_7 = SignalParam;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( SendSignal_target_7, SendSignal_signalName_7, SendSignal_parameter_7 );
        bool SendSignal_Out_7 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.Out;
        // As in Relay_SendSignal_0, ObjectOFF is turned off only after the send node reports Out.
        if (SendSignal_Out_7)
        {
            Relay_TurnOff_11();
        }
    }
    
    void Relay_OnOut_11()
    {
    }
    
    void Relay_OffOut_11()
    {
    }
    
    void Relay_ToggleOut_11()
    {
    }
    
    /// <summary>
    /// Switches ObjectOFF on. It builds its one-element target array with the same steps as TurnOff
    /// and Toggle.
    /// </summary>
    void Relay_TurnOn_11()
    {
        GameObject[] Toggle_Target_11 = new GameObject[]{};
        bool Toggle_ChildrenToo_11 = default(bool);
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
             ObjectOFF_previous = ObjectOFF;
        }
        // do list add operation
        int index_8 = 0;
        // Worked trace of the array steps: index_8 goes from 0 to 1. The empty array's Length of 0
        // is less than 1, so a new array of length 1 is made. Array.Copy copies 0 elements, and
        // ObjectOFF lands at index 0. The result is always exactly { ObjectOFF }, even when
        // ObjectOFF is null.
        index_8++;
        // resize array
        int initialCount_9 = 0;
        if (Toggle_Target_11 == null || Toggle_Target_11.Length < index_8)
        {
            GameObject[] newToggle_Target_11 = new GameObject[index_8];
            Array.Copy(Toggle_Target_11, newToggle_Target_11, initialCount_9);
            Toggle_Target_11 = newToggle_Target_11;
        }
        Toggle_Target_11[initialCount_9++] = ObjectOFF;
        Toggle_ChildrenToo_11 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( Toggle_Target_11, Toggle_ChildrenToo_11 );
    }
    
    /// <summary>
    /// This is the toggle the signal path uses: both send relays call it after a successful send.
    /// It turns off the single object { ObjectOFF }.
    /// </summary>
    void Relay_TurnOff_11()
    {
        GameObject[] Toggle_Target_11 = new GameObject[]{};
        bool Toggle_ChildrenToo_11 = default(bool);
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
             ObjectOFF_previous = ObjectOFF;
        }
        // do list add operation
        int index_8 = 0;
        // Same trace as in TurnOn: the count goes to 1, the empty array is replaced by a one-slot
        // array, and ObjectOFF fills slot 0.
        index_8++;
        // resize array
        int initialCount_9 = 0;
        if (Toggle_Target_11 == null || Toggle_Target_11.Length < index_8)
        {
            GameObject[] newToggle_Target_11 = new GameObject[index_8];
            Array.Copy(Toggle_Target_11, newToggle_Target_11, initialCount_9);
            Toggle_Target_11 = newToggle_Target_11;
        }
        Toggle_Target_11[initialCount_9++] = ObjectOFF;
        Toggle_ChildrenToo_11 = IgnoreChildren;
        // IgnoreChildren is passed unchanged as the ChildrenToo argument.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( Toggle_Target_11, Toggle_ChildrenToo_11 );
    }
    
    /// <summary>
    /// Flips ObjectOFF through the toggle node's Toggle input, with the same one-element array and
    /// children flag.
    /// </summary>
    void Relay_Toggle_11()
    {
        GameObject[] Toggle_Target_11 = new GameObject[]{};
        bool Toggle_ChildrenToo_11 = default(bool);
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
             ObjectOFF_previous = ObjectOFF;
        }
        // do list add operation
        int index_8 = 0;
        index_8++;
        // resize array
        int initialCount_9 = 0;
        if (Toggle_Target_11 == null || Toggle_Target_11.Length < index_8)
        {
            GameObject[] newToggle_Target_11 = new GameObject[index_8];
            Array.Copy(Toggle_Target_11, newToggle_Target_11, initialCount_9);
            Toggle_Target_11 = newToggle_Target_11;
        }
        Toggle_Target_11[initialCount_9++] = ObjectOFF;
        Toggle_ChildrenToo_11 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( Toggle_Target_11, Toggle_ChildrenToo_11 );
    }
    
    /// <summary>
    /// Final gate of the key path when the bypass is off. The Button subscriptions are resynced
    /// first, so the obscured test runs on the same widget that receives the events.
    /// </summary>
    void Relay_In_15()
    {
        GameObject NGUI_IsWidgetObscured_Source_15 = default(GameObject);
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
             if( null != Button_previous )
             {
                  uScript_NGUI_Input listener = Button_previous.GetComponent< uScript_NGUI_Input >();
                  if( null != listener )
                  {
                      listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
                      listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
                      listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
                      listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
                      listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
                      listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
                      listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
                      listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
                      listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
                      listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
                      listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
                      listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
                      listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
                      listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
                      listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
                  }
             }
             Button_previous = Button;
             if( null != Button )
             {
                  uScript_NGUI_Input listener = Button.GetComponent< uScript_NGUI_Input >();
                  if (null == listener ) listener = Button.AddComponent< uScript_NGUI_Input >();
                  if( null != listener )
                  {
                      listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
                      listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
                      listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
                      listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
                      listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
                      listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
                      listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
                      listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
                      listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
                      listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
                      listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
                      listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
                      listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
                      listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
                      listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
                  }
             }
        }
        // Only the False output of the obscured test continues to the send; an obscured widget
        // ends the key path here.
        NGUI_IsWidgetObscured_Source_15 = Button;
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_15.In(NGUI_IsWidgetObscured_Source_15);
        bool NGUI_IsWidgetObscured_False_15 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_15.False;
        if (NGUI_IsWidgetObscured_False_15)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Owner key event: next comes the check that InputAxisName is set.
    /// </summary>
    void Relay_KeyEvent_16()
    {
        Relay_In_27();
    }
    

    /// <summary>
    /// The key path continues only when Button is active in the hierarchy. Because Button is read
    /// here, the subscriptions are resynced first in case it was reassigned.
    /// </summary>
    void Relay_In_19()
    {
        GameObject GetGameObjectActive_Target_19 = default(GameObject);
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
             if( null != Button_previous )
             {
                  uScript_NGUI_Input listener = Button_previous.GetComponent< uScript_NGUI_Input >();
                  if( null != listener )
                  {
                      listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
                      listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
                      listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
                      listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
                      listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
                      listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
                      listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
                      listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
                      listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
                      listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
                      listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
                      listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
                      listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
                      listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
                      listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
                  }
             }
             Button_previous = Button;
             if( null != Button )
             {
                  uScript_NGUI_Input listener = Button.GetComponent< uScript_NGUI_Input >();
                  if (null == listener ) listener = Button.AddComponent< uScript_NGUI_Input >();
                  if( null != listener )
                  {
                      listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
                      listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
                      listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
                      listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
                      listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
                      listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
                      listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
                      listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
                      listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
                      listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
                      listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
                      listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
                      listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
                      listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
                      listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
                  }
             }
        }
        // A null Button goes to the node as is; whether ActiveHierarchy is set in that case is
        // decided by the node.
        GetGameObjectActive_Target_19 = Button;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.In(GetGameObjectActive_Target_19);
        bool GetGameObjectActive_ActiveHierarchy_19 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.ActiveHierarchy;
        if (GetGameObjectActive_ActiveHierarchy_19)
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Reads the input button named by InputAxisName. The value is stored into local_AxisState
    /// before Out is checked, so the field is updated even when the chain stops here.
    /// </summary>
    void Relay_In_20()
    {
        string GetButton_ButtonName_20 = default(string);
        bool GetButton_Value_20 = default(bool);
        GetButton_ButtonName_20 = InputAxisName;
        logic_uScriptAct_GetButton_uScriptAct_GetButton_20.In(GetButton_ButtonName_20, out GetButton_Value_20);
        local_AxisState_System_Boolean = GetButton_Value_20;
        bool GetButton_Out_20 = logic_uScriptAct_GetButton_uScriptAct_GetButton_20.Out;
        if (GetButton_Out_20)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Sets the current and previous axis state to the same value, which clears any pending change.
    /// The next GetButton reading is then compared against this baseline.
    /// </summary>
    void Relay_True_23()
    {
        bool SetBool_Value_23 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out SetBool_Value_23);
        local_AxisState_System_Boolean = SetBool_Value_23;
        local_AxisStatePrev_System_Boolean = SetBool_Value_23;
        // The chain goes on to the change test only if the SetBool node reports SetFalse.
        bool SetBool_SetFalse_23 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
        if (SetBool_SetFalse_23)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Reached on disable and when the resolved axis name is empty. Example: with both fields set
    /// to false, a later GetButton value of true reaches Relay_In_25 as current true and previous
    /// false.
    /// </summary>
    void Relay_False_23()
    {
        bool SetBool_Value_23 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out SetBool_Value_23);
        local_AxisState_System_Boolean = SetBool_Value_23;
        local_AxisStatePrev_System_Boolean = SetBool_Value_23;
        bool SetBool_SetFalse_23 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
        if (SetBool_SetFalse_23)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Graph enable resolves the platform axis, which then either resets the state or polls it at
    /// once.
    /// </summary>
    void Relay_uScriptEnable_24()
    {
        Relay_GetAxis_29();
    }
    
    /// <summary>
    /// Graph disable clears both axis state fields, so a button held across a disable does not
    /// count as an old state afterwards.
    /// </summary>
    void Relay_uScriptDisable_24()
        {
        Relay_False_23();
    }
    
    void Relay_uScriptDestroy_24()
    {
      
    }
    
    /// <summary>
    /// Change test on the axis state. Only the WasTrue output continues, to the active check in
    /// Relay_In_19; other outputs end the key path.
    /// </summary>
    void Relay_In_25()
    {
        bool CompareBoolState_A_25 = default(bool);
        bool CompareBoolState_APrev_25 = default(bool);
        CompareBoolState_A_25 = local_AxisState_System_Boolean;
        CompareBoolState_APrev_25 = local_AxisStatePrev_System_Boolean;
        // APrev is an out argument, so the node must assign it and cannot read the value loaded on
        // the line above. Whatever the node writes becomes the new stored previous state.
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_25.In(CompareBoolState_A_25, out CompareBoolState_APrev_25);
        local_AxisStatePrev_System_Boolean = CompareBoolState_APrev_25;
        bool CompareBoolState_WasTrue_25 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_25.WasTrue;
        if (CompareBoolState_WasTrue_25)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// A null or empty InputAxisName stops the key path here, so no button is read.
    /// </summary>
    void Relay_In_27()
    {
        string StringNullOrEmpty_Value_27 = default(string);
        StringNullOrEmpty_Value_27 = InputAxisName;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_27.In(StringNullOrEmpty_Value_27);
        bool StringNullOrEmpty_False_27 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_27.False;
        if (StringNullOrEmpty_False_27)
        {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// After the platform axis is resolved, the name is checked before any polling.
    /// </summary>
    void Relay_Out_29()
    {
        Relay_In_32();
    }
    
    /// <summary>
    /// Passes the current InputAxisName as the generic name. The resolved name comes back through
    /// the Out event, not as a return value.
    /// </summary>
    void Relay_GetAxis_29()
    {
        string GetPlatformInputAxis_GenericAxis_29 = default(string);
            GetPlatformInputAxis_GenericAxis_29 = InputAxisName;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_29.GetAxis(GetPlatformInputAxis_GenericAxis_29);
    }
    
    /// <summary>
    /// An empty resolved name resets the axis state through Relay_False_23. A non-empty name polls
    /// the button at once through Relay_In_20, so a button already held during enable is read
    /// without waiting for a key event.
    /// </summary>
    void Relay_In_32()
    {
        string StringNullOrEmpty_Value_32 = default(string);
        StringNullOrEmpty_Value_32 = InputAxisName;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32.In(StringNullOrEmpty_Value_32);
        bool StringNullOrEmpty_True_32 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32.True;
        bool StringNullOrEmpty_False_32 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32.False;
        if (StringNullOrEmpty_True_32)
        {
            Relay_False_23();
        }
        if (StringNullOrEmpty_False_32)
        {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Applies BypassWidgetObscured: true sends straight to Relay_In_5, and false runs the obscured
    /// test in Relay_In_15 first. Both outputs are tested separately.
    /// </summary>
    void Relay_In_33()
    {
        bool CompareBool_Value_33 = default(bool);
        CompareBool_Value_33 = BypassWidgetObscured;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(CompareBool_Value_33);
        bool CompareBool_True_33 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
        bool CompareBool_False_33 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
        if (CompareBool_True_33)
        {
            Relay_In_5();
        }
        if (CompareBool_False_33)
        {
            Relay_In_15();
        }
    }
} //END
