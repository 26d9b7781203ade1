/*
 * Turns a click on a UI button, or a named input button read during key events, into a chain that
 * sends an open signal to one object, then a close signal to another, and then switches a chosen
 * object off. The Unity lifecycle methods wire the graph nodes' output events and attach listeners
 * to the uScript_NGUI_Input component on Button and the uScript_Input component on the owner
 * object. A click goes straight to the signal step. A key event first checks that the axis name is
 * not empty, polls that button and runs a state comparison, then needs Button to be active in the
 * hierarchy and, unless bypassed, not obscured. Each *_previous field shadows its public field, so
 * a reassigned Button gets its listeners moved on the next pass; m_RegisteredForEvents forces that
 * pass until Start or OnEnable has finished.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ButtonSignalOpenNewClosePrev : uScriptLogic
{
   /// <summary>
   /// Object whose NGUI events are hooked. Its click starts the signal chain directly, and on the
   /// key path its active-in-hierarchy and obscured states gate the chain. If it has no
   /// uScript_NGUI_Input, the hook code adds one.
   /// </summary>
   public GameObject Button;
   /// <summary>
   /// Last Button value that listeners were attached to. Comparing it with Button tells the hook
   /// code when to detach from the old object and attach to the new one.
   /// </summary>
   private GameObject Button_previous;
   /// <summary>
   /// When true, the key path skips the IsWidgetObscured check in Relay_In_8, and Relay_In_25 goes
   /// straight to Relay_In_24.
   /// </summary>
   public bool BypassWidgetObscured;
   /// <summary>
   /// Passed to the toggle node together with ObjectOFF when the chain turns that object off.
   /// </summary>
   public bool IgnoreChildren;
   /// <summary>
   /// The only entry in the one-element array given to the toggle node's TurnOff, at the end of
   /// either signal branch.
   /// </summary>
   public GameObject ObjectOFF;
   private GameObject ObjectOFF_previous;
   /// <summary>
   /// Sent to SignalToClose on both branches, and only after the open signal's node has reported
   /// Out.
   /// </summary>
   private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
   /// <summary>
   /// InputAxisName is overwritten with the platform-axis node's output each time the graph is
   /// enabled. If it is empty, the key path is dead, because Relay_In_16 and Relay_In_23 call
   /// Relay_In_7 only for a non-empty name.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string InputAxisName = string.Empty;
   /// <summary>
   /// SignalName is the signal sent to SignalToOpen on both branches. "MenuOpen" is only its
   /// starting value and can be replaced in the inspector.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string SignalName = "MenuOpen";
   /// <summary>
   /// SignalParam picks the branch in Relay_In_24. On the Different branch it also goes with the
   /// open signal as its GameObject parameter.
   /// </summary>
   public GameObject SignalParam;
   private GameObject SignalParam_previous;
   /// <summary>
   /// Receives the close signal, but only after the open signal succeeds.
   /// </summary>
   public GameObject SignalToClose;
   private GameObject SignalToClose_previous;
   /// <summary>
   /// Receives SignalName on both branches, with or without SignalParam attached.
   /// </summary>
   public GameObject SignalToOpen;
   private GameObject SignalToOpen_previous;
   /// <summary>
   /// The button state polled by Relay_In_7; it becomes input A of the state comparison in
   /// Relay_In_11.
   /// </summary>
   private bool local_AxisState_System_Boolean;
   /// <summary>
   /// State kept between key events. Relay_In_11 writes it from the comparison node's out value,
   /// and Relay_False_29 resets it to the same value as local_AxisState_System_Boolean.
   /// </summary>
   private bool local_AxisStatePrev_System_Boolean;
   /// <summary>
   /// Each node instance is created once with the graph and reused on every pass, so whatever a
   /// node keeps internally lasts from one event to the next.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5 = new uScriptAct_SendSignal( );
   private uScriptAct_GetButton logic_uScriptAct_GetButton_uScriptAct_GetButton_7 = new uScriptAct_GetButton( );
   private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_8 = new uScriptCon_NGUI_IsWidgetObscured( );
   private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_11 = new uScriptCon_CompareBoolState( );
   private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_14 = new GetPlatformInputAxis( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16 = new uScriptCon_StringNullOrEmpty( );
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_22 = new uScriptAct_GetGameObjectActive( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_23 = new uScriptCon_StringNullOrEmpty( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
   /// <summary>
   /// Raises the enable, disable and destroy events that Awake subscribes to. Enable leads to the
   /// axis lookup, and disable leads to the reset of both axis flags.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_30 = new uScript_GraphEvents( );
   /// <summary>
   /// Object whose uScript_Input KeyEvent drives the key path. SetParent sets it from the parent,
   /// and SyncUnityHooks sets it again when it is null or registration has not run.
   /// </summary>
   private GameObject owner_Connection_31 = null;
   /// <summary>
   /// The event_ fields here hold the values of the latest NGUI TriggerEventArgs. Every NGUI
   /// handler overwrites all six of them, so they only ever reflect the most recent event, whatever
   /// its kind.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_32 = (bool)false;
   private KeyCode event_UnityEngine_GameObject_Code_32 = KeyCode.None;
   private Vector2 event_UnityEngine_GameObject_Delta_32 = new Vector2( 0.0f, 0.0f);
   private float event_UnityEngine_GameObject_Scroll_32 = (float)0;
   private string event_UnityEngine_GameObject_InputString_32 = string.Empty;
   private GameObject event_UnityEngine_GameObject_TargetObject_32 = null;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_39 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Set by SetParent and copied into owner_Connection_31 there and in SyncUnityHooks.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// every *_previous check in the hook and relay methods treats its field as changed, which
   /// forces a full resync of values and listeners.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //registers events from Unity to eliminate) need for Update()
   private void SyncUnityHooks()
   {
      // Called from Start. For fields other than Button, this only records the current value in
      // the matching *_previous field; nothing is attached to those objects.
      if (ObjectOFF != ObjectOFF_previous || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
      if (Button != Button_previous || m_RegisteredForEvents == false)
      {
         // Listeners leave the old Button before Button_previous is overwritten. Otherwise the old
         // object would keep calling into this graph after Button was reassigned.
         if (null != Button_previous)
         {
            uScript_NGUI_Input InstanceOfButton = Button_previous.GetComponent<uScript_NGUI_Input>();
            if (null != InstanceOfButton)
            {
               InstanceOfButton.SelectEvent -= Instance_SelectEvent_32;
               InstanceOfButton.HoverEvent -= Instance_HoverEvent_32;
               InstanceOfButton.InputEvent -= Instance_InputEvent_32;
               InstanceOfButton.ScrollEvent -= Instance_ScrollEvent_32;
               InstanceOfButton.KeyEvent -= Instance_KeyEvent_32;
               InstanceOfButton.PressEvent -= Instance_PressEvent_32;
               InstanceOfButton.DragEvent -= Instance_DragEvent_32;
               InstanceOfButton.DragStartEvent -= Instance_DragStartEvent_32;
               InstanceOfButton.DragEndEvent -= Instance_DragEndEvent_32;
               InstanceOfButton.DragOverEvent -= Instance_DragOverEvent_32;
               InstanceOfButton.DragOutEvent -= Instance_DragOutEvent_32;
               InstanceOfButton.DropEvent -= Instance_DropEvent_32;
               InstanceOfButton.ClickEvent -= Instance_ClickEvent_32;
               InstanceOfButton.DoubleClickEvent -= Instance_DoubleClickEvent_32;
               InstanceOfButton.TooltipEvent -= Instance_TooltipEvent_32;
            }
         }
         // Recorded before subscribing, so a later pass sees no change and does not add the same
         // fifteen handlers again. A C# delegate added twice runs twice per event.
         Button_previous = Button;
         if (null != Button)
         {
            uScript_NGUI_Input InstanceOfButton = Button.GetComponent<uScript_NGUI_Input>();
            // If the component is missing it is added to Button, so hooking a button changes that
            // object in the scene.
            if (null == InstanceOfButton)
            {
               InstanceOfButton = Button.AddComponent<uScript_NGUI_Input>();
            }
            if (null != InstanceOfButton)
            {
               InstanceOfButton.SelectEvent += Instance_SelectEvent_32;
               InstanceOfButton.HoverEvent += Instance_HoverEvent_32;
               InstanceOfButton.InputEvent += Instance_InputEvent_32;
               InstanceOfButton.ScrollEvent += Instance_ScrollEvent_32;
               InstanceOfButton.KeyEvent += Instance_KeyEvent_32;
               InstanceOfButton.PressEvent += Instance_PressEvent_32;
               InstanceOfButton.DragEvent += Instance_DragEvent_32;
               InstanceOfButton.DragStartEvent += Instance_DragStartEvent_32;
               InstanceOfButton.DragEndEvent += Instance_DragEndEvent_32;
               InstanceOfButton.DragOverEvent += Instance_DragOverEvent_32;
               InstanceOfButton.DragOutEvent += Instance_DragOutEvent_32;
               InstanceOfButton.DropEvent += Instance_DropEvent_32;
               InstanceOfButton.ClickEvent += Instance_ClickEvent_32;
               InstanceOfButton.DoubleClickEvent += Instance_DoubleClickEvent_32;
               InstanceOfButton.TooltipEvent += Instance_TooltipEvent_32;
            }
         }
      }
      if (SignalToClose != SignalToClose_previous || m_RegisteredForEvents == false)
      {
         SignalToClose_previous = SignalToClose;
      }
      if (SignalParam != SignalParam_previous || m_RegisteredForEvents == false)
      {
         SignalParam_previous = SignalParam;
      }
      if (SignalToOpen != SignalToOpen_previous || m_RegisteredForEvents == false)
      {
         SignalToOpen_previous = SignalToOpen;
      }
      // Unlike RegisterForUnityHooks, this takes the owner from parentGameObject when it is null
      // or registration has not run, then adds a uScript_Input if needed and subscribes the key
      // handler. Once the flag is set and the owner exists, the handler is not added a second
      // time.
      if (null == owner_Connection_31 || m_RegisteredForEvents == false)
      {
         owner_Connection_31 = parentGameObject;
         if (null != owner_Connection_31)
         {
            uScript_Input InstanceOfowner_Connection_31 = owner_Connection_31.GetComponent<uScript_Input>();
            if (null == InstanceOfowner_Connection_31)
            {
               InstanceOfowner_Connection_31 = owner_Connection_31.AddComponent<uScript_Input>();
            }
            if (null != InstanceOfowner_Connection_31)
            {
               InstanceOfowner_Connection_31.KeyEvent += Instance_KeyEvent_6;
            }
         }

      }

   }
   //registers events from Unity to eliminate) need for Update()
   private void RegisterForUnityHooks()
   {
      // Called from OnEnable, which Unity runs before Start. After a disable and enable cycle the
      // flag is false again, so the listeners removed by UnregisterEventListeners are attached
      // once more.
      if (ObjectOFF != ObjectOFF_previous || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
      if (Button != Button_previous || m_RegisteredForEvents == false)
      {
         if (null != Button_previous)
         {
            uScript_NGUI_Input InstanceOfButton = Button_previous.GetComponent<uScript_NGUI_Input>();
            if (null != InstanceOfButton)
            {
               InstanceOfButton.SelectEvent -= Instance_SelectEvent_32;
               InstanceOfButton.HoverEvent -= Instance_HoverEvent_32;
               InstanceOfButton.InputEvent -= Instance_InputEvent_32;
               InstanceOfButton.ScrollEvent -= Instance_ScrollEvent_32;
               InstanceOfButton.KeyEvent -= Instance_KeyEvent_32;
               InstanceOfButton.PressEvent -= Instance_PressEvent_32;
               InstanceOfButton.DragEvent -= Instance_DragEvent_32;
               InstanceOfButton.DragStartEvent -= Instance_DragStartEvent_32;
               InstanceOfButton.DragEndEvent -= Instance_DragEndEvent_32;
               InstanceOfButton.DragOverEvent -= Instance_DragOverEvent_32;
               InstanceOfButton.DragOutEvent -= Instance_DragOutEvent_32;
               InstanceOfButton.DropEvent -= Instance_DropEvent_32;
               InstanceOfButton.ClickEvent -= Instance_ClickEvent_32;
               InstanceOfButton.DoubleClickEvent -= Instance_DoubleClickEvent_32;
               InstanceOfButton.TooltipEvent -= Instance_TooltipEvent_32;
            }
         }
         Button_previous = Button;
         if (null != Button)
         {
            uScript_NGUI_Input InstanceOfButton = Button.GetComponent<uScript_NGUI_Input>();
            if (null == InstanceOfButton)
            {
               InstanceOfButton = Button.AddComponent<uScript_NGUI_Input>();
            }
            if (null != InstanceOfButton)
            {
               InstanceOfButton.SelectEvent += Instance_SelectEvent_32;
               InstanceOfButton.HoverEvent += Instance_HoverEvent_32;
               InstanceOfButton.InputEvent += Instance_InputEvent_32;
               InstanceOfButton.ScrollEvent += Instance_ScrollEvent_32;
               InstanceOfButton.KeyEvent += Instance_KeyEvent_32;
               InstanceOfButton.PressEvent += Instance_PressEvent_32;
               InstanceOfButton.DragEvent += Instance_DragEvent_32;
               InstanceOfButton.DragStartEvent += Instance_DragStartEvent_32;
               InstanceOfButton.DragEndEvent += Instance_DragEndEvent_32;
               InstanceOfButton.DragOverEvent += Instance_DragOverEvent_32;
               InstanceOfButton.DragOutEvent += Instance_DragOutEvent_32;
               InstanceOfButton.DropEvent += Instance_DropEvent_32;
               InstanceOfButton.ClickEvent += Instance_ClickEvent_32;
               InstanceOfButton.DoubleClickEvent += Instance_DoubleClickEvent_32;
               InstanceOfButton.TooltipEvent += Instance_TooltipEvent_32;
            }
         }
      }
      if (SignalToClose != SignalToClose_previous || m_RegisteredForEvents == false)
      {
         SignalToClose_previous = SignalToClose;
      }
      if (SignalParam != SignalParam_previous || m_RegisteredForEvents == false)
      {
         SignalParam_previous = SignalParam;
      }
      if (SignalToOpen != SignalToOpen_previous || m_RegisteredForEvents == false)
      {
         SignalToOpen_previous = SignalToOpen;
      }

      // Subscribes only when registration has not run and an owner exists. This method does not
      // read parentGameObject, so it depends on SetParent having already set owner_Connection_31.
      if (m_RegisteredForEvents == false && null != owner_Connection_31)
      {
         uScript_Input InstanceOfowner_Connection_31 = owner_Connection_31.GetComponent<uScript_Input>();
         if (null == InstanceOfowner_Connection_31)
         {
            InstanceOfowner_Connection_31 = owner_Connection_31.AddComponent<uScript_Input>();
         }
         if (null != InstanceOfowner_Connection_31)
         {
            InstanceOfowner_Connection_31.KeyEvent += Instance_KeyEvent_6;
         }
      }

   }
   private void UnregisterEventListeners()
   {
      // Undoes the Button subscriptions that the hook methods make, so a disabled graph gets no
      // NGUI events from the current Button.
      if (null != Button)
      {
         uScript_NGUI_Input InstanceOfButton = Button.GetComponent<uScript_NGUI_Input>();
         if (null != InstanceOfButton)
         {
            InstanceOfButton.SelectEvent -= Instance_SelectEvent_32;
            InstanceOfButton.HoverEvent -= Instance_HoverEvent_32;
            InstanceOfButton.InputEvent -= Instance_InputEvent_32;
            InstanceOfButton.ScrollEvent -= Instance_ScrollEvent_32;
            InstanceOfButton.KeyEvent -= Instance_KeyEvent_32;
            InstanceOfButton.PressEvent -= Instance_PressEvent_32;
            InstanceOfButton.DragEvent -= Instance_DragEvent_32;
            InstanceOfButton.DragStartEvent -= Instance_DragStartEvent_32;
            InstanceOfButton.DragEndEvent -= Instance_DragEndEvent_32;
            InstanceOfButton.DragOverEvent -= Instance_DragOverEvent_32;
            InstanceOfButton.DragOutEvent -= Instance_DragOutEvent_32;
            InstanceOfButton.DropEvent -= Instance_DropEvent_32;
            InstanceOfButton.ClickEvent -= Instance_ClickEvent_32;
            InstanceOfButton.DoubleClickEvent -= Instance_DoubleClickEvent_32;
            InstanceOfButton.TooltipEvent -= Instance_TooltipEvent_32;
         }
      }
      // Only the key handler is removed. The uScript_Input component added earlier stays on the
      // owner object.
      if (null != owner_Connection_31)
      {
         uScript_Input InstanceOfowner_Connection_31 = owner_Connection_31.GetComponent<uScript_Input>();
         if (null != InstanceOfowner_Connection_31)
         {
            InstanceOfowner_Connection_31.KeyEvent -= Instance_KeyEvent_6;
         }
      }

   }
   public override void SetParent(GameObject g) 
   {
      // Every node gets the same parent, and owner_Connection_31 points at it, so the key path
      // listens to that object's uScript_Input.
      parentGameObject = g;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SetParent(g);
      logic_uScriptAct_GetButton_uScriptAct_GetButton_7.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_8.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_11.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_14.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_22.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_23.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_39.SetParent(g);
      owner_Connection_31 = parentGameObject;
   }

   public void Awake()
   {
      // Node output events are wired here, before the OnEnable and Start calls that can make nodes
      // fire. OnDestroy removes exactly these subscriptions.
      logic_GetPlatformInputAxis_GetPlatformInputAxis_14.Awake();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_14.Out += GetPlatformInputAxis_Out_14;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += uScriptAct_Toggle_OnOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += uScriptAct_Toggle_OffOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += uScriptAct_Toggle_ToggleOut_20;
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable += uScript_GraphEvents_uScriptEnable_30;
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable += uScript_GraphEvents_uScriptDisable_30;
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_30;
   }

   public void Start()
   {
      // The flag is set only after the sync, so a sync that runs unregistered records all current
      // values first. If OnEnable has already set the flag, the sync only handles fields that
      // changed since.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_14.Start();
   }
   public void OnEnable()
   {
      // Listeners are attached before the nodes' OnEnable calls, so any enable event the
      // graph-events node raises finds the axis lookup wiring in place.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_14.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnEnable();
   }
   public void OnDisable()
   {
      // Nodes are notified before the listeners are removed. The disable event relays into
      // Relay_False_29, which clears both axis flags.
      logic_GetPlatformInputAxis_GetPlatformInputAxis_14.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag makes the next OnEnable, or any relay that checks Button, treat every
      // field as changed and rebuild its hooks.
      m_RegisteredForEvents = false;
   }
   public void OnDestroy()
   {
      // Node teardown runs while the Awake subscriptions are still in place, so a destroy event
      // raised during teardown reaches Relay_uScriptDestroy_30, which does nothing.
      logic_GetPlatformInputAxis_GetPlatformInputAxis_14.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDestroy();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_14.Out -= GetPlatformInputAxis_Out_14;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= uScriptAct_Toggle_OnOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= uScriptAct_Toggle_OffOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= uScriptAct_Toggle_ToggleOut_20;
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable -= uScript_GraphEvents_uScriptEnable_30;
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable -= uScript_GraphEvents_uScriptDisable_30;
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_30;
   }


   //events
   private void Instance_KeyEvent_6(object o, EventArgs e)
   {
      // A key event from the owner's uScript_Input starts the key path. The event arguments are
      // ignored; instead, the button named by InputAxisName is polled.
      Relay_KeyEvent_6();
   }

   private void Instance_SelectEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         // Each NGUI handler copies all six TriggerEventArgs values into the shared event_ fields
         // and then relays. Of the fifteen relays, only the click relay leads anywhere, so the
         // other fourteen handlers only update these fields.
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_SelectEvent_32();
   }
   private void Instance_HoverEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_HoverEvent_32();
   }
   private void Instance_InputEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_InputEvent_32();
   }
   private void Instance_ScrollEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_ScrollEvent_32();
   }
   private void Instance_KeyEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_KeyEvent_32();
   }
   private void Instance_PressEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_PressEvent_32();
   }
   private void Instance_DragEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_DragEvent_32();
   }
   private void Instance_DragStartEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_DragStartEvent_32();
   }
   private void Instance_DragEndEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_DragEndEvent_32();
   }
   private void Instance_DragOverEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_DragOverEvent_32();
   }
   private void Instance_DragOutEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_DragOutEvent_32();
   }
   private void Instance_DropEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_DropEvent_32();
   }
   private void Instance_ClickEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         // A click skips the axis, active and obscured checks and goes straight to the SignalParam
         // branch in Relay_In_24.
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_ClickEvent_32();
   }
   private void Instance_DoubleClickEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_DoubleClickEvent_32();
   }
   private void Instance_TooltipEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_State_32 = (bool) e.State;
         event_UnityEngine_GameObject_Code_32 = (KeyCode) e.Code;
         event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
         event_UnityEngine_GameObject_Delta_32 = (Vector2) e.Delta;
         event_UnityEngine_GameObject_InputString_32 = (string) e.InputString;
         event_UnityEngine_GameObject_TargetObject_32 = (GameObject) e.TargetObject;
      Relay_TooltipEvent_32();
   }

   private void GetPlatformInputAxis_Out_14(object o, GetPlatformInputAxis.LogicEventArgs e)
   {
         // The resolved axis replaces InputAxisName in place. Later key events poll this value,
         // and the next graph enable passes it back into GetAxis instead of the inspector value.
         InputAxisName = (string) e.Platform_Axis;
      Relay_Out_14();
   }

   private void uScriptAct_Toggle_OnOut_20(object o, EventArgs e)
   {
      Relay_OnOut_20();
   }
   private void uScriptAct_Toggle_OffOut_20(object o, EventArgs e)
   {
      Relay_OffOut_20();
   }
   private void uScriptAct_Toggle_ToggleOut_20(object o, EventArgs e)
   {
      Relay_ToggleOut_20();
   }

   private void uScript_GraphEvents_uScriptEnable_30(object o, EventArgs e)
   {
      // The enable event starts the axis lookup in Relay_GetAxis_14. That lookup then runs the
      // emptiness check and, for a non-empty name, an immediate poll.
      Relay_uScriptEnable_30();
   }
   private void uScript_GraphEvents_uScriptDisable_30(object o, EventArgs e)
   {
      Relay_uScriptDisable_30();
   }
   private void uScript_GraphEvents_uScriptDestroy_30(object o, EventArgs e)
   {
      Relay_uScriptDestroy_30();
   }

   private void Relay_SendSignal_3()
   {
      // Close step of the Same branch. It sends local_MenuCloseNoPrevious_System_String to
      // SignalToClose and, only if the node reports Out, turns ObjectOFF off.
      GameObject pSendSignal_Target_4 = null;
      string pSendSignal_Signal_4 = string.Empty;
      // In the relay methods, the *_previous checks for fields other than Button only record the
      // current value. They do not change what gets sent.
      if (SignalToClose_previous != SignalToClose || m_RegisteredForEvents == false)
      {
         SignalToClose_previous = SignalToClose;
      }
      pSendSignal_Target_4 = SignalToClose;
      pSendSignal_Signal_4 = local_MenuCloseNoPrevious_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal( pSendSignal_Target_4, pSendSignal_Signal_4 );
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_20();
      }
   }

   private void Relay_SendSignal_5()
   {
      // Open step of the Same branch. It sends SignalName to SignalToOpen with no parameter, and
      // its Out output chains to the close step in Relay_SendSignal_3, so the close is never sent
      // before the open.
      GameObject pSendSignal_Target_6 = null;
      string pSendSignal_Signal_6 = string.Empty;
      if (SignalToOpen_previous != SignalToOpen || m_RegisteredForEvents == false)
      {
         SignalToOpen_previous = SignalToOpen;
      }
      pSendSignal_Target_6 = SignalToOpen;
      pSendSignal_Signal_6 = SignalName;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SendSignal( pSendSignal_Target_6, pSendSignal_Signal_6 );
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_3();
      }
   }

   private void Relay_KeyEvent_6()
   {
      Relay_In_23();
   }

   private void Relay_In_7()
   {
      // Polls the button named by InputAxisName. The result is stored in
      // local_AxisState_System_Boolean even when Out stays false, but only Out leads on to the
      // state comparison.
      string pButton_ButtonName_7 = string.Empty;
      bool pButton_Return_7 = (bool)false;
      pButton_ButtonName_7 = InputAxisName;
      logic_uScriptAct_GetButton_uScriptAct_GetButton_7.In( pButton_ButtonName_7, out pButton_Return_7 );
      local_AxisState_System_Boolean = pButton_Return_7;
      bool test_2 = logic_uScriptAct_GetButton_uScriptAct_GetButton_7.Out;
      if ( test_2 == true )
      {
         Relay_In_11();
      }
   }

   private void Relay_In_8()
   {
      GameObject pIsWidgetObscured_Widget_8 = null;
      // Before the obscured test, the Button hooks are resynced in case Button was reassigned
      // since the last pass. The listeners then stay on the same object that is being tested.
      if (Button_previous != Button || m_RegisteredForEvents == false)
      {
         if (null != Button_previous)
         {
            uScript_NGUI_Input InstanceOfButton = Button_previous.GetComponent<uScript_NGUI_Input>();
            if (null != InstanceOfButton)
            {
               InstanceOfButton.SelectEvent -= Instance_SelectEvent_32;
               InstanceOfButton.HoverEvent -= Instance_HoverEvent_32;
               InstanceOfButton.InputEvent -= Instance_InputEvent_32;
               InstanceOfButton.ScrollEvent -= Instance_ScrollEvent_32;
               InstanceOfButton.KeyEvent -= Instance_KeyEvent_32;
               InstanceOfButton.PressEvent -= Instance_PressEvent_32;
               InstanceOfButton.DragEvent -= Instance_DragEvent_32;
               InstanceOfButton.DragStartEvent -= Instance_DragStartEvent_32;
               InstanceOfButton.DragEndEvent -= Instance_DragEndEvent_32;
               InstanceOfButton.DragOverEvent -= Instance_DragOverEvent_32;
               InstanceOfButton.DragOutEvent -= Instance_DragOutEvent_32;
               InstanceOfButton.DropEvent -= Instance_DropEvent_32;
               InstanceOfButton.ClickEvent -= Instance_ClickEvent_32;
               InstanceOfButton.DoubleClickEvent -= Instance_DoubleClickEvent_32;
               InstanceOfButton.TooltipEvent -= Instance_TooltipEvent_32;
            }
         }
         Button_previous = Button;
         if (null != Button)
         {
            uScript_NGUI_Input InstanceOfButton = Button.GetComponent<uScript_NGUI_Input>();
            if (null == InstanceOfButton)
            {
               InstanceOfButton = Button.AddComponent<uScript_NGUI_Input>();
            }
            if (null != InstanceOfButton)
            {
               InstanceOfButton.SelectEvent += Instance_SelectEvent_32;
               InstanceOfButton.HoverEvent += Instance_HoverEvent_32;
               InstanceOfButton.InputEvent += Instance_InputEvent_32;
               InstanceOfButton.ScrollEvent += Instance_ScrollEvent_32;
               InstanceOfButton.KeyEvent += Instance_KeyEvent_32;
               InstanceOfButton.PressEvent += Instance_PressEvent_32;
               InstanceOfButton.DragEvent += Instance_DragEvent_32;
               InstanceOfButton.DragStartEvent += Instance_DragStartEvent_32;
               InstanceOfButton.DragEndEvent += Instance_DragEndEvent_32;
               InstanceOfButton.DragOverEvent += Instance_DragOverEvent_32;
               InstanceOfButton.DragOutEvent += Instance_DragOutEvent_32;
               InstanceOfButton.DropEvent += Instance_DropEvent_32;
               InstanceOfButton.ClickEvent += Instance_ClickEvent_32;
               InstanceOfButton.DoubleClickEvent += Instance_DoubleClickEvent_32;
               InstanceOfButton.TooltipEvent += Instance_TooltipEvent_32;
            }
         }
      }
      pIsWidgetObscured_Widget_8 = Button;
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_8.In( pIsWidgetObscured_Widget_8 );
      // Only the not-obscured output goes on. If the widget is reported as obscured, the key path
      // ends here and no signal is sent.
      bool test_0 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_8.False;
      if ( test_0 == true )
      {
         Relay_In_24();
      }
   }

   private void Relay_In_11()
   {
      bool pCompareBoolState_A_11 = (bool)false;
      bool pCompareBoolState_B_11 = (bool)false;
      // The polled state becomes A. B is an out parameter, so the value copied into it from
      // local_AxisStatePrev_System_Boolean never reaches the node. The node sets WasTrue itself,
      // and its out value becomes the new local_AxisStatePrev_System_Boolean.
      pCompareBoolState_A_11 = local_AxisState_System_Boolean;
      pCompareBoolState_B_11 = local_AxisStatePrev_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_11.In( pCompareBoolState_A_11, out pCompareBoolState_B_11 );
      local_AxisStatePrev_System_Boolean = pCompareBoolState_B_11;
      // Only WasTrue goes on, to the active-in-hierarchy check on Button. For example, with
      // InputAxisName non-empty, a key event runs Relay_In_23, then Relay_In_7, then this test,
      // and only a WasTrue result reaches Relay_In_22.
      bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_11.WasTrue;
      if ( test_1 == true )
      {
         Relay_In_22();
      }
   }

   private void Relay_Out_14()
   {
      // Every axis name the node returns is checked for emptiness before the key path can poll it.
      Relay_In_16();
   }

   private void Relay_GetAxis_14()
   {
      // Asks the platform-axis node to resolve InputAxisName. The result does not come back as a
      // return value; it arrives through the Out event in GetPlatformInputAxis_Out_14.
      string pGetPlatformInputAxis_InputAxisName_14 = string.Empty;
      pGetPlatformInputAxis_InputAxisName_14 = InputAxisName;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_14.GetAxis( pGetPlatformInputAxis_InputAxisName_14 );
   }

   private void Relay_In_16()
   {
      string pStringNullOrEmpty_StringToCheck_16 = string.Empty;
      pStringNullOrEmpty_StringToCheck_16 = InputAxisName;
      // An empty name resets both axis flags through Relay_False_29. A non-empty name polls the
      // button at once through Relay_In_7, so enabling the graph already records a current button
      // state.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.In( pStringNullOrEmpty_StringToCheck_16 );
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.True;
      bool test_2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.False;
      if ( test_1 == true )
      {
         Relay_False_29();
      }
      if ( test_2 == true )
      {
         Relay_In_7();
      }
   }

   private void Relay_OnOut_20()
   {
   }
   private void Relay_OffOut_20()
   {
   }
   private void Relay_ToggleOut_20()
   {
   }

   private void Relay_TurnOn_20()
   {
      GameObject [] pToggle_Target_20 = null;
      bool pToggle_IgnoreChildren_20 = (bool)false;
      if (ObjectOFF_previous != ObjectOFF || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
      {
         int index = 0;
         index += 1;
         int index2 = 0;
         if ( null == pToggle_Target_20 || pToggle_Target_20.Length < index ) { Array.Resize<GameObject>( ref pToggle_Target_20, index ); }
         pToggle_Target_20[index2++] = ObjectOFF;
      }
      pToggle_IgnoreChildren_20 = IgnoreChildren;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn( pToggle_Target_20, pToggle_IgnoreChildren_20 );
   }
   private void Relay_TurnOff_20()
   {
      GameObject [] pToggle_Target_20 = null;
      bool pToggle_IgnoreChildren_20 = (bool)false;
      if (ObjectOFF_previous != ObjectOFF || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
      {
         // Builds a one-element target array. index becomes 1, the null array is resized to length
         // 1, and ObjectOFF goes into slot 0 while index2 moves to 1.
         int index = 0;
         index += 1;
         int index2 = 0;
         if ( null == pToggle_Target_20 || pToggle_Target_20.Length < index ) { Array.Resize<GameObject>( ref pToggle_Target_20, index ); }
         pToggle_Target_20[index2++] = ObjectOFF;
      }
      pToggle_IgnoreChildren_20 = IgnoreChildren;
      // Both close steps reach this, each only after its close signal reports Out.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOff( pToggle_Target_20, pToggle_IgnoreChildren_20 );
   }
   private void Relay_Toggle_20()
   {
      GameObject [] pToggle_Target_20 = null;
      bool pToggle_IgnoreChildren_20 = (bool)false;
      if (ObjectOFF_previous != ObjectOFF || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
      {
         int index = 0;
         index += 1;
         int index2 = 0;
         if ( null == pToggle_Target_20 || pToggle_Target_20.Length < index ) { Array.Resize<GameObject>( ref pToggle_Target_20, index ); }
         pToggle_Target_20[index2++] = ObjectOFF;
      }
      pToggle_IgnoreChildren_20 = IgnoreChildren;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Toggle( pToggle_Target_20, pToggle_IgnoreChildren_20 );
   }

   private void Relay_In_22()
   {
      GameObject pIsGameObjectActive_GameObject_22 = null;
      // Button hooks are resynced here just as in Relay_In_8, so a Button reassigned between
      // events is hooked before its state is read.
      if (Button_previous != Button || m_RegisteredForEvents == false)
      {
         if (null != Button_previous)
         {
            uScript_NGUI_Input InstanceOfButton = Button_previous.GetComponent<uScript_NGUI_Input>();
            if (null != InstanceOfButton)
            {
               InstanceOfButton.SelectEvent -= Instance_SelectEvent_32;
               InstanceOfButton.HoverEvent -= Instance_HoverEvent_32;
               InstanceOfButton.InputEvent -= Instance_InputEvent_32;
               InstanceOfButton.ScrollEvent -= Instance_ScrollEvent_32;
               InstanceOfButton.KeyEvent -= Instance_KeyEvent_32;
               InstanceOfButton.PressEvent -= Instance_PressEvent_32;
               InstanceOfButton.DragEvent -= Instance_DragEvent_32;
               InstanceOfButton.DragStartEvent -= Instance_DragStartEvent_32;
               InstanceOfButton.DragEndEvent -= Instance_DragEndEvent_32;
               InstanceOfButton.DragOverEvent -= Instance_DragOverEvent_32;
               InstanceOfButton.DragOutEvent -= Instance_DragOutEvent_32;
               InstanceOfButton.DropEvent -= Instance_DropEvent_32;
               InstanceOfButton.ClickEvent -= Instance_ClickEvent_32;
               InstanceOfButton.DoubleClickEvent -= Instance_DoubleClickEvent_32;
               InstanceOfButton.TooltipEvent -= Instance_TooltipEvent_32;
            }
         }
         Button_previous = Button;
         if (null != Button)
         {
            uScript_NGUI_Input InstanceOfButton = Button.GetComponent<uScript_NGUI_Input>();
            if (null == InstanceOfButton)
            {
               InstanceOfButton = Button.AddComponent<uScript_NGUI_Input>();
            }
            if (null != InstanceOfButton)
            {
               InstanceOfButton.SelectEvent += Instance_SelectEvent_32;
               InstanceOfButton.HoverEvent += Instance_HoverEvent_32;
               InstanceOfButton.InputEvent += Instance_InputEvent_32;
               InstanceOfButton.ScrollEvent += Instance_ScrollEvent_32;
               InstanceOfButton.KeyEvent += Instance_KeyEvent_32;
               InstanceOfButton.PressEvent += Instance_PressEvent_32;
               InstanceOfButton.DragEvent += Instance_DragEvent_32;
               InstanceOfButton.DragStartEvent += Instance_DragStartEvent_32;
               InstanceOfButton.DragEndEvent += Instance_DragEndEvent_32;
               InstanceOfButton.DragOverEvent += Instance_DragOverEvent_32;
               InstanceOfButton.DragOutEvent += Instance_DragOutEvent_32;
               InstanceOfButton.DropEvent += Instance_DropEvent_32;
               InstanceOfButton.ClickEvent += Instance_ClickEvent_32;
               InstanceOfButton.DoubleClickEvent += Instance_DoubleClickEvent_32;
               InstanceOfButton.TooltipEvent += Instance_TooltipEvent_32;
            }
         }
      }
      pIsGameObjectActive_GameObject_22 = Button;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_22.In( pIsGameObjectActive_GameObject_22 );
      // Only an object active in the hierarchy goes on to Relay_In_25. An inactive Button stops
      // the key path, but a click still reaches Relay_In_24 directly.
      bool test_2 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_22.ActiveHierarchy;
      if ( test_2 == true )
      {
         Relay_In_25();
      }
   }

   private void Relay_In_23()
   {
      // While InputAxisName is empty, key events do nothing, because only the False output calls
      // Relay_In_7.
      string pStringNullOrEmpty_StringToCheck_23 = string.Empty;
      pStringNullOrEmpty_StringToCheck_23 = InputAxisName;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_23.In( pStringNullOrEmpty_StringToCheck_23 );
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_23.False;
      if ( test_1 == true )
      {
         Relay_In_7();
      }
   }
   private void Relay_In_24()
   {
      GameObject pIn_A_24 = null;
      GameObject pIn_B_24 = null;
      bool pIn_AisNull_24 = (bool)false;
      bool pIn_BisNull_24 = (bool)false;
      bool pIn_CompareIDs_24 = (bool)false;
      if (SignalParam_previous != SignalParam || m_RegisteredForEvents == false)
      {
         SignalParam_previous = SignalParam;
      }
      // Shared entry for the click and key paths. B is always null, and both null flags and
      // CompareIDs are always false, so the branch depends only on SignalParam as the node judges
      // it. Same goes to Relay_SendSignal_5, which sends without a parameter; Different goes to
      // Relay_SendSignal_39, which sends with SignalParam.
      pIn_A_24 = SignalParam;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In( pIn_A_24, pIn_B_24, pIn_AisNull_24, pIn_BisNull_24, pIn_CompareIDs_24 );
      bool test_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
      bool test_7 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Different;
      if ( test_6 == true )
      {
         Relay_SendSignal_5();
      }
      if ( test_7 == true )
      {
         Relay_SendSignal_39();
      }
   }

   private void Relay_In_25()
   {
      bool pCompareBool_A_25 = (bool)false;
      // BypassWidgetObscured decides whether the obscured check runs. True sends the key path
      // straight to Relay_In_24; false goes through Relay_In_8 first, and that reaches Relay_In_24
      // only if the widget is not obscured.
      pCompareBool_A_25 = BypassWidgetObscured;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In( pCompareBool_A_25 );
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
      bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      if ( test_2 == true )
      {
         Relay_In_8();
      }
   }

   private void Relay_True_29()
   {
      bool pFalse_Output_29 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True( out pFalse_Output_29 );
      local_AxisStatePrev_System_Boolean = pFalse_Output_29;
      local_AxisState_System_Boolean = pFalse_Output_29;
      bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
      if ( test_2 == true )
      {
         Relay_In_11();
      }
   }
   private void Relay_False_29()
   {
      bool pFalse_Output_29 = (bool)false;
      // The SetBool node's False output writes one value into both axis flags, so the previous and
      // current states start out equal. If the node reports SetFalse, the comparison in
      // Relay_In_11 runs once on that reset state.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False( out pFalse_Output_29 );
      local_AxisStatePrev_System_Boolean = pFalse_Output_29;
      local_AxisState_System_Boolean = pFalse_Output_29;
      bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
      if ( test_2 == true )
      {
         Relay_In_11();
      }
   }

   private void Relay_uScriptEnable_30()
   {
      Relay_GetAxis_14();
   }

   private void Relay_uScriptDisable_30()
   {
      // Disabling the graph clears both axis flags through Relay_False_29, so the comparison
      // starts from the reset value the next time the button is polled.
      Relay_False_29();
   }
   private void Relay_uScriptDestroy_30()
   {
   }

   private void Relay_SelectEvent_32()
   {
   }
   private void Relay_HoverEvent_32()
   {
   }
   private void Relay_InputEvent_32()
   {
   }
   private void Relay_ScrollEvent_32()
   {
   }
   private void Relay_KeyEvent_32()
   {
   }
   private void Relay_PressEvent_32()
   {
   }
   private void Relay_DragEvent_32()
   {
   }
   private void Relay_DragStartEvent_32()
   {
   }
   private void Relay_DragEndEvent_32()
   {
   }
   private void Relay_DragOverEvent_32()
   {
   }
   private void Relay_DragOutEvent_32()
   {
   }
   private void Relay_DropEvent_32()
   {
   }

   private void Relay_ClickEvent_32()
   {
      Relay_In_24();
   }
   private void Relay_DoubleClickEvent_32()
   {
   }
   private void Relay_TooltipEvent_32()
   {
   }

   //close open signal
   private void Relay_SendSignal_34()
   {
      // Close step of the Different branch. It has the same effect as Relay_SendSignal_3, but runs
      // through its own node instance, so the two branches never share a SendSignal node's Out
      // state.
      GameObject pSendSignal_Target_34 = null;
      string pSendSignal_Signal_34 = string.Empty;
      if (SignalToClose_previous != SignalToClose || m_RegisteredForEvents == false)
      {
         SignalToClose_previous = SignalToClose;
      }
      pSendSignal_Target_34 = SignalToClose;
      pSendSignal_Signal_34 = local_MenuCloseNoPrevious_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal( pSendSignal_Target_34, pSendSignal_Signal_34 );
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_20();
      }
   }

   private void Relay_SendSignal_39()
   {
      // Sends SignalName to SignalToOpen with SignalParam attached as a GameObject parameter. The
      // close signal and the turn-off follow only when this node reports Out.
      GameObject pSendSignalGameObject_Target_39 = null;
      string pSendSignalGameObject_Signal_39 = string.Empty;
      GameObject pSendSignalGameObject_Param_39 = null;
      if (SignalToOpen_previous != SignalToOpen || m_RegisteredForEvents == false)
      {
         SignalToOpen_previous = SignalToOpen;
      }
      pSendSignalGameObject_Target_39 = SignalToOpen;
      pSendSignalGameObject_Signal_39 = SignalName;
      // SignalParam is read from the field again here rather than passed down from Relay_In_24.
      // Nothing runs between the two reads in this chain, so it is the same value that chose this
      // branch.
      if (SignalParam_previous != SignalParam || m_RegisteredForEvents == false)
      {
         SignalParam_previous = SignalParam;
      }
      pSendSignalGameObject_Param_39 = SignalParam;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_39.SendSignal( pSendSignalGameObject_Target_39, pSendSignalGameObject_Signal_39, pSendSignalGameObject_Param_39 );
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_39.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_34();
      }
   }

}
