/*
 * Runs a node graph that keeps a hovercraft's guidance state in step with gameplay events and
 * elapsed time, and each private method is one node that reads shared fields, calls its logic
 * object and then calls the next node's method for each output that fired. Custom events raised on
 * GameplayEventRoot enter through the two OnCustomEvent relays, which copy the sender, event name
 * and payload into shared locals before string and object comparisons decide the branch. A
 * separate chain reads the run time, subtracts LastUpdateTime and compares the gap with
 * MovingTargetTimeForPath to decide whether to log a stale-targeting warning. Whenever
 * GameplayEventRoot or Hovercraft changes, handlers are detached from the old object and attached
 * to the new one.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HoverCraftGuidance : uScriptLogic
{
   
//event node firing flow trigger 
   
   void Relay_OnCustomEventGameObject_685() {
      {
         // Copies the event's sender into the shared local so later nodes, such as the root check
         // in Relay_In_694, compare against this event's sender rather than an earlier one.
         local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_685;
         {
            // The _previous field tracks the last value seen; it is refreshed when it is unset,
            // when the value changed, or while the graph is not yet registered for events. A plain
            // GameObject variable has no handlers to move, so only the tracker is updated here.
            if((null == (object)(local_EventSender_UnityEngine_GameObject_previous)) || (local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) == false) || (m_RegisteredForEvents == false))
            {
               local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
         }
         // The event name shares one local with the bool event relay, so whichever event arrived
         // last decides what the string comparisons see.
         local_Event_System_String = event_UnityEngine_GameObject_EventName_685;
      }
      {
         // Stores the event's GameObject payload, which Relay_In_690 may later install as the new
         // GameplayEventRoot.
         local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_685;
         {
            if((null == (object)(local_EventData_UnityEngine_GameObject_previous)) || (false == local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
         }
      }
      // Starts the chain: the name is checked first, then the payload, then the sender, and only
      // if all pass is the payload adopted.
      Relay_In_684();
   }
   
//event node firing flow trigger 
   
   void Relay_OnCustomEventBool_1444() {
      {
         // The sender of a bool custom event goes into local_Manager rather than
         // local_EventSender, so the GameObject-event chain's sender check is not affected.
         local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_1444;
         {
            if((null == (object)(local_Manager_UnityEngine_GameObject_previous)) || (local_Manager_UnityEngine_GameObject_previous.Equals(local_Manager_UnityEngine_GameObject) == false) || (m_RegisteredForEvents == false))
            {
               local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
         }
         // This overwrites the same name local that Relay_In_684 reads.
         local_Event_System_String = event_UnityEngine_GameObject_EventName_1444;
      }
      // The bool event's payload is not copied; only its name is used, to match it against
      // local_RecallAll_System_String.
      Relay_In_1446();
   }
   
//node: GetRunTime 
   private void Relay_In_655() {
      // Both outputs start at zero so the out arguments have a definite value before the node
      // writes them.
      float ur_run_time = (float)0;
      float ur_game_time = (float)0;
      
      // Only the run time is kept; the game time returned with it is dropped.
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_655.In(out ur_run_time, out ur_game_time);
      
      // Holds the current run time as the minuend for the subtraction in Relay_In_657.
      local_656_System_Single = ur_run_time;
      
      // Flow continues to the subtraction only when the node reports its Out output.
      if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_655.Out)
      {
         Relay_In_657();}
   }
   
//node: SubtractFloat 
//Simply subtracts the value of B from the value of A, and stores the answer. 
//Maths Category 
   private void Relay_In_657() {
      float ur_A = (float)0f;
      float ur_B = (float)0f;
      float ur_Out = (float)0f;
      int ur_Result = 0;
      
      //pass through variables 
      ur_A = (float) local_656_System_Single;
      // The subtraction gives the time elapsed since LastUpdateTime, e.g. a run time of 12.5 and a
      // last update at 10.0 give 2.5.
      ur_B = (float) local_LastUpdateTime_System_Single;
      
      // The integer result output is computed but not used; only the float difference is passed
      // on.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_657.In(ur_A, ur_B, out ur_Out, out ur_Result);
      
      
      
      //pass thru variables 
      local_660_System_Single = ur_Out;
      
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_657.Out)
      {
         // Continues to the staleness comparison with the elapsed time stored in
         // local_660_System_Single.
         Relay_In_659();}
   }
   
//node: CompareFloat 
//Compares two Floats to see if they are Equal to, Not Equal to, Greater than, Greater than or equal to, Less than, Less than or equal to. 
//Logic Category 
   private void Relay_In_659() {
      float ur_a = (float)0f;
      float ur_b = (float)0f;
      
      //pass through variables 
      ur_a = (float) local_660_System_Single;
      // MovingTargetTimeForPath is the threshold; with an elapsed time of 2.5 and a threshold of
      // 2.0 the GreaterThan branch fires.
      ur_b = (float) MovingTargetTimeForPath;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_659.In(ur_a, ur_b);
      
      
      // A gap above the threshold goes on to check whether a path to a moving target was in use.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_659.GreaterThan)
      {Relay_In_666();}
      
      // A gap equal to or under the threshold takes the other branch; e.g. 2.0 against 2.0 goes to
      // Relay_False_467, not to Relay_In_666.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_659.LessThanOrEqualTo)
      {Relay_False_467();}
   }
   
//node: CompareGameObjects 
//Compares two GameObjects. If Object A is different than Object B, the Different output is called. 
//Logic Category 
   private void Relay_In_662() {
      UnityEngine.GameObject ur_a = default(UnityEngine.GameObject);
      // ur_b is never assigned, so SignalObject is always compared against the default (null)
      // GameObject.
      UnityEngine.GameObject ur_b = default(UnityEngine.GameObject);
      bool ur_equal = (bool)false;
      bool ur_notequal = (bool)false;
      bool ur_Identical = (bool)false;
      {
         // Syncs the SignalObject tracker before the value is read, the same tracking step used
         // for the other GameObject locals.
         if((null == (object)(local_SignalObject_UnityEngine_GameObject_previous)) || (local_SignalObject_UnityEngine_GameObject_previous.Equals(local_SignalObject_UnityEngine_GameObject) == false) || (m_RegisteredForEvents == false))
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      
      ur_a = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.In(ur_a, ur_b, out ur_equal, out ur_notequal, out ur_Identical);
      
      
      // Only the Different output is wired, leading to Relay_In_647.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.Different)
      {Relay_In_647();}
   }
   
//node: SetBool 
//Sets the value of a Bool variable. 
//Variable Category 
   private void Relay_True_664() {
      bool ur_Value = (bool)false;
      
      
      // Both entry points of this node write to local_PathToMovingTarget_System_Boolean and branch
      // on which output the node raised.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_664.True(out ur_Value);
      
      
      local_PathToMovingTarget_System_Boolean = ur_Value;
      
      // SetTrue continues to Relay_In_418 and SetFalse to Relay_In_652, so the next step depends
      // on the value just stored.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_664.SetTrue)
      {
         Relay_In_418();}
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_664.SetFalse)
      {
         Relay_In_652();}
   }
   
//node: SetBool 
//Sets the value of a Bool variable. 
//Variable Category 
   private void Relay_False_664() {
      bool ur_Value = (bool)false;
      
      
      // Same node as Relay_True_664, entered through its False input, which sets the flag to
      // false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_664.False(out ur_Value);
      
      
      local_PathToMovingTarget_System_Boolean = ur_Value;
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_664.SetTrue)
      {
         Relay_In_418();}
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_664.SetFalse)
      {
         Relay_In_652();}
   }
   
//node: CompareBoolState 
//Compares the State of the Bool to a desired condition. 
//Logic Category 
   private void Relay_In_666() {
      bool ur_Bool = (bool)false;
      bool ur_Previous = (bool)false;
      
      //pass through variables 
      ur_Bool = (bool) local_PathToMovingTarget_System_Boolean;
      // This value is passed as an out argument, so the node does not read it; the node writes its
      // stored previous state back into the Prev field afterwards.
      ur_Previous = (bool) local_PathToMovingTargetPrev_System_Boolean;
      
      // The node compares the current PathToMovingTarget flag with its own record of the earlier
      // state, which is then stored in local_PathToMovingTargetPrev_System_Boolean.
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_666.In(ur_Bool, out ur_Previous);
      
      
      
      //pass thru variables 
      local_PathToMovingTargetPrev_System_Boolean = ur_Previous;
      
      // Only WasTrue is wired: a stale update leads to the debug check and the warning log only in
      // the state this output reports.
      if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_666.WasTrue)
      {Relay_In_676();}
   }
   
//node: Log 
//Prints the specified message to the console. 
//Utility Category 
   private void Relay_In_670() {
      // The message is fixed text; Hovercraft is passed as its one parameter so the log shows
      // which craft it is about.
      object ur_o = (object)("Hovercraft Guidance - Last targeting update too stale for manual guidance to moving target. ");
      object[] ur_parameters = null;
      object ur_Postfix = (object)(string.Empty);
      {
         // Before Hovercraft is read, the graph checks whether it changed or the graph is
         // unregistered, and if so moves all its signal handlers to the current object.
         if((null == (object)(Hovercraft_previous)) || (Hovercraft_previous.Equals(Hovercraft) == false) || (m_RegisteredForEvents == false))
         {
            {
               // Detaches each of the five receive-signal handlers from the old object. Removing
               // works with a new delegate because C# delegates compare equal when they share a
               // target and method.
               if(null != (object)(Hovercraft_previous))
               {
                  //deregister
                  uScript_ReceiveSignalFloat component_deregRecSignal_Hovercraft_previous = (uScript_ReceiveSignalFloat) Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if(null != (object)component_deregRecSignal_Hovercraft_previous) {
                     // Each handler is removed from a component only if the old object still has
                     // that component.
                     component_deregRecSignal_Hovercraft_previous.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  }
               }
               if(null != (object)(Hovercraft_previous))
               {
                  //deregister
                  uScript_ReceiveSignalBool component_deregRecSignal_Hovercraft_previous = (uScript_ReceiveSignalBool) Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if(null != (object)component_deregRecSignal_Hovercraft_previous) {
                     component_deregRecSignal_Hovercraft_previous.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                  }
               }
               if(null != (object)(Hovercraft_previous))
               {
                  //deregister
                  uScript_ReceiveSignalString component_deregRecSignal_Hovercraft_previous = (uScript_ReceiveSignalString) Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                  if(null != (object)component_deregRecSignal_Hovercraft_previous) {
                     component_deregRecSignal_Hovercraft_previous.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                  }
               }
               if(null != (object)(Hovercraft_previous))
               {
                  //deregister
                  uScript_ReceiveSignalQuaternion component_deregRecSignal_Hovercraft_previous = (uScript_ReceiveSignalQuaternion) Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if(null != (object)component_deregRecSignal_Hovercraft_previous) {
                     component_deregRecSignal_Hovercraft_previous.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                  }
               }
               if(null != (object)(Hovercraft_previous))
               {
                  //deregister
                  uScript_ReceiveSignal component_deregRecSignal_Hovercraft_previous = (uScript_ReceiveSignal) Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                  if(null != (object)component_deregRecSignal_Hovercraft_previous) {
                     component_deregRecSignal_Hovercraft_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                  }
               }
            }
            // The tracker is updated before registering so the next check sees the current object
            // as already handled.
            Hovercraft_previous = Hovercraft;
            if(null != (object)(Hovercraft))
            {
               {
                  //register
                  uScript_ReceiveSignalFloat component_regRecSignal_Hovercraft = (uScript_ReceiveSignalFloat) Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
                  // A missing receiver component is added on demand, then fetched again so the
                  // handler can be attached to it.
                  if(null == (object)component_regRecSignal_Hovercraft) {
                     //attempt to add
                     Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
                     component_regRecSignal_Hovercraft = (uScript_ReceiveSignalFloat) Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
                  }
                  // The handler is attached only if the component exists after the add attempt;
                  // otherwise that signal type is left unsubscribed.
                  if(null != (object)component_regRecSignal_Hovercraft) {
                     component_regRecSignal_Hovercraft.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  }
               }
               {
                  //register
                  uScript_ReceiveSignalBool component_regRecSignal_Hovercraft = (uScript_ReceiveSignalBool) Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
                  if(null == (object)component_regRecSignal_Hovercraft) {
                     //attempt to add
                     Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
                     component_regRecSignal_Hovercraft = (uScript_ReceiveSignalBool) Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
                  }
                  if(null != (object)component_regRecSignal_Hovercraft) {
                     component_regRecSignal_Hovercraft.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                  }
               }
               {
                  //register
                  uScript_ReceiveSignalString component_regRecSignal_Hovercraft = (uScript_ReceiveSignalString) Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                  if(null == (object)component_regRecSignal_Hovercraft) {
                     //attempt to add
                     Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                     component_regRecSignal_Hovercraft = (uScript_ReceiveSignalString) Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                  }
                  if(null != (object)component_regRecSignal_Hovercraft) {
                     component_regRecSignal_Hovercraft.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                  }
               }
               {
                  //register
                  uScript_ReceiveSignalQuaternion component_regRecSignal_Hovercraft = (uScript_ReceiveSignalQuaternion) Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if(null == (object)component_regRecSignal_Hovercraft) {
                     //attempt to add
                     Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                     component_regRecSignal_Hovercraft = (uScript_ReceiveSignalQuaternion) Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                  }
                  if(null != (object)component_regRecSignal_Hovercraft) {
                     component_regRecSignal_Hovercraft.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                  }
               }
               {
                  //register
                  uScript_ReceiveSignal component_regRecSignal_Hovercraft = (uScript_ReceiveSignal) Hovercraft.GetComponent<uScript_ReceiveSignal>();
                  if(null == (object)component_regRecSignal_Hovercraft) {
                     //attempt to add
                     Hovercraft.AddComponent<uScript_ReceiveSignal>();
                     component_regRecSignal_Hovercraft = (uScript_ReceiveSignal) Hovercraft.GetComponent<uScript_ReceiveSignal>();
                  }
                  if(null != (object)component_regRecSignal_Hovercraft) {
                     component_regRecSignal_Hovercraft.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                  }
               }
            }
         }
      }
      {
         // index counts the parameters (one, for Hovercraft) and index2 is the write position, so
         // the array is grown to exactly that size.
         int index = 0;
         index += 1;
         int index2 = 0;
         // ur_parameters starts as null, so this resize always runs and creates a one-element
         // array.
         if (ur_parameters == null || ur_parameters.Length < index)
         {
             Array.Resize<object>(ref ur_parameters, index);
         }
         // Fills slot 0 with the current Hovercraft, after the registration above has synced it.
         ur_parameters[index2++] = Hovercraft;
      }
      
      // ur_Postfix is an empty string, so nothing is appended after the message.
      logic_uScriptAct_Log_uScriptAct_Log_670.In(ur_o, ur_parameters, ur_Postfix);
   }
   
//node: IsDebugBuild 
//Checks whether the build is a debug build and fires a related output. 
//App Category 
   private void Relay_In_671() {
      
      // Only the False output is wired, so a non-debug build turns DebugLogging off and a debug
      // build leaves its current value.
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_671.In();
      
      
      // Calls the False input of the SetBool node to clear DebugLogging.
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_671.False)
      {
         Relay_False_672();}
   }
   
//node: SetBool 
//Sets the value of a Bool variable. 
//Variable Category 
   private void Relay_True_672() {
      bool ur_Value = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_672.True(out ur_Value);
      
      
      // Writes true into DebugLogging, the flag that the CompareBool nodes 674, 676, 678 and 680
      // read before logging.
      DebugLogging = ur_Value;
      
   }
   
//node: SetBool 
//Sets the value of a Bool variable. 
//Variable Category 
   private void Relay_False_672() {
      bool ur_Value = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_672.False(out ur_Value);
      
      
      // Clears DebugLogging, so every CompareBool gate that reads it stops its log branch.
      DebugLogging = ur_Value;
      
   }
   
//node: CompareBool 
//Checks whether the passed parameter is true or false. 
//Logic Category 
   private void Relay_In_674() {
      bool ur_bool = (bool)false;
      
      //pass through variables 
      ur_bool = (bool) DebugLogging;
      
      // Gates Relay_In_448 on DebugLogging; when it is false nothing further runs from this node.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.In(ur_bool);
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.True)
      {Relay_In_448();}
   }
   
//node: CompareBool 
//Checks whether the passed parameter is true or false. 
//Logic Category 
   private void Relay_In_676() {
      bool ur_bool = (bool)false;
      
      //pass through variables 
      ur_bool = (bool) DebugLogging;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.In(ur_bool);
      
      
      // With DebugLogging true, the stale-targeting warning in Relay_In_670 is written.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.True)
      {Relay_In_670();}
   }
   
//node: CompareBool 
//Checks whether the passed parameter is true or false. 
//Logic Category 
   private void Relay_In_678() {
      bool ur_bool = (bool)false;
      
      //pass through variables 
      ur_bool = (bool) DebugLogging;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678.In(ur_bool);
      
      
      // Same gate, leading to Relay_In_473.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678.True)
      {Relay_In_473();}
   }
   
//node: CompareBool 
//Checks whether the passed parameter is true or false. 
//Logic Category 
   private void Relay_In_680() {
      bool ur_bool = (bool)false;
      
      //pass through variables 
      ur_bool = (bool) DebugLogging;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.In(ur_bool);
      
      
      // Same gate, leading to Relay_In_446.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.True)
      {Relay_In_446();}
   }
   
//node: CompareString 
//Compares two Strings to see if they are the same. 
//Logic Category 
   private void Relay_In_684() {
      string ur_a = string.Empty;
      string ur_b = string.Empty;
      
      //pass through variables 
      ur_a = (string) local_Event_System_String;
      // The GameObject event is handled only when its name equals
      // local_CoreWillChange_System_String; any other name ends the chain here.
      ur_b = (string) local_CoreWillChange_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_684.In(ur_a, ur_b);
      
      
      // A name match moves on to the payload check.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_684.Same)
      {Relay_In_686();}
   }
   
//node: CompareGameObjects 
//Compares two GameObjects. If Object A is different than Object B, the Different output is called. 
//Logic Category 
   private void Relay_In_686() {
      UnityEngine.GameObject ur_a = default(UnityEngine.GameObject);
      // ur_b stays at its default (null), so the payload is compared against a null GameObject.
      UnityEngine.GameObject ur_b = default(UnityEngine.GameObject);
      bool ur_equal = (bool)false;
      bool ur_notequal = (bool)false;
      bool ur_Identical = (bool)false;
      {
         if((null == (object)(local_EventData_UnityEngine_GameObject_previous)) || (false == local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         }
      }
      
      // The payload is read after its tracker is synced, so the comparison uses this event's data.
      ur_a = (UnityEngine.GameObject) local_EventData_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_686.In(ur_a, ur_b, out ur_equal, out ur_notequal, out ur_Identical);
      
      
      // Only Different continues, leading to the check that the sender is the current
      // GameplayEventRoot.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_686.Different)
      {Relay_In_694();}
   }
   
//node: SetGameObject 
//Sets the value of a GameObject variable. 
//Variable Category 
   private void Relay_In_690() {
      UnityEngine.GameObject ur_Value = default(UnityEngine.GameObject);
      {
         if((null == (object)(local_EventData_UnityEngine_GameObject_previous)) || (false == local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         }
      }
      
      // The payload is passed through the SetGameObject node and comes back as the value to store.
      ur_Value = (UnityEngine.GameObject) local_EventData_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_690.In(ur_Value, out ur_Value);
      
      
      // Replacing GameplayEventRoot changes which object this graph listens to for custom events.
      GameplayEventRoot = ur_Value;
      // Uses Unity's overloaded != here, while the null checks below cast to object and so test
      // only the C# reference, including for a destroyed object.
      if (GameplayEventRoot != GameplayEventRoot_previous || m_RegisteredForEvents == false)
      {
         // Removes the three custom-event handlers from the old root so events from it no longer
         // reach this graph.
         if(null != (object)(GameplayEventRoot_previous))
         {
            {
               //deregister
               uScript_CustomEventBool component_deregCustEv_GameplayEventRoot_previous = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if(null != (object)component_deregCustEv_GameplayEventRoot_previous) 
               {
                  // Unsubscribes the bool event handler that leads to
                  // Relay_OnCustomEventBool_1444.
                  component_deregCustEv_GameplayEventRoot_previous.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_1444);
               }
            }
            {
               //deregister
               uScript_CustomEvent component_deregCustEv_GameplayEventRoot_previous = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != (object)component_deregCustEv_GameplayEventRoot_previous) 
               {
                  component_deregCustEv_GameplayEventRoot_previous.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
               }
            }
            {
               //deregister
               uScript_CustomEventGameObject component_deregCustEv_GameplayEventRoot_previous = (uScript_CustomEventGameObject) GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if(null != (object)component_deregCustEv_GameplayEventRoot_previous) 
               {
                  component_deregCustEv_GameplayEventRoot_previous.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_685);
               }
            }
         }
         // The tracker is set before registering, so Relay_In_694 and later calls see the new root
         // as already handled and do not register it twice.
         GameplayEventRoot_previous = GameplayEventRoot;
         // With a null root the old handlers are still removed but nothing new is attached, so
         // custom events stop until a root is set again.
         if(null != (object)(GameplayEventRoot))
         {
            {
               //register
               uScript_CustomEventBool component_regCustEv_GameplayEventRoot = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               // A missing event component is added so the handler has something to attach to; the
               // same step follows for the plain and GameObject event types.
               if(null == (object)component_regCustEv_GameplayEventRoot) {
                  //attempt to add
                  GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                  component_regCustEv_GameplayEventRoot = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               }
               if(null != (object)component_regCustEv_GameplayEventRoot) 
               {
                  component_regCustEv_GameplayEventRoot.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_1444);
               }
            }
            {
               //register
               uScript_CustomEvent component_regCustEv_GameplayEventRoot = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == (object)component_regCustEv_GameplayEventRoot) {
                  //attempt to add
                  GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                  component_regCustEv_GameplayEventRoot = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               }
               if(null != (object)component_regCustEv_GameplayEventRoot) 
               {
                  component_regCustEv_GameplayEventRoot.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
               }
            }
            {
               //register
               uScript_CustomEventGameObject component_regCustEv_GameplayEventRoot = (uScript_CustomEventGameObject) GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if(null == (object)component_regCustEv_GameplayEventRoot) {
                  //attempt to add
                  GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                  component_regCustEv_GameplayEventRoot = (uScript_CustomEventGameObject) GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               }
               if(null != (object)component_regCustEv_GameplayEventRoot) 
               {
                  component_regCustEv_GameplayEventRoot.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_685);
               }
            }
         }
      }
   }
   
//node: CompareGameObjects 
//Compares two GameObjects. If Object A is different than Object B, the Different output is called. 
//Logic Category 
   private void Relay_In_694() {
      UnityEngine.GameObject ur_a = default(UnityEngine.GameObject);
      UnityEngine.GameObject ur_b = default(UnityEngine.GameObject);
      bool ur_equal = (bool)false;
      bool ur_notequal = (bool)false;
      bool ur_Identical = (bool)false;
      {
         if((null == (object)(local_EventSender_UnityEngine_GameObject_previous)) || (local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) == false) || (m_RegisteredForEvents == false))
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
      }
      
      ur_a = (UnityEngine.GameObject) local_EventSender_UnityEngine_GameObject;
      
      // Before reading GameplayEventRoot, the same re-registration runs here so a changed root has
      // its handlers moved before the comparison.
      if (GameplayEventRoot != GameplayEventRoot_previous || m_RegisteredForEvents == false)
      {
         if(null != (object)(GameplayEventRoot_previous))
         {
            {
               //deregister
               uScript_CustomEventBool component_deregCustEv_GameplayEventRoot_previous = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if(null != (object)component_deregCustEv_GameplayEventRoot_previous) 
               {
                  component_deregCustEv_GameplayEventRoot_previous.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_1444);
               }
            }
            {
               //deregister
               uScript_CustomEvent component_deregCustEv_GameplayEventRoot_previous = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != (object)component_deregCustEv_GameplayEventRoot_previous) 
               {
                  component_deregCustEv_GameplayEventRoot_previous.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
               }
            }
            {
               //deregister
               uScript_CustomEventGameObject component_deregCustEv_GameplayEventRoot_previous = (uScript_CustomEventGameObject) GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if(null != (object)component_deregCustEv_GameplayEventRoot_previous) 
               {
                  component_deregCustEv_GameplayEventRoot_previous.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_685);
               }
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if(null != (object)(GameplayEventRoot))
         {
            {
               //register
               uScript_CustomEventBool component_regCustEv_GameplayEventRoot = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if(null == (object)component_regCustEv_GameplayEventRoot) {
                  //attempt to add
                  GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                  component_regCustEv_GameplayEventRoot = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               }
               if(null != (object)component_regCustEv_GameplayEventRoot) 
               {
                  component_regCustEv_GameplayEventRoot.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_1444);
               }
            }
            {
               //register
               uScript_CustomEvent component_regCustEv_GameplayEventRoot = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == (object)component_regCustEv_GameplayEventRoot) {
                  //attempt to add
                  GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                  component_regCustEv_GameplayEventRoot = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               }
               if(null != (object)component_regCustEv_GameplayEventRoot) 
               {
                  component_regCustEv_GameplayEventRoot.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
               }
            }
            {
               //register
               uScript_CustomEventGameObject component_regCustEv_GameplayEventRoot = (uScript_CustomEventGameObject) GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if(null == (object)component_regCustEv_GameplayEventRoot) {
                  //attempt to add
                  GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                  component_regCustEv_GameplayEventRoot = (uScript_CustomEventGameObject) GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               }
               if(null != (object)component_regCustEv_GameplayEventRoot) 
               {
                  component_regCustEv_GameplayEventRoot.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_685);
               }
            }
         }
      }
      
      // The sender is compared with the root as it is after the registration sync above.
      ur_b = (UnityEngine.GameObject) GameplayEventRoot;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_694.In(ur_a, ur_b, out ur_equal, out ur_notequal, out ur_Identical);
      
      
      // Only an event sent by the current GameplayEventRoot leads to adopting its payload as the
      // new root; events from other senders are ignored.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_694.Same)
      {Relay_In_690();}
   }
   
//node: CompareString 
//Compares two Strings to see if they are the same. 
//Logic Category 
   private void Relay_In_1446() {
      string ur_a = string.Empty;
      string ur_b = string.Empty;
      
      //pass through variables 
      ur_a = (string) local_Event_System_String;
      // The bool event is handled only when its name equals local_RecallAll_System_String.
      ur_b = (string) local_RecallAll_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1446.In(ur_a, ur_b);
      
      
      // A match sends the signal through Relay_SendSignal_453; no other output of this comparison
      // is wired.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1446.Same)
      {Relay_SendSignal_453();}
   }
}
