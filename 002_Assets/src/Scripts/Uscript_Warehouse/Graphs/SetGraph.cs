/*
 * Drives a gift-reminder prompt from signals received on the owning GameObject.
 * GiftRemind_Component forwards Unity lifecycle calls to one GiftRemind instance, which hooks two
 * handlers onto the same uScript_ReceiveSignal component. A "GiftRemind" signal reads a saved
 * flag. If notification registration has not been attempted and the platform is iPhone or Android,
 * it waits 0.3 seconds, polled from Update, and then broadcasts a "Display Confirm" custom event.
 * A later "PopUp Positive" signal registers for local notifications and then saves the flag, while
 * "PopUp Negative" saves it directly, so later "GiftRemind" signals stop at the flag check.
 */
using System;
using UnityEngine;
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class GiftRemind: uScriptLogic
{
   /// <summary>
   /// Guards against subscribing the handlers twice: RegisterForUnityHooks binds only while this is
   /// false, and SyncUnityHooks rebinds only when it is false or an owner is null. OnDisable clears
   /// it so that re-enabling subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Event name broadcast by Relay_SendCustomEvent_9 once the delay completes.
   /// </summary>
   private string local_14_System_String = "Display Confirm";   
   // Inherited Variables
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   // Local Variables
   private bool local_13_System_Boolean = (bool) false;
   /// <summary>
   /// Member names sent along with the "Display Confirm" event, passed unchanged because the resize
   /// guard in Relay_SendCustomEvent_9 never shrinks them.
   /// </summary>
   private System.String[] local_16_System_StringArray = new System.String[]{"gift reminders", "settings reminders2"}
   ;
   /// <summary>
   /// Relay_In_20 compares the current platform with this value first; Relay_In_25 compares with
   /// the Android value only when this one did not match.
   /// </summary>
   private UnityEngine.RuntimePlatform local_23_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
   private UnityEngine.RuntimePlatform local_26_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
   /// <summary>
   /// Overwritten by Relay_In_19 before either platform comparison reads it.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
   /// <summary>
   /// Signal text that starts the reminder flow when matched in Relay_In_30.
   /// </summary>
   private System.String local_32_System_String = "GiftRemind";
   private System.String local_MenuClosed_System_String = "MenuClosed";
   private System.String local_Negative_System_String = "PopUp Negative";
   /// <summary>
   /// Persistent key in group "Default": Relay_In_8 reads it and Relay_In_1 writes true to it.
   /// </summary>
   private System.String local_NotifKey_System_String = "LocalNotifRegisterAttempted";
   private System.String local_Positive_System_String = "PopUp Positive";
   /// <summary>
   /// Shared by both signal handlers; each writes it before its own comparison, so it always holds
   /// the most recent signal.
   /// </summary>
   private System.String local_Sginal_System_String = System.String.Empty;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1 = new uScriptAct_SetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9 = new uScriptAct_SendCustomEventStringList( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   System.String event_UnityEngine_GameObject_Signal_4 = System.String.Empty;
   uScriptAct_RegisterForLocalNotifications logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18 = new uScriptAct_RegisterForLocalNotifications( );
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_19 = new uScriptAct_GetRuntimePlatform( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_20 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_25 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
   System.String event_UnityEngine_GameObject_Signal_28 = System.String.Empty;
   /// <summary>
   /// True while the delay must be polled from Update; starting the delay sets it and each
   /// DrivenDelay call replaces it with that call's return value.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
   /// <summary>
   /// SetParent points both owners at the same GameObject, so both handlers sit on one relay
   /// component and every signal reaches both.
   /// </summary>
   UnityEngine.GameObject owner_Connection_12 = null;
   UnityEngine.GameObject owner_Connection_29 = null;
   /// <summary>
   /// Must run before OnEnable, because RegisterForUnityHooks skips binding while the owners are
   /// null; GiftRemind_Component calls it from Awake.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_19.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_20.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
      owner_Connection_12 = parentGameObject;
      owner_Connection_29 = parentGameObject;
   }
   public void Awake()
   {
   }
   // Use this for initialization
   public void Start()
   {
      // Unity runs OnEnable before Start, so by now the flag is true and the owners are set, and
      // SyncUnityHooks binds nothing; it only binds if OnEnable did not.
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }
   public void Update()
   {
      // Polls the delay each frame only while it is running, which ends when DrivenDelay returns
      // false.
      if ( logic_uScriptAct_Delay_DrivenDelay_15 )
      {
         Relay_DrivenDelay_15();
      }
   }
   public void OnDestroy()
   {
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // Stops the delay node before the listeners are removed.
      logic_uScriptAct_Delay_uScriptAct_Delay_15.OnDisable();

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   // child node received signal
   private void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // Stores the signal text first because Relay_OnReceiveSignal_4 reads it from this field.
      event_UnityEngine_GameObject_Signal_4 = e.Signal;
      Relay_OnReceiveSignal_4();
   }
   // child node received signal
   private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_28 = e.Signal;
      Relay_OnReceiveSignal_28();
   }
   // bind to all receive signal nodes
   void SyncUnityHooks()
   {
      // Binds only when the owner is missing or registration has not happened yet, which keeps
      // repeated calls from adding duplicate subscriptions.
      if ( null == owner_Connection_12 || !m_RegisteredForEvents)
      {
      owner_Connection_12 = parentGameObject;
         if ( null != owner_Connection_12 )
         {
         // Adds the relay component when the GameObject lacks one, so there is always a signal
         // source to subscribe to.
         uScript_ReceiveSignal relayComponent = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
            if ( null == relayComponent ) {
               relayComponent = owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != relayComponent )
            {
               relayComponent.OnReceiveSignal += Instance_OnReceiveSignal_4;
            }
         }
      }
      if ( null == owner_Connection_29 || !m_RegisteredForEvents)
      {
      owner_Connection_29 = parentGameObject;
         if ( null != owner_Connection_29 )
         {
         uScript_ReceiveSignal relayComponent = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
            if ( null == relayComponent ) {
               relayComponent = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != relayComponent )
            {
               relayComponent.OnReceiveSignal += Instance_OnReceiveSignal_28;
            }
         }
      }
   }
   // connect it all.
   private void RegisterForUnityHooks()
   {
      // bind to all receive signal events
      if ( !m_RegisteredForEvents && null !=  owner_Connection_12)
      {
         // Same get-or-add pattern as SyncUnityHooks; it runs on every enable after OnDisable has
         // cleared m_RegisteredForEvents.
         uScript_ReceiveSignal receiveSignalComponent12 = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
         if ( null == receiveSignalComponent12 ) {
            receiveSignalComponent12 = owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != receiveSignalComponent12 )
         {
            receiveSignalComponent12.OnReceiveSignal += Instance_OnReceiveSignal_4;
         }
      }
      if ( !m_RegisteredForEvents && null !=  owner_Connection_29)
      {
         uScript_ReceiveSignal receiveSignalComponent29 = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
         if ( null == receiveSignalComponent29 ) {
            receiveSignalComponent29 = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != receiveSignalComponent29 )
         {
            receiveSignalComponent29.OnReceiveSignal += Instance_OnReceiveSignal_28;
         }
      }
   }
   private void UnregisterEventListeners()
   {
      // Only removes subscriptions; if the relay component is gone, there is nothing to detach and
      // none is added.
      if ( null != owner_Connection_12 )
      {
         uScript_ReceiveSignal receiveSignalComponent12 = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
         if ( null != receiveSignalComponent12 )
         {
            receiveSignalComponent12.OnReceiveSignal -= Instance_OnReceiveSignal_4;
         }
      }
      if ( null != owner_Connection_29 )
      {
         uScript_ReceiveSignal receiveSignalComponent29 = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
         if ( null != receiveSignalComponent29 )
         {
            receiveSignalComponent29.OnReceiveSignal -= Instance_OnReceiveSignal_28;
         }
      }
   }

   /// <summary>
   /// Saves that the notification registration was attempted.
   /// </summary>
   private void Relay_In_1()
   {
      // Writes true under the notification key; both the positive path (after registration) and
      // the negative path reach here.
      string Key = string.Empty;
      string KeyGroup = "Default";
      PersistentData.DataType DataType = default(PersistentData.DataType);
      bool Value = (bool) true;
      Key = local_NotifKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.In(Key, KeyGroup, DataType, Value);
   }
   /// <summary>
   /// Handles a signal received by the owner.
   /// </summary>
   private void Relay_OnReceiveSignal_4()
   {
      // Copies the signal into the shared field that Relay_In_6 switches on.
      local_Sginal_System_String = event_UnityEngine_GameObject_Signal_4;
      Relay_In_6();
   }
   /// <summary>
   /// Continues only if the registration was not attempted yet.
   /// </summary>
   private void Relay_In_5()
   {
      // Continues only on the False output. On the first run the key is absent, so it reads false
      // and the platform check follows. After Relay_In_1 has saved true, the flow stops here.
      bool Test = (bool) false;
      Test = local_13_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(Test);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
      if (False == true )
      {
         Relay_In_19();
      }
   }
   /// <summary>
   /// Compare a String against a given set of values.
   /// </summary>
   private void Relay_In_6()
   {
      //Compare a String against a given set of values.
      string Value = string.Empty;
      string A = string.Empty;
      string B = string.Empty;
      string C = string.Empty;
      string D = string.Empty;
      Value = local_Sginal_System_String;
      A = local_MenuClosed_System_String;
      B = local_Positive_System_String;
      C = local_Negative_System_String;
      // D is passed empty; only A to C hold signal names.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.In(Value, A, B, C, D);
      bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.AMatch;
      bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.BMatch;
      bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.CMatch;
      bool NoMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.NoMatch;
      // The two checks are independent. "PopUp Positive" registers and then saves the flag, "PopUp
      // Negative" saves it directly, and "MenuClosed" sets AMatch, which leads nowhere here.
      if (BMatch == true )
      {
         Relay_In_18();
      }
      if (CMatch == true )
      {
         Relay_In_1();
      }
   }
   /// <summary>
   /// Loads whether the notification registration was attempted.
   /// </summary>
   private void Relay_In_8()
   {
      string Key = string.Empty;
      string KeyGroup = "Default";
      PersistentData.DataType DataType = default(PersistentData.DataType);
      bool DefaultValue = (bool) false;
      bool Value = (bool) false;
      bool Out = (bool) false;
      Key = local_NotifKey_System_String;
      // DefaultValue false means a key that was never saved reads as "not attempted".
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.In(Key, KeyGroup, DataType, DefaultValue, out Value);
      local_13_System_Boolean = Value;
      Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.Out;
      // Relay_In_5 runs only when the node reports Out, after local_13_System_Boolean has been
      // updated.
      if (Out == true )
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Send a custom event with string. Send 'member' to avoid casting
   /// </summary>
   private void Relay_SendCustomEvent_9()
   {
      string EventName = string.Empty;
      System.String[] MemberNames = new System.String[1];
      uScriptCustomEvent.SendGroup Group = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject GObj = null;
      EventName = local_14_System_String;
      MemberNames = local_16_System_StringArray;
      // With a required size of 0 the resize fires only for a null array, which becomes an empty
      // one; the two-element list passes as is.
      int MemberNames_size = (int)0 ;
      if (null == MemberNames || MemberNames.Length < MemberNames_size)
      {
         System.Array.Resize< System.String >( ref MemberNames, MemberNames_size);
      }
      // Broadcasts to group All with no target GameObject.
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9.SendCustomEvent(EventName, MemberNames, Group, GObj);
   }
   private void Relay_In_15()
   {
      // A wait of 0.3 seconds before the confirm event.
      float Duration = 0.3f;
      float TimeLeft = 0f;
      bool NoEarlyOut = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(Duration, out TimeLeft, NoEarlyOut);
      // Sets the flag so that Update starts calling Relay_DrivenDelay_15 on later frames.
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      bool EarlyOut = logic_uScriptAct_Delay_uScriptAct_Delay_15.EarlyOut;
      // Fires here only if the node already reports completion; otherwise completion is detected
      // in Relay_DrivenDelay_15.
      if (AfterDelay == true )
      {
         Relay_SendCustomEvent_9();
      }
   }
   /// <summary>
   /// Calls Stop on the delay node with the same arguments and completion handling as Relay_In_15,
   /// and still re-arms polling.
   /// </summary>
   private void Relay_Stop_15()
   {
      float Duration = 0.3f;
      float TimeLeft = 0f;
      bool NoEarlyOut = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(Duration, out TimeLeft, NoEarlyOut);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      bool EarlyOut = logic_uScriptAct_Delay_uScriptAct_Delay_15.EarlyOut;
      if (AfterDelay == true )
      {
         Relay_SendCustomEvent_9();
      }
   }
   /// <summary>
   /// Queries the remaining time with the same arguments and completion handling as Relay_In_15,
   /// and re-arms polling.
   /// </summary>
   private void Relay_Remaining_15()
   {
      float Duration = 0.3f;
      float TimeLeft = 0f;
      bool NoEarlyOut = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Remaining(Duration, out TimeLeft, NoEarlyOut);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      bool EarlyOut = logic_uScriptAct_Delay_uScriptAct_Delay_15.EarlyOut;
      if (AfterDelay == true )
      {
         Relay_SendCustomEvent_9();
      }
   }
   private void Relay_DrivenDelay_15()
   {
      float TimeLeft = 0f;
      // The return value decides whether Update keeps polling; the event is sent only on a call
      // that returns true while AfterDelay is set.
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay(out TimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_15 
      && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
      {
         Relay_SendCustomEvent_9();
      }
   }
   /// <summary>
   /// Registers for local notifications.
   /// </summary>
   private void Relay_In_18()
   {
      // The registration node's Out leads to saving the flag, so a positive answer is recorded
      // only after registering.
      logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18.In();
      bool Out = logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18.Out;
      if (Out == true )
      {
         Relay_In_1();
      }
   }
   /// <summary>
   /// Gets the current runtime platform.
   /// </summary>
   private void Relay_In_19()
   {
      UnityEngine.RuntimePlatform RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      // The platform read here is stored for the two equality checks that follow.
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_19.In( out RuntimePlatform );
      local_Platform_UnityEngine_RuntimePlatform = RuntimePlatform;
      bool Out = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_19.Out;
      if (Out == true )
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Relay comparison results.
   /// </summary>
   private void Relay_In_20()
   {
      //Relay comparison results.
      UnityEngine.RuntimePlatform A = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform B = UnityEngine.RuntimePlatform.OSXEditor;
      A = local_Platform_UnityEngine_RuntimePlatform;
      // Example: on iPhone, EqualTo leads to the delay. On Android, NotEqualTo leads to
      // Relay_In_25, which matches and starts the delay. In the editor neither matches and nothing
      // happens.
      B = local_23_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_20.In(A, B);
      bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_20.EqualTo;
      bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_20.NotEqualTo;
      if (EqualTo == true )
      {
         Relay_In_15();
      }
      if (NotEqualTo == true )
      {
         Relay_In_25();
      }
   }
   /// <summary>
   /// Relay comparison results.
   /// </summary>
   private void Relay_In_25()
   {
      //Relay comparison results.
      UnityEngine.RuntimePlatform A = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform B = UnityEngine.RuntimePlatform.OSXEditor;
      A = local_Platform_UnityEngine_RuntimePlatform;
      B = local_26_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_25.In(A, B);
      bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_25.EqualTo;
      // Only a match continues; a mismatch here ends the flow.
      if (EqualTo == true )
      {
         Relay_In_15();
      }
   }
   /// <summary>
   /// Handles a signal received by the owner.
   /// </summary>
   private void Relay_OnReceiveSignal_28()
   {
      // Copies the signal for the string comparison in Relay_In_30.
      local_Sginal_System_String = event_UnityEngine_GameObject_Signal_28;
      Relay_In_30();
   }
   /// <summary>
   /// Compare two strings.
   /// </summary>
   private void Relay_In_30()
   {
      //Compare two strings.
      System.String A = System.String.Empty;
      System.String B = System.String.Empty;
      // Only the exact text in local_32_System_String continues to Relay_In_8; every other signal,
      // including the popup ones handled by Relay_In_6, stops here.
      A = local_Sginal_System_String;
      B = local_32_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(A, B);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
      if (Same == true )
      {
         Relay_In_8();
      }
   }
}
/// <summary>
/// MonoBehaviour host that owns the graph instance and forwards each Unity callback to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/GiftRemind")]
public class GiftRemind_Component : uScriptCode
{
    /// <summary>
    /// Created when the field is initialized, so it exists before Awake calls into it.
    /// </summary>
    public GiftRemind ExposedVariables = new GiftRemind();

    void Awake()
    {
        useGUILayout = false;

        ExposedVariables.Awake();
        // Sets the parent in Awake so the owners are non-null when OnEnable registers the
        // handlers.
        ExposedVariables.SetParent(gameObject);
        // Compares against a fixed runtime version; on mismatch it logs an error, clears the graph
        // reference and pauses the editor with Debug.Break.
        if ( "1.CMR" != uScript_MasterComponent.Version)
        {
             uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
             ExposedVariables = null;
             Debug.Break();
        }
    }
    void Start()
    {
        // Each callback below forwards to the graph instance with no extra logic.
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
