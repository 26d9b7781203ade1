/*
 * Runs a core UI control flow built on the uScript library. Unity lifecycle methods tick, disable
 * and tear down node objects. Event handlers copy signal, custom-event, focus, pause and search
 * data into fields and then call a matching Relay method. Each Relay method loads its inputs from
 * fields, calls one node, reads that node's output flags and directly calls the next Relay for
 * each flag that is true, so control moves as a chain of nested calls. String signals are compared
 * with the Gameplay, Modeling, Garage and Reset names and with the current mode, which decides
 * which cameras go into local_Camera1 and local_Camera2 and which signals are sent. Many fields
 * have a _previous twin that is resynced when it differs from the live value or when
 * m_RegisteredForEvents is false; for GameplayRecallListener that resync also moves event
 * subscriptions.
 */
#pragma warning disable 219

public partial class CoreUI : uScriptLogic
{

   /// <summary>
   /// Passes OnDisable to the three delay nodes, the unload node and the three scene searches, then
   /// removes listeners. Setting m_RegisteredForEvents to false makes every "_previous != current
   /// || !m_RegisteredForEvents" test below pass the next time it runs. Cached _previous
   /// references, and the GameplayRecallListener subscriptions, are then rebuilt instead of reused
   /// after the object is enabled again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_185.OnDisable( );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.OnDisable( );
      logic_uScriptAct_Delay_uScriptAct_Delay_392.OnDisable( );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.OnDisable( );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.OnDisable( );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.OnDisable( );
      logic_uScriptAct_Delay_uScriptAct_Delay_636.OnDisable( );
      // Listeners are removed before the flag is cleared. The cleared flag is what tells the
      // relays that registration has to be redone.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame. The unload node and the level-load node are ticked before the delay
   /// flags are polled, so anything their Update triggers happens first in the frame.
   /// </summary>
   public void Update()
   {
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Update( );
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.Update( );
      // Each DrivenDelay flag is polled every frame, and its relay runs while the flag is set. A
      // delay therefore only advances while this object gets Update calls. The three flags are
      // checked independently, so more than one delay can relay in the same frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_185 )
      {
         Relay_DrivenDelay_185();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_392 )
      {
         Relay_DrivenDelay_392();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_636 )
      {
         Relay_DrivenDelay_636();
      }
   }

   /// <summary>
   /// Destroys the search nodes and removes the node event handlers. Removing a freshly built
   /// delegate works because C# delegate equality compares target and method, so a new wrapper
   /// around the same method removes the existing subscription. Removing one that was never added
   /// does nothing.
   /// </summary>
   public void OnDestroy()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.OnDestroy( );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.OnDestroy( );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.OnDestroy( );
      // The removals match the Completed, Loaded, Found and Not_Found events of nodes 217, 433,
      // 501, 618 and 629, one line per handler.
      this.logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_217);
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_433);
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_501);
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_501);
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_618);
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_618);
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_629);
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_629);
   }

   /// <summary>
   /// Relay methods take no arguments and read event data only from fields, so the signal name is
   /// stored before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// The start event carries no data. It only starts the chain that sends the first
   /// camera-transition signal.
   /// </summary>
   private void Instance_uScriptStart_67(object o, System.EventArgs e)
   {
      Relay_uScriptStart_67();
   }

   private void Instance_uScriptLateStart_67(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_67();
   }

   /// <summary>
   /// Stores the signal name and its bool payload. Relay_OnReceiveSignal_69 then copies both into
   /// the shared local signal fields.
   /// </summary>
   private void Instance_OnReceiveSignal_69(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_69 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_69 = e.EventData;
      Relay_OnReceiveSignal_69();
   }

   /// <summary>
   /// Stores the sender and the event name, then relays.
   /// </summary>
   private void Instance_OnCustomEvent_114(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_114 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_114 = e.EventName;
      Relay_OnCustomEvent_114();
   }

   /// <summary>
   /// The GameObject payload is kept in event_UnityEngine_GameObject_EventData_160 for the relay to
   /// read.
   /// </summary>
   private void Instance_OnReceiveSignal_160(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_160 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_160 = e.EventData;
      Relay_OnReceiveSignal_160();
   }

   /// <summary>
   /// Stores whether the application gained or lost focus before relaying.
   /// </summary>
   private void Instance_FocusEvent_231(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      this.event_UnityEngine_GameObject_HasFocus_231 = e.HasFocus;
      Relay_FocusEvent_231();
   }

   /// <summary>
   /// Stores the pause state before relaying.
   /// </summary>
   private void Instance_PausedEvent_239(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      this.event_UnityEngine_GameObject_HasPaused_239 = e.HasPaused;
      Relay_PausedEvent_239();
   }

   private void Instance_OnReceiveSignal_248(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_248 = e.Signal;
      Relay_OnReceiveSignal_248();
   }

   private void Instance_OnCustomEvent_278(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_278 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_278 = e.EventName;
      Relay_OnCustomEvent_278();
   }

   /// <summary>
   /// Stores sender, name and GameObject payload. GameplayRecallListener's
   /// uScript_CustomEventGameObject component is subscribed to this handler in Relay_In_64.
   /// </summary>
   private void Instance_OnCustomEventGameObject_417(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_417 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_417 = e.EventName;
      this.event_UnityEngine_GameObject_EventData_417 = e.EventData;
      Relay_OnCustomEventGameObject_417();
   }

   /// <summary>
   /// Stores the string payload as well as the signal name.
   /// </summary>
   private void Instance_OnReceiveSignal_438(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_438 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_438 = e.EventData;
      Relay_OnReceiveSignal_438();
   }

   private void Instance_OnCustomEventGameObject_535(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_535 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_535 = e.EventName;
      this.event_UnityEngine_GameObject_EventData_535 = e.EventData;
      Relay_OnCustomEventGameObject_535();
   }

   /// <summary>
   /// Stores the int payload as well as the signal name.
   /// </summary>
   private void Instance_OnReceiveSignal_539(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_539 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_539 = e.EventData;
      Relay_OnReceiveSignal_539();
   }

   /// <summary>
   /// Raised by the unload node when it finishes. Control continues through Relay_Completed_217.
   /// </summary>
   private void uScriptAct_ResourcesUnloadUnused_Completed_217(object o, System.EventArgs e)
   {
      Relay_Completed_217();
   }

   /// <summary>
   /// Raised by the level-load node, which Update ticks every frame.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_433(object o, System.EventArgs e)
   {
      Relay_Loaded_433();
   }

   /// <summary>
   /// Found and Not_Found both write e.Object_Result into TimeManager. On a failed search, the
   /// field therefore takes whatever the search reports as its result. The explicit cast throws
   /// InvalidCastException if that result is a non-null object that is not a GameObject.
   /// </summary>
   private void CoreSceneObjectSearch_Found_501(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      this.TimeManager = (UnityEngine.GameObject)e.Object_Result;
      // Keeps TimeManager_previous in step with TimeManager. The test also passes when
      // m_RegisteredForEvents is false, so after OnDisable the copy is forced even if the
      // reference did not change. Here the branch only copies the reference.
      if(this.TimeManager_previous != this.TimeManager || !m_RegisteredForEvents)
      {
         this.TimeManager_previous = this.TimeManager;
      }
      Relay_Found_501();
   }

   private void CoreSceneObjectSearch_Not_Found_501(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      this.TimeManager = (UnityEngine.GameObject)e.Object_Result;
      if(this.TimeManager_previous != this.TimeManager || !m_RegisteredForEvents)
      {
         this.TimeManager_previous = this.TimeManager;
      }
      Relay_Not_Found_501();
   }

   /// <summary>
   /// Search 618 fills GameplayCamera, which Relay_In_52, 57, 60 and 61 later copy into the camera
   /// slots. Until this handler runs, those relays read the field's current value.
   /// </summary>
   private void CoreSceneObjectSearch_Found_618(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      this.GameplayCamera = (UnityEngine.GameObject)e.Object_Result;
      if(this.GameplayCamera_previous != this.GameplayCamera || !m_RegisteredForEvents)
      {
         this.GameplayCamera_previous = this.GameplayCamera;
      }
      Relay_Found_618();
   }

   private void CoreSceneObjectSearch_Not_Found_618(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      this.GameplayCamera = (UnityEngine.GameObject)e.Object_Result;
      if(this.GameplayCamera_previous != this.GameplayCamera || !m_RegisteredForEvents)
      {
         this.GameplayCamera_previous = this.GameplayCamera;
      }
      Relay_Not_Found_618();
   }

   /// <summary>
   /// Search 629 stores its result in local_635_UnityEngine_GameObject, using the same sync rule as
   /// the other search handlers.
   /// </summary>
   private void CoreSceneObjectSearch_Found_629(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      this.local_635_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
      if(this.local_635_UnityEngine_GameObject_previous != this.local_635_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_635_UnityEngine_GameObject_previous = this.local_635_UnityEngine_GameObject;
      }
      Relay_Found_629();
   }

   private void CoreSceneObjectSearch_Not_Found_629(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      this.local_635_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
      if(this.local_635_UnityEngine_GameObject_previous != this.local_635_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_635_UnityEngine_GameObject_previous = this.local_635_UnityEngine_GameObject;
      }
      Relay_Not_Found_629();
   }

   /// <summary>
   /// Makes signal 0's name the current signal, which is shared with the string switch and compare
   /// relays, then continues with Relay_In_81.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_81();
   }

   /// <summary>
   /// Compares the current signal with four named strings. The four match flags are tested one
   /// after another, not as else-if, so if two named strings hold equal values, one signal can run
   /// several branches in A, B, C, D order. Example: a signal equal to local_Modeling_System_String
   /// sets only BMatch and runs Relay_In_13.
   /// </summary>
   private void Relay_In_3()
   {
      string local_StringA_System_String_otherwise = string.Empty;
      string local_StringB_System_String_otherwise = string.Empty;
      string local_StringC_System_String_otherwise = string.Empty;
      string local_StringD_System_String_otherwise = string.Empty;

      string local_StringToCompare_System_String_otherwise = string.Empty;
      
      // The input is local_Signal_System_String, which the receive-signal relays overwrite. The
      // switch therefore sees the most recently stored signal.
      local_StringToCompare_System_String_otherwise = (string)local_Signal_System_String;
      local_StringA_System_String_otherwise = (string)local_Gameplay_System_String;
      local_StringB_System_String_otherwise = (string)local_Modeling_System_String;
      local_StringC_System_String_otherwise = (string)local_Garage_System_String;
      local_StringD_System_String_otherwise = (string)local_Reset_System_String;
      
      
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.In(local_StringToCompare_System_String_otherwise, local_StringA_System_String_otherwise, local_StringB_System_String_otherwise, local_StringC_System_String_otherwise, local_StringD_System_String_otherwise );
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_AMatch_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_BMatch_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_CMatch_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.CMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_DMatch_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.DMatch;
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_AMatch_4 == true)
      {
         Relay_In_11();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_BMatch_4 == true)
      {
         Relay_In_13();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_CMatch_4 == true)
      {
         Relay_In_296();
      }
      // A Reset match goes to Relay_True_190 rather than to a mode comparison.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_DMatch_4 == true)
      {
         Relay_True_190();
      }
   }

   /// <summary>
   /// Sends the event named by local_RecallAllVoxels_System_String to ModelingRecallListener with a
   /// true bool payload and the send group built from the int value 1. This relay does not read the
   /// node's Out flag, so nothing runs after the send.
   /// </summary>
   private void Relay_SendCustomEvent_9()
   {
      string local_EventName_System_String_otherwise = "";
      System.Boolean local_Parameter_System_Boolean_otherwise = (bool)true;
      uScriptCustomEvent.SendGroup local_sendGroup_uScriptCustomEvent_SendGroupEnum_otherwise = (uScriptCustomEvent.SendGroup)((System.Int32) 1);
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      
      
      local_EventName_System_String_otherwise = (string)local_RecallAllVoxels_System_String;
      // Only the _previous copy is synced. No event subscriptions move for ModelingRecallListener,
      // unlike GameplayRecallListener in Relay_In_64.
      if ((UnityEngine.Object)this.ModelingRecallListener_previous != (UnityEngine.Object)this.ModelingRecallListener || !m_RegisteredForEvents)
      {
         this.ModelingRecallListener_previous = this.ModelingRecallListener;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)ModelingRecallListener;
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9.SendCustomEvent( local_EventName_System_String_otherwise, local_Parameter_System_Boolean_otherwise, local_sendGroup_uScriptCustomEvent_SendGroupEnum_otherwise, local_Target_UnityEngine_GameObject );
   }

   /// <summary>
   /// Reached on a Gameplay match. If the stored mode still equals the Modeling value, Relay_In_15
   /// switches it to Gameplay. Any other mode goes to Relay_In_293. Example: Mode equals Modeling,
   /// so Same is set, Mode becomes the Gameplay value, and Relay_In_207 follows.
   /// </summary>
   private void Relay_In_11()
   {
      string local_A_System_String_otherwise = string.Empty;
      string local_B_System_String_otherwise = string.Empty;

      
      local_A_System_String_otherwise = (string)local_Mode_System_String;
      
      local_B_System_String_otherwise = (string)local_Modeling_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(local_A_System_String_otherwise, local_B_System_String_otherwise);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Same_10 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Different_10 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Same_10 == true)
      {
         Relay_In_15();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Different_10 == true)
      {
         Relay_In_293();
      }
   }

   /// <summary>
   /// The mirror of Relay_In_11, reached on a Modeling match. A mode equal to Gameplay is switched
   /// to Modeling through Relay_In_18. Any other mode goes to Relay_In_345.
   /// </summary>
   private void Relay_In_13()
   {
      string local_A_System_String_otherwise = string.Empty;
      string local_B_System_String_otherwise = string.Empty;
      
      local_A_System_String_otherwise = (string)local_Mode_System_String;
      
      local_B_System_String_otherwise = (string)local_Gameplay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(local_A_System_String_otherwise, local_B_System_String_otherwise);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_13_Same_12 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_13_Different_12 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13_Same_12 == true)
      {
         Relay_In_18();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13_Different_12 == true)
      {
         Relay_In_345();
      }
   }

   /// <summary>
   /// Stores the Gameplay value as the mode. The node's result comes back through the ref argument
   /// and is copied into local_Mode_System_String before the Out flag is read, so Relay_In_207
   /// already sees the new mode.
   /// </summary>
   private void Relay_In_15()
   {
      string local_Value_System_String_otherwise = string.Empty;
      System.Boolean local_GetValue_System_Boolean_otherwise = (bool)false;
      System.Boolean local_isGlobal_System_Boolean_otherwise = (bool)false;
      System.Boolean local_compoundGetValue_System_Boolean_otherwise = (bool)false;
      string local_Out_System_String_otherwise = string.Empty;
      
      local_Value_System_String_otherwise = (string)local_Gameplay_System_String;
      
      
      logic_uScriptAct_SetString_uScriptAct_SetString_15.In(local_Value_System_String_otherwise, local_GetValue_System_Boolean_otherwise, local_isGlobal_System_Boolean_otherwise, local_compoundGetValue_System_Boolean_otherwise, ref local_Out_System_String_otherwise);
      this.local_Mode_System_String = (System.String)local_Out_System_String_otherwise;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_15_Out_15 = logic_uScriptAct_SetString_uScriptAct_SetString_15.Out;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_15_Out_15 == true)
      {
         Relay_In_207();
      }
   }

   /// <summary>
   /// The mirror of Relay_In_15. It stores the Modeling value as the mode before Relay_In_211 runs.
   /// </summary>
   private void Relay_In_18()
   {
      string local_Value_System_String_otherwise = string.Empty;
      System.Boolean local_GetValue_System_Boolean_otherwise = (bool)false;
      System.Boolean local_isGlobal_System_Boolean_otherwise = (bool)false;
      System.Boolean local_compoundGetValue_System_Boolean_otherwise = (bool)false;
      string local_Out_System_String_otherwise = string.Empty;

      local_Value_System_String_otherwise = (string)local_Modeling_System_String;
      
      
      logic_uScriptAct_SetString_uScriptAct_SetString_18.In(local_Value_System_String_otherwise, local_GetValue_System_Boolean_otherwise, local_isGlobal_System_Boolean_otherwise, local_compoundGetValue_System_Boolean_otherwise, ref local_Out_System_String_otherwise);
      this.local_Mode_System_String = (System.String)local_Out_System_String_otherwise;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_18_Out_17 = logic_uScriptAct_SetString_uScriptAct_SetString_18.Out;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_18_Out_17 == true)
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Sends the signal held in local_21_System_String to CameraTransition, with owner_Connection_23
   /// as the GameObject payload. It continues to Relay_In_96 only when the node reports Out. This
   /// is the first step after the start event.
   /// </summary>
   private void Relay_SendSignal_22()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String_otherwise = "";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
      // The cast to UnityEngine.Object makes the comparison use Unity's overloaded operator, so a
      // destroyed object is treated like null.
      if ((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || !m_RegisteredForEvents)
      {
         this.CameraTransition_previous = this.CameraTransition;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.CameraTransition;
      local_Signal_System_String_otherwise = (string)local_21_System_String;
      local_Data_UnityEngine_GameObject = owner_Connection_23;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String_otherwise, local_Data_UnityEngine_GameObject );
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22_Out_20 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22_Out_20 == true)
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Activates InputBlocker through node 31. Relay_SetInActive_31 uses the same node to deactivate
   /// it. Both paths read that node's Out flag and both continue to Relay_In_217.
   /// </summary>
   private void Relay_SetActive_31()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.InputBlocker_previous != (UnityEngine.Object)this.InputBlocker || !m_RegisteredForEvents)
      {
         this.InputBlocker_previous = this.InputBlocker;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.SetActive( local_Target_UnityEngine_GameObject );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31_Out_29 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31_Out_29 == true)
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Deactivates InputBlocker. This is the other branch of node 31, and it ends at the same
   /// Relay_In_217 as the activate path.
   /// </summary>
   private void Relay_SetInActive_31()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.InputBlocker_previous != (UnityEngine.Object)this.InputBlocker || !m_RegisteredForEvents)
      {
         this.InputBlocker_previous = this.InputBlocker;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.SetInActive( local_Target_UnityEngine_GameObject );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31_Out_29 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31_Out_29 == true)
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Sends two signals to CameraRollover in a fixed order. First comes the snapshot signal with
   /// local_Camera1 as payload, then, in Relay_SendSignal_36, the target signal with local_Camera2.
   /// Only after both does Relay_True_78 run. The camera slots are read at send time, so the values
   /// the set-GameObject relays stored last are what CameraRollover receives.
   /// </summary>
   private void Relay_SendSignal_32()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String_otherwise = "";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.CameraRollover_previous != (UnityEngine.Object)this.CameraRollover || !m_RegisteredForEvents)
      {
         this.CameraRollover_previous = this.CameraRollover;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.CameraRollover;
      local_Signal_System_String_otherwise = (string)local_SetSnapshot_System_String;
      // Camera1's _previous copy is synced just before the value is used as the payload.
      if ((UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera1_UnityEngine_GameObject_previous = this.local_Camera1_UnityEngine_GameObject;
      }
      local_Data_UnityEngine_GameObject = local_Camera1_UnityEngine_GameObject;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String_otherwise, local_Data_UnityEngine_GameObject );
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32_Out_34 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32_Out_34 == true)
      {
         Relay_SendSignal_36();
      }
   }

   /// <summary>
   /// The second half of the camera pair. It runs only if the snapshot send reported Out, so the
   /// target signal never goes out ahead of the snapshot.
   /// </summary>
   private void Relay_SendSignal_36()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String_otherwise = "";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.CameraRollover_previous != (UnityEngine.Object)this.CameraRollover || !m_RegisteredForEvents)
      {
         this.CameraRollover_previous = this.CameraRollover;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.CameraRollover;
      local_Signal_System_String_otherwise = (string)local_SetTarget_System_String;
      if ((UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera2_UnityEngine_GameObject_previous = this.local_Camera2_UnityEngine_GameObject;
      }
      local_Data_UnityEngine_GameObject = local_Camera2_UnityEngine_GameObject;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String_otherwise, local_Data_UnityEngine_GameObject );
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36_Out_35 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36_Out_35 == true)
      {
         Relay_True_78();
      }
   }

   /// <summary>
   /// Tests the pending recall listener. B is never assigned and stays null, and all three option
   /// flags are false, so local_RecallListener is compared against null. One outcome goes straight
   /// to Relay_In_150. The other first sends the recall event through Relay_SendCustomEvent_41,
   /// whose chain also ends at Relay_In_150.
   /// </summary>
   private void Relay_In_39()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      System.Boolean local_NullIsTrue_System_Boolean_otherwise = (bool)false;
      System.Boolean local_NullIsFalse_System_Boolean_otherwise = (bool)false;
      System.Boolean local_CompareAsObjects_System_Boolean_otherwise = (bool)false;

      if ((UnityEngine.Object)this.local_RecallListener_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_RecallListener_UnityEngine_GameObject_previous = this.local_RecallListener_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject)local_RecallListener_UnityEngine_GameObject;
      
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_NullIsTrue_System_Boolean_otherwise, local_NullIsFalse_System_Boolean_otherwise, local_CompareAsObjects_System_Boolean_otherwise);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39_Same_38 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39_Different_38 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Different;
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39_Same_38 == true)
      {
         Relay_In_150();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39_Different_38 == true)
      {
         Relay_SendCustomEvent_41();
      }
   }

   /// <summary>
   /// Sends the event named by local_RecallAllVoxels_System_String, with payload true, to the
   /// stored recall listener. Relay_In_48 then overwrites that field with the set node's result for
   /// a null input.
   /// </summary>
   private void Relay_SendCustomEvent_41()
   {
      string local_EventName_System_String_otherwise = "";
      System.Boolean local_Parameter_System_Boolean_otherwise = (bool)true;
      // The send group is an enum built from the int value 1 through a cast. The same value is
      // used in Relay_SendCustomEvent_9.
      uScriptCustomEvent.SendGroup local_sendGroup_uScriptCustomEvent_SendGroupEnum_otherwise = (uScriptCustomEvent.SendGroup)((System.Int32) 1);
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      
      
      local_EventName_System_String_otherwise = (string)local_RecallAllVoxels_System_String;
      if ((UnityEngine.Object)this.local_RecallListener_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_RecallListener_UnityEngine_GameObject_previous = this.local_RecallListener_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_RecallListener_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41.SendCustomEvent( local_EventName_System_String_otherwise, local_Parameter_System_Boolean_otherwise, local_sendGroup_uScriptCustomEvent_SendGroupEnum_otherwise, local_Target_UnityEngine_GameObject );
      bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41_Out_40 = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41.Out;
      if (logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41_Out_40 == true)
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Runs the set node with a null target and stores its result in local_Camera1, replacing the
   /// first camera slot before Relay_SetActive_111.
   /// </summary>
   private void Relay_In_44()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;

      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      // The ref output is copied into the field before the _previous sync and before the Out
      // check, so the next relay reads the updated slot.
      this.local_Camera1_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera1_UnityEngine_GameObject_previous = this.local_Camera1_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44_Out_42 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44_Out_42 == true)
      {
         Relay_SetActive_111();
      }
   }

   /// <summary>
   /// Like Relay_In_44, but for the second camera slot. It continues to Relay_In_107.
   /// </summary>
   private void Relay_In_45()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;

      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      this.local_Camera2_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera2_UnityEngine_GameObject_previous = this.local_Camera2_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45_Out_43 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45_Out_43 == true)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Overwrites local_RecallListener with the set node's result for a null target, then joins the
   /// path that Relay_In_39 takes directly, at Relay_In_150.
   /// </summary>
   private void Relay_In_48()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;

      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      this.local_RecallListener_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_RecallListener_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_RecallListener_UnityEngine_GameObject_previous = this.local_RecallListener_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48_Out_46 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48_Out_46 == true)
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// The second step of the chain started in Relay_In_53. Once Camera1 holds ModelingCamera, this
   /// puts GameplayCamera into Camera2, so the pair reads modeling then gameplay when Relay_In_84
   /// runs.
   /// </summary>
   private void Relay_In_52()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.GameplayCamera_previous != (UnityEngine.Object)this.GameplayCamera || !m_RegisteredForEvents)
      {
         this.GameplayCamera_previous = this.GameplayCamera;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      this.local_Camera2_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera2_UnityEngine_GameObject_previous = this.local_Camera2_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Out_50 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Out_50 == true)
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Starts a camera pair by putting ModelingCamera into Camera1. It moves on to Relay_In_52 only
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_53()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.ModelingCamera_previous != (UnityEngine.Object)this.ModelingCamera || !m_RegisteredForEvents)
      {
         this.ModelingCamera_previous = this.ModelingCamera;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.ModelingCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      this.local_Camera1_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera1_UnityEngine_GameObject_previous = this.local_Camera1_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53_Out_51 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53_Out_51 == true)
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Puts ModelingCamera into the second slot, leaving the first slot as it was, before
   /// Relay_In_91.
   /// </summary>
   private void Relay_In_56()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.ModelingCamera_previous != (UnityEngine.Object)this.ModelingCamera || !m_RegisteredForEvents)
      {
         this.ModelingCamera_previous = this.ModelingCamera;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.ModelingCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      this.local_Camera2_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera2_UnityEngine_GameObject_previous = this.local_Camera2_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56_Out_54 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56_Out_54 == true)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Puts GameplayCamera into the first slot, leaving the second slot as it was, before
   /// Relay_In_103.
   /// </summary>
   private void Relay_In_57()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.GameplayCamera_previous != (UnityEngine.Object)this.GameplayCamera || !m_RegisteredForEvents)
      {
         this.GameplayCamera_previous = this.GameplayCamera;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      this.local_Camera1_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera1_UnityEngine_GameObject_previous = this.local_Camera1_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57_Out_55 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57_Out_55 == true)
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// The second step after Relay_In_61. Both slots end up holding GameplayCamera before
   /// Relay_In_414.
   /// </summary>
   private void Relay_In_60()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.GameplayCamera_previous != (UnityEngine.Object)this.GameplayCamera || !m_RegisteredForEvents)
      {
         this.GameplayCamera_previous = this.GameplayCamera;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      this.local_Camera2_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera2_UnityEngine_GameObject_previous = this.local_Camera2_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60_Out_58 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60_Out_58 == true)
      {
         Relay_In_414();
      }
   }

   /// <summary>
   /// Puts GameplayCamera into Camera1 and chains to Relay_In_60, which puts it into Camera2 as
   /// well.
   /// </summary>
   private void Relay_In_61()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.GameplayCamera_previous != (UnityEngine.Object)this.GameplayCamera || !m_RegisteredForEvents)
      {
         this.GameplayCamera_previous = this.GameplayCamera;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      this.local_Camera1_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Camera1_UnityEngine_GameObject_previous = this.local_Camera1_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61_Out_59 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61_Out_59 == true)
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Points local_RecallListener at GameplayRecallListener. First, when that field has changed or
   /// OnDisable cleared registration, the custom-event subscriptions are moved. Handlers 278 and
   /// 417 are removed from the previous object's components and added to the new object's. Because
   /// removal comes before adding, a rerun on the same object after OnDisable leaves one
   /// subscription per handler, not two.
   /// </summary>
   private void Relay_In_64()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)this.GameplayRecallListener_previous != (UnityEngine.Object)this.GameplayRecallListener || !m_RegisteredForEvents)
      {
         // Unsubscribing needs the old object. A null or destroyed previous object is skipped,
         // because there is nothing to detach from.
         if (null != (UnityEngine.Object)this.GameplayRecallListener_previous)
         {
            uScript_CustomEvent gameplayrecalllistener_previous_uScript_CustomEvent_component_62 = (uScript_CustomEvent)this.GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
            if (null != (UnityEngine.Object)gameplayrecalllistener_previous_uScript_CustomEvent_component_62)
            {
               gameplayrecalllistener_previous_uScript_CustomEvent_component_62.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
            }
            uScript_CustomEventGameObject gameplayrecalllistener_previous_uScript_CustomEventGameObject_component_62 = (uScript_CustomEventGameObject)this.GameplayRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != (UnityEngine.Object)gameplayrecalllistener_previous_uScript_CustomEventGameObject_component_62)
            {
               gameplayrecalllistener_previous_uScript_CustomEventGameObject_component_62.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
            }
         }
         // Previous is updated before the new object is wired, so a later call sees the two as
         // equal and skips this block while registration holds.
         this.GameplayRecallListener_previous = this.GameplayRecallListener;
         if (null != (UnityEngine.Object)this.GameplayRecallListener)
         {
            uScript_CustomEvent gameplayrecalllistener_uScript_CustomEvent_component_63 = (uScript_CustomEvent)this.GameplayRecallListener.GetComponent<uScript_CustomEvent>();
            // GetComponent returns null when the component is missing, so the listener component
            // is added, which gives the subscription below a target.
            if (null == (UnityEngine.Object)gameplayrecalllistener_uScript_CustomEvent_component_63)
            {
               gameplayrecalllistener_uScript_CustomEvent_component_63 = (uScript_CustomEvent)this.GameplayRecallListener.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object)gameplayrecalllistener_uScript_CustomEvent_component_63)
            {
               gameplayrecalllistener_uScript_CustomEvent_component_63.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
            }
            uScript_CustomEventGameObject gameplayrecalllistener_uScript_CustomEventGameObject_component_63 = (uScript_CustomEventGameObject)this.GameplayRecallListener.GetComponent<uScript_CustomEventGameObject>();
            if (null == (UnityEngine.Object)gameplayrecalllistener_uScript_CustomEventGameObject_component_63)
            {
               gameplayrecalllistener_uScript_CustomEventGameObject_component_63 = (uScript_CustomEventGameObject)this.GameplayRecallListener.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != (UnityEngine.Object)gameplayrecalllistener_uScript_CustomEventGameObject_component_63)
            {
               gameplayrecalllistener_uScript_CustomEventGameObject_component_63.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
            }
         }
      }
      // Reads the field directly. Its _previous copy was synced above.
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayRecallListener;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(local_Target_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      this.local_RecallListener_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_RecallListener_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_RecallListener_UnityEngine_GameObject_previous = this.local_RecallListener_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out_63 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out_63 == true)
      {
         Relay_True_242();
      }
   }

   /// <summary>
   /// On start, only the camera-transition signal is sent.
   /// </summary>
   private void Relay_uScriptStart_67()
   {
      Relay_SendSignal_22();
   }

   /// <summary>
   /// Nothing is connected to late start.
   /// </summary>
   private void Relay_uScriptLateStart_67()
   {
   }

   /// <summary>
   /// Both follow-on relays run one after another with the same stored signal: the Transition
   /// comparison first, then Relay_In_435, whatever the first one did.
   /// </summary>
   private void Relay_OnReceiveSignal_69()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_69;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_69;
      Relay_In_74();
      Relay_In_435();
   }

   /// <summary>
   /// Only the Same outlet is connected. A signal equal to local_Transition_System_String continues
   /// to Relay_In_76, and any other signal stops here because the Different flag is never read.
   /// </summary>
   private void Relay_In_74()
   {
      string local_A_System_String_otherwise = string.Empty;
      string local_B_System_String_otherwise = string.Empty;

      
      local_A_System_String_otherwise = (string)local_Signal_System_String;
      local_B_System_String_otherwise = (string)local_Transition_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(local_A_System_String_otherwise, local_B_System_String_otherwise);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same_71 = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same_71 == true)
      {
         Relay_In_76();
      }
   }

}
