/*
 * Shows and hides a help overlay in response to string signals received on the parent object.
 * "HelpOpen" flips HelpScreen on or off, "MenuOpened" shows it unless the stored
 * "ModelingTutorialShown" flag is true, and "HelpClose" sets that flag and hides it. Each Relay_
 * method feeds fixed inputs to one node object and then calls the next relay according to that
 * node's output flags, so control runs as a chain of direct calls. Later links in the chain use
 * focus-navigation and platform checks to choose which of Label, GamepadLabel and tvOSLabel are
 * active. On three WSAPlayer platforms they also set GamepadLabel's text from a localized string,
 * after a delay that Update polls.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class HelpSystem : uScriptLogic
{
   /// <summary>
   /// The owning object passed to SetParent. SyncUnityHooks copies it into owner_Connection_4 when
   /// that field is still null.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable or Start until OnDisable. While it is false, every _previous check below
   /// counts its field as changed, so the next sync or registration redoes all caching and
   /// subscriptions from scratch.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Each public GameObject has a _previous twin. Before a field is used, it is compared with its
   /// twin, and the new value is recorded when they differ. Only for HelpScreen does a change also
   /// move the EnableEvent, DisableEvent and DestroyEvent handlers from the old object to the new
   /// one.
   /// </summary>
   public GameObject FocusSelectionOnDismiss;
   private GameObject FocusSelectionOnDismiss_previous;
   public GameObject Frame;
   private GameObject Frame_previous;
   public GameObject GamepadLabel;
   private GameObject GamepadLabel_previous;
   public GameObject HelpScreen;
   private GameObject HelpScreen_previous;
   public GameObject Label;
   private GameObject Label_previous;
   public GameObject LabelParent;
   private GameObject LabelParent_previous;
   /// <summary>
   /// Written by Relay_In_32 each time the help screen reports OnOut. It is read by the platform
   /// comparisons in Relay_In_33, Relay_In_51, Relay_In_52 and Relay_In_55. Before the first
   /// Relay_In_32 call it holds the enum's default value.
   /// </summary>
   private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   /// <summary>
   /// Holds the persisted tutorial flag read in Relay_In_13 so that Relay_In_16, a separate call,
   /// can test it.
   /// </summary>
   private bool local_TutShown__System_Boolean;
   public GameObject tvOSLabel;
   private GameObject tvOSLabel_previous;
   /// <summary>
   /// The object whose uScript_ReceiveSignal proxy delivers signals to Instance_OnReceiveSignal_3.
   /// It is set by SetParent and, when still null, by SyncUnityHooks.
   /// </summary>
   GameObject owner_Connection_4 = null;
   
   /// <summary>
   /// There is one node instance per graph node, and the number suffix ties each instance to the
   /// Relay_ methods with the same suffix. Relays read output flags such as Same, Active, Out or
   /// AfterDelay from the instance right after calling it, so the instances must live as fields
   /// rather than locals.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_6 = new uScriptAct_IsActive( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_18 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_20 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_28 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle( );
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_32 = new uScriptAct_GetRuntimePlatform( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_33 = new uScriptCon_ComparePlatformEquality( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle( );
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_39 = new GetFocusNavigationActive( );
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_40 = new GetFocusNavigationActive( );
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_41 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_42 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_45 = new GetFocusNavigationActive( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52 = new uScriptCon_ComparePlatformEquality( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_54 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55 = new uScriptCon_ComparePlatformEquality( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_133 = new uScriptAct_Delay( );
   /// <summary>
   /// local_11, local_2 and local_48 are the signal strings matched in Relay_In_12, Relay_In_1 and
   /// Relay_In_46.
   /// </summary>
   private string local_11_System_String = "HelpClose";
   /// <summary>
   /// local_14 is the key read in Relay_In_13 and local_19 the key written in Relay_In_18. The two
   /// must stay equal; otherwise closing help would store a flag that the MenuOpened check never
   /// reads.
   /// </summary>
   private string local_14_System_String = "ModelingTutorialShown";
   private string local_19_System_String = "ModelingTutorialShown";
   private string local_2_System_String = "HelpOpen";
   /// <summary>
   /// local_36 sends Relay_In_33 to the tvOS label. local_49, local_59 and local_58 are tested in
   /// that order by Relay_In_52, Relay_In_51 and Relay_In_55 to decide whether to localize the
   /// gamepad label.
   /// </summary>
   private RuntimePlatform local_36_UnityEngine_RuntimePlatform = RuntimePlatform.tvOS;
   private string local_48_System_String = "MenuOpened";
   private RuntimePlatform local_49_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX86;
   private RuntimePlatform local_58_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerARM;
   private RuntimePlatform local_59_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX64;
   /// <summary>
   /// The localization key looked up in Relay_In_53. The result is kept in local_HelpWin until
   /// Relay_In_54 writes it into GamepadLabel, which may be a later frame.
   /// </summary>
   private string local_61_System_String = "modeling help win";
   private string local_HelpWin_System_String = "";
   /// <summary>
   /// Holds the last received signal so the three comparison relays, which take no arguments, all
   /// read the same value.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// True while Update should keep polling the delay node. The Relay_*_133 entry points set it,
   /// and Relay_DrivenDelay_133 overwrites it with the node's DrivenDelay result.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_133 = false;
   private string event_UnityEngine_GameObject_Signal_3 = "";
   
   /// <summary>
   /// Called from Start to bring cached fields and event subscriptions up to date. Each block runs
   /// only when its field changed or registration is pending. Unlike RegisterForUnityHooks, it also
   /// takes owner_Connection_4 from parentGameObject when that field is null, then attaches the
   /// signal handler to it. If the owner has no uScript_ReceiveSignal proxy, one is added first.
   /// </summary>
   private void SyncUnityHooks()
   {
      // store off stuff so loose connections can be detected (user creates new node instead of dragging a connection)...
      if ( Frame_previous != Frame || m_RegisteredForEvents == false ) {
         Frame_previous = Frame;
      }
      if ( LabelParent_previous != LabelParent || m_RegisteredForEvents == false ) {
         LabelParent_previous = LabelParent;
      }
      if ( Label_previous != Label || m_RegisteredForEvents == false ) {
         Label_previous = Label;
      }
      if ( tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false ) {
         tvOSLabel_previous = tvOSLabel;
      }
      // HelpScreen's old proxy loses the three handlers before the new object's proxy gets them.
      // This way only the current HelpScreen can reach Relay_DisableEvent_22.
      if ( HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false ) {
         // unsubscribe from previous object
         if ( null != HelpScreen_previous ) {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_22;
               proxy.DisableEvent -= Instance_DisableEvent_22;
               proxy.DestroyEvent -= Instance_DestroyEvent_22;
            }
         }
         HelpScreen_previous = HelpScreen;
         // subscribe to new object
         if ( null != HelpScreen ) {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            // Adding the proxy when it is missing means HelpScreen's disable event can be observed
            // even on an object set up without one.
            if ( null == proxy ) {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if ( null != proxy ) {
               proxy.EnableEvent += Instance_EnableEvent_22;
               proxy.DisableEvent += Instance_DisableEvent_22;
               proxy.DestroyEvent += Instance_DestroyEvent_22;
            }
         }
      }
      if ( FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || m_RegisteredForEvents == false ) {
         FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
      }
      if ( GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false ) {
         GamepadLabel_previous = GamepadLabel;
      }
      // Runs when there is no owner yet or registration is pending. If parentGameObject is also
      // null, nothing is subscribed and the test repeats on the next call.
      if ( null == owner_Connection_4 || m_RegisteredForEvents == false )
      {
         owner_Connection_4 = parentGameObject;
         if (owner_Connection_4 != null) {
            uScript_ReceiveSignal proxy = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
            if ( null == proxy ) {
               proxy = owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != proxy ) {
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_3;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It performs the same field syncing as SyncUnityHooks, but it never
   /// reads parentGameObject. The signal handler is attached only when registration is pending and
   /// owner_Connection_4 is already set, which SetParent does.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // store off stuff so loose connections can be detected (uScript reset or some other user panic)...
      if ( Frame_previous != Frame || m_RegisteredForEvents == false ) {
         Frame_previous = Frame;
      }
      if ( LabelParent_previous != LabelParent || m_RegisteredForEvents == false ) {
         LabelParent_previous = LabelParent;
      }
      if ( Label_previous != Label || m_RegisteredForEvents == false ) {
         Label_previous = Label;
      }
      if ( tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false ) {
         tvOSLabel_previous = tvOSLabel;
      }
      if ( HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false ) {
         // unsubscribe from previous object
         if ( null != HelpScreen_previous ) {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_22;
               proxy.DisableEvent -= Instance_DisableEvent_22;
               proxy.DestroyEvent -= Instance_DestroyEvent_22;
            }
         }
         HelpScreen_previous = HelpScreen;
         // subscribe to new object
         if ( null != HelpScreen ) {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if ( null == proxy ) {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if ( null != proxy ) {
               proxy.EnableEvent += Instance_EnableEvent_22;
               proxy.DisableEvent += Instance_DisableEvent_22;
               proxy.DestroyEvent += Instance_DestroyEvent_22;
            }
         }
      }
      if ( FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || m_RegisteredForEvents == false ) {
         FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
      }
      if ( GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false ) {
         GamepadLabel_previous = GamepadLabel;
      }
      // Because this is gated on the registration flag, a call made after OnEnable has set the
      // flag does not add the signal handler a second time.
      if ( false == m_RegisteredForEvents && null != owner_Connection_4 ) {
         uScript_ReceiveSignal proxy = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
         if ( null == proxy ) {
            proxy = owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != proxy ) {
            proxy.OnReceiveSignal += Instance_OnReceiveSignal_3;
         }
      }
   }
   
   /// <summary>
   /// Called from OnDisable. It removes the handlers from the proxies on the current HelpScreen and
   /// on owner_Connection_4. A missing object or missing proxy is skipped, and no proxy is added
   /// here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      {
         if ( null != HelpScreen ) {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_22;
               proxy.DisableEvent -= Instance_DisableEvent_22;
               proxy.DestroyEvent -= Instance_DestroyEvent_22;
            }
         }
         if ( null != owner_Connection_4 ) {
            uScript_ReceiveSignal proxy = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
            if ( null != proxy ) {
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_3;
            }
         }
      }
   }
   
   /// <summary>
   /// Passes the owning GameObject to every node and records it as the signal source.
   /// RegisterForUnityHooks subscribes only to an owner that is already set, so calling this before
   /// OnEnable lets the signal handler attach there.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_18.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_20.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_32.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_33.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_41.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_42.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_54.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_133.SetParent(g);
      // This assignment is what RegisterForUnityHooks checks before adding the signal handler.
      owner_Connection_4 = parentGameObject;
   }
   
   /// <summary>
   /// Forwards Awake to the three focus-navigation nodes and wires the toggle and focus-navigation
   /// node events to their handler methods. OnDestroy removes exactly this set, so the two lists
   /// must change together.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Awake();
      // Toggle node 8 targets HelpScreen, 28 targets GamepadLabel, 29 targets Label, and 37
      // targets tvOSLabel. Their OnOut and OffOut events drive most of the chain.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += uScriptAct_Toggle_OnOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += uScriptAct_Toggle_OffOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += uScriptAct_Toggle_ToggleOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut += uScriptAct_Toggle_OnOut_28;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut += uScriptAct_Toggle_OffOut_28;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut += uScriptAct_Toggle_ToggleOut_28;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += uScriptAct_Toggle_OnOut_29;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += uScriptAct_Toggle_OffOut_29;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += uScriptAct_Toggle_ToggleOut_29;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += uScriptAct_Toggle_OnOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += uScriptAct_Toggle_OffOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += uScriptAct_Toggle_ToggleOut_37;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Active += GetFocusNavigationActive_Active_39;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Inactive += GetFocusNavigationActive_Inactive_39;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.Active += GetFocusNavigationActive_Active_40;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.Inactive += GetFocusNavigationActive_Inactive_40;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Active += GetFocusNavigationActive_Active_45;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Inactive += GetFocusNavigationActive_Inactive_45;
   }

   /// <summary>
   /// Completes registration. If OnEnable has already run, the flag is true here, so only fields
   /// changed since then, or a still-null owner, are handled.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Setting the flag after the sync means later _previous checks fire only on real field
      // changes.
      m_RegisteredForEvents = true; // allows us to be notified on disable so we can unregister
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Start();
   }
   
   /// <summary>
   /// Registers subscriptions, then forwards OnEnable to the focus-navigation nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true; // allows us to be notified on disable so we can unregister
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to the focus-navigation nodes and the delay node, then detaches handlers.
   /// </summary>
   public void OnDisable() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_133.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag makes every _previous check fire on the next OnEnable, so subscriptions
      // are rebuilt.
      m_RegisteredForEvents = false; // allows us to be notified on DESTROY so we can unregister
   }
   
   /// <summary>
   /// Polls the delay node only while a delay started by a Relay_*_133 call is pending; otherwise
   /// Update does nothing.
   /// </summary>
   public void Update() {
      if (logic_uScriptAct_Delay_DrivenDelay_133) {
         Relay_DrivenDelay_133();
      }
   }
   
   /// <summary>
   /// Forwards OnDestroy to the focus-navigation nodes and removes the node event wiring added in
   /// Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= uScriptAct_Toggle_OnOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= uScriptAct_Toggle_OffOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= uScriptAct_Toggle_ToggleOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut -= uScriptAct_Toggle_OnOut_28;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut -= uScriptAct_Toggle_OffOut_28;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut -= uScriptAct_Toggle_ToggleOut_28;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= uScriptAct_Toggle_OnOut_29;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= uScriptAct_Toggle_OffOut_29;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= uScriptAct_Toggle_ToggleOut_29;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= uScriptAct_Toggle_OnOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= uScriptAct_Toggle_OffOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= uScriptAct_Toggle_ToggleOut_37;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Active -= GetFocusNavigationActive_Active_39;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Inactive -= GetFocusNavigationActive_Inactive_39;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.Active -= GetFocusNavigationActive_Active_40;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.Inactive -= GetFocusNavigationActive_Inactive_40;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Active -= GetFocusNavigationActive_Active_45;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Inactive -= GetFocusNavigationActive_Inactive_45;
   }
   
   /// <summary>
   /// Stores the signal text in a field so the argument-free relay chain can read it.
   /// </summary>
   void Instance_OnReceiveSignal_3(object o,uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_3 = (System.String) e.Signal;
      Relay_OnReceiveSignal_3();
   }
   
   /// <summary>
   /// These event handlers only forward to the matching Relay_ method; their event arguments are
   /// not used.
   /// </summary>
   void Instance_EnableEvent_22(object o, EventArgs e) {
      Relay_EnableEvent_22();
   }
   
   void Instance_DisableEvent_22(object o, EventArgs e) {
      Relay_DisableEvent_22();
   }
   
   void Instance_DestroyEvent_22(object o, EventArgs e) {
      Relay_DestroyEvent_22();
   }
   
   void uScriptAct_Toggle_OnOut_8(object o, EventArgs e) {
      Relay_OnOut_8();
   }
   
   void uScriptAct_Toggle_OffOut_8(object o, EventArgs e) {
      Relay_OffOut_8();
   }
   
   void uScriptAct_Toggle_ToggleOut_8(object o, EventArgs e) {
      Relay_ToggleOut_8();
   }
   
   void uScriptAct_Toggle_OnOut_28(object o, EventArgs e) {
      Relay_OnOut_28();
   }
   
   void uScriptAct_Toggle_OffOut_28(object o, EventArgs e) {
      Relay_OffOut_28();
   }
   
   void uScriptAct_Toggle_ToggleOut_28(object o, EventArgs e) {
      Relay_ToggleOut_28();
   }
   
   void uScriptAct_Toggle_OnOut_29(object o, EventArgs e) {
      Relay_OnOut_29();
   }
   
   void uScriptAct_Toggle_OffOut_29(object o, EventArgs e) {
      Relay_OffOut_29();
   }
   
   void uScriptAct_Toggle_ToggleOut_29(object o, EventArgs e) {
      Relay_ToggleOut_29();
   }
   
   void uScriptAct_Toggle_OnOut_37(object o, EventArgs e) {
      Relay_OnOut_37();
   }
   
   void uScriptAct_Toggle_OffOut_37(object o, EventArgs e) {
      Relay_OffOut_37();
   }
   
   void uScriptAct_Toggle_ToggleOut_37(object o, EventArgs e) {
      Relay_ToggleOut_37();
   }
   
   void GetFocusNavigationActive_Active_39(object o, EventArgs e) {
      Relay_Active_39();
   }
   
   void GetFocusNavigationActive_Inactive_39(object o, EventArgs e) {
      Relay_Inactive_39();
   }
   
   void GetFocusNavigationActive_Active_40(object o, EventArgs e) {
      Relay_Active_40();
   }
   
   void GetFocusNavigationActive_Inactive_40(object o, EventArgs e) {
      Relay_Inactive_40();
   }
   
   void GetFocusNavigationActive_Active_45(object o, EventArgs e) {
      Relay_Active_45();
   }
   
   void GetFocusNavigationActive_Inactive_45(object o, EventArgs e) {
      Relay_Inactive_45();
   }
   
   /// <summary>
   /// Compares the signal with local_2. On a match, Relay_In_6 flips HelpScreen, so sending the
   /// same signal twice shows the screen and then hides it.
   /// </summary>
   void Relay_In_1() {
      string local_Text_System_String = string.Empty;
      string local_Text_System_String_otherIn = string.Empty;
      local_Text_System_String = local_Signal_System_String;
      local_Text_System_String_otherIn = local_2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_Text_System_String, local_Text_System_String_otherIn);
      if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same ) {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Each signal is tested against local_2, local_48 and local_11, in that order. Each test runs
   /// regardless of the others' results, and a signal matching none of them does nothing.
   /// </summary>
   void Relay_OnReceiveSignal_3() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
      Relay_In_1();
      Relay_In_46();
      Relay_In_12();
   }
   
   /// <summary>
   /// Syncs the HelpScreen subscription first so the IsActive test checks the current object.
   /// Active leads to Relay_TurnOff_8 and Inactive to Relay_TurnOn_8, which turns the open signal
   /// into a toggle.
   /// </summary>
   void Relay_In_6() {
      GameObject local_Target_UnityEngine_GameObject = null;
      if ( HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false ) {
         // unsubscribe from previous object
         if ( null != HelpScreen_previous ) {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_22;
               proxy.DisableEvent -= Instance_DisableEvent_22;
               proxy.DestroyEvent -= Instance_DestroyEvent_22;
            }
         }
         HelpScreen_previous = HelpScreen;
         // subscribe to new object
         if ( null != HelpScreen ) {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if ( null == proxy ) {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if ( null != proxy ) {
               proxy.EnableEvent += Instance_EnableEvent_22;
               proxy.DisableEvent += Instance_DisableEvent_22;
               proxy.DestroyEvent += Instance_DestroyEvent_22;
            }
         }
      }
      local_Target_UnityEngine_GameObject = HelpScreen;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_6.In(local_Target_UnityEngine_GameObject);
      if ( (bool) logic_uScriptAct_IsActive_uScriptAct_IsActive_6.Active ) {
         Relay_TurnOff_8();
      }
      if ( (bool) logic_uScriptAct_IsActive_uScriptAct_IsActive_6.Inactive ) {
         Relay_TurnOn_8();
      }
   }
   
   /// <summary>
   /// Runs on toggle node 8's OnOut. It first asks focus node 39, which may select HelpScreen, and
   /// then calls Relay_In_32, which stores the platform and picks the labels. Relay_In_32 must run
   /// before the label chain, because Relay_In_33 and Relay_In_52 read the platform it stores.
   /// </summary>
   void Relay_OnOut_8() {
      Relay_Get_Active_39();
      Relay_In_32();
   }
   
   /// <summary>
   /// On toggle node 8's OffOut, focus node 40 is queried, and when focus navigation is active the
   /// selection moves to FocusSelectionOnDismiss.
   /// </summary>
   void Relay_OffOut_8() {
      Relay_Get_Active_40();
   }
   
   /// <summary>
   /// ToggleOut of node 8 has nothing wired.
   /// </summary>
   void Relay_ToggleOut_8() {
   }
   
   /// <summary>
   /// Wraps HelpScreen in a one-element array and calls TurnOn with IfActiveSetInactive false. The
   /// subscription is synced first so the event hooks follow any reassigned HelpScreen.
   /// </summary>
   void Relay_TurnOn_8() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false ) {
         // unsubscribe from previous object
         if ( null != HelpScreen_previous ) {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_22;
               proxy.DisableEvent -= Instance_DisableEvent_22;
               proxy.DestroyEvent -= Instance_DestroyEvent_22;
            }
         }
         HelpScreen_previous = HelpScreen;
         // subscribe to new object
         if ( null != HelpScreen ) {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if ( null == proxy ) {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if ( null != proxy ) {
               proxy.EnableEvent += Instance_EnableEvent_22;
               proxy.DisableEvent += Instance_DisableEvent_22;
               proxy.DestroyEvent += Instance_DestroyEvent_22;
            }
         }
      }
      {
         // The index counts the entries, here 1. Array.Resize turns the null array into a length-1
         // array, and tempVar fills slot 0 with HelpScreen.
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) HelpScreen;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
   }
   
   /// <summary>
   /// Uses the same one-element HelpScreen array as Relay_TurnOn_8 but calls TurnOff. It is reached
   /// from Relay_In_6, Relay_In_16 and Relay_In_18.
   /// </summary>
   void Relay_TurnOff_8() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false ) {
         // unsubscribe from previous object
         if ( null != HelpScreen_previous ) {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_22;
               proxy.DisableEvent -= Instance_DisableEvent_22;
               proxy.DestroyEvent -= Instance_DestroyEvent_22;
            }
         }
         HelpScreen_previous = HelpScreen;
         // subscribe to new object
         if ( null != HelpScreen ) {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if ( null == proxy ) {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if ( null != proxy ) {
               proxy.EnableEvent += Instance_EnableEvent_22;
               proxy.DisableEvent += Instance_DisableEvent_22;
               proxy.DestroyEvent += Instance_DestroyEvent_22;
            }
         }
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) HelpScreen;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
   }
   
   /// <summary>
   /// The Toggle variant of the same call on the same HelpScreen array.
   /// </summary>
   void Relay_Toggle_8() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false ) {
         // unsubscribe from previous object
         if ( null != HelpScreen_previous ) {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_22;
               proxy.DisableEvent -= Instance_DisableEvent_22;
               proxy.DestroyEvent -= Instance_DestroyEvent_22;
            }
         }
         HelpScreen_previous = HelpScreen;
         // subscribe to new object
         if ( null != HelpScreen ) {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if ( null == proxy ) {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if ( null != proxy ) {
               proxy.EnableEvent += Instance_EnableEvent_22;
               proxy.DisableEvent += Instance_DisableEvent_22;
               proxy.DestroyEvent += Instance_DestroyEvent_22;
            }
         }
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) HelpScreen;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
   }
   
   /// <summary>
   /// Compares the signal with local_11. On a match, Relay_In_18 stores the tutorial flag before
   /// the screen is hidden, so the flag is written even if the screen was already off.
   /// </summary>
   void Relay_In_12() {
      string local_Text_System_String = string.Empty;
      string local_Text_System_String_otherIn = string.Empty;
      local_Text_System_String = local_Signal_System_String;
      local_Text_System_String_otherIn = local_11_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_Text_System_String, local_Text_System_String_otherIn);
      if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same ) {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Reads the bool under key local_14 in group "Default" with the Shared data type, passing false
   /// as ValueIfNOtSet. A save without the key therefore leads Relay_In_16 to show the screen.
   /// </summary>
   void Relay_In_13() {
      string local_StorageKey_System_String = string.Empty;
      string local_GroupKey_System_String = "Default";
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Shared;
      bool local_ValueIfNOtSet_System_Boolean = false;
      bool local_Value_System_Boolean = (bool) false;
      local_StorageKey_System_String = local_14_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13.In(local_StorageKey_System_String, local_GroupKey_System_String, local_Type_PersistentData_DataType, local_ValueIfNOtSet_System_Boolean, out local_Value_System_Boolean);
      // The read value is stored before Out is checked, so local_TutShown changes even when Out is
      // false and nothing else follows.
      local_TutShown__System_Boolean = local_Value_System_Boolean;
      if ( (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13.Out ) {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// True, meaning the tutorial was already marked, hides the screen; False shows it. For example,
   /// the first MenuOpened on a fresh save reads false and opens help. After a HelpClose has stored
   /// true, the next MenuOpened hides it instead.
   /// </summary>
   void Relay_In_16() {
      bool local_Value_System_Boolean = false;
      local_Value_System_Boolean = (bool) local_TutShown__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(local_Value_System_Boolean);
      if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True ) {
         Relay_TurnOff_8();
      }
      if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False ) {
         Relay_TurnOn_8();
      }
   }
   
   /// <summary>
   /// Writes true under local_19 in the same group and data type that Relay_In_13 reads. When the
   /// node reports Out, the screen is turned off.
   /// </summary>
   void Relay_In_18() {
      string local_StorageKey_System_String = string.Empty;
      string local_GroupKey_System_String = "Default";
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Shared;
      bool local_Value_System_Boolean = true;
      local_StorageKey_System_String = local_19_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_18.In(local_StorageKey_System_String, local_GroupKey_System_String, local_Type_PersistentData_DataType, local_Value_System_Boolean);
      if ( (bool) logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_18.Out ) {
         Relay_TurnOff_8();
      }
   }
   
   /// <summary>
   /// Called when HelpScreen's proxy raises DisableEvent. It resets the tweeners on Frame and
   /// LabelParent, starting at tween 0, with incWithoutColliders true and groupNotActive false.
   /// </summary>
   void Relay_In_20() {
      GameObject[] local_Target_UnityEngine_GameObject_Array = null;
      int local_StartTween_System_Int32 = (int) 0;
      bool local_incWithoutColliders_System_Boolean = (bool) true;
      bool local_warnOnMissing_System_Boolean = (bool) false;
      bool local_groupNotActive_System_Boolean = (bool) false;
      if ( Frame_previous != Frame || m_RegisteredForEvents == false ) {
         Frame_previous = Frame;
      }
      if ( LabelParent_previous != LabelParent || m_RegisteredForEvents == false ) {
         LabelParent_previous = LabelParent;
      }
      {
         int index = 0;
         // An index of 2 sizes the array to [Frame, LabelParent], filled in that order by tempVar
         // 0 and 1.
         index += 2;
         int tempVar = 0;
         if ( null == local_Target_UnityEngine_GameObject_Array || local_Target_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Target_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Target_UnityEngine_GameObject_Array[tempVar++] = (GameObject) Frame;
         local_Target_UnityEngine_GameObject_Array[tempVar++] = (GameObject) LabelParent;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_20.In(local_Target_UnityEngine_GameObject_Array, local_StartTween_System_Int32, local_incWithoutColliders_System_Boolean, local_warnOnMissing_System_Boolean, local_groupNotActive_System_Boolean);
   }
   
   /// <summary>
   /// Called when toggle node 29 reports Out after a TurnOn or TurnOff of Label, so the Frame and
   /// LabelParent tweeners restart after a label change. It differs from Relay_In_20 in the order
   /// [LabelParent, Frame] and in setting groupNotActive true.
   /// </summary>
   void Relay_In_21() {
      GameObject[] local_Target_UnityEngine_GameObject_Array = null;
      int local_StartTween_System_Int32 = (int) 0;
      bool local_incWithoutColliders_System_Boolean = (bool) true;
      bool local_warnOnMissing_System_Boolean = (bool) false;
      bool local_groupNotActive_System_Boolean = (bool) true;
      if ( LabelParent_previous != LabelParent || m_RegisteredForEvents == false ) {
         LabelParent_previous = LabelParent;
      }
      if ( Frame_previous != Frame || m_RegisteredForEvents == false ) {
         Frame_previous = Frame;
      }
      {
         int index = 0;
         index += 2;
         int tempVar = 0;
         if ( null == local_Target_UnityEngine_GameObject_Array || local_Target_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Target_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Target_UnityEngine_GameObject_Array[tempVar++] = (GameObject) LabelParent;
         local_Target_UnityEngine_GameObject_Array[tempVar++] = (GameObject) Frame;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.In(local_Target_UnityEngine_GameObject_Array, local_StartTween_System_Int32, local_incWithoutColliders_System_Boolean, local_warnOnMissing_System_Boolean, local_groupNotActive_System_Boolean);
   }
   
   /// <summary>
   /// HelpScreen's EnableEvent and DestroyEvent lead nowhere; only DisableEvent does work, through
   /// Relay_In_20.
   /// </summary>
   void Relay_EnableEvent_22() {
   }
   
   void Relay_DisableEvent_22() {
      Relay_In_20();
   }
   
   void Relay_DestroyEvent_22() {
   }
   
   /// <summary>
   /// When toggle node 28, which targets GamepadLabel, reports OnOut, the platform tests start at
   /// Relay_In_52 to decide whether the label text is localized.
   /// </summary>
   void Relay_OnOut_28() {
      Relay_In_52();
   }
   
   void Relay_OffOut_28() {
   }
   
   void Relay_ToggleOut_28() {
   }
   
   /// <summary>
   /// Builds a one-element array holding GamepadLabel. Relay_In_33 turns it on when the stored
   /// platform differs from local_36.
   /// </summary>
   void Relay_TurnOn_28() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false ) {
         GamepadLabel_previous = GamepadLabel;
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) GamepadLabel;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOn(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
   }
   
   /// <summary>
   /// Turns GamepadLabel off. Relay_In_33 does this on a local_36 platform, and Relay_OnOut_29 does
   /// it whenever Label is shown.
   /// </summary>
   void Relay_TurnOff_28() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false ) {
         GamepadLabel_previous = GamepadLabel;
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) GamepadLabel;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOff(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
   }
   
   void Relay_Toggle_28() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false ) {
         GamepadLabel_previous = GamepadLabel;
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) GamepadLabel;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Toggle(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
   }
   
   /// <summary>
   /// With Label on, both platform labels are turned off, so Label is the only one of the three
   /// this path leaves on.
   /// </summary>
   void Relay_OnOut_29() {
      Relay_TurnOff_28();
      Relay_TurnOff_37();
   }
   
   /// <summary>
   /// With Label off, Relay_In_33 chooses between tvOSLabel and GamepadLabel from the stored
   /// platform.
   /// </summary>
   void Relay_OffOut_29() {
      Relay_In_33();
   }
   
   void Relay_ToggleOut_29() {
   }
   
   /// <summary>
   /// Reached from focus node 45's Inactive output. When the toggle reports Out, Relay_In_21 resets
   /// the Frame and LabelParent tweeners.
   /// </summary>
   void Relay_TurnOn_29() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( Label_previous != Label || m_RegisteredForEvents == false ) {
         Label_previous = Label;
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) Label;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
      if ( (bool) logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out ) {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Reached from focus node 45's Active output, with the same tweener reset on Out.
   /// </summary>
   void Relay_TurnOff_29() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( Label_previous != Label || m_RegisteredForEvents == false ) {
         Label_previous = Label;
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) Label;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOff(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
      if ( (bool) logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out ) {
         Relay_In_21();
      }
   }
   
   void Relay_Toggle_29() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( Label_previous != Label || m_RegisteredForEvents == false ) {
         Label_previous = Label;
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) Label;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Toggle(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
      if ( (bool) logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out ) {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Stores the current platform in local_Platform before asking focus node 45. Every comparison
   /// later in this same pass therefore sees the fresh value rather than one from an earlier pass.
   /// </summary>
   void Relay_In_32() {
      RuntimePlatform local_Current_UnityEngine_RuntimePlatform = (RuntimePlatform) 0;
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_32.In(out local_Current_UnityEngine_RuntimePlatform);
      local_Platform_UnityEngine_RuntimePlatform = local_Current_UnityEngine_RuntimePlatform;
      if ( (bool) logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_32.Out ) {
         Relay_Get_Active_45();
      }
   }
   
   /// <summary>
   /// Compares the stored platform with local_36. If equal, tvOSLabel goes on and GamepadLabel off.
   /// Otherwise GamepadLabel goes on, which may start localization through OnOut_28, and tvOSLabel
   /// goes off. Turning one label on before the other off keeps the order of their events fixed.
   /// </summary>
   void Relay_In_33() {
      RuntimePlatform local_Platform_A_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      RuntimePlatform local_Platform_B_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      local_Platform_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
      local_Platform_B_UnityEngine_RuntimePlatform = local_36_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_33.In(local_Platform_A_UnityEngine_RuntimePlatform, local_Platform_B_UnityEngine_RuntimePlatform);
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_33.EqualTo ) {
         Relay_TurnOn_37();
         Relay_TurnOff_28();
      }
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_33.NotEqualTo ) {
         Relay_TurnOn_28();
         Relay_TurnOff_37();
      }
   }
   
   void Relay_OnOut_37() {
   }
   
   void Relay_OffOut_37() {
   }
   
   void Relay_ToggleOut_37() {
   }
   
   /// <summary>
   /// Builds a one-element array holding tvOSLabel. None of toggle node 37's outputs lead anywhere.
   /// </summary>
   void Relay_TurnOn_37() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false ) {
         tvOSLabel_previous = tvOSLabel;
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) tvOSLabel;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
   }
   
   void Relay_TurnOff_37() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false ) {
         tvOSLabel_previous = tvOSLabel;
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) tvOSLabel;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
   }
   
   void Relay_Toggle_37() {
      GameObject[] local_Targets_UnityEngine_GameObject_Array = null;
      bool local_IfActiveSetInactive_System_Boolean = false;
      if ( tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false ) {
         tvOSLabel_previous = tvOSLabel;
      }
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_Targets_UnityEngine_GameObject_Array, (int)(index) );
         }
         local_Targets_UnityEngine_GameObject_Array[tempVar++] = (GameObject) tvOSLabel;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle(local_Targets_UnityEngine_GameObject_Array, local_IfActiveSetInactive_System_Boolean);
   }
   
   /// <summary>
   /// Focus node 39 is queried from Relay_OnOut_8. When focus navigation is active, HelpScreen
   /// becomes the selected input object; Inactive does nothing.
   /// </summary>
   void Relay_Active_39() {
      Relay_In_41();
   }
   
   void Relay_Inactive_39() {
   }
   
   void Relay_Get_Active_39() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Get_Active();
   }
   
   /// <summary>
   /// Focus node 40 is queried when the screen reports OffOut. When focus navigation is active,
   /// FocusSelectionOnDismiss is selected; Inactive leaves the selection as it is.
   /// </summary>
   void Relay_Active_40() {
      Relay_In_42();
   }
   
   void Relay_Inactive_40() {
   }
   
   void Relay_Get_Active_40() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_40.Get_Active();
   }
   
   /// <summary>
   /// Selects HelpScreen with updateCamera true and the Controller control scheme. The HelpScreen
   /// subscription is synced first, as in every relay that reads HelpScreen.
   /// </summary>
   void Relay_In_41() {
      GameObject local_Target_UnityEngine_GameObject = null;
      bool local_updateCamera_System_Boolean = (bool) true;
      UICamera.ControlScheme local_ControlScheme_ControlScheme = UICamera.ControlScheme.Controller;
      if ( HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false ) {
         // unsubscribe from previous object
         if ( null != HelpScreen_previous ) {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_22;
               proxy.DisableEvent -= Instance_DisableEvent_22;
               proxy.DestroyEvent -= Instance_DestroyEvent_22;
            }
         }
         HelpScreen_previous = HelpScreen;
         // subscribe to new object
         if ( null != HelpScreen ) {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if ( null == proxy ) {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if ( null != proxy ) {
               proxy.EnableEvent += Instance_EnableEvent_22;
               proxy.DisableEvent += Instance_DisableEvent_22;
               proxy.DestroyEvent += Instance_DestroyEvent_22;
            }
         }
      }
      local_Target_UnityEngine_GameObject = HelpScreen;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_41.In(local_Target_UnityEngine_GameObject, local_updateCamera_System_Boolean, local_ControlScheme_ControlScheme);
   }
   
   /// <summary>
   /// Selects FocusSelectionOnDismiss with the same settings. If the field is unassigned, a null
   /// target is passed to the node.
   /// </summary>
   void Relay_In_42() {
      GameObject local_Target_UnityEngine_GameObject = null;
      bool local_updateCamera_System_Boolean = (bool) true;
      UICamera.ControlScheme local_ControlScheme_ControlScheme = UICamera.ControlScheme.Controller;
      if ( FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || m_RegisteredForEvents == false ) {
         FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
      }
      local_Target_UnityEngine_GameObject = FocusSelectionOnDismiss;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_42.In(local_Target_UnityEngine_GameObject, local_updateCamera_System_Boolean, local_ControlScheme_ControlScheme);
   }
   
   /// <summary>
   /// Focus node 45 chooses the label set. Active hides Label, which leads through OffOut_29 to the
   /// platform choice; Inactive shows Label, which hides both platform labels through OnOut_29.
   /// </summary>
   void Relay_Active_45() {
      Relay_TurnOff_29();
   }
   
   void Relay_Inactive_45() {
      Relay_TurnOn_29();
   }
   
   void Relay_Get_Active_45() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Get_Active();
   }
   
   /// <summary>
   /// A match with local_48 starts the persisted-flag check in Relay_In_13.
   /// </summary>
   void Relay_In_46() {
      string local_Text_System_String = string.Empty;
      string local_Text_System_String_otherIn = string.Empty;
      local_Text_System_String = local_Signal_System_String;
      local_Text_System_String_otherIn = local_48_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(local_Text_System_String, local_Text_System_String_otherIn);
      if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same ) {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// The second platform test, against local_59. If equal, the text is localized; otherwise
   /// Relay_In_55 tests local_58.
   /// </summary>
   void Relay_In_51() {
      RuntimePlatform local_Platform_A_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      RuntimePlatform local_Platform_B_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      local_Platform_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
      local_Platform_B_UnityEngine_RuntimePlatform = local_59_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.In(local_Platform_A_UnityEngine_RuntimePlatform, local_Platform_B_UnityEngine_RuntimePlatform);
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.EqualTo ) {
         Relay_In_53();
      }
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.NotEqualTo ) {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// The first of three chained platform tests. A platform equal to local_49 goes straight to
   /// Relay_In_53. One equal to local_58 fails here and in Relay_In_51, then reaches Relay_In_53
   /// through Relay_In_55. Any other platform leaves GamepadLabel's text unchanged.
   /// </summary>
   void Relay_In_52() {
      RuntimePlatform local_Platform_A_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      RuntimePlatform local_Platform_B_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      local_Platform_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
      local_Platform_B_UnityEngine_RuntimePlatform = local_49_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.In(local_Platform_A_UnityEngine_RuntimePlatform, local_Platform_B_UnityEngine_RuntimePlatform);
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.EqualTo ) {
         Relay_In_53();
      }
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.NotEqualTo ) {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Looks up local_61 as a one-element key array and keeps the single-string result in
   /// local_HelpWin. When the node reports Out, the delay starts. The array output is not used
   /// afterwards.
   /// </summary>
   void Relay_In_53() {
      string[] local_StringToMatch_System_String_Array = null;
      string local_LocalizedText_System_String = string.Empty;
      string[] local_LocalizedText_System_String_Array = null;
      {
         int index = 0;
         index += 1;
         int tempVar = 0;
         if ( null == local_StringToMatch_System_String_Array || local_StringToMatch_System_String_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_StringToMatch_System_String_Array, (int)(index) );
         }
         local_StringToMatch_System_String_Array[tempVar++] = (System.String) local_61_System_String;
      }
      {
         // An index of 0 makes Array.Resize replace the null reference with an empty array before
         // the node's out parameter overwrites it.
         int index = 0;
         if ( null == local_LocalizedText_System_String_Array || local_LocalizedText_System_String_Array.Length < (int)(index) ) {
            System.Array.Resize( ref local_LocalizedText_System_String_Array, (int)(index) );
         }
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.In(local_StringToMatch_System_String_Array, out local_LocalizedText_System_String, out local_LocalizedText_System_String_Array);
      local_HelpWin_System_String = local_LocalizedText_System_String;
      if ( (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.Out ) {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Writes local_HelpWin into GamepadLabel. It runs only when the delay node reports AfterDelay,
   /// either right after Relay_In_133 or later from Update.
   /// </summary>
   void Relay_In_54() {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_StringValue_System_String = string.Empty;
      if ( GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false ) {
         GamepadLabel_previous = GamepadLabel;
      }
      local_Target_UnityEngine_GameObject = GamepadLabel;
      local_StringValue_System_String = local_HelpWin_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_54.In(local_Target_UnityEngine_GameObject, local_StringValue_System_String);
   }
   
   /// <summary>
   /// The last platform test. NotEqualTo leads nowhere, so a platform that matches none of the
   /// three ends the chain here.
   /// </summary>
   void Relay_In_55() {
      RuntimePlatform local_Platform_A_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      RuntimePlatform local_Platform_B_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      local_Platform_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
      local_Platform_B_UnityEngine_RuntimePlatform = local_58_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.In(local_Platform_A_UnityEngine_RuntimePlatform, local_Platform_B_UnityEngine_RuntimePlatform);
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.EqualTo ) {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Starts the delay node with duration 0 in unscaled time, then sets the polling flag so Update
   /// keeps calling Relay_DrivenDelay_133. If AfterDelay is already set after this call,
   /// Relay_In_54 runs at once.
   /// </summary>
   void Relay_In_133() {
      float local_Duration_System_Single = (float) 0;
      float local_Remaining_System_Single = (float) 0;
      bool local_UnscaledTime_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_133.In(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_133 = true;
      if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_133.AfterDelay ) {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_133, calling Stop: the node is called, the polling flag is set, and
   /// Relay_In_54 runs on AfterDelay.
   /// </summary>
   void Relay_Stop_133() {
      float local_Duration_System_Single = (float) 0;
      float local_Remaining_System_Single = (float) 0;
      bool local_UnscaledTime_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_133.Stop(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_133 = true;
      if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_133.AfterDelay ) {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Same pattern, calling Remaining on the delay node with the same zero duration and unscaled
   /// time.
   /// </summary>
   void Relay_Remaining_133() {
      float local_Duration_System_Single = (float) 0;
      float local_Remaining_System_Single = (float) 0;
      bool local_UnscaledTime_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_133.Remaining(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_133 = true;
      if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_133.AfterDelay ) {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// DrivenDelay's return value replaces the polling flag, so Update stops calling this method
   /// once it returns false. Relay_In_54 runs only on a call where the returned flag is true and
   /// AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_133() {
      float local_Remaining_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_133 = logic_uScriptAct_Delay_uScriptAct_Delay_133.DrivenDelay(out local_Remaining_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_133 && (bool) logic_uScriptAct_Delay_uScriptAct_Delay_133.AfterDelay ) {
         Relay_In_54();
      }
   }
}
