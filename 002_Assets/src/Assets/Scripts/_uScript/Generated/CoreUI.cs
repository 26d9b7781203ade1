/*
 * Wires scene objects and string fields into uScript logic nodes for CoreUI, one relay method per
 * node input. Each relay copies fields into locals, calls the node, writes any outputs back to
 * fields, and then calls the next relay only when the node raises the matching output flag.
 * Together the relays form chains that point the shared local_SourceUI, local_SourceUIRoot,
 * local_DisableGroup and camera fields at one interface before signals are sent. Incoming custom
 * events and signals are stored in local_Event, local_EventData, local_EventSender and
 * local_Signal, and string comparisons against those fields pick which chain runs.
 */
using System;


public partial class CoreUI : uScriptLogic {
   /// <summary>
   /// Sends local_SetDirection as an integer signal to CameraRollover, always with the fixed value
   /// 3, then continues to Relay_In_144 if the node reports Out.
   /// </summary>
   private void Relay_SendSignal_370() {
      UnityEngine.GameObject local_2_GameObject = null;
      System.String local_3_System_String = string.Empty;
      System.Int32 local_4_System_Int32 = (int) 3;
      // The _previous copy is refreshed whenever the object changed or events are not yet
      // registered. Either way it equals CameraRollover afterwards, because when the two already
      // match the assignment would change nothing. The same guard recurs throughout the file.
      if( (UnityEngine.Object)(CameraRollover_previous) != (UnityEngine.Object)(CameraRollover) || m_RegisteredForEvents == false ) {
         CameraRollover_previous = CameraRollover;
      }
      local_2_GameObject = CameraRollover;
      local_3_System_String = local_SetDirection_System_String;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370.SendSignal( local_2_GameObject, local_3_System_String, local_4_System_Int32 );
      // The continuation depends only on the node's Out flag, so a node that does not raise Out
      // ends this chain here.
      if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370.Out == true)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Activates GarageOnDisableGroup. It shares node 374 with Relay_SetInActive_374, and both
   /// continue to Relay_SendSignal_330.
   /// </summary>
   private void Relay_SetActive_374() {
      UnityEngine.GameObject local_252_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(GarageOnDisableGroup_previous) != (UnityEngine.Object)(GarageOnDisableGroup) || m_RegisteredForEvents == false ) {
         GarageOnDisableGroup_previous = GarageOnDisableGroup;
      }
      local_252_UnityEngine_GameObject = GarageOnDisableGroup;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetActive( local_252_UnityEngine_GameObject );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.Out == true)
      {
         Relay_SendSignal_330();
      }
   }
   
   /// <summary>
   /// Deactivates GarageOnDisableGroup through the same node 374. Its path and continuation match
   /// Relay_SetActive_374, so only the node method differs.
   /// </summary>
   private void Relay_SetInActive_374() {
      UnityEngine.GameObject local_252_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(GarageOnDisableGroup_previous) != (UnityEngine.Object)(GarageOnDisableGroup) || m_RegisteredForEvents == false ) {
         GarageOnDisableGroup_previous = GarageOnDisableGroup;
      }
      local_252_UnityEngine_GameObject = GarageOnDisableGroup;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetInActive( local_252_UnityEngine_GameObject );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.Out == true)
      {
         Relay_SendSignal_330();
      }
   }
   
   /// <summary>
   /// Copies GarageOnDisableGroup into local_DisableGroup through a SetGameObject node, then
   /// continues to Relay_In_389, which sets local_SourceUI next.
   /// </summary>
   private void Relay_In_376() {
      UnityEngine.GameObject local_251_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_253_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(GarageOnDisableGroup_previous) != (UnityEngine.Object)(GarageOnDisableGroup) || m_RegisteredForEvents == false ) {
         GarageOnDisableGroup_previous = GarageOnDisableGroup;
      }
      local_251_UnityEngine_GameObject = GarageOnDisableGroup;
      // The node hands its result back through the out local, and the next line stores that value
      // in the shared field that later relays read.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.In( local_251_UnityEngine_GameObject, out local_253_UnityEngine_GameObject );
      local_DisableGroup_UnityEngine_GameObject = local_253_UnityEngine_GameObject;
      // local_DisableGroup is shared with Relay_In_379 and Relay_In_455, so whichever of these
      // chains ran last decides which group it names.
      if( (UnityEngine.Object)(local_DisableGroup_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_DisableGroup_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.Out == true)
      {
         Relay_In_389();
      }
   }
   
   /// <summary>
   /// Also points local_DisableGroup at GarageOnDisableGroup, but as the last step of the chain
   /// that starts at Relay_In_385 (385, then 382, then 379), after which it continues to
   /// Relay_In_302.
   /// </summary>
   private void Relay_In_379() {
      UnityEngine.GameObject local_27_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_28_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(GarageOnDisableGroup_previous) != (UnityEngine.Object)(GarageOnDisableGroup) || m_RegisteredForEvents == false ) {
         GarageOnDisableGroup_previous = GarageOnDisableGroup;
      }
      local_27_UnityEngine_GameObject = GarageOnDisableGroup;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379.In( local_27_UnityEngine_GameObject, out local_28_UnityEngine_GameObject );
      local_DisableGroup_UnityEngine_GameObject = local_28_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_DisableGroup_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_DisableGroup_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379.Out == true)
      {
         Relay_In_302();
      }
   }
   
   /// <summary>
   /// Points local_SourceUIRoot at GarageInterface and continues to Relay_In_379. It is the middle
   /// step between Relay_In_385 and Relay_In_379.
   /// </summary>
   private void Relay_In_382() {
      UnityEngine.GameObject local_21_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_384_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(GarageInterface_previous) != (UnityEngine.Object)(GarageInterface) || m_RegisteredForEvents == false ) {
         GarageInterface_previous = GarageInterface;
      }
      local_21_UnityEngine_GameObject = GarageInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382.In( local_21_UnityEngine_GameObject, out local_384_UnityEngine_GameObject );
      local_SourceUIRoot_UnityEngine_GameObject = local_384_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_SourceUIRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SourceUIRoot_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382.Out == true)
      {
         Relay_In_379();
      }
   }
   
   /// <summary>
   /// local_25 is never assigned here, so the node always receives null. local_SourceUI takes
   /// whatever the node outputs for that input before the chain moves on to Relay_In_382.
   /// </summary>
   private void Relay_In_385() {
      UnityEngine.GameObject local_25_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_386_UnityEngine_GameObject = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.In( local_25_UnityEngine_GameObject, out local_386_UnityEngine_GameObject );
      local_SourceUI_UnityEngine_GameObject = local_386_UnityEngine_GameObject;
      // This sync runs even though the new value comes from a null input, so
      // local_SourceUI_previous ends up matching it.
      if( (UnityEngine.Object)(local_SourceUI_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SourceUI_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.Out == true)
      {
         Relay_In_382();
      }
   }
   
   /// <summary>
   /// Points local_SourceUIRoot at GarageInterface, like Relay_In_382, but continues to
   /// Relay_SendSignal_133 instead of the disable-group step.
   /// </summary>
   private void Relay_In_388() {
      UnityEngine.GameObject local_21_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_390_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(GarageInterface_previous) != (UnityEngine.Object)(GarageInterface) || m_RegisteredForEvents == false ) {
         GarageInterface_previous = GarageInterface;
      }
      local_21_UnityEngine_GameObject = GarageInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388.In( local_21_UnityEngine_GameObject, out local_390_UnityEngine_GameObject );
      local_SourceUIRoot_UnityEngine_GameObject = local_390_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_SourceUIRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SourceUIRoot_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388.Out == true)
      {
         Relay_SendSignal_133();
      }
   }
   
   /// <summary>
   /// Like Relay_In_385, this passes the never-assigned local_19, so the node always gets null. The
   /// result lands in local_SourceUI and the chain continues to Relay_In_56. It runs after
   /// Relay_In_376 has set local_DisableGroup.
   /// </summary>
   private void Relay_In_389() {
      UnityEngine.GameObject local_19_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_391_UnityEngine_GameObject = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.In( local_19_UnityEngine_GameObject, out local_391_UnityEngine_GameObject );
      local_SourceUI_UnityEngine_GameObject = local_391_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_SourceUI_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SourceUI_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.Out == true)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Starts delay node 392 with fixed arguments and continues to Relay_SendSignal_397 if
   /// AfterDelay is already raised on this call.
   /// </summary>
   private void Relay_In_392() {
      System.Single local_393_System_Single = (float) 0;
      System.Single local_394_System_Single = (float) 0;
      System.Boolean local_395_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_392.In( local_393_System_Single, out local_394_System_Single, local_395_System_Boolean );
      // Setting the driven flag to true makes the node eligible for Relay_DrivenDelay_392 polling,
      // which can fire the continuation on a later call.
      logic_uScriptAct_Delay_DrivenDelay_392 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay == true)
      {
         Relay_SendSignal_397();
      }
   }
   
   /// <summary>
   /// Stops delay node 392 with the same fixed arguments as Relay_In_392. It still re-arms the
   /// driven flag and follows AfterDelay to Relay_SendSignal_397.
   /// </summary>
   private void Relay_Stop_392() {
      System.Single local_393_System_Single = (float) 0;
      System.Single local_394_System_Single = (float) 0;
      System.Boolean local_395_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_392.Stop( local_393_System_Single, out local_394_System_Single, local_395_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_392 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay == true)
      {
         Relay_SendSignal_397();
      }
   }
   
   /// <summary>
   /// Queries the remaining time on delay node 392. Its out value is discarded, and like the other
   /// inputs it sets the driven flag and may continue to Relay_SendSignal_397.
   /// </summary>
   private void Relay_Remaining_392() {
      System.Single local_393_System_Single = (float) 0;
      System.Single local_394_System_Single = (float) 0;
      System.Boolean local_395_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_392.Remaining( local_393_System_Single, out local_394_System_Single, local_395_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_392 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay == true)
      {
         Relay_SendSignal_397();
      }
   }
   
   /// <summary>
   /// Polls delay node 392. The flag stores DrivenDelay's return value, so once the node returns
   /// false the poll stops firing until In, Stop or Remaining sets the flag again.
   /// </summary>
   private void Relay_DrivenDelay_392() {
      System.Single local_393_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_392 = logic_uScriptAct_Delay_uScriptAct_Delay_392.DrivenDelay( out local_393_System_Single );
      // Both conditions must hold: the node must still be driven and must have reached AfterDelay
      // before the signal relay runs.
      if (logic_uScriptAct_Delay_DrivenDelay_392 == true && logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay == true)
      {
         Relay_SendSignal_397();
      }
   }
   
   /// <summary>
   /// Writes a persistent string built from local_UserMode, the fixed string "Default", data type 1
   /// and local_395. It continues to Relay_In_312 when the write node reports Out.
   /// </summary>
   private void Relay_In_394() {
      System.String local_397_System_String = string.Empty;
      System.String local_398_System_String = "Default";
      PersistentData.DataType local_399_PersistentData_DataType = (PersistentData.DataType) 1;
      System.String local_400_System_String = string.Empty;
      local_397_System_String = local_UserMode_System_String;
      local_400_System_String = local_395_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394.In( local_397_System_String, local_398_System_String, local_399_PersistentData_DataType, local_400_System_String );
      if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394.Out == true)
      {
         Relay_In_312();
      }
   }
   
   /// <summary>
   /// Sends the signal named in local_396 to CameraTransition, carrying owner_Connection_399 as the
   /// GameObject payload, then continues to Relay_SendSignal_32 on Out.
   /// </summary>
   private void Relay_SendSignal_397() {
      UnityEngine.GameObject local_301_UnityEngine_GameObject = null;
      System.String local_398_System_String = string.Empty;
      UnityEngine.GameObject local_399_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(CameraTransition_previous) != (UnityEngine.Object)(CameraTransition) || m_RegisteredForEvents == false ) {
         CameraTransition_previous = CameraTransition;
      }
      local_301_UnityEngine_GameObject = CameraTransition;
      local_398_System_String = local_396_System_String;
      local_399_UnityEngine_GameObject = owner_Connection_399;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_397.SendSignal( local_301_UnityEngine_GameObject, local_398_System_String, local_399_UnityEngine_GameObject );
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_397.Out == true)
      {
         Relay_SendSignal_32();
      }
   }
   
   /// <summary>
   /// Calls the NGUI node that releases inactive draw calls. This node has no continuation, so
   /// nothing runs after it.
   /// </summary>
   private void Relay_In_400() {
      logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_400.In();
   }
   
   /// <summary>
   /// Runs Relay_False_262 only when local_Signal equals local_SetRandSeed; a different signal ends
   /// here with no action.
   /// </summary>
   private void Relay_In_402() {
      System.String local_404_System_String = string.Empty;
      System.String local_405_System_String = string.Empty;
      local_404_System_String = local_Signal_System_String;
      local_405_System_String = local_SetRandSeed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_402.In( local_404_System_String, local_405_System_String );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_402.Same == true)
      {
         Relay_False_262();
      }
   }
   
   /// <summary>
   /// Splits on local_Signal: a match with local_ResetNoRecall goes to Relay_In_407, and any other
   /// signal goes to Relay_In_604.
   /// </summary>
   private void Relay_In_404() {
      System.String local_406_System_String = string.Empty;
      System.String local_408_System_String = string.Empty;
      local_406_System_String = local_Signal_System_String;
      local_408_System_String = local_ResetNoRecall_System_String;
      // Same and Different are tested separately, so both branches are evaluated on each call even
      // though at most one is expected to be set.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_404.In( local_406_System_String, local_408_System_String );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_404.Same == true)
      {
         Relay_In_407();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_404.Different == true)
      {
         Relay_In_604();
      }
   }
   
   /// <summary>
   /// Continues only when local_ScreenTransition is false. A true value ends the reset path here
   /// and skips the RecallOnReset and IsReset updates.
   /// </summary>
   private void Relay_In_407() {
      System.Boolean local_409_System_Boolean = (bool) false;
      local_409_System_Boolean = local_ScreenTransition_System_Boolean;
      // Example: with ScreenTransition false, the path runs 407, then False_409 (RecallOnReset =
      // false), then True_413 (IsReset = true), then Relay_In_355.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.In( local_409_System_Boolean );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.False == true)
      {
         Relay_False_409();
      }
   }
   
   /// <summary>
   /// Sets local_RecallOnReset through SetBool node 409. It continues on the node's SetFalse output
   /// rather than Out, so the call to Relay_True_413 depends on that flag.
   /// </summary>
   private void Relay_True_409() {
      System.Boolean local_410_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_409.True( out local_410_System_Boolean );
      local_RecallOnReset_System_Boolean = local_410_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_409.SetFalse == true)
      {
         Relay_True_413();
      }
   }
   
   /// <summary>
   /// The false input of node 409. It writes the result to local_RecallOnReset and, like
   /// Relay_True_409, continues to Relay_True_413 only when SetFalse is raised.
   /// </summary>
   private void Relay_False_409() {
      System.Boolean local_410_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_409.False( out local_410_System_Boolean );
      local_RecallOnReset_System_Boolean = local_410_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_409.SetFalse == true)
      {
         Relay_True_413();
      }
   }
   
   /// <summary>
   /// Sets local_IsReset through SetBool node 413 and continues to Relay_In_355 on Out.
   /// </summary>
   private void Relay_True_413() {
      System.Boolean local_243_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_413.True( out local_243_System_Boolean );
      local_IsReset_System_Boolean = local_243_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_413.Out == true)
      {
         Relay_In_355();
      }
   }
   
   /// <summary>
   /// The false input of node 413. It shares local_IsReset and the Relay_In_355 continuation with
   /// Relay_True_413.
   /// </summary>
   private void Relay_False_413() {
      System.Boolean local_243_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_413.False( out local_243_System_Boolean );
      local_IsReset_System_Boolean = local_243_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_413.Out == true)
      {
         Relay_In_355();
      }
   }
   
   /// <summary>
   /// Routes on local_RecallOnReset: true goes to Relay_In_64 and false goes to Relay_True_242. The
   /// value read here is the one last written by the node 409 relays.
   /// </summary>
   private void Relay_In_414() {
      System.Boolean local_415_System_Boolean = (bool) false;
      local_415_System_Boolean = local_RecallOnReset_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.In( local_415_System_Boolean );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.True == true)
      {
         Relay_In_64();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.False == true)
      {
         Relay_True_242();
      }
   }
   
   /// <summary>
   /// Handler for GameObject custom events. It stores the sender, event name and data object in
   /// shared fields before any relay reads them.
   /// </summary>
   private void Relay_OnCustomEventGameObject_417() {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_417;
      // Syncing the _previous copies here keeps later guards in Relay_In_419, Relay_In_424 and
      // Relay_In_428 from treating the just-stored objects as changed.
      if( (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_417;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_417;
      if( (UnityEngine.Object)(local_EventData_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Both relays run in this order on each event: the event-name check in 423 first, then
      // Relay_In_500.
      Relay_In_423();
      Relay_In_500();
   }
   
   /// <summary>
   /// Compares local_EventData with local_421, which is never assigned, so it is tested against
   /// null. When they differ it continues to Relay_In_428, which checks who sent the event.
   /// </summary>
   private void Relay_In_419() {
      UnityEngine.GameObject local_420_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_421_UnityEngine_GameObject = null;
      System.Boolean local_422_System_Boolean = (bool) false;
      System.Boolean local_423_System_Boolean = (bool) false;
      System.Boolean local_424_System_Boolean = (bool) false;
      if( (UnityEngine.Object)(local_EventData_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_420_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      // The three booleans stay false, so the comparison runs with the node's options off.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419.In( local_420_UnityEngine_GameObject, local_421_UnityEngine_GameObject, local_422_System_Boolean, local_423_System_Boolean, local_424_System_Boolean );
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419.Different == true)
      {
         Relay_In_428();
      }
   }
   
   /// <summary>
   /// Runs only for events whose name equals local_CoreChanged. It then calls three relays in a
   /// fixed order: Relay_Find_501, Relay_Find_618 and Relay_In_632.
   /// </summary>
   private void Relay_In_423() {
      System.String local_425_System_String = string.Empty;
      System.String local_426_System_String = string.Empty;
      local_425_System_String = local_Event_System_String;
      local_426_System_String = local_CoreChanged_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_423.In( local_425_System_String, local_426_System_String );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_423.Same == true)
      {
         Relay_Find_501();
         Relay_Find_618();
         Relay_In_632();
      }
   }
   
   /// <summary>
   /// Replaces GameplayRecallListener with the object carried in local_EventData and moves the
   /// event subscriptions to it. It is reached from Relay_In_428 once the sender has matched the
   /// current listener.
   /// </summary>
   private void Relay_In_424() {
      UnityEngine.GameObject local_74_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_436_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(local_EventData_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_74_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_424.In( local_74_UnityEngine_GameObject, out local_436_UnityEngine_GameObject );
      GameplayRecallListener = local_436_UnityEngine_GameObject;
      // When the listener changes, or events are not yet registered, handlers 278 and 417 are
      // removed from the old object and added to the new one. If old and new are the same object,
      // the remove and then add still leave exactly one subscription of each.
      if( (UnityEngine.Object)(GameplayRecallListener_previous) != (UnityEngine.Object)(GameplayRecallListener) || m_RegisteredForEvents == false ) {
         if (null != GameplayRecallListener_previous) {
            // A missing component on the old listener is skipped, since there is nothing to
            // unsubscribe from.
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayRecallListener_previous.GetComponent(typeof(uScript_CustomEvent));
            if (null != component) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
            }
            uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayRecallListener_previous.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null != component1) {
               component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
            }
         }
         GameplayRecallListener_previous = GameplayRecallListener;
         if (null != GameplayRecallListener) {
            // AddComponent guarantees the new listener carries both event components, so both
            // handlers can subscribe even on a plain object.
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayRecallListener.GetComponent(typeof(uScript_CustomEvent));
            if (null == component) {
               component = (uScript_CustomEvent)GameplayRecallListener.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component) {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
            }
            uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayRecallListener.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null == component1) {
               component1 = (uScript_CustomEventGameObject)GameplayRecallListener.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if (null != component1) {
               component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
            }
         }
      }
   }
   
   /// <summary>
   /// Checks whether the event sender is the current GameplayRecallListener and, if so, continues
   /// to Relay_In_424 to adopt the event data as the new listener.
   /// </summary>
   private void Relay_In_428() {
      UnityEngine.GameObject local_430_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_431_UnityEngine_GameObject = null;
      System.Boolean local_432_System_Boolean = (bool) false;
      System.Boolean local_433_System_Boolean = (bool) false;
      System.Boolean local_434_System_Boolean = (bool) false;
      if( (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_430_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
      // The subscription sync runs before the comparison so the handlers follow whatever
      // GameplayRecallListener holds now, even if it was set elsewhere since the last sync.
      if( (UnityEngine.Object)(GameplayRecallListener_previous) != (UnityEngine.Object)(GameplayRecallListener) || m_RegisteredForEvents == false ) {
         if (null != GameplayRecallListener_previous) {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayRecallListener_previous.GetComponent(typeof(uScript_CustomEvent));
            if (null != component) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
            }
            uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayRecallListener_previous.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null != component1) {
               component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
            }
         }
         GameplayRecallListener_previous = GameplayRecallListener;
         if (null != GameplayRecallListener) {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayRecallListener.GetComponent(typeof(uScript_CustomEvent));
            if (null == component) {
               component = (uScript_CustomEvent)GameplayRecallListener.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component) {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
            }
            uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayRecallListener.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null == component1) {
               component1 = (uScript_CustomEventGameObject)GameplayRecallListener.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if (null != component1) {
               component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
            }
         }
      }
      local_431_UnityEngine_GameObject = GameplayRecallListener;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.In( local_430_UnityEngine_GameObject, local_431_UnityEngine_GameObject, local_432_System_Boolean, local_433_System_Boolean, local_434_System_Boolean );
      // Only the Same output is followed. Events from any other sender leave the listener and its
      // subscriptions unchanged.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.Same == true)
      {
         Relay_In_424();
      }
   }
   
   /// <summary>
   /// Fires when the load-level node reports completion and continues to Relay_In_636.
   /// </summary>
   private void Relay_Loaded_433() {
      Relay_In_636();
   }
   
   /// <summary>
   /// Loads the scene named in local_432 with both flags true. It has no direct continuation;
   /// follow-up work starts from Relay_Loaded_433.
   /// </summary>
   private void Relay_In_433() {
      System.String local_435_System_String = string.Empty;
      System.Boolean local_437_System_Boolean = (bool) true;
      System.Boolean local_438_System_Boolean = (bool) true;
      local_435_System_String = local_432_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.In( local_435_System_String, local_437_System_Boolean, local_438_System_Boolean );
   }
   
   /// <summary>
   /// Starts the level load in Relay_In_433 only when local_Signal equals local_TransitionComplete.
   /// </summary>
   private void Relay_In_435() {
      System.String local_443_System_String = string.Empty;
      System.String local_445_System_String = string.Empty;
      local_443_System_String = local_Signal_System_String;
      local_445_System_String = local_TransitionComplete_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_435.In( local_443_System_String, local_445_System_String );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_435.Same == true)
      {
         Relay_In_433();
      }
   }
   
   /// <summary>
   /// Writes one SetBool result into both local_IsReset and local_SceneChangePending, so the two
   /// always hold the same value after this relay. It continues to Relay_In_519 on the SetFalse
   /// output.
   /// </summary>
   private void Relay_True_436() {
      System.Boolean local_428_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_436.True( out local_428_System_Boolean );
      local_IsReset_System_Boolean = local_428_System_Boolean;
      local_SceneChangePending_System_Boolean = local_428_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_436.SetFalse == true)
      {
         Relay_In_519();
      }
   }
   
   /// <summary>
   /// The false input of node 436. It sets the same two fields together and follows SetFalse to
   /// Relay_In_519.
   /// </summary>
   private void Relay_False_436() {
      System.Boolean local_428_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_436.False( out local_428_System_Boolean );
      local_IsReset_System_Boolean = local_428_System_Boolean;
      local_SceneChangePending_System_Boolean = local_428_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_436.SetFalse == true)
      {
         Relay_In_519();
      }
   }
   
   /// <summary>
   /// Handler for received signals. It stores the signal name and its string data, then runs the
   /// LoadToScene check in 442 before Relay_In_513.
   /// </summary>
   private void Relay_OnReceiveSignal_438() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_438;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_438;
      Relay_In_442();
      Relay_In_513();
   }
   
   /// <summary>
   /// Runs Relay_False_514 only when local_Signal equals local_LoadToScene.
   /// </summary>
   private void Relay_In_442() {
      System.String local_443_System_String = string.Empty;
      System.String local_446_System_String = string.Empty;
      local_443_System_String = local_Signal_System_String;
      local_446_System_String = local_LoadToScene_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_442.In( local_443_System_String, local_446_System_String );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_442.Same == true)
      {
         Relay_False_514();
      }
   }
   
   /// <summary>
   /// Routes on local_ScreenTransition: true goes to Relay_True_493 and false goes to Relay_In_488.
   /// </summary>
   private void Relay_In_444() {
      System.Boolean local_454_System_Boolean = (bool) false;
      local_454_System_Boolean = local_ScreenTransition_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.In( local_454_System_Boolean );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.True == true)
      {
         Relay_True_493();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.False == true)
      {
         Relay_In_488();
      }
   }
   
   /// <summary>
   /// Points local_Camera1 at GameplayCamera, then continues to Relay_In_454 so local_SourceUI is
   /// set for the gameplay interface in the same chain.
   /// </summary>
   private void Relay_In_447() {
      UnityEngine.GameObject local_448_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_449_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(GameplayCamera_previous) != (UnityEngine.Object)(GameplayCamera) || m_RegisteredForEvents == false ) {
         GameplayCamera_previous = GameplayCamera;
      }
      local_448_UnityEngine_GameObject = GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_447.In( local_448_UnityEngine_GameObject, out local_449_UnityEngine_GameObject );
      local_Camera1_UnityEngine_GameObject = local_449_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_Camera1_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Camera1_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_447.Out == true)
      {
         Relay_In_454();
      }
   }
   
   /// <summary>
   /// Points local_SourceUI at ModelingInterface and continues to Relay_In_459. It is the second
   /// step of the modeling chain that starts at Relay_In_466.
   /// </summary>
   private void Relay_In_452() {
      UnityEngine.GameObject local_450_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_451_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(ModelingInterface_previous) != (UnityEngine.Object)(ModelingInterface) || m_RegisteredForEvents == false ) {
         ModelingInterface_previous = ModelingInterface;
      }
      local_450_UnityEngine_GameObject = ModelingInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_452.In( local_450_UnityEngine_GameObject, out local_451_UnityEngine_GameObject );
      local_SourceUI_UnityEngine_GameObject = local_451_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_SourceUI_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SourceUI_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_452.Out == true)
      {
         Relay_In_459();
      }
   }
   
   /// <summary>
   /// Points local_Camera2 at LoadToSceneCamera. On Out it calls Relay_SendSignal_139 and then
   /// Relay_SendSignal_505, in that order.
   /// </summary>
   private void Relay_In_453() {
      UnityEngine.GameObject local_456_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_457_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(LoadToSceneCamera_previous) != (UnityEngine.Object)(LoadToSceneCamera) || m_RegisteredForEvents == false ) {
         LoadToSceneCamera_previous = LoadToSceneCamera;
      }
      local_456_UnityEngine_GameObject = LoadToSceneCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_453.In( local_456_UnityEngine_GameObject, out local_457_UnityEngine_GameObject );
      local_Camera2_UnityEngine_GameObject = local_457_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_Camera2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Camera2_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_453.Out == true)
      {
         Relay_SendSignal_139();
         Relay_SendSignal_505();
      }
   }
   
   /// <summary>
   /// Points local_SourceUI at GameplayInterface after Relay_In_447 has set local_Camera1, then
   /// continues to Relay_In_467.
   /// </summary>
   private void Relay_In_454() {
      UnityEngine.GameObject local_17_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_455_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(GameplayInterface_previous) != (UnityEngine.Object)(GameplayInterface) || m_RegisteredForEvents == false ) {
         GameplayInterface_previous = GameplayInterface;
      }
      local_17_UnityEngine_GameObject = GameplayInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_454.In( local_17_UnityEngine_GameObject, out local_455_UnityEngine_GameObject );
      local_SourceUI_UnityEngine_GameObject = local_455_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_SourceUI_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SourceUI_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_454.Out == true)
      {
         Relay_In_467();
      }
   }
   
   /// <summary>
   /// Points local_DisableGroup at ModelingOnDisableGroup and continues to Relay_In_474. It is the
   /// last of the modeling field assignments (466, then 452, then 459, then 455).
   /// </summary>
   private void Relay_In_455() {
      UnityEngine.GameObject local_460_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_461_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(ModelingOnDisableGroup_previous) != (UnityEngine.Object)(ModelingOnDisableGroup) || m_RegisteredForEvents == false ) {
         ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
      }
      local_460_UnityEngine_GameObject = ModelingOnDisableGroup;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_455.In( local_460_UnityEngine_GameObject, out local_461_UnityEngine_GameObject );
      local_DisableGroup_UnityEngine_GameObject = local_461_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_DisableGroup_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_DisableGroup_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_455.Out == true)
      {
         Relay_In_474();
      }
   }
   
   /// <summary>
   /// Points local_SourceUIRoot at ModelingInterfaceRoot and continues to Relay_In_455 to set the
   /// disable group.
   /// </summary>
   private void Relay_In_459() {
      UnityEngine.GameObject local_472_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_473_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(ModelingInterfaceRoot_previous) != (UnityEngine.Object)(ModelingInterfaceRoot) || m_RegisteredForEvents == false ) {
         ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
      }
      local_472_UnityEngine_GameObject = ModelingInterfaceRoot;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459.In( local_472_UnityEngine_GameObject, out local_473_UnityEngine_GameObject );
      local_SourceUIRoot_UnityEngine_GameObject = local_473_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_SourceUIRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SourceUIRoot_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459.Out == true)
      {
         Relay_In_455();
      }
   }
   
   /// <summary>
   /// Starts the modeling chain by pointing local_Camera1 at ModelingCamera. It then continues
   /// through Relay_In_452, 459 and 455, which set local_SourceUI, local_SourceUIRoot and
   /// local_DisableGroup in that order.
   /// </summary>
   private void Relay_In_466() {
      UnityEngine.GameObject local_18_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_468_UnityEngine_GameObject = null;
      if( (UnityEngine.Object)(ModelingCamera_previous) != (UnityEngine.Object)(ModelingCamera) || m_RegisteredForEvents == false ) {
         ModelingCamera_previous = ModelingCamera;
      }
      local_18_UnityEngine_GameObject = ModelingCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_466.In( local_18_UnityEngine_GameObject, out local_468_UnityEngine_GameObject );
      local_Camera1_UnityEngine_GameObject = local_468_UnityEngine_GameObject;
      if( (UnityEngine.Object)(local_Camera1_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Camera1_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_466.Out == true)
      {
         Relay_In_452();
      }
   }
}
