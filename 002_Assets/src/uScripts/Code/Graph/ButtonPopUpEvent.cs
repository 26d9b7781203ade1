/// <summary>
/// Listens for NGUI input on its parent GameObject and, on a click, sends a custom event named
/// "Display Prompt" that carries the TextStrings list. SetParent must run first, because it records
/// the GameObject that owns the input listener. OnEnable then finds or adds a uScript_NGUI_Input
/// component on that owner and subscribes fifteen handlers. OnDisable unsubscribes them and clears
/// the registration flag, so the next OnEnable subscribes again. Every handler copies the event
/// arguments into shared fields and then calls its relay, and only the click relay does anything.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ButtonPopUpEvent : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; SyncUnityHooks copies it back into owner_Connection_156 before it hooks up
    /// input.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True while this graph's handlers are subscribed to the owner's listener. OnEnable and Start
    /// set it and OnDisable clears it, which keeps Start from subscribing a second time after
    /// OnEnable already has.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Used as the event name passed to SendCustomEvent on every click.
    /// </summary>
    private System.String local_3_System_String = "Display Prompt";
    /// <summary>
    /// Serialized with the graph, so the value set in the inspector is what each click sends; a
    /// null array is sent as an empty one.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string[] TextStrings;
    /// <summary>
    /// Action node that performs the send; SetParent gives it the same parent GameObject.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1 = new uScriptAct_SendCustomEventStringList();
    /// <summary>
    /// GameObject whose uScript_NGUI_Input listener holds the subscriptions.
    /// UnregisterEventListeners removes handlers from whatever listener this field points at, so it
    /// has to name the same object that was subscribed to.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_156 = null;
    /// <summary>
    /// These fields hold the arguments of the most recent NGUI event; every handler overwrites them
    /// before its relay runs.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_State_156 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_156 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_156 = (float)0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_156 = new UnityEngine.Vector2((float)0, (float)0);
    private System.String event_UnityEngine_GameObject_InputString_156 = "";
    /// <summary>
    /// Stays null until the first event arrives, then holds the TargetObject of the latest one.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_156 = null;
    
    
    public ButtonPopUpEvent()
    {
    }
    /// <summary>
    /// Subscribes only when no owner is set or nothing is registered yet. In the usual start-up,
    /// Awake calls SetParent to set the owner, OnEnable subscribes and sets the flag, and Start
    /// then calls this with a non-null owner and the flag true. The condition fails, so no handler
    /// is added twice. When it does pass, the owner is first reloaded from parentGameObject.
    /// </summary>
    private void SyncUnityHooks()
    {
        if (((UnityEngine.Object)(null)) == ((UnityEngine.Object)(owner_Connection_156))
             || m_RegisteredForEvents == false)
        {
            owner_Connection_156 = this.parentGameObject;
            if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(owner_Connection_156)))
            {
                // Reuses a listener already on the owner instead of adding a second one.
                uScript_NGUI_Input listener = this.owner_Connection_156.GetComponent<uScript_NGUI_Input>();
                if (((UnityEngine.Object)(null)) == listener)
                {
                    listener = this.owner_Connection_156.AddComponent<uScript_NGUI_Input>();
                }
                // Subscribes only when a listener exists after the lookup and the add.
                if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(listener)))
                {
                    // C# event += does not check for duplicates, so subscribing twice would run
                    // every handler twice per event.
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_156);
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_156);
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_156);
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_156);
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_156);
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_156);
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_156);
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_156);
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_156);
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_156);
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_156);
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_156);
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_156);
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_156);
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_156);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it keeps the current owner and does nothing
    /// while the flag is set, so a second call without OnDisable in between adds nothing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (m_RegisteredForEvents == false)
        {
            if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(owner_Connection_156)))
            {
                uScript_NGUI_Input listener = this.owner_Connection_156.GetComponent<uScript_NGUI_Input>();
                if (((UnityEngine.Object)(null)) == listener)
                {
                    listener = this.owner_Connection_156.AddComponent<uScript_NGUI_Input>();
                }
                if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(listener)))
                {
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_156);
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_156);
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_156);
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_156);
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_156);
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_156);
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_156);
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_156);
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_156);
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_156);
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_156);
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_156);
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_156);
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_156);
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_156);
                }
            }
        }
    }
    /// <summary>
    /// Removes the same fifteen handlers from the owner's listener. A newly built delegate still
    /// matches the subscribed one because delegates compare by target and method. If the owner or
    /// its listener is gone, nothing is removed, and the listener component itself always stays on
    /// the GameObject.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(owner_Connection_156)))
        {
            uScript_NGUI_Input listener = this.owner_Connection_156.GetComponent<uScript_NGUI_Input>();
            if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(listener)))
            {
                listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_156);
                listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_156);
                listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_156);
                listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_156);
                listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_156);
                listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_156);
                listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_156);
                listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_156);
                listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_156);
                listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_156);
                listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_156);
                listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_156);
                listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_156);
                listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_156);
                listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_156);
            }
        }
    }
    /// <summary>
    /// Must run before OnEnable, because it sets both the stored parent and the owner that
    /// RegisterForUnityHooks reads; with a null owner, OnEnable subscribes nothing. It also passes
    /// the parent on to the send action.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
             parentGameObject = g;
             logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1.SetParent(g);
             owner_Connection_156 = parentGameObject;
    }
    /// <summary>
    /// Empty; setup that needs the parent happens in SetParent, OnEnable and Start.
    /// </summary>
    public void Awake()
    {
    }
    /// <summary>
    /// Runs after OnEnable in Unity's order, so it normally finds the handlers already registered.
    /// Setting the flag afterwards marks them as registered in either case.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes each time the component is enabled, and the flag set here is what later makes
    /// SyncUnityHooks skip.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again. A disable/enable cycle on the same
    /// owner therefore leaves exactly one subscription per event.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Nothing is released here; Unity calls OnDisable on an enabled component before OnDestroy,
    /// and OnDisable has already unsubscribed.
    /// </summary>
    public void OnDestroy()
    {
    }
    /// <summary>
    /// All fifteen handlers follow this pattern: copy State, Code, Scroll, Delta, InputString and
    /// TargetObject from the event arguments, then call the matching relay.
    /// </summary>
    private void Instance_SelectEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_SelectEvent_156();
    }
    /// <summary>
    /// Empty relay, so a select event only updates the stored arguments; the other non-click relays
    /// work the same way.
    /// </summary>
    private void Relay_SelectEvent_156()
    {
    }
    private void Instance_HoverEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_HoverEvent_156();
    }
    private void Relay_HoverEvent_156()
    {
    }
    private void Instance_InputEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_InputEvent_156();
    }
    private void Relay_InputEvent_156()
    {
    }
    private void Instance_ScrollEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_ScrollEvent_156();
    }
    private void Relay_ScrollEvent_156()
    {
    }
    private void Instance_KeyEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_KeyEvent_156();
    }
    private void Relay_KeyEvent_156()
    {
    }
    private void Instance_PressEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_PressEvent_156();
    }
    private void Relay_PressEvent_156()
    {
    }
    private void Instance_DragEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_DragEvent_156();
    }
    private void Relay_DragEvent_156()
    {
    }
    private void Instance_DragStartEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_DragStartEvent_156();
    }
    private void Relay_DragStartEvent_156()
    {
    }
    private void Instance_DragEndEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_DragEndEvent_156();
    }
    private void Relay_DragEndEvent_156()
    {
    }
    private void Instance_DragOverEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_DragOverEvent_156();
    }
    private void Relay_DragOverEvent_156()
    {
    }
    private void Instance_DragOutEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_DragOutEvent_156();
    }
    private void Relay_DragOutEvent_156()
    {
    }
    private void Instance_DropEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_DropEvent_156();
    }
    private void Relay_DropEvent_156()
    {
    }
    /// <summary>
    /// The only handler whose relay does any work: after storing the arguments, it leads to
    /// Relay_SendCustomEvent_1.
    /// </summary>
    private void Instance_ClickEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_ClickEvent_156();
    }
    private void Instance_DoubleClickEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_DoubleClickEvent_156();
    }
    private void Instance_TooltipEvent_156(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_156 = e.State;
        event_UnityEngine_GameObject_Code_156 = e.Code;
        event_UnityEngine_GameObject_Scroll_156 = e.Scroll;
        event_UnityEngine_GameObject_Delta_156 = e.Delta;
        event_UnityEngine_GameObject_InputString_156 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_156 = e.TargetObject;
        Relay_TooltipEvent_156();
    }
    /// <summary>
    /// Builds the send from fixed inputs: the event name field, the TextStrings array,
    /// SendGroup.All and a null GameObject.
    /// </summary>
    private void Relay_SendCustomEvent_1()
    {
        string customEvent = string.Empty;
        string[] strings = null;
        uScriptCustomEvent.SendGroup testInput1 = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject testInput2 = null;
        customEvent = local_3_System_String;
        strings = TextStrings;
        // The required length is 0, so the Length < 0 test never holds and only a null array is
        // replaced. For example, if TextStrings is null, Array.Resize creates a new empty array
        // and an empty list is sent. If TextStrings has 3 entries, the same array is passed on
        // unchanged.
        int len_strings = 0;
        if (strings == null || strings.Length < len_strings)
        {
            System.Array.Resize(ref strings, len_strings);
        }
        this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1.SendCustomEvent(customEvent, strings, testInput1, testInput2);
    }
    /// <summary>
    /// Click is wired to the send, while Relay_DoubleClickEvent_156 and Relay_TooltipEvent_156
    /// below stay empty.
    /// </summary>
    private void Relay_ClickEvent_156()
    {
        Relay_SendCustomEvent_1();
    }
    private void Relay_DoubleClickEvent_156()
    {
    }
    private void Relay_TooltipEvent_156()
    {
    }
}
