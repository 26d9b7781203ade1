/*
 * Runs the hovercraft's behaviour as a chain of logic nodes. Unity lifecycle methods hook and
 * unhook event handlers on the node fields, and incoming signals and custom events store their
 * payload in event_* fields before calling a Relay method. Each Relay method copies the shared
 * local_* fields into temporaries, calls one node, and writes the node's outputs back into those
 * fields. It then calls the next Relay methods according to the node's output flags, so separate
 * chains talk to each other only through those fields. Awake subscribes the node events that
 * OnDestroy later removes. Update polls three driven flags, so delay and mesh-build work can carry
 * on across frames.
 */
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Gives the two nodes that have lifecycle hooks their Awake call, then subscribes this class's
   /// handlers to the output events of the three three-way gates and of the stat, voxel-load,
   /// graph-events and capsule nodes.
   /// </summary>
   public void Awake ()
   {
      logic_GetHovercraftStat_GetHovercraftStat_561.Awake();
      logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_779.Awake();
      
      // Every subscription here has a matching removal in OnDestroy; any handler added here also
      // needs a -= there, or it would stay attached to the node after this object is destroyed.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output1 += uScriptCon_SequentialGate3Way_Output1_14;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output2 += uScriptCon_SequentialGate3Way_Output2_14;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output3 += uScriptCon_SequentialGate3Way_Output3_14;
      logic_GetHovercraftStat_GetHovercraftStat_561.Out += GetHovercraftStat_Out_561;
      logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_690.Completed += uScriptAct_LoadVoxelModelFromStreamWithManager_Completed_690;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_751.Output1 += uScriptCon_SequentialGate3Way_Output1_751;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_751.Output2 += uScriptCon_SequentialGate3Way_Output2_751;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_751.Output3 += uScriptCon_SequentialGate3Way_Output3_751;
      logic_uScript_GraphEvents_uScript_GraphEvents_773.uScriptEnable += uScript_GraphEvents_uScriptEnable_773;
      logic_uScript_GraphEvents_uScript_GraphEvents_773.uScriptDisable += uScript_GraphEvents_uScriptDisable_773;
      logic_uScript_GraphEvents_uScript_GraphEvents_773.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_773;
      logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_779.Done += ConfigureCapsuleWithBounds_Done_779;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_815.Output1 += uScriptCon_SequentialGate3Way_Output1_815;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_815.Output2 += uScriptCon_SequentialGate3Way_Output2_815;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_815.Output3 += uScriptCon_SequentialGate3Way_Output3_815;
   }
   
   /// <summary>
   /// Sets m_RegisteredForEvents to true only after the hook sync. Relay methods such as
   /// Relay_SendCustomEvent_37 rebind their event sources whenever this flag is false.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_GetHovercraftStat_GetHovercraftStat_561.Start();
      logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_779.Start();
   }
   
   /// <summary>
   /// Re-registers the Unity hooks and marks the graph as registered before the three
   /// lifecycle-aware nodes receive OnEnable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_GetHovercraftStat_GetHovercraftStat_561.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_773.OnEnable();
      logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_779.OnEnable();
   }
   
   /// <summary>
   /// Passes OnDisable to the delays, the voxel loader, the mesh builder, the collider toggle and
   /// the lifecycle-aware nodes before the listeners are removed.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_334.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_427.OnDisable();
      logic_GetHovercraftStat_GetHovercraftStat_561.OnDisable();
      logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_690.OnDisable();
      logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_699.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_754.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_773.OnDisable();
      logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_779.OnDisable();
      // Clearing the flag after unregistering makes the next relay that checks
      // m_RegisteredForEvents subscribe to its event source again, instead of assuming the old
      // subscription is still live.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls once per frame. While one of the three driven flags is true, its matching driven relay
   /// runs on every frame, which lets the two delays and the mesh build progress over time instead
   /// of finishing in one call.
   /// </summary>
   public void Update()
   {
      // Each check stands on its own, so both delays and the mesh build can advance in the same
      // frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_334 == true )
      {
         Relay_DrivenDelay_334();
      }         
      if ( logic_uScriptAct_Delay_DrivenDelay_427 == true )
      {
         Relay_DrivenDelay_427();
      }         
      if ( logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_699 == true )
      {
         Relay_Driven_699();
      }         
   }
   
   /// <summary>
   /// Mirrors Awake: it forwards OnDestroy to the lifecycle-aware nodes, then removes each handler
   /// that Awake added, one for one.
   /// </summary>
   public void OnDestroy()
   {
      logic_GetHovercraftStat_GetHovercraftStat_561.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_773.OnDestroy();
      logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_779.OnDestroy();
      
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output1 -= uScriptCon_SequentialGate3Way_Output1_14;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output2 -= uScriptCon_SequentialGate3Way_Output2_14;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output3 -= uScriptCon_SequentialGate3Way_Output3_14;
      logic_GetHovercraftStat_GetHovercraftStat_561.Out -= GetHovercraftStat_Out_561;
      logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_690.Completed -= uScriptAct_LoadVoxelModelFromStreamWithManager_Completed_690;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_751.Output1 -= uScriptCon_SequentialGate3Way_Output1_751;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_751.Output2 -= uScriptCon_SequentialGate3Way_Output2_751;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_751.Output3 -= uScriptCon_SequentialGate3Way_Output3_751;
      logic_uScript_GraphEvents_uScript_GraphEvents_773.uScriptEnable -= uScript_GraphEvents_uScriptEnable_773;
      logic_uScript_GraphEvents_uScript_GraphEvents_773.uScriptDisable -= uScript_GraphEvents_uScriptDisable_773;
      logic_uScript_GraphEvents_uScript_GraphEvents_773.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_773;
      logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_779.Done -= ConfigureCapsuleWithBounds_Done_779;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_815.Output1 -= uScriptCon_SequentialGate3Way_Output1_815;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_815.Output2 -= uScriptCon_SequentialGate3Way_Output2_815;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_815.Output3 -= uScriptCon_SequentialGate3Way_Output3_815;
   }
   
   /// <summary>
   /// The Instance_* handlers turn outside events into relay calls. The Relay methods take no
   /// parameters, so any payload must first be stored in the event_* fields that the relay reads.
   /// </summary>
   void Instance_OnFixedUpdate_5(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_5();
   }
   
   /// <summary>
   /// Stores the signal name and its quaternion payload for Relay_OnReceiveSignal_6, which moves
   /// them into the shared locals.
   /// </summary>
   void Instance_OnReceiveSignal_6 (object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      event_UnityEngine_GameObject_EventData_6 = e.EventData;
      Relay_OnReceiveSignal_6();
   }
   
   void Instance_OnReceiveSignal_15 (object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_15 = e.Signal;
      event_UnityEngine_GameObject_EventData_15 = e.EventData;
      Relay_OnReceiveSignal_15();
   }
   
   void Instance_OnReceiveSignal_38 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_38 = e.Signal;
      event_UnityEngine_GameObject_EventData_38 = e.EventData;
      Relay_OnReceiveSignal_38();
   }
   
   void Instance_uScriptStart_169(object o, System.EventArgs e)
   {
      Relay_uScriptStart_169();
   }
   
   void Instance_uScriptLateStart_169(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_169();
   }
   
   void Instance_OnCustomEventBool_254 (object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_254 = e.Sender;
      event_UnityEngine_GameObject_EventName_254 = e.EventName;
      event_UnityEngine_GameObject_EventData_254 = e.EventData;
      Relay_OnCustomEventBool_254();
   }
   
   void Instance_OnReceiveSignal_258 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_258 = e.Signal;
      Relay_OnReceiveSignal_258();
   }
   
   void Instance_OnReceiveSignal_359 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_359 = e.Signal;
      Relay_OnReceiveSignal_359();
   }
   
   void Instance_OnReceiveSignal_371 (object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_371 = e.Signal;
      event_UnityEngine_GameObject_EventData_371 = e.EventData;
      Relay_OnReceiveSignal_371();
   }
   
   void Instance_OnReceiveSignal_413 (object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_413 = e.Signal;
      event_UnityEngine_GameObject_EventData_413 = e.EventData;
      Relay_OnReceiveSignal_413();
   }
   
   /// <summary>
   /// The four handlers for source 463 write the same Key, PreviousValue and CurrentValue fields,
   /// so whichever event fires last decides what the next relay for 463 reads.
   /// </summary>
   void Instance_ModificationEvent_463 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_463 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_463 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_463 = e.CurrentValue;
      Relay_ModificationEvent_463();
   }
   
   void Instance_EqualToTargetEvent_463 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_463 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_463 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_463 = e.CurrentValue;
      Relay_EqualToTargetEvent_463();
   }
   
   void Instance_LessThanTargetEvent_463 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_463 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_463 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_463 = e.CurrentValue;
      Relay_LessThanTargetEvent_463();
   }
   
   void Instance_GreaterThanTargetEvent_463 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_463 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_463 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_463 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_463();
   }
   
   void Instance_OnReceiveSignal_493 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_493 = e.Signal;
      Relay_OnReceiveSignal_493();
   }
   
   void Instance_OnReceiveSignal_502 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_502 = e.Signal;
      Relay_OnReceiveSignal_502();
   }
   
   void Instance_OnLateUpdate_541(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_541();
   }
   
   void Instance_OnCustomEvent_674 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_674 = e.Sender;
      event_UnityEngine_GameObject_EventName_674 = e.EventName;
      Relay_OnCustomEvent_674();
   }
   
   void Instance_OnCustomEventGameObject_799 (object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_799 = e.Sender;
      event_UnityEngine_GameObject_EventName_799 = e.EventName;
      event_UnityEngine_GameObject_EventData_799 = e.EventData;
      Relay_OnCustomEventGameObject_799();
   }
   
   void Instance_OnReceiveSignal_818 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_818 = e.Signal;
      Relay_OnReceiveSignal_818();
   }
   
   /// <summary>
   /// The three-way gate handlers only forward to the relay for the output that fired. The
   /// branching itself lives in the Relay_Output methods below.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_14 (object o, System.EventArgs e)
   {
      Relay_Output1_14();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_14 (object o, System.EventArgs e)
   {
      Relay_Output2_14();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_14 (object o, System.EventArgs e)
   {
      Relay_Output3_14();
   }
   
   /// <summary>
   /// The stat node's float result becomes local_ForceLevel before the relay runs, so the rest of
   /// the chain sees the new force level.
   /// </summary>
   void GetHovercraftStat_Out_561(object o, GetHovercraftStat.LogicEventArgs e)
   {
      local_ForceLevel_System_Single = e.Float;
      Relay_Out_561();
   }
   
   void uScriptAct_LoadVoxelModelFromStreamWithManager_Completed_690(object o, System.EventArgs e)
   {
      Relay_Completed_690();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_751 (object o, System.EventArgs e)
   {
      Relay_Output1_751();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_751 (object o, System.EventArgs e)
   {
      Relay_Output2_751();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_751 (object o, System.EventArgs e)
   {
      Relay_Output3_751();
   }
   
   void uScript_GraphEvents_uScriptEnable_773(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_773();
   }
   
   void uScript_GraphEvents_uScriptDisable_773(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_773();
   }
   
   void uScript_GraphEvents_uScriptDestroy_773(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_773();
   }
   
   void ConfigureCapsuleWithBounds_Done_779(object o, System.EventArgs e)
   {
      Relay_Done_779();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_815 (object o, System.EventArgs e)
   {
      Relay_Output1_815();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_815 (object o, System.EventArgs e)
   {
      Relay_Output2_815();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_815 (object o, System.EventArgs e)
   {
      Relay_Output3_815();
   }
   
   /// <summary>
   /// Goes on only when the current signal name matches local_0_System_String. On a match,
   /// Relay_In_12 applies the signal's quaternion. A mismatch ends the chain with no change.
   /// </summary>
   void Relay_In_4()
   {
      // The comparison node receives copies taken from the fields just before the call, not the
      // fields themselves.
      string local_Signal_System_String_copy = string.Empty;
      string local_0_System_String_copy = string.Empty;
      {
         local_Signal_System_String_copy = local_Signal_System_String;
         local_0_System_String_copy = local_0_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_Signal_System_String_copy, local_0_System_String_copy);
      }
      // Only the Same flag is tested, so a non-matching name has no follow-up path.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if (test_0 == true)
      {
         Relay_In_12();
      }
   }
   
   void Relay_OnFixedUpdate_5()
   {
      Relay_In_172();
   }
   
   /// <summary>
   /// local_Signal_System_String is also written by the bool and GameObject signal relays, so it
   /// always holds the name of the most recent of these signals.
   /// </summary>
   void Relay_OnReceiveSignal_6()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
      local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
      Relay_In_4();
   }
   
   /// <summary>
   /// Resets local_SurfaceOrientation to the identity rotation. It is reached from SetBool_19 when
   /// that node reports SetFalse, and it continues to Relay_In_649 when the set node reports Out.
   /// </summary>
   void Relay_In_9()
   {
      // Quaternion(0, 0, 0, 1) is the identity, meaning no rotation. It is used as the fixed input
      // instead of any field.
      UnityEngine.Quaternion local_1_UnityEngine_Quaternion_copy = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
      UnityEngine.Quaternion local_To_UnityEngine_Quaternion_copy;
      local_To_UnityEngine_Quaternion_copy = new UnityEngine.Quaternion();
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.In(local_1_UnityEngine_Quaternion_copy, out local_To_UnityEngine_Quaternion_copy);
      local_SurfaceOrientation_UnityEngine_Quaternion = local_To_UnityEngine_Quaternion_copy;
      
      if ( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.Out == true )
      {
         Relay_In_649();
      }
   }
   
   /// <summary>
   /// Writes the received quaternion into local_SurfaceOrientation. This is the end of the signal-6
   /// chain; no relay follows.
   /// </summary>
   void Relay_In_12()
   {
      UnityEngine.Quaternion local_Quaternion_UnityEngine_Quaternion_copy;
      local_Quaternion_UnityEngine_Quaternion_copy = new UnityEngine.Quaternion();
      UnityEngine.Quaternion local_To_UnityEngine_Quaternion_copy;
      local_To_UnityEngine_Quaternion_copy = new UnityEngine.Quaternion();
      {
         local_Quaternion_UnityEngine_Quaternion_copy = local_SignalData_UnityEngine_Quaternion;
         logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(local_Quaternion_UnityEngine_Quaternion_copy, out local_To_UnityEngine_Quaternion_copy);
      }
      local_SurfaceOrientation_UnityEngine_Quaternion = local_To_UnityEngine_Quaternion_copy;
   }
   
   /// <summary>
   /// Gate 14 outputs: Output1 goes to Relay_In_175, Output2 to Relay_In_87, and Output3 to
   /// Relay_In_91 and then Relay_In_291, in that order.
   /// </summary>
   void Relay_Output1_14()
   {
      Relay_In_175();
   }
   
   void Relay_Output2_14()
   {
      Relay_In_87();
   }
   
   void Relay_Output3_14()
   {
      Relay_In_91();
      Relay_In_291();
   }
   
   /// <summary>
   /// Feeds the gate. Whichever output fires comes back through the handlers subscribed in Awake,
   /// not through a return value.
   /// </summary>
   void Relay_In_14()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.In();
      }
   }
   
   void Relay_Interrupt_14()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Interrupt();
      }
   }
   
   /// <summary>
   /// Stores the name and the bool payload of a bool signal, then hands off to Relay_In_464.
   /// </summary>
   void Relay_OnReceiveSignal_15()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_15;
      Relay_In_464();
   }
   
   /// <summary>
   /// Writes the node's output into local_IsModelLoading. The next step depends on the node's
   /// SetTrue and SetFalse flags, not on which entry point was called: SetTrue goes to
   /// Relay_In_439, and SetFalse resets the orientation through Relay_In_9.
   /// </summary>
   void Relay_True_19()
   {
      bool local_Target_System_Boolean_copy;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out local_Target_System_Boolean_copy);
      // The field is updated before either branch runs, so both follow-up chains see the new
      // loading state.
      local_IsModelLoading_System_Boolean = local_Target_System_Boolean_copy;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue == true )
      {
         Relay_In_439();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetFalse == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_True_19; only the node entry point differs.
   /// </summary>
   void Relay_False_19()
   {
      bool local_Target_System_Boolean_copy;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out local_Target_System_Boolean_copy);
      local_IsModelLoading_System_Boolean = local_Target_System_Boolean_copy;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue == true )
      {
         Relay_In_439();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetFalse == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Stores the node's output in local_OverSurface and then evaluates its state change in
   /// Relay_In_33.
   /// </summary>
   void Relay_True_24()
   {
      bool local_Out_System_Boolean_copy;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out local_Out_System_Boolean_copy);
      local_OverSurface_System_Boolean = local_Out_System_Boolean_copy;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out == true )
      {
         Relay_In_33();
      }
   }
   
   void Relay_False_24()
   {
      bool local_Out_System_Boolean_copy;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out local_Out_System_Boolean_copy);
      local_OverSurface_System_Boolean = local_Out_System_Boolean_copy;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out == true )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Sends the received signal bool into the True or False entry of SetBool_24, which updates
   /// local_OverSurface.
   /// </summary>
   void Relay_In_25()
   {
      bool local_Bool_System_Boolean_copy = false;
      {
         local_Bool_System_Boolean_copy = local_SignalBool_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(local_Bool_System_Boolean_copy);
      }
      bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
      bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
      if ( test_true == true )
      {
         Relay_True_24();
      }
      if ( test_false == true )
      {
         Relay_False_24();
      }
   }
   
   /// <summary>
   /// Continues to Relay_True_532 only when local_ModelLoaded is true. A false value ends the chain
   /// here.
   /// </summary>
   void Relay_In_27()
   {
      bool local_Bool_System_Boolean_copy = false;
      {
         local_Bool_System_Boolean_copy = local_ModelLoaded_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(local_Bool_System_Boolean_copy);
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True == true )
      {
         Relay_True_532();
      }
   }
   
   /// <summary>
   /// The copy for local_0_System_Int32 is never reassigned, so local_ChildCount is always compared
   /// with 0. For example, a count of 0 takes the EqualTo path to Relay_In_439, while a count of 3
   /// takes the NotEqualTo path and starts delay 334.
   /// </summary>
   void Relay_In_30()
   {
      int local_ChildCount_System_Int32_copy = 0;
      int local_0_System_Int32_copy = 0;
      {
         local_ChildCount_System_Int32_copy = local_ChildCount_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.In(local_ChildCount_System_Int32_copy, local_0_System_Int32_copy);
      }
      // The two flags are read before either branch runs, so a relay called from the first branch
      // cannot change which second branch is taken.
      bool test_equal = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.EqualTo;
      bool test_not_equal = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.NotEqualTo;
      if ( test_equal == true )
      {
         Relay_In_439();
      }
      if ( test_not_equal == true )
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// The same output value goes into both flags, so local_ModelLoaded and local_PhysicsReady are
   /// kept equal. On SetFalse, delay 334 is stopped before Relay_In_363 runs.
   /// </summary>
   void Relay_True_31()
   {
      bool local_Target_System_Boolean_copy;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out local_Target_System_Boolean_copy);
      local_ModelLoaded_System_Boolean = local_Target_System_Boolean_copy;
      // Both flags come from one node output, so a change to one without the other would break the
      // equality the rest of the graph reads.
      local_PhysicsReady_System_Boolean = local_Target_System_Boolean_copy;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse == true )
      {
         Relay_Stop_334();
         Relay_In_363();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_31 through the node's False entry. Only SetFalse leads anywhere; SetTrue
   /// has no follow-up.
   /// </summary>
   void Relay_False_31()
   {
      bool local_Target_System_Boolean_copy;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out local_Target_System_Boolean_copy);
      local_ModelLoaded_System_Boolean = local_Target_System_Boolean_copy;
      local_PhysicsReady_System_Boolean = local_Target_System_Boolean_copy;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse == true )
      {
         Relay_Stop_334();
         Relay_In_363();
      }
   }
   
   /// <summary>
   /// Checks local_OverSurface against its earlier state. The State output is computed but not
   /// stored.
   /// </summary>
   void Relay_In_33()
   {
      bool local_Bool_System_Boolean_copy = false;
      bool local_State_System_Boolean_copy = false;
      {
         local_Bool_System_Boolean_copy = local_OverSurface_System_Boolean;
         logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_33.In(local_Bool_System_Boolean_copy, out local_State_System_Boolean_copy);
      }
      // IsFalse is checked first, so if both flags are set, Relay_False_532 runs before
      // Relay_In_27.
      if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_33.IsFalse == true )
      {
         Relay_False_532();
      }
      // WasFalse leads to the model-loaded check in Relay_In_27, which can continue to
      // Relay_True_532.
      if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_33.WasFalse == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Before sending the event named by local_HoverStart, rebinds the three custom-event listeners
   /// to GameplayEventRoot. This happens when the root has changed, when the stored previous root
   /// is null, or when the graph is not registered.
   /// </summary>
   void Relay_SendCustomEvent_37()
   {
      string local_EventName_System_String_copy = string.Empty;
      uScriptCustomEvent.SendGroup local_SendMethod_uScript_CustomEvent_SendGroup_copy = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_Receiver_UnityEngine_GameObject_copy = null;
      {
         local_EventName_System_String_copy = local_HoverStart_System_String;
         // Comparing through UnityEngine.Object uses Unity's equality, so a destroyed GameObject
         // also counts as null here.
         if ( ( null == ( GameplayEventRoot_previous as UnityEngine.Object ) || ( GameplayEventRoot_previous != GameplayEventRoot ) )
           || ( false == m_RegisteredForEvents ) )
         {
            // Removes this class's handlers from the old root first, so each handler stays
            // attached to at most one root.
            if ( ( null != ( GameplayEventRoot_previous as UnityEngine.Object ) ) )
            {
               uScript_CustomEventBool component_0 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if ( ( null != ( component_0 as UnityEngine.Object ) ) )
               {
                  component_0.OnCustomEventBool -= Instance_OnCustomEventBool_254;
               }
               uScript_CustomEvent component_1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if ( ( null != ( component_1 as UnityEngine.Object ) ) )
               {
                  component_1.OnCustomEvent -= Instance_OnCustomEvent_674;
               }
               uScript_CustomEventGameObject component_2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if ( ( null != ( component_2 as UnityEngine.Object ) ) )
               {
                  component_2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_799;
               }
            }
            // Recording the root before subscribing means a later call with the same root and the
            // flag set skips this block. That avoids adding the same handler twice.
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( ( null != ( GameplayEventRoot as UnityEngine.Object ) ) )
            {
               // Adds any missing component to the root, so each of the three handlers has a
               // source to subscribe to.
               uScript_CustomEventBool component_0 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if ( ( null == ( component_0 as UnityEngine.Object ) ) )
               {
                  component_0 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if ( ( null != ( component_0 as UnityEngine.Object ) ) )
               {
                  component_0.OnCustomEventBool += Instance_OnCustomEventBool_254;
               }
               uScript_CustomEvent component_1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if ( ( null == ( component_1 as UnityEngine.Object ) ) )
               {
                  component_1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if ( ( null != ( component_1 as UnityEngine.Object ) ) )
               {
                  component_1.OnCustomEvent += Instance_OnCustomEvent_674;
               }
               uScript_CustomEventGameObject component_2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if ( ( null == ( component_2 as UnityEngine.Object ) ) )
               {
                  component_2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if ( ( null != ( component_2 as UnityEngine.Object ) ) )
               {
                  component_2.OnCustomEventGameObject += Instance_OnCustomEventGameObject_799;
               }
            }
         }
         // The event goes to GameplayEventRoot with SendGroup.All. Relay_In_660 follows only when
         // the send node reports Out.
         local_Receiver_UnityEngine_GameObject_copy = GameplayEventRoot;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37.SendCustomEvent(local_EventName_System_String_copy, local_SendMethod_uScript_CustomEvent_SendGroup_copy, local_Receiver_UnityEngine_GameObject_copy);
      }
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37.Out == true )
      {
         Relay_In_660();
      }
   }
   
   /// <summary>
   /// Stores the signal name and its GameObject payload, then continues to Relay_In_595.
   /// </summary>
   void Relay_OnReceiveSignal_38()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_38;
      // Updates the previous-object tracker only when the payload changed, the tracker is null, or
      // the graph is not registered.
      if ( ( null == ( local_SignalObject_UnityEngine_GameObject_previous as UnityEngine.Object ) || ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ) )
        || ( false == m_RegisteredForEvents ) )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_595();
   }
   
   /// <summary>
   /// Reads the velocity vector and speed of the Rigidbody on owner_Connection_43 into
   /// local_CurrentVel and local_Speed, then continues to Relay_In_827 on Out.
   /// </summary>
   void Relay_In_42()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_copy = null;
      UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3_copy;
      local_Velocity_UnityEngine_Vector3_copy = new UnityEngine.Vector3();
      float local_Speed_System_Single_copy = 0f;
      {
         local_Target_UnityEngine_GameObject_copy = owner_Connection_43;
         logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_42.In(local_Target_UnityEngine_GameObject_copy, out local_Velocity_UnityEngine_Vector3_copy, out local_Speed_System_Single_copy);
      }
      local_CurrentVel_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3_copy;
      local_Speed_System_Single = local_Speed_System_Single_copy;
      
      if ( logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_42.Out == true )
      {
         Relay_In_827();
      }
   }
   
   /// <summary>
   /// Multiplies local_Speed by RestoreYawSpeedScale. For example, a speed of 10 with a scale of
   /// 0.5 stores 5 in local_162_System_Single before Relay_In_165.
   /// </summary>
   void Relay_In_45()
   {
      float local_A_System_Single_copy = 0f;
      float local_B_System_Single_copy = 0f;
      float local_Out_System_Single_copy = 0f;
      {
         local_A_System_Single_copy = local_Speed_System_Single;
         local_B_System_Single_copy = RestoreYawSpeedScale;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45.In(local_A_System_Single_copy, local_B_System_Single_copy, out local_Out_System_Single_copy);
      }
      // The product is stored even if Out is false; only the continuation depends on Out.
      local_162_System_Single = local_Out_System_Single_copy;
      
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45.Out == true )
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Samples the ConstantForceOverVelocity curve, using local_SpeedSample as the time axis, and
   /// stores the result in local_ForceScale before Relay_In_519.
   /// </summary>
   void Relay_In_47()
   {
      UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve_copy = null;
      float local_Time_System_Single_copy = 0f;
      float local_Sample_System_Single_copy = 0f;
      {
         local_Curve_UnityEngine_AnimationCurve_copy = ConstantForceOverVelocity;
         local_Time_System_Single_copy = local_SpeedSample_System_Single;
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_47.In(local_Curve_UnityEngine_AnimationCurve_copy, local_Time_System_Single_copy, out local_Sample_System_Single_copy);
      }
      local_ForceScale_System_Single = local_Sample_System_Single_copy;
      
      if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_47.Out == true )
      {
         Relay_In_519();
      }
   }
   
   /// <summary>
   /// Divides local_PushAngle by local_49_System_Single to get local_AngleNorm, then takes its
   /// absolute value in Relay_Abs_67.
   /// </summary>
   void Relay_In_55()
   {
      float local_A_System_Single_copy = 0f;
      float local_B_System_Single_copy = 0f;
      float local_Out_System_Single_copy = 0f;
      int local_IntOut_System_Int32_copy = 0;
      {
         local_A_System_Single_copy = local_PushAngle_System_Single;
         local_B_System_Single_copy = local_49_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.In(local_A_System_Single_copy, local_B_System_Single_copy, out local_Out_System_Single_copy, out local_IntOut_System_Int32_copy);
      }
      // Only the float result is kept; the division's integer output is discarded.
      local_AngleNorm_System_Single = local_Out_System_Single_copy;
      
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.Out == true )
      {
         Relay_Abs_67();
      }
   }
   
   /// <summary>
   /// Inverts local_YawScale in place. Because the result replaces its own input, each call is
   /// applied to the already inverted value left by the previous call.
   /// </summary>
   void Relay_In_59()
   {
      float local_Float_System_Single_copy = 0f;
      float local_Out_System_Single_copy = 0f;
      {
         local_Float_System_Single_copy = local_YawScale_System_Single;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_59.In(local_Float_System_Single_copy, out local_Out_System_Single_copy);
      }
      // The continuation to Relay_In_81 reads the updated local_YawScale.
      local_YawScale_System_Single = local_Out_System_Single_copy;
      
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_59.Out == true )
      {
         Relay_In_81();
      }
   }
}
