/*
 * Turns lobby events into chains of relay calls that share state through fields. Each Instance_*
 * or component handler copies its event arguments into event_* fields and calls the matching
 * Relay_* method. Each relay copies fields into local_* fields, calls one logic node, reads that
 * node's boolean outputs, and calls the next relay for every output that is set. The whole chain
 * runs synchronously inside the handler that started it. A persistent-data key change, for
 * example, runs Relay_ModificationEvent_3 and then In_10, continuing either through In_13 and
 * In_14 or through In_7, In_17, In_66, In_18, In_62 and In_20. The counts, flags and
 * GameplayEventRoot that these steps read are left in fields between events.
 */
using UnityEngine;
#pragma warning disable 109
using System;

using Object = UnityEngine.Object;
public partial class PreGameLobby : uScriptLogic
{
   /// <summary>
   /// The three casts to PersistentDataEventArgs&lt;bool&gt; assume the listener raises that
   /// subclass; any other argument type throws InvalidCastException before the relay runs. Key,
   /// previous and current values are stored in fields first because
   /// Relay_GreaterThanTargetEvent_168 takes no arguments and reads them from those fields.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_168(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_168 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_168 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_168 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_168();
      return;
   }
   
   /// <summary>
   /// Type and Message are stored before relaying so that the relay and anything it calls read this
   /// event's values. The fields are overwritten by the next message on this handler.
   /// </summary>
   private void Instance_MessageEvent_201(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_201 = e.Type;
      event_UnityEngine_GameObject_Message_201 = e.Message;
      Relay_MessageEvent_201();
      return;
   }
   
   /// <summary>
   /// Follows the same pattern as the handler above, but writes the _202 fields, so the two message
   /// handlers never overwrite each other's values.
   /// </summary>
   private void Instance_MessageEvent_202(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_202 = e.Type;
      event_UnityEngine_GameObject_Message_202 = e.Message;
      Relay_MessageEvent_202();
      return;
   }
   
   /// <summary>
   /// Iterate and Finally of loop 307 write the same iteration field. After Finally fires, the
   /// field holds the value from that last event, not from the last Iterate.
   /// </summary>
   private void Instance_Iterate_307(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_307 = e.Iteration;
      Relay_Iterate_307();
      return;
   }
   
   private void Instance_Finally_307(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_307 = e.Iteration;
      Relay_Finally_307();
      return;
   }
   
   /// <summary>
   /// Besides the signal name, this string-signal handler also keeps EventData, which the
   /// plain-signal handlers below do not carry.
   /// </summary>
   private void Instance_OnReceiveSignal_463(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_463 = e.Signal;
      event_UnityEngine_GameObject_EventData_463 = e.EventData;
      Relay_OnReceiveSignal_463();
      return;
   }
   
   /// <summary>
   /// Plain signals carry only a name, so only the Signal field is updated before the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_518(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_518 = e.Signal;
      Relay_OnReceiveSignal_518();
      return;
   }
   
   private void Instance_OnReceiveSignal_671(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_671 = e.Signal;
      Relay_OnReceiveSignal_671();
      return;
   }
   
   private void Instance_OnReceiveSignal_721(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_721 = e.Signal;
      Relay_OnReceiveSignal_721();
      return;
   }
   
   /// <summary>
   /// The modification, equal, less-than and greater-than handlers of listener 773 all write the
   /// same three fields. Whichever of them fired most recently decides what any later relay reads.
   /// </summary>
   private void Instance_ModificationEvent_773(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_773 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_773 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_773 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_773();
      return;
   }
   
   /// <summary>
   /// Identical to the modification handler except for the relay it calls. The stored values are
   /// the same kind, and only the branch taken differs.
   /// </summary>
   private void Instance_EqualToTargetEvent_773(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_773 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_773 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_773 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_773();
      return;
   }
   
   private void Instance_LessThanTargetEvent_773(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_773 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_773 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_773 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_773();
      return;
   }
   
   private void Instance_GreaterThanTargetEvent_773(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_773 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_773 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_773 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_773();
      return;
   }
   
   /// <summary>
   /// Only the signal name is recorded before the relay runs, as with the other plain-signal
   /// handlers.
   /// </summary>
   private void Instance_OnReceiveSignal_839(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_839 = e.Signal;
      Relay_OnReceiveSignal_839();
      return;
   }
   
   private void Instance_MessageEvent_876(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_876 = e.Type;
      event_UnityEngine_GameObject_Message_876 = e.Message;
      Relay_MessageEvent_876();
      return;
   }
   
   private void Instance_OnReceiveSignal_952(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_952 = e.Signal;
      Relay_OnReceiveSignal_952();
      return;
   }
   
   private void Instance_OnReceiveSignal_1054(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1054 = e.Signal;
      Relay_OnReceiveSignal_1054();
      return;
   }
   
   /// <summary>
   /// Loop 77 passes plain EventArgs, so unlike loop 307 there is no iteration value to store. The
   /// handler only forwards control.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_77(object o, System.EventArgs e)
   {
      Relay_Iterate_77();
   }
   
   
   
   private void uScriptCon_ForLoop_Finally_77(object o, System.EventArgs e)
   {
      Relay_Finally_77();
   }
   
   
   
   /// <summary>
   /// The search result is stored into MultiplayerManager whether or not the object was found. The
   /// _previous shadow is refreshed when the value changed or when events are not registered yet,
   /// which keeps the change checks elsewhere consistent with the current value.
   /// </summary>
   private void CoreSceneObjectSearch_Found_187(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      MultiplayerManager = e.Object_Result;
      if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      
      Relay_Found_187();
   }
   
   
   
   /// <summary>
   /// On Not_Found the result is still assigned, so MultiplayerManager holds whatever the search
   /// reported rather than keeping an older object.
   /// </summary>
   private void CoreSceneObjectSearch_Not_Found_187(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      MultiplayerManager = e.Object_Result;
      if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      
      Relay_Not_Found_187();
   }
   
   
   
   /// <summary>
   /// Each three-way gate exposes Output1, Output2 and Output3 as separate events. Each handler
   /// forwards to the relay with the same output number and gate id, so the branch chosen depends
   /// on which output the gate raised.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_231(object o, System.EventArgs e)
   {
      Relay_Output1_231();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_231(object o, System.EventArgs e)
   {
      Relay_Output2_231();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_231(object o, System.EventArgs e)
   {
      Relay_Output3_231();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output1_240(object o, System.EventArgs e)
   {
      Relay_Output1_240();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_240(object o, System.EventArgs e)
   {
      Relay_Output2_240();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_240(object o, System.EventArgs e)
   {
      Relay_Output3_240();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output1_293(object o, System.EventArgs e)
   {
      Relay_Output1_293();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_293(object o, System.EventArgs e)
   {
      Relay_Output2_293();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_293(object o, System.EventArgs e)
   {
      Relay_Output3_293();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output1_296(object o, System.EventArgs e)
   {
      Relay_Output1_296();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_296(object o, System.EventArgs e)
   {
      Relay_Output2_296();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_296(object o, System.EventArgs e)
   {
      Relay_Output3_296();
   }
   
   
   
   /// <summary>
   /// Loop 306 uses plain EventArgs like loop 77, so both its Iterate and Finally handlers only
   /// forward control.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_306(object o, System.EventArgs e)
   {
      Relay_Iterate_306();
   }
   
   
   
   private void uScriptCon_ForLoop_Finally_306(object o, System.EventArgs e)
   {
      Relay_Finally_306();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output1_338(object o, System.EventArgs e)
   {
      Relay_Output1_338();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_338(object o, System.EventArgs e)
   {
      Relay_Output2_338();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_338(object o, System.EventArgs e)
   {
      Relay_Output3_338();
   }
   
   
   
   /// <summary>
   /// Loop 342 has no iteration argument to capture, so this handler only forwards to the relay.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_342(object o, System.EventArgs e)
   {
      Relay_Iterate_342();
   }
   
   
   
   private void uScriptCon_ForLoop_Finally_342(object o, System.EventArgs e)
   {
      Relay_Finally_342();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output1_369(object o, System.EventArgs e)
   {
      Relay_Output1_369();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_369(object o, System.EventArgs e)
   {
      Relay_Output2_369();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_369(object o, System.EventArgs e)
   {
      Relay_Output3_369();
   }
   
   
   
   /// <summary>
   /// Raised on each LateUpdate of the graph, so the relay it calls runs once per frame while the
   /// component is active.
   /// </summary>
   private void uScript_GraphLateUpdate_OnLateUpdate_450(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_450();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output1_498(object o, System.EventArgs e)
   {
      Relay_Output1_498();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_498(object o, System.EventArgs e)
   {
      Relay_Output2_498();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_498(object o, System.EventArgs e)
   {
      Relay_Output3_498();
   }
   
   
   
   /// <summary>
   /// Each time the repeating timed event fires, control continues through Relay_Output_499.
   /// </summary>
   private void uScriptAct_RepeatTimedEvent_Output_499(object o, System.EventArgs e)
   {
      Relay_Output_499();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output1_560(object o, System.EventArgs e)
   {
      Relay_Output1_560();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_560(object o, System.EventArgs e)
   {
      Relay_Output2_560();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_560(object o, System.EventArgs e)
   {
      Relay_Output3_560();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output1_573(object o, System.EventArgs e)
   {
      Relay_Output1_573();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_573(object o, System.EventArgs e)
   {
      Relay_Output2_573();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_573(object o, System.EventArgs e)
   {
      Relay_Output3_573();
   }
   
   
   
   /// <summary>
   /// Same capture pattern as search 187, but the result goes into
   /// local_Hovercraft_UnityEngine_GameObject and its shadow field.
   /// </summary>
   private void CoreSceneObjectSearch_Found_622(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      local_Hovercraft_UnityEngine_GameObject = e.Object_Result;
      if (local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
      }
      
      Relay_Found_622();
   }
   
   
   
   /// <summary>
   /// The result is stored even when the search reports not found, so the field reflects the latest
   /// search.
   /// </summary>
   private void CoreSceneObjectSearch_Not_Found_622(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      local_Hovercraft_UnityEngine_GameObject = e.Object_Result;
      if (local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
      }
      
      Relay_Not_Found_622();
   }
   
   
   
   /// <summary>
   /// The event name is used as it stands. The expired and valid outcomes of the timeout each lead
   /// to their own relay.
   /// </summary>
   private void SuspendResumeTimeout_Exipred_746(object o, System.EventArgs e)
   {
      Relay_Exipred_746();
   }
   
   
   
   private void SuspendResumeTimeout_Valid_746(object o, System.EventArgs e)
   {
      Relay_Valid_746();
   }
   
   
   
   /// <summary>
   /// Enable, disable and destroy of the graph each lead to a separate relay, so lifecycle logic
   /// can differ per phase.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_803(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_803();
   }
   
   
   
   private void uScript_GraphEvents_uScriptDisable_803(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_803();
   }
   
   
   
   private void uScript_GraphEvents_uScriptDestroy_803(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_803();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output1_993(object o, System.EventArgs e)
   {
      Relay_Output1_993();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_993(object o, System.EventArgs e)
   {
      Relay_Output2_993();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_993(object o, System.EventArgs e)
   {
      Relay_Output3_993();
   }
   
   
   
   /// <summary>
   /// Cancelled and Completed of the share interface branch to different relays, so the flow after
   /// sharing depends on the outcome.
   /// </summary>
   private void uScriptAct_OpenShareInterface_Cancelled_1025(object o, System.EventArgs e)
   {
      Relay_Cancelled_1025();
   }
   
   
   
   private void uScriptAct_OpenShareInterface_Completed_1025(object o, System.EventArgs e)
   {
      Relay_Completed_1025();
   }
   
   
   
   /// <summary>
   /// Raised when the UI camera reports a screen resize. The handler only forwards to the relay.
   /// </summary>
   private void uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_1048(object o, System.EventArgs e)
   {
      Relay_ScreenResizedEvent_1048();
   }
   
   
   
   /// <summary>
   /// The signal name is copied into local_Signal_System_String, which Relay_In_28 and Relay_In_31
   /// also compare. This leaves that field set to the newest signal before In_372 runs.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_372();
   }
   
   /// <summary>
   /// Only the modification event continues past storing. Key and current value are copied into
   /// local_Key and local_KeyValue, and then In_10 starts the key comparisons.
   /// </summary>
   private void Relay_ModificationEvent_3()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_3;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_3;
      Relay_In_10();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than events of listener 3 only refresh local_Key and
   /// local_KeyValue and start no further logic.
   /// </summary>
   private void Relay_EqualToTargetEvent_3()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_3;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_3;
   }
   
   private void Relay_LessThanTargetEvent_3()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_3;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_3;
   }
   
   private void Relay_GreaterThanTargetEvent_3()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_3;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_3;
   }
   
   /// <summary>
   /// Second stage of the key check, reached only when the key did not match MPValidPlayers. A
   /// match with HCNPCCount goes on to the NPC count update in In_17. Otherwise In_644 runs. Both
   /// flags are tested independently, so if the node set both, both branches would run.
   /// </summary>
   private void Relay_In_7()
   {
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;
      local_1_System_String = local_Key_System_String;
      local_2_System_String = local_HCNPCCount_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
      if (test_0 == true)
      {
         Relay_In_17();
      }
      
      if (test_1 == true)
      {
         Relay_In_644();
      }
      
   }
   
   /// <summary>
   /// First stage of the key check. A key equal to local_MPValidPlayers goes to In_13; any other
   /// key falls through to In_7. For example, a key matching neither name takes Different here and
   /// again in In_7, ending in In_644.
   /// </summary>
   private void Relay_In_10()
   {
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;
      local_1_System_String = local_Key_System_String;
      local_2_System_String = local_MPValidPlayers_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Different;
      if (test_0 == true)
      {
         Relay_In_13();
      }
      
      if (test_1 == true)
      {
         Relay_In_7();
      }
      
   }
   
   /// <summary>
   /// Continues to In_14 only when local_IsMPActive is true. When it is false, a valid-players
   /// change stops here and PlayerCount is left as it was.
   /// </summary>
   private void Relay_In_13()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(local_1_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
      if (test_0 == true)
      {
         Relay_In_14();
      }
      
   }
   
   /// <summary>
   /// In multiplayer the key value is used directly as PlayerCount. A value of 5 sets PlayerCount
   /// to 5, and In_993 runs next if the node reports Out.
   /// </summary>
   private void Relay_In_14()
   {
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      local_1_System_Int32 = local_KeyValue_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_14.In(local_1_System_Int32, out local_2_System_Int32);
      local_PlayerCount_System_Int32 = (int)local_2_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_14.Out;
      if (test_0 == true)
      {
         Relay_In_993();
      }
      
   }
   
   /// <summary>
   /// This branch is the reverse of In_13: the NPC count is used only when multiplayer is not
   /// active (False output). In multiplayer, HCNPCCount changes are ignored here.
   /// </summary>
   private void Relay_In_17()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(local_1_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
      if (test_0 == true)
      {
         Relay_In_66();
      }
      
   }
   
   /// <summary>
   /// PlayerCount is NPCCount plus the constant 1 passed as the second operand. For example,
   /// NPCCount 3 gives PlayerCount 4. In_62 then checks whether the menu is open before comparing
   /// against the match size.
   /// </summary>
   private void Relay_In_18()
   {
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)1;
      int local_3_System_Int32 = (int)0;
      local_1_System_Int32 = local_NPCCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_18.In(local_1_System_Int32, local_2_System_Int32, out local_3_System_Int32);
      local_PlayerCount_System_Int32 = (int)local_3_System_Int32;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_18.Out;
      if (test_0 == true)
      {
         Relay_In_62();
      }
      
   }
   
   /// <summary>
   /// Starts the scene change once enough players are counted. PlayerCount 4 against
   /// MatchPlayerCount 4 satisfies GreaterThanOrEqualTo, so In_39 starts the delay and then In_934
   /// runs, in that order. With PlayerCount 3 nothing happens.
   /// </summary>
   private void Relay_In_20()
   {
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      local_1_System_Int32 = local_PlayerCount_System_Int32;
      local_2_System_Int32 = local_MatchPlayerCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.In(local_1_System_Int32, local_2_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.GreaterThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_39();
         Relay_In_934();
      }
      
   }
   
   /// <summary>
   /// Both In_28 and In_31 run for every signal of this kind. Each compares the same name against a
   /// different target, so at most the matching setter takes effect.
   /// </summary>
   private void Relay_OnReceiveSignal_23()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_23;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_23;
      Relay_In_28();
      Relay_In_31();
   }
   
   /// <summary>
   /// A signal named like local_MatchPlayers stores its integer payload as the required player
   /// count through In_34.
   /// </summary>
   private void Relay_In_28()
   {
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;
      local_1_System_String = local_Signal_System_String;
      local_2_System_String = local_MatchPlayers_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
      if (test_0 == true)
      {
         Relay_In_34();
      }
      
   }
   
   /// <summary>
   /// A signal named like local_MatchPoints stores its integer payload as the points needed to win
   /// through In_36.
   /// </summary>
   private void Relay_In_31()
   {
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;
      local_1_System_String = local_Signal_System_String;
      local_2_System_String = local_MatchPoints_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
      if (test_0 == true)
      {
         Relay_In_36();
      }
      
   }
   
   /// <summary>
   /// This is the only relay shown that writes local_MatchPlayerCount, the threshold In_20 compares
   /// against. Until such a signal arrives, the threshold keeps its field's current value.
   /// </summary>
   private void Relay_In_34()
   {
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      local_1_System_Int32 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_34.In(local_1_System_Int32, out local_2_System_Int32);
      local_MatchPlayerCount_System_Int32 = (int)local_2_System_Int32;
   }
   
   /// <summary>
   /// The signal's integer goes into local_MatchPointsToWin. Nothing shown here reads that field.
   /// </summary>
   private void Relay_In_36()
   {
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      local_1_System_Int32 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_36.In(local_1_System_Int32, out local_2_System_Int32);
      local_MatchPointsToWin_System_Int32 = (int)local_2_System_Int32;
   }
   
   /// <summary>
   /// Starts the delay node with SceneChangeDelay seconds. Immediate goes to True_367. AfterDelay
   /// runs In_335 and then False_367. Stopped only runs False_367. The third argument is passed as
   /// false.
   /// </summary>
   private void Relay_In_39()
   {
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      bool local_3_System_Boolean = (bool)false;
      local_1_System_Single = SceneChangeDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_39.In(local_1_System_Single, out local_2_System_Single, local_3_System_Boolean);
      // Setting this flag right after In marks the delay as active, so it is ticked through
      // Relay_DrivenDelay_39 until that call returns false.
      logic_uScriptAct_Delay_DrivenDelay_39 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_39.Stopped;
      if (test_0 == true)
      {
         Relay_True_367();
      }
      
      if (test_1 == true)
      {
         Relay_In_335();
         Relay_False_367();
      }
      
      if (test_2 == true)
      {
         Relay_False_367();
      }
      
   }
   
   /// <summary>
   /// Stopping reads the same three outputs as In. A Stopped result leads only to False_367, so
   /// In_335 does not run for a cancelled delay.
   /// </summary>
   private void Relay_Stop_39()
   {
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      bool local_3_System_Boolean = (bool)false;
      local_1_System_Single = SceneChangeDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(local_1_System_Single, out local_2_System_Single, local_3_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_39 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_39.Stopped;
      if (test_0 == true)
      {
         Relay_True_367();
      }
      
      if (test_1 == true)
      {
         Relay_In_335();
         Relay_False_367();
      }
      
      if (test_2 == true)
      {
         Relay_False_367();
      }
      
   }
   
   /// <summary>
   /// Queries the remaining time and then branches on the same three outputs. The out value is put
   /// into a local and discarded.
   /// </summary>
   private void Relay_Remaining_39()
   {
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      bool local_3_System_Boolean = (bool)false;
      local_1_System_Single = SceneChangeDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_39.Remaining(local_1_System_Single, out local_2_System_Single, local_3_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_39 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_39.Stopped;
      if (test_0 == true)
      {
         Relay_True_367();
      }
      
      if (test_1 == true)
      {
         Relay_In_335();
         Relay_False_367();
      }
      
      if (test_2 == true)
      {
         Relay_False_367();
      }
      
   }
   
   /// <summary>
   /// The node's return value replaces the flag, and the outputs are read only when it returns
   /// true. The out argument overwrites the local copy of SceneChangeDelay, which is not used
   /// afterwards.
   /// </summary>
   private void Relay_DrivenDelay_39()
   {
      float local_1_System_Single = (float)0;
      local_1_System_Single = SceneChangeDelay;
      logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay(out local_1_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_39)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_39.Stopped;
         if (test_0 == true)
         {
            Relay_True_367();
         }
         
         if (test_1 == true)
         {
            Relay_In_335();
            Relay_False_367();
         }
         
         if (test_2 == true)
         {
            Relay_False_367();
         }
         
      }
      
   }
   
   /// <summary>
   /// The sender and data objects are stored with their _previous shadows kept in step. Both
   /// event-name checks then run in order: In_54 for CoreChanged, then In_57 for CoreWillChange.
   /// </summary>
   private void Relay_OnCustomEventGameObject_42()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_42;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      local_Event_System_String = event_UnityEngine_GameObject_EventName_42;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_42;
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      Relay_In_54();
      Relay_In_57();
   }
   
   /// <summary>
   /// If GameplayEventRoot changed since the last subscription, the handler is removed from the old
   /// root's component and added to the new root's. It then continues to In_55 only when the event
   /// sender is the same object as the current root.
   /// </summary>
   private void Relay_In_45()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      bool local_5_System_Boolean = (bool)false;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      local_1_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         // The old root may be null on first registration, so the unsubscribe step is skipped in
         // that case.
         if (null != GameplayEventRoot_previous)
         {
            {
               uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_42);
               }
               
            }
         }
         
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               // A root without a uScript_CustomEventGameObject gets one added, so the
               // subscription below has a component to attach to.
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_42);
               }
               
            }
         }
         
      }
      
      local_2_UnityEngine_GameObject = GameplayEventRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Same;
      if (test_0 == true)
      {
         Relay_In_55();
      }
      
   }
   
   /// <summary>
   /// The second object stays null, so the sender data is compared against null. The chain
   /// continues to In_45 only on Different, which means a CoreWillChange event must carry a data
   /// object.
   /// </summary>
   private void Relay_In_48()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      bool local_5_System_Boolean = (bool)false;
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      local_1_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Different;
      if (test_0 == true)
      {
         Relay_In_45();
      }
      
   }
   
   /// <summary>
   /// When the event name equals local_CoreChanged, both scene searches run again, in order. This
   /// refreshes MultiplayerManager (187) and the hovercraft object (622) through their Found and
   /// Not_Found handlers.
   /// </summary>
   private void Relay_In_54()
   {
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;
      local_1_System_String = local_Event_System_String;
      local_2_System_String = local_CoreChanged_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
      if (test_0 == true)
      {
         Relay_Find_187();
         Relay_Find_622();
      }
      
   }
   
   /// <summary>
   /// Replaces GameplayEventRoot with the event's data object and moves the subscription to it.
   /// After this, custom events are heard from the new root and no longer from the old one.
   /// </summary>
   private void Relay_In_55()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      local_1_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
      GameplayEventRoot = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            {
               uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_42);
               }
               
            }
         }
         
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_42);
               }
               
            }
         }
         
      }
      
   }
   
   /// <summary>
   /// A CoreWillChange event enters In_48. It can change the root only after the data check there
   /// and the sender check in In_45 both pass.
   /// </summary>
   private void Relay_In_57()
   {
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;
      local_1_System_String = local_Event_System_String;
      local_2_System_String = local_CoreWillChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
      if (test_0 == true)
      {
         Relay_In_48();
      }
      
   }
   
   /// <summary>
   /// Writes local_MenuOpen and then branches on which output the node reports. SetTrue runs
   /// In_792. SetFalse sends signal 650 and then runs In_809.
   /// </summary>
   private void Relay_True_60()
   {
      bool local_1_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True(out local_1_System_Boolean);
      local_MenuOpen_System_Boolean = (bool)local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetFalse;
      if (test_0 == true)
      {
         Relay_In_792();
      }
      
      if (test_1 == true)
      {
         Relay_SendSignal_650();
         Relay_In_809();
      }
      
   }
   
   /// <summary>
   /// Same branching as True_60 but writes through False. The two share node 60, so its outputs
   /// reflect whichever call was made last.
   /// </summary>
   private void Relay_False_60()
   {
      bool local_1_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False(out local_1_System_Boolean);
      local_MenuOpen_System_Boolean = (bool)local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetFalse;
      if (test_0 == true)
      {
         Relay_In_792();
      }
      
      if (test_1 == true)
      {
         Relay_SendSignal_650();
         Relay_In_809();
      }
      
   }
   
   /// <summary>
   /// The player-count threshold is checked only while local_MenuOpen is true. When the menu is
   /// closed, a count change stops here, and In_20 is not reached until another count update
   /// arrives.
   /// </summary>
   private void Relay_In_62()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_MenuOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(local_1_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
      if (test_0 == true)
      {
         Relay_In_20();
      }
      
   }
   
   /// <summary>
   /// Outside multiplayer the key value becomes NPCCount. In_18 then derives PlayerCount from it,
   /// so 2 NPCs gives a count of 3.
   /// </summary>
   private void Relay_In_66()
   {
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      local_1_System_Int32 = local_KeyValue_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_66.In(local_1_System_Int32, out local_2_System_Int32);
      local_NPCCount_System_Int32 = (int)local_2_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_66.Out;
      if (test_0 == true)
      {
         Relay_In_18();
      }
      
   }
   
   /// <summary>
   /// Graph start begins the logic at In_408.
   /// </summary>
   private void Relay_uScriptStart_67()
   {
      Relay_In_408();
   }
   
   /// <summary>
   /// Late start has no connected logic, so this relay does nothing.
   /// </summary>
   private void Relay_uScriptLateStart_67()
   {
   }
}
