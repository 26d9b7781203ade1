/*
 * Runs a blinking rate-the-app button and the rate action behind it, as a chain of node objects
 * linked by Relay_ methods that call one another in turn. When the graph is enabled it reads the
 * runtime platform once into a field, then alternates the Button widget between ColorHighlight and
 * ColorBase. Each color is held for BlinkTime seconds by one of two delay nodes, which Update
 * polls every frame. When the parent GameObject receives the signal RateApp, the chain picks a
 * feedback URL key by platform, reads the URL from the Settings file, stores a per-version flag
 * and an AppRatedEver flag in PlayerPrefs, opens the URL, logs, calls the toggle node's TurnOff on
 * the parent and, if focus navigation reports active, selects SelectionFocusTarget. Unity's Awake,
 * OnEnable, Start, Update, OnDisable and OnDestroy callbacks drive the node lifecycles, the event
 * wiring and the teardown.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class RateUsButton : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent, which points every node and both owner connections at it. If it is
   /// still null when OnEnable and Start run, owner_Connection_2 stays null and no signal handler
   /// is attached, so the rate action can never start.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable until OnDisable. While it is false, the hook methods treat every
   /// connection as needing a refresh, and RegisterForUnityHooks attaches the signal handler. It is
   /// set only after that attachment, so the order in OnEnable matters.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   
   /// <summary>
   /// The widget whose color blinks. Both set-color steps read this field each time they fire, so
   /// reassigning it at runtime takes effect at the next color change.
   /// </summary>
   public UnityEngine.GameObject Button;
   /// <summary>
   /// Holds the last Button value seen. It is refreshed whenever Button changes or events are
   /// unregistered, and it is only ever read by those same comparisons.
   /// </summary>
   private UnityEngine.GameObject Button_previous;
   
   /// <summary>
   /// Number of seconds each color is held; both delay nodes receive it every time they start. With
   /// the default of 0.4, the button shows the highlight for about 0.4 s and then the base color
   /// for about 0.4 s, so one full cycle takes about 0.8 s.
   /// </summary>
   public float BlinkTime = (float)0.4;
   
   /// <summary>
   /// Applied by Relay_In_22 each time the highlight delay ends. The default is a green with full
   /// alpha.
   /// </summary>
   public UnityEngine.Color ColorBase = new Color(0.0f, 0.882353f, 0.0f, 1.0f);
   
   /// <summary>
   /// Applied by Relay_In_23, first when the graph is enabled and again each time the base-color
   /// delay ends. The default is a blue with full alpha.
   /// </summary>
   public UnityEngine.Color ColorHighlight = new Color(0.0f, 0.3921569f, 1.0f, 1.0f);
   
   /// <summary>
   /// Written only by Relay_In_7, which runs on each enable. All four platform comparisons read
   /// this field, so a RateApp signal handled before the first enable would compare against the
   /// enum's default value.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   
   public UnityEngine.GameObject SelectionFocusTarget;
   private UnityEngine.GameObject SelectionFocusTarget_previous;
   
   /// <summary>
   /// PlayerPrefs key set to true by every rate action, whatever the app version.
   /// </summary>
   private string local_30_System_String = "AppRatedEver";
   
   /// <summary>
   /// Settings-file key read on Android when the Amazon services check reports True.
   /// </summary>
   private string local_38_System_String = "FeedbackURLAmazon";
   
   /// <summary>
   /// Fallback Settings-file key, read when the platform matches none of Android, WSAPlayerX86,
   /// WSAPlayerX64 or WSAPlayerARM.
   /// </summary>
   private string local_44_System_String = "FeedbackURL";
   
   /// <summary>
   /// Compared in Relay_In_52, the second of the three Windows platform checks.
   /// </summary>
   private UnityEngine.RuntimePlatform local_45_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.WSAPlayerX64;
   
   /// <summary>
   /// Signal text that starts the rate action. Relay_In_1 ignores any other signal the parent
   /// object receives.
   /// </summary>
   private string local_5_System_String = "RateApp";
   
   /// <summary>
   /// Compared in Relay_In_42, the last Windows check before the chain falls back to the generic
   /// URL key.
   /// </summary>
   private UnityEngine.RuntimePlatform local_51_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.WSAPlayerARM;
   
   /// <summary>
   /// Settings-file key shared by all three WSA player platforms: X86, X64 and ARM.
   /// </summary>
   private string local_55_System_String = "FeedbackURLWindows";
   
   /// <summary>
   /// Compared first among the Windows platforms, in Relay_In_46.
   /// </summary>
   private UnityEngine.RuntimePlatform local_56_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.WSAPlayerX86;
   
   /// <summary>
   /// Settings-file key read on Android when the Amazon services check reports False.
   /// </summary>
   private string local_61_System_String = "FeedbackURLAndroid";
   
   /// <summary>
   /// Prefix that Relay_In_16 joins with the bundle version to build the per-version PlayerPrefs
   /// key, so the rated flag is kept apart for each app version.
   /// </summary>
   private string local_AppRated_System_String = "AppRated";
   
   /// <summary>
   /// Overwritten by whichever Settings lookup the platform branch chose, and then opened by
   /// Relay_In_10. It is empty only until the first lookup has run.
   /// </summary>
   private string local_RateURL_System_String = "";
   
   /// <summary>
   /// Per-version key, built by Relay_In_16 and consumed by Relay_In_9 within the same chain.
   /// </summary>
   private string local_RateVKey_System_String = string.Empty;
   
   /// <summary>
   /// Copy of the most recent signal text, compared against RateApp.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   
   /// <summary>
   /// Bundle version, stored by Relay_In_37 just before Relay_In_16 reads it.
   /// </summary>
   private string local_Version_System_String = string.Empty;
   
   /// <summary>
   /// Each node object keeps its own output flags (Out, Same, EqualTo, AfterDelay and so on). The
   /// matching Relay_ method reads those flags right after calling the node, and the number suffix
   /// ties a node to its Relay_ methods.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents();
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7 = new uScriptAct_GetRuntimePlatform();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_10 = new uScriptAct_OpenBrowser();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_12 = new uScriptAct_Log();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle();
   
   /// <summary>
   /// Object whose uScript_ReceiveSignal component feeds Instance_OnReceiveSignal_0. Both SetParent
   /// and SyncUnityHooks set it to the parent.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   /// <summary>
   /// Parent object, passed as the single target to every toggle-node call.
   /// </summary>
   private GameObject owner_Connection_14 = null;
   
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16 = new uScriptAct_Concatenate();
   /// <summary>
   /// The two delay nodes form the blink loop: _19 waits after the base color is set, and _20 waits
   /// after the highlight is set.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay();
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22 = new uScriptAct_NGUI_Set_WidgetColor();
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23 = new uScriptAct_NGUI_Set_WidgetColor();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_31 = new uScriptAct_SetPersistentDataBool();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_32 = new GetFocusNavigationActive();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_35 = new uScriptAct_NGUI_Set_SelectedInputObject();
   uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_37 = new uScriptAct_GetBundleVersion();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_39 = new uScriptAct_GetPersistentDataString();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41 = new uScriptAct_GetPersistentDataString();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_42 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43 = new uScriptAct_GetPersistentDataString();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46 = new uScriptCon_ComparePlatformEquality();
   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_47 = new uScriptCon_AmazonServicesAvailable();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48 = new uScriptCon_ComparePlatformEquality();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57 = new uScriptAct_GetPersistentDataString();
   /// <summary>
   /// While true, Update polls delay _19 every frame. Each delay entry point sets it, and it is
   /// replaced by DrivenDelay's return value, which clears it once the wait ends.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
   /// <summary>
   /// Same polling flag for delay _20. The string declared on this line holds the raw signal text
   /// copied from the receive-signal event args before Relay_OnReceiveSignal_0 reads it.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_20 = false;string event_UnityEngine_GameObject_Signal_0 = string.Empty;
   
   /// <summary>
   /// Called from Start. Unity runs OnEnable before Start, so m_RegisteredForEvents is normally
   /// already true here. The signal handler is therefore attached again only when
   /// owner_Connection_2 is null at this point.
   /// </summary>
   private void SyncUnityHooks()
   {
      if (Button_previous != Button || !m_RegisteredForEvents)
      {
      Button_previous = Button;
      }
      if (SelectionFocusTarget_previous != SelectionFocusTarget || !m_RegisteredForEvents)
      {
      SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      // Takes the parent again only when the connection is missing or events are unregistered. A
      // uScript_ReceiveSignal component is added if the parent lacks one, so that there is a
      // component to subscribe to.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)

      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
         uScript_ReceiveSignal _component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
         if ( null == _component )
         {
    _component = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != _component)
         {
         _component.OnReceiveSignal += Instance_OnReceiveSignal_0;
         }
         }
      }
      // The toggle target is refreshed under the same conditions; no event wiring depends on it.
      if (null == owner_Connection_14 || !m_RegisteredForEvents)

      {
         owner_Connection_14 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable while the flag is still false. On the first enable, and on every enable
   /// after an OnDisable, it attaches Instance_OnReceiveSignal_0 once, which pairs with the removal
   /// in UnregisterEventListeners.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (Button_previous != Button || !m_RegisteredForEvents)
      {
      Button_previous = Button;
      }
      if (SelectionFocusTarget_previous != SelectionFocusTarget || !m_RegisteredForEvents)
      {
      SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      // The flag guard stops the handler from being added a second time while it is already
      // registered.
      if (!m_RegisteredForEvents)
      {
      if ( null != owner_Connection_2)
      {
      uScript_ReceiveSignal _component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
      if ( null == _component )
      {
    _component = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
      }
      if ( null != _component)
      {
      _component.OnReceiveSignal += Instance_OnReceiveSignal_0;
      }
      }
      }
   }
   /// <summary>
   /// Called from OnDisable. It removes the handler but leaves the uScript_ReceiveSignal component
   /// on the parent, so the next enable finds it through GetComponent instead of adding another.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
      uScript_ReceiveSignal _component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
      if ( null != _component)
      {
      _component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
      }
      }
   }
   
   /// <summary>
   /// Points every node and both owner connections at g. It does not attach the signal handler
   /// itself; that happens in OnEnable or Start, and only if g is non-null by then.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_10.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_12.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_31.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_35.SetParent(g);
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_37.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_39.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_42.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_47.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57.SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_14 = parentGameObject;
   }
   /// <summary>
   /// Subscribes this class's handlers to node events. The uScriptEnable subscription must exist
   /// before OnEnable calls the graph-events node, because that event is the only path to
   /// Relay_In_7 and therefore to the platform read and the blink loop.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable +=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable +=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy +=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut +=  new System.EventHandler(uScriptAct_Toggle_OnOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut +=  new System.EventHandler(uScriptAct_Toggle_OffOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut +=  new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active +=  new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive +=  new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_32);
   }
   /// <summary>
   /// Runs after OnEnable in Unity's order, so SyncUnityHooks mostly finds the connections already
   /// wired and adds only what is still missing.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Start();
   }
   /// <summary>
   /// RegisterForUnityHooks must run while m_RegisteredForEvents is still false, or its guard skips
   /// the subscription. The flag is set only after it returns.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnEnable();
   }
   /// <summary>
   /// Ends the node lifecycles, including both delay nodes, then detaches the signal handler and
   /// clears the flag so that the next OnEnable attaches the handler again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_19.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_20.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Per-frame driver for the blink loop. Each flagged delay is advanced through its
   /// Relay_DrivenDelay method, which ends the wait and fires the next color step. Each delay
   /// clears its own flag before starting the other delay, so in the loop only one flag is normally
   /// set at a time.
   /// </summary>
   public void Update()
   {
      if (logic_uScriptAct_Delay_DrivenDelay_19 == true)
      {
         Relay_DrivenDelay_19();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_20 == true)
      {
         Relay_DrivenDelay_20();
      }
   }
   /// <summary>
   /// Removing newly constructed delegates still detaches the handlers added in Awake, because C#
   /// delegate equality compares the target and the method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -=  new System.EventHandler(uScriptAct_Toggle_OnOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -=  new System.EventHandler(uScriptAct_Toggle_OffOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -=  new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active -=  new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive -=  new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_32);
   }
   /// <summary>
   /// Copies the signal text out of the event args into a field before starting the chain, because
   /// the relay methods take no parameters.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = (string)(e.Signal);
      Relay_OnReceiveSignal_0(); 
   }
   void uScript_GraphEvents_uScriptEnable_6(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_6();
   }
   void uScript_GraphEvents_uScriptDisable_6(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_6();
   }
   void uScript_GraphEvents_uScriptDestroy_6(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_6();
   }
   /// <summary>
   /// Of the three toggle outputs, only OffOut continues the chain, on to the focus check; OnOut
   /// and ToggleOut lead to empty relays.
   /// </summary>
   void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
   {
      Relay_OnOut_13();
   }
   void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
   {
      Relay_OffOut_13();
   }
   void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
   {
      Relay_ToggleOut_13();
   }
   /// <summary>
   /// Results of the focus-navigation query: Active continues to the selection-focus check, and
   /// Inactive ends the chain.
   /// </summary>
   void GetFocusNavigationActive_Active_32(object o, System.EventArgs e)
   {
      Relay_Active_32();
   }
   void GetFocusNavigationActive_Inactive_32(object o, System.EventArgs e)
   {
      Relay_Inactive_32();
   }
   /// <summary>
   /// Stores the signal first, because Relay_In_1 reads the stored field rather than the event
   /// field.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Compares the received signal with RateApp. On Same, platform branching starts at Relay_In_48;
   /// otherwise nothing further happens for this signal.
   /// </summary>
   void Relay_In_1()
   {
      {
         string local_String = string.Empty;
         string local_Constant_System_String = string.Empty;
         local_String = local_Signal_System_String;
         local_Constant_System_String = local_5_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_String, local_Constant_System_String);
         bool self_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
         if ( self_Same )
         {
            Relay_In_48();
         }
      }
   }
   
   /// <summary>
   /// The enable event starts the platform read and, through it, the blink loop. The disable and
   /// destroy events have no follow-up.
   /// </summary>
   void Relay_uScriptEnable_6()
   {
      Relay_In_7();
   }
   
   void Relay_uScriptDisable_6()
   {
   }
   
   void Relay_uScriptDestroy_6()
   {
   }
   
   /// <summary>
   /// Reads the platform once per enable. The value passes through the _previous local unchanged
   /// and is stored in the field that every later platform comparison reads. Only on the node's Out
   /// does the highlight color start the blink loop.
   /// </summary>
   void Relay_In_7()
   {
      {
         UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform_previous = UnityEngine.RuntimePlatform.OSXEditor;
         UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
         logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.In(out local_Platform_UnityEngine_RuntimePlatform);
         local_Platform_UnityEngine_RuntimePlatform_previous = local_Platform_UnityEngine_RuntimePlatform;
         local_Platform_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform_previous;
         this.local_Platform_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
         bool self_Out = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.Out;
         if ( self_Out )
         {
            Relay_In_23();
         }
      }
   }
   
   /// <summary>
   /// Writes true to PlayerPrefs, with file name Default, under the per-version key built by
   /// Relay_In_16. On Out the chain moves on to the version-independent AppRatedEver flag.
   /// </summary>
   void Relay_In_9()
   {
      {
         string local_Key_System_String = string.Empty;
         string local_File_System_String = "Default";
         PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Playerprefs;
         bool local_Value_System_Boolean = (bool) true;
         local_Key_System_String = local_RateVKey_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.In(local_Key_System_String, local_File_System_String, local_Type_PersistentData_DataType, local_Value_System_Boolean);
         bool self_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.Out;
         if ( self_Out )
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Opens whatever the most recent Settings lookup stored in local_RateURL_System_String. Logging
   /// follows only on the node's Out.
   /// </summary>
   void Relay_In_10()
   {
      {
         string local_Url_System_String = string.Empty;
         local_Url_System_String = local_RateURL_System_String;
         logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_10.In(local_Url_System_String);
         bool self_Out = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_10.Out;
         if ( self_Out )
         {
            Relay_In_12();
         }
      }
   }
   
   /// <summary>
   /// Logs the fixed text Opened Rate URL, passed as a one-element array between two empty-string
   /// arguments. On Out the chain turns the parent off through the toggle node.
   /// </summary>
   void Relay_In_12()
   {
      {
         object local_Object_System_Object = (string) "";
         object[] local_Objects_System_ObjectArray = new object[] {(object) "Opened Rate URL"};
         object local_Value_System_Object = (string) "";
         int local_Index_System_Int32 = (int) 0;
         // These checks keep the array non-null before it is handed to the log node.
         if ( local_Objects_System_ObjectArray == null )
         {
            local_Objects_System_ObjectArray = new object[ 0 ];
         }
         if ( local_Objects_System_ObjectArray.Length < 0)
         {
            System.Array.Resize<object>( ref local_Objects_System_ObjectArray, 0 );
         }
         logic_uScriptAct_Log_uScriptAct_Log_12.In(local_Object_System_Object, local_Objects_System_ObjectArray, local_Value_System_Object);
         bool self_Out = logic_uScriptAct_Log_uScriptAct_Log_12.Out;
         if ( self_Out )
         {
            Relay_TurnOff_13();
         }
      }
   }
   
   void Relay_OnOut_13()
   {
   }
   
   /// <summary>
   /// OffOut leads to the focus-navigation query, whose answer returns through the Active or
   /// Inactive events.
   /// </summary>
   void Relay_OffOut_13()
   {
      Relay_Get_Active_32();
   }
   
   void Relay_ToggleOut_13()
   {
   }
   
   /// <summary>
   /// Builds a one-element target array by growing an empty one: the length goes from 0 to 1, and
   /// owner_Connection_14 is stored at index 0 + 0. TurnOn is then called with recursion off.
   /// </summary>
   void Relay_TurnOn_13()
   {
      {
         UnityEngine.GameObject[] local_Targets_UnityEngine_GameObjectArray = new GameObject[] {};
         bool local_Recursive_System_Boolean = (bool) false;
         {
            int len = 0;
            len = local_Targets_UnityEngine_GameObjectArray.Length;
            int d = 0;
            System.Array.Resize<GameObject>( ref local_Targets_UnityEngine_GameObjectArray, len + 1 );
            local_Targets_UnityEngine_GameObjectArray[d+len] = owner_Connection_14;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(local_Targets_UnityEngine_GameObjectArray, local_Recursive_System_Boolean);
      }
   }
   
   /// <summary>
   /// Reached from the log step of the rate chain. It builds the same one-element array holding the
   /// parent and calls TurnOff with recursion off.
   /// </summary>
   void Relay_TurnOff_13()
   {
      {
         UnityEngine.GameObject[] local_Targets_UnityEngine_GameObjectArray = new GameObject[] {};
         bool local_Recursive_System_Boolean = (bool) false;
         {
            int len = 0;
            len = local_Targets_UnityEngine_GameObjectArray.Length;
            int d = 0;
            System.Array.Resize<GameObject>( ref local_Targets_UnityEngine_GameObjectArray, len + 1 );
            local_Targets_UnityEngine_GameObjectArray[d+len] = owner_Connection_14;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(local_Targets_UnityEngine_GameObjectArray, local_Recursive_System_Boolean);
      }
   }
   
   /// <summary>
   /// Builds the same one-element parent array and calls the node's Toggle input with recursion
   /// off.
   /// </summary>
   void Relay_Toggle_13()
   {
      {
         UnityEngine.GameObject[] local_Targets_UnityEngine_GameObjectArray = new GameObject[] {};
         bool local_Recursive_System_Boolean = (bool) false;
         {
            int len = 0;
            len = local_Targets_UnityEngine_GameObjectArray.Length;
            int d = 0;
            System.Array.Resize<GameObject>( ref local_Targets_UnityEngine_GameObjectArray, len + 1 );
            local_Targets_UnityEngine_GameObjectArray[d+len] = owner_Connection_14;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(local_Targets_UnityEngine_GameObjectArray, local_Recursive_System_Boolean);
      }
   }
   
   /// <summary>
   /// Builds two one-element arrays, the inputs holding AppRated and the constants holding the
   /// stored bundle version, and passes them to the concatenate node with an empty key. The result
   /// becomes the per-version PlayerPrefs key, and Relay_In_9 writes the flag on Out.
   /// </summary>
   void Relay_In_16()
   {
      {
         object[] local_Inputs_System_ObjectArray = new object[] {};
         object[] local_Constant_System_ObjectArray = new object[] {};
         string local_Key_System_String = string.Empty;
         string local_Result_System_String = string.Empty;
         {
            int len = 0;
            len = local_Inputs_System_ObjectArray.Length;
            int d = 0;
            System.Array.Resize<object>( ref local_Inputs_System_ObjectArray, len + 1 );
            local_Inputs_System_ObjectArray[d+len] = local_AppRated_System_String;
         }
         {
            int len = 0;
            len = local_Constant_System_ObjectArray.Length;
            int d = 0;
            System.Array.Resize<object>( ref local_Constant_System_ObjectArray, len + 1 );
            local_Constant_System_ObjectArray[d+len] = local_Version_System_String;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.In(local_Inputs_System_ObjectArray, local_Constant_System_ObjectArray, local_Key_System_String, out local_Result_System_String);
         local_RateVKey_System_String = local_Result_System_String;
         bool self_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.Out;
         if ( self_Out )
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Starts the base-color wait by passing BlinkTime with StartNow false and raising the polling
   /// flag. AfterDelay is checked at once, so a wait the node reports as already done runs the
   /// highlight within this call; otherwise Update picks it up through Relay_DrivenDelay_19.
   /// </summary>
   void Relay_In_19()
   {
      {
         float local_Time_System_Single = (float) 0;
         float local_Remaining_System_Single = (float) 0;
         bool local_StartNow_System_Boolean = (bool) false;
         local_Time_System_Single = BlinkTime;
         logic_uScriptAct_Delay_uScriptAct_Delay_19.In(local_Time_System_Single, out local_Remaining_System_Single, local_StartNow_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_19 = true;
         bool self_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
         if ( self_AfterDelay )
         {
            Relay_In_23();
         }
      }
   }
   
   /// <summary>
   /// Calls the node's Stop input with the same arguments. Like In, it sets the polling flag and
   /// checks AfterDelay, so Update keeps polling the node afterwards.
   /// </summary>
   void Relay_Stop_19()
   {
      {
         float local_Time_System_Single = (float) 0;
         float local_Remaining_System_Single = (float) 0;
         bool local_StartNow_System_Boolean = (bool) false;
         local_Time_System_Single = BlinkTime;
         logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(local_Time_System_Single, out local_Remaining_System_Single, local_StartNow_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_19 = true;
         bool self_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
         if ( self_AfterDelay )
         {
            Relay_In_23();
         }
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining input with the same arguments. It also sets the polling flag and,
   /// on AfterDelay, runs the highlight.
   /// </summary>
   void Relay_Remaining_19()
   {
      {
         float local_Time_System_Single = (float) 0;
         float local_Remaining_System_Single = (float) 0;
         bool local_StartNow_System_Boolean = (bool) false;
         local_Time_System_Single = BlinkTime;
         logic_uScriptAct_Delay_uScriptAct_Delay_19.Remaining(local_Time_System_Single, out local_Remaining_System_Single, local_StartNow_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_19 = true;
         bool self_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
         if ( self_AfterDelay )
         {
            Relay_In_23();
         }
      }
   }
   
   /// <summary>
   /// Polled from Update while the flag is true, and the node's return value becomes the new flag.
   /// The highlight fires only when the flag turns false with AfterDelay set; if the flag turns
   /// false without AfterDelay, polling stops and the loop ends. At 60 frames per second a
   /// BlinkTime of 0.4 takes about 24 polls.
   /// </summary>
   void Relay_DrivenDelay_19()
   {
      float local_Remaining_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay(out local_Remaining_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_19 == false
           && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay
         )
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Starts the highlight wait, with the same immediate AfterDelay check as Relay_In_19. When the
   /// wait ends, the base color is applied by Relay_In_22.
   /// </summary>
   void Relay_In_20()
   {
      {
         float local_Time_System_Single = (float) 0;
         float local_Remaining_System_Single = (float) 0;
         bool local_StartNow_System_Boolean = (bool) false;
         local_Time_System_Single = BlinkTime;
         logic_uScriptAct_Delay_uScriptAct_Delay_20.In(local_Time_System_Single, out local_Remaining_System_Single, local_StartNow_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         bool self_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
         if ( self_AfterDelay )
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Stop input of delay _20. It re-arms polling and, on AfterDelay, applies the base color.
   /// </summary>
   void Relay_Stop_20()
   {
      {
         float local_Time_System_Single = (float) 0;
         float local_Remaining_System_Single = (float) 0;
         bool local_StartNow_System_Boolean = (bool) false;
         local_Time_System_Single = BlinkTime;
         logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(local_Time_System_Single, out local_Remaining_System_Single, local_StartNow_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         bool self_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
         if ( self_AfterDelay )
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Remaining input of delay _20. It re-arms polling and, on AfterDelay, applies the base color.
   /// </summary>
   void Relay_Remaining_20()
   {
      {
         float local_Time_System_Single = (float) 0;
         float local_Remaining_System_Single = (float) 0;
         bool local_StartNow_System_Boolean = (bool) false;
         local_Time_System_Single = BlinkTime;
         logic_uScriptAct_Delay_uScriptAct_Delay_20.Remaining(local_Time_System_Single, out local_Remaining_System_Single, local_StartNow_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         bool self_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
         if ( self_AfterDelay )
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Same polling rule as Relay_DrivenDelay_19, but the next step is the base color. Returning
   /// false without AfterDelay ends the blink loop.
   /// </summary>
   void Relay_DrivenDelay_20()
   {
      float local_Remaining_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay(out local_Remaining_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_20 == false
           && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay
         )
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Sets Button to ColorBase through the NGUI widget-color node, then on Out starts delay _19.
   /// Button is read here each time rather than cached, so a reassigned Button takes the new color.
   /// </summary>
   void Relay_In_22()
   {
      {
         UnityEngine.GameObject local_Widget_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         UnityEngine.Color local_Value_UnityEngine_Color = (UnityEngine.Color) UnityEngine.Color.black;
         if (Button_previous != Button || !m_RegisteredForEvents)
         {
         Button_previous = Button;
         }
         local_Widget_UnityEngine_GameObject = Button;
         local_Value_UnityEngine_Color = ColorBase;
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22.In(local_Widget_UnityEngine_GameObject, local_Value_UnityEngine_Color);
         bool self_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22.Out;
         if ( self_Out )
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// Entry point of the blink loop, reached from Relay_In_7 on enable and each time delay _19
   /// ends. It sets ColorHighlight, then on Out starts delay _20.
   /// </summary>
   void Relay_In_23()
   {
      {
         UnityEngine.GameObject local_Widget_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         UnityEngine.Color local_Value_UnityEngine_Color = (UnityEngine.Color) UnityEngine.Color.black;
         if (Button_previous != Button || !m_RegisteredForEvents)
         {
         Button_previous = Button;
         }
         local_Widget_UnityEngine_GameObject = Button;
         local_Value_UnityEngine_Color = ColorHighlight;
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.In(local_Widget_UnityEngine_GameObject, local_Value_UnityEngine_Color);
         bool self_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.Out;
         if ( self_Out )
         {
            Relay_In_20();
         }
      }
   }
   
   /// <summary>
   /// Writes true under AppRatedEver in PlayerPrefs, with file name Default. On Out the rate URL is
   /// opened next.
   /// </summary>
   void Relay_In_31()
   {
      {
         string local_Key_System_String = string.Empty;
         string local_File_System_String = "Default";
         PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Playerprefs;
         bool local_Value_System_Boolean = (bool) true;
         local_Key_System_String = local_30_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_31.In(local_Key_System_String, local_File_System_String, local_Type_PersistentData_DataType, local_Value_System_Boolean);
         bool self_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_31.Out;
         if ( self_Out )
         {
            Relay_In_10();
         }
      }
   }
   
   void Relay_Active_32()
   {
      {
         Relay_In_33();
      }
   }
   
   void Relay_Inactive_32()
   {
   }
   
   /// <summary>
   /// Asks the focus node for its state. The answer arrives through the Active or Inactive events
   /// wired in Awake, not as a return value.
   /// </summary>
   void Relay_Get_Active_32()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Get_Active();
   }
   
   /// <summary>
   /// Passes SelectionFocusTarget as A and leaves B null, with all compare options false. The chain
   /// continues only on the node's Different output, so focus moves only when the target differs
   /// from null.
   /// </summary>
   void Relay_In_33()
   {
      {
         UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         bool local_EqualTo_System_Boolean = (bool) false;
         bool local_NotEqualTo_System_Boolean = (bool) false;
         bool local_Equal_System_Boolean = (bool) false;
         if (SelectionFocusTarget_previous != SelectionFocusTarget || !m_RegisteredForEvents)
         {
         SelectionFocusTarget_previous = SelectionFocusTarget;
         }
         local_A_UnityEngine_GameObject = SelectionFocusTarget;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_EqualTo_System_Boolean, local_NotEqualTo_System_Boolean, local_Equal_System_Boolean);
         bool self_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different;
         if ( self_Different )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Selects SelectionFocusTarget as the NGUI input object, with value true under the Controller
   /// scheme. This is the last step of the rate chain.
   /// </summary>
   void Relay_In_35()
   {
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         bool local_Value_System_Boolean = (bool) true;
         UICamera.ControlScheme local_Scheme_NGUI_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
         if (SelectionFocusTarget_previous != SelectionFocusTarget || !m_RegisteredForEvents)
         {
         SelectionFocusTarget_previous = SelectionFocusTarget;
         }
         local_Target_UnityEngine_GameObject = SelectionFocusTarget;
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_35.In(local_Target_UnityEngine_GameObject, local_Value_System_Boolean, local_Scheme_NGUI_UICamera_ControlScheme);
      }
   }
   
   /// <summary>
   /// Stores the bundle version in the field that Relay_In_16 reads. Every URL lookup branch joins
   /// the chain here.
   /// </summary>
   void Relay_In_37()
   {
      {
         string local_Version_System_String = string.Empty;
         logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_37.In(out local_Version_System_String);
         this.local_Version_System_String = local_Version_System_String;
         bool self_Out = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_37.Out;
         if ( self_Out )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Reads FeedbackURLWindows from the Settings file with an empty default value into
   /// local_RateURL_System_String. All three WSA platform checks lead here.
   /// </summary>
   void Relay_In_39()
   {
      {
         string local_Key_System_String = string.Empty;
         string local_File_System_String = "Settings";
         PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.File;
         string local_Value_System_String = string.Empty;
         string local_Result_System_String = string.Empty;
         {
            local_Key_System_String = local_55_System_String;
         }
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_39.In(local_Key_System_String, local_File_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_Result_System_String);
         local_RateURL_System_String = local_Result_System_String;
         bool self_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_39.Out;
         if ( self_Out )
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// Reads FeedbackURLAndroid from the Settings file when the Amazon services check reports False.
   /// </summary>
   void Relay_In_41()
   {
      {
         string local_Key_System_String = string.Empty;
         string local_File_System_String = "Settings";
         PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.File;
         string local_Value_System_String = string.Empty;
         string local_Result_System_String = string.Empty;
         {
            local_Key_System_String = local_61_System_String;
         }
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.In(local_Key_System_String, local_File_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_Result_System_String);
         local_RateURL_System_String = local_Result_System_String;
         bool self_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.Out;
         if ( self_Out )
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// Third Windows check: compares the stored platform with WSAPlayerARM. On EqualTo the Windows
   /// URL is read; on NotEqualTo the chain falls back to the generic FeedbackURL key in
   /// Relay_In_57.
   /// </summary>
   void Relay_In_42()
   {
      {
         UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
         UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
         local_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
         local_B_UnityEngine_RuntimePlatform = local_51_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_42.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         bool self_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_42.EqualTo;
         bool self_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_42.NotEqualTo;
         // The two outputs are tested separately, not with else, so the node's flags alone decide
         // which branch runs.
         if ( self_EqualTo )
         {
            Relay_In_39();
         }
         if ( self_NotEqualTo )
         {
            Relay_In_57();
         }
      }
   }
   
   /// <summary>
   /// Reads FeedbackURLAmazon from the Settings file when the Amazon services check reports True.
   /// </summary>
   void Relay_In_43()
   {
      {
         string local_Key_System_String = string.Empty;
         string local_File_System_String = "Settings";
         PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.File;
         string local_Value_System_String = string.Empty;
         string local_Result_System_String = string.Empty;
         {
            local_Key_System_String = local_38_System_String;
         }
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.In(local_Key_System_String, local_File_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_Result_System_String);
         local_RateURL_System_String = local_Result_System_String;
         bool self_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.Out;
         if ( self_Out )
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// First Windows check: compares the stored platform with WSAPlayerX86. On EqualTo the Windows
   /// URL is read; otherwise the chain tries WSAPlayerX64 in Relay_In_52.
   /// </summary>
   void Relay_In_46()
   {
      {
         UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
         UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
         local_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
         local_B_UnityEngine_RuntimePlatform = local_56_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         bool self_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.EqualTo;
         bool self_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.NotEqualTo;
         if ( self_EqualTo )
         {
            Relay_In_39();
         }
         if ( self_NotEqualTo )
         {
            Relay_In_52();
         }
      }
   }
   
   /// <summary>
   /// Chooses between the two Android URL keys. True leads to FeedbackURLAmazon, and False leads to
   /// FeedbackURLAndroid.
   /// </summary>
   void Relay_In_47()
   {
      {
         logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_47.In();
         bool self_True = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_47.True;
         bool self_False = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_47.False;
         if ( self_True )
         {
            Relay_In_43();
         }
         if ( self_False )
         {
            Relay_In_41();
         }
      }
   }
   
   /// <summary>
   /// Root of the platform branch: compares the stored platform with Android. Android goes to the
   /// Amazon check, and anything else enters the Windows checks. For example, on WSAPlayerX64 the
   /// path is 48 not equal, then 46 not equal, then 52 equal, so FeedbackURLWindows is read.
   /// </summary>
   void Relay_In_48()
   {
      {
         UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
         UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
         local_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         bool self_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.EqualTo;
         bool self_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.NotEqualTo;
         if ( self_EqualTo )
         {
            Relay_In_47();
         }
         if ( self_NotEqualTo )
         {
            Relay_In_46();
         }
      }
   }
   
   /// <summary>
   /// Second Windows check: compares the stored platform with WSAPlayerX64. On EqualTo the Windows
   /// URL is read; otherwise the chain tries WSAPlayerARM in Relay_In_42.
   /// </summary>
   void Relay_In_52()
   {
      {
         UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
         UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
         local_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
         local_B_UnityEngine_RuntimePlatform = local_45_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         bool self_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.EqualTo;
         bool self_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.NotEqualTo;
         if ( self_EqualTo )
         {
            Relay_In_39();
         }
         if ( self_NotEqualTo )
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Reads the generic FeedbackURL key from the Settings file, for any platform that matched none
   /// of the earlier checks, including editor and standalone players.
   /// </summary>
   void Relay_In_57()
   {
      {
         string local_Key_System_String = string.Empty;
         string local_File_System_String = "Settings";
         PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.File;
         string local_Value_System_String = string.Empty;
         string local_Result_System_String = string.Empty;
         {
            local_Key_System_String = local_44_System_String;
         }
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57.In(local_Key_System_String, local_File_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_Result_System_String);
         local_RateURL_System_String = local_Result_System_String;
         bool self_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57.Out;
         if ( self_Out )
         {
            Relay_In_37();
         }
      }
   }
}
