/*
 * Routes component events from loops, gates, signal receivers, custom events, a network message
 * handler and a radial offset block into a node graph that spawns and toggles GameObjects. Each
 * event handler first copies its event arguments into per-node fields and then calls the matching
 * Relay method, which reads those fields, runs one logic block and calls the next relay only when
 * that block's output flag is set. Most state lives in shared local_ fields, such as the current
 * instance, the signal name and the instance and active lists. Many locals have a _previous mirror
 * that the relays keep in step, and m_RegisteredForEvents forces a resync while it is false.
 */
using System;
using UnityEngine;

public partial class SpawnPointSpawner : uScriptLogic
{
   /// <summary>
   /// Stores the key, previous value and current value before relaying, because
   /// Relay_GreaterThanTargetEvent_318 reads the fields rather than the event arguments. That relay
   /// only reads CurrentValue.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_318(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_318 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_318 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_318 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_318();
   }

   /// <summary>
   /// Fills the iteration index and current object for node 331 before relaying. Relay_Iterate_331
   /// and Relay_Finally_331 are both empty, so these fields are only stored.
   /// </summary>
   private void Instance_Iterate_331(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_331 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_331 = e.CurrentObject;
      Relay_Iterate_331();
   }

   /// <summary>
   /// Finally receives the same argument type as Iterate, so the fields end up holding whatever
   /// values the loop reports when it finishes.
   /// </summary>
   private void Instance_Finally_331(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_331 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_331 = e.CurrentObject;
      Relay_Finally_331();
   }

   /// <summary>
   /// Same copy-then-relay pattern for loop 368. Both of its relays are empty.
   /// </summary>
   private void Instance_Iterate_368(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_368 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_368 = e.CurrentObject;
      Relay_Iterate_368();
   }

   private void Instance_Finally_368(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_368 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_368 = e.CurrentObject;
      Relay_Finally_368();
   }

   /// <summary>
   /// The boolean signal receiver delivers a signal name and a bool payload.
   /// Relay_OnReceiveSignal_397 moves them into the shared signal-name field and the bool field.
   /// </summary>
   private void Instance_OnReceiveSignal_397(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_397 = e.Signal;
      event_UnityEngine_GameObject_EventData_397 = e.EventData;
      Relay_OnReceiveSignal_397();
   }

   /// <summary>
   /// Float variant. The payload ends up in local_SignalFloat_System_Single.
   /// </summary>
   private void Instance_OnReceiveSignal_493(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_493 = e.Signal;
      event_UnityEngine_GameObject_EventData_493 = e.EventData;
      Relay_OnReceiveSignal_493();
   }

   /// <summary>
   /// Int variant. The payload ends up in local_SignalInt_System_Int32.
   /// </summary>
   private void Instance_OnReceiveSignal_501(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_501 = e.Signal;
      event_UnityEngine_GameObject_EventData_501 = e.EventData;
      Relay_OnReceiveSignal_501();
   }

   /// <summary>
   /// Captures the sender, event name and payload of custom event 515 so that its relay can read
   /// them from fields.
   /// </summary>
   private void Instance_OnCustomEventGameObject_515(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_515 = e.Sender;
      event_UnityEngine_GameObject_EventName_515 = e.EventName;
      event_UnityEngine_GameObject_EventData_515 = e.EventData;
      Relay_OnCustomEventGameObject_515();
   }

   /// <summary>
   /// Int signal receiver for node 534. It uses the same copy-then-relay order as 501.
   /// </summary>
   private void Instance_OnReceiveSignal_534(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_534 = e.Signal;
      event_UnityEngine_GameObject_EventData_534 = e.EventData;
      Relay_OnReceiveSignal_534();
   }

   /// <summary>
   /// Vector2 signal receiver. The fields are written before the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_543(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_543 = e.Signal;
      event_UnityEngine_GameObject_EventData_543 = e.EventData;
      Relay_OnReceiveSignal_543();
   }

   /// <summary>
   /// A plain ForLoop reports only an iteration index, with no current object, so only one field is
   /// copied.
   /// </summary>
   private void Instance_Iterate_560(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_560 = e.Iteration;
      Relay_Iterate_560();
   }

   /// <summary>
   /// The final index is kept in the same field that Iterate writes.
   /// </summary>
   private void Instance_Finally_560(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_560 = e.Iteration;
      Relay_Finally_560();
   }

   /// <summary>
   /// A plain signal carries only its name and no payload.
   /// </summary>
   private void Instance_OnReceiveSignal_588(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_588 = e.Signal;
      Relay_OnReceiveSignal_588();
   }

   /// <summary>
   /// GameObject loop 604 stores both the index and the current element before relaying.
   /// </summary>
   private void Instance_Iterate_604(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_604 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_604 = e.CurrentObject;
      Relay_Iterate_604();
   }

   private void Instance_Finally_604(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_604 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_604 = e.CurrentObject;
      Relay_Finally_604();
   }

   /// <summary>
   /// Keeps the network message type and body for Relay_MessageEvent_672.
   /// </summary>
   private void Instance_MessageEvent_672(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_672 = e.Type;
      event_UnityEngine_GameObject_Message_672 = e.Message;
      Relay_MessageEvent_672();
   }

   /// <summary>
   /// Custom event 705 uses the same three-field capture as 515.
   /// </summary>
   private void Instance_OnCustomEventGameObject_705(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_705 = e.Sender;
      event_UnityEngine_GameObject_EventName_705 = e.EventName;
      event_UnityEngine_GameObject_EventData_705 = e.EventData;
      Relay_OnCustomEventGameObject_705();
   }

   /// <summary>
   /// Custom event 721 uses the same three-field capture as 515.
   /// </summary>
   private void Instance_OnCustomEventGameObject_721(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_721 = e.Sender;
      event_UnityEngine_GameObject_EventName_721 = e.EventName;
      event_UnityEngine_GameObject_EventData_721 = e.EventData;
      Relay_OnCustomEventGameObject_721();
   }

   /// <summary>
   /// GameObject signal 869. Its relay copies the name and the object into the shared signal
   /// fields.
   /// </summary>
   private void Instance_OnReceiveSignal_869(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_869 = e.Signal;
      event_UnityEngine_GameObject_EventData_869 = e.EventData;
      Relay_OnReceiveSignal_869();
   }

   /// <summary>
   /// GameObject signal 925 behaves like 869 and overwrites the same shared fields.
   /// </summary>
   private void Instance_OnReceiveSignal_925(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_925 = e.Signal;
      event_UnityEngine_GameObject_EventData_925 = e.EventData;
      Relay_OnReceiveSignal_925();
   }

   /// <summary>
   /// Connector events carry plain EventArgs, so nothing is copied. Relay_Finally_19 is empty, so
   /// the end of the deactivate loop triggers nothing here.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_19(object o, EventArgs e)
   {
      Relay_Finally_19();
   }

   /// <summary>
   /// ForLoop 54 forwards Iterate and Finally straight to its relays, with no data.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_54(object o, EventArgs e)
   {
      Relay_Iterate_54();
   }

   private void uScriptCon_ForLoop_Finally_54(object o, EventArgs e)
   {
      Relay_Finally_54();
   }

   private void uScriptCon_ForLoopGameObject_Finally_92(object o, EventArgs e)
   {
      Relay_Finally_92();
   }

   /// <summary>
   /// Each of the three outputs of sequential gate 103 maps to its own relay, so the gate's current
   /// step decides which branch runs.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_103(object o, EventArgs e)
   {
      Relay_Output1_103();
   }

   private void uScriptCon_SequentialGate3Way_Output2_103(object o, EventArgs e)
   {
      Relay_Output2_103();
   }

   private void uScriptCon_SequentialGate3Way_Output3_103(object o, EventArgs e)
   {
      Relay_Output3_103();
   }

   private void uScriptCon_SequentialGate3Way_Output1_171(object o, EventArgs e)
   {
      Relay_Output1_171();
   }

   private void uScriptCon_SequentialGate3Way_Output2_171(object o, EventArgs e)
   {
      Relay_Output2_171();
   }

   private void uScriptCon_SequentialGate3Way_Output3_171(object o, EventArgs e)
   {
      Relay_Output3_171();
   }

   private void uScriptCon_SequentialGate3Way_Output1_223(object o, EventArgs e)
   {
      Relay_Output1_223();
   }

   private void uScriptCon_SequentialGate3Way_Output2_223(object o, EventArgs e)
   {
      Relay_Output2_223();
   }

   private void uScriptCon_SequentialGate3Way_Output3_223(object o, EventArgs e)
   {
      Relay_Output3_223();
   }

   private void uScriptCon_SequentialGate3Way_Output1_249(object o, EventArgs e)
   {
      Relay_Output1_249();
   }

   private void uScriptCon_SequentialGate3Way_Output2_249(object o, EventArgs e)
   {
      Relay_Output2_249();
   }

   private void uScriptCon_SequentialGate3Way_Output3_249(object o, EventArgs e)
   {
      Relay_Output3_249();
   }

   /// <summary>
   /// Finally of GameObject loop 327 forwards to an empty relay.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_327(object o, EventArgs e)
   {
      Relay_Finally_327();
   }

   private void uScriptCon_ForLoopGameObject_Finally_367(object o, EventArgs e)
   {
      Relay_Finally_367();
   }

   /// <summary>
   /// Both DoLoop 426 relays are empty, so its iterations have no effect in this graph.
   /// </summary>
   private void uScriptCon_DoLoop_Iterate_426(object o, EventArgs e)
   {
      Relay_Iterate_426();
   }

   private void uScriptCon_DoLoop_Finally_426(object o, EventArgs e)
   {
      Relay_Finally_426();
   }

   /// <summary>
   /// Gates 472, 473 and 477 forward to relays that are all empty.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_472(object o, EventArgs e)
   {
      Relay_Output1_472();
   }

   private void uScriptCon_SequentialGate3Way_Output2_472(object o, EventArgs e)
   {
      Relay_Output2_472();
   }

   private void uScriptCon_SequentialGate3Way_Output3_472(object o, EventArgs e)
   {
      Relay_Output3_472();
   }

   private void uScriptCon_SequentialGate3Way_Output1_473(object o, EventArgs e)
   {
      Relay_Output1_473();
   }

   private void uScriptCon_SequentialGate3Way_Output2_473(object o, EventArgs e)
   {
      Relay_Output2_473();
   }

   private void uScriptCon_SequentialGate3Way_Output3_473(object o, EventArgs e)
   {
      Relay_Output3_473();
   }

   private void uScriptCon_SequentialGate3Way_Output1_477(object o, EventArgs e)
   {
      Relay_Output1_477();
   }

   private void uScriptCon_SequentialGate3Way_Output2_477(object o, EventArgs e)
   {
      Relay_Output2_477();
   }

   private void uScriptCon_SequentialGate3Way_Output3_477(object o, EventArgs e)
   {
      Relay_Output3_477();
   }

   /// <summary>
   /// ForLoop 559 forwards with no data.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_559(object o, EventArgs e)
   {
      Relay_Iterate_559();
   }

   private void uScriptCon_ForLoop_Finally_559(object o, EventArgs e)
   {
      Relay_Finally_559();
   }

   private void uScriptCon_SequentialGate3Way_Output1_563(object o, EventArgs e)
   {
      Relay_Output1_563();
   }

   private void uScriptCon_SequentialGate3Way_Output2_563(object o, EventArgs e)
   {
      Relay_Output2_563();
   }

   private void uScriptCon_SequentialGate3Way_Output3_563(object o, EventArgs e)
   {
      Relay_Output3_563();
   }

   private void uScriptCon_ForLoopGameObject_Finally_601(object o, EventArgs e)
   {
      Relay_Finally_601();
   }

   private void uScriptCon_SequentialGate3Way_Output1_646(object o, EventArgs e)
   {
      Relay_Output1_646();
   }

   private void uScriptCon_SequentialGate3Way_Output2_646(object o, EventArgs e)
   {
      Relay_Output2_646();
   }

   private void uScriptCon_SequentialGate3Way_Output3_646(object o, EventArgs e)
   {
      Relay_Output3_646();
   }

   private void uScriptCon_SequentialGate3Way_Output1_753(object o, EventArgs e)
   {
      Relay_Output1_753();
   }

   private void uScriptCon_SequentialGate3Way_Output2_753(object o, EventArgs e)
   {
      Relay_Output2_753();
   }

   private void uScriptCon_SequentialGate3Way_Output3_753(object o, EventArgs e)
   {
      Relay_Output3_753();
   }

   /// <summary>
   /// Writes the computed offset into local_TargetPosition_UnityEngine_Vector3 before relaying. The
   /// relay is empty, so this assignment is the whole effect.
   /// </summary>
   private void RadialPositionalOffsetVector3_Offset_Result_805(object o, RadialPositionalOffsetVector3.LogicEventArgs e)
   {
      local_TargetPosition_UnityEngine_Vector3 = e.Offset;
      Relay_Offset_Result_805();
   }

   /// <summary>
   /// Reset_Done also writes e.Offset, so a reset overwrites TargetPosition as well.
   /// </summary>
   private void RadialPositionalOffsetVector3_Reset_Done_805(object o, RadialPositionalOffsetVector3.LogicEventArgs e)
   {
      local_TargetPosition_UnityEngine_Vector3 = e.Offset;
      Relay_Reset_Done_805();
   }

   /// <summary>
   /// The outputs of gates 900 and 935 lead to empty relays.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_900(object o, EventArgs e)
   {
      Relay_Output1_900();
   }

   private void uScriptCon_SequentialGate3Way_Output2_900(object o, EventArgs e)
   {
      Relay_Output2_900();
   }

   private void uScriptCon_SequentialGate3Way_Output3_900(object o, EventArgs e)
   {
      Relay_Output3_900();
   }

   private void uScriptCon_SequentialGate3Way_Output1_935(object o, EventArgs e)
   {
      Relay_Output1_935();
   }

   private void uScriptCon_SequentialGate3Way_Output2_935(object o, EventArgs e)
   {
      Relay_Output2_935();
   }

   private void uScriptCon_SequentialGate3Way_Output3_935(object o, EventArgs e)
   {
      Relay_Output3_935();
   }

   /// <summary>
   /// Spawns one copy of ObjectPrefab, stores it as the shared current instance and continues to
   /// Relay_In_30 when instantiation reports Out.
   /// </summary>
   private void Relay_In_0()
   {
      // Only Prefab is filled from a field. Position, rotation and SetParent keep these initial
      // values for the call.
      GameObject var_Prefab = null;
      Vector3 var_Position = new Vector3(0f, 0f, 0f);
      Quaternion var_Rotation = new Quaternion(0f, 0f, 0f, 0f);
      bool var_SetParent = false;
      GameObject var_proxy = null;
      
      // Sync rule: the mirror follows the field only when the mirror is non-null and differs, or
      // when the graph is not yet registered for events. For example, with the mirror null and
      // registration done, a new prefab leaves the mirror null.
      if ((null != ObjectPrefab_previous && ObjectPrefab_previous != ObjectPrefab)
         || !m_RegisteredForEvents)
      {
         ObjectPrefab_previous = ObjectPrefab;
      }
      
      var_Prefab = ObjectPrefab;
      
      // The new object comes back through var_proxy and is cast into the shared instance field.
      // Later relays such as SetActive_1 act on that field.
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.In(var_Prefab, var_Position, var_Rotation, var_SetParent, out var_proxy);
      local_Instance_UnityEngine_GameObject = ( UnityEngine.GameObject )var_proxy;
      
      // Same non-null-mirror rule as for the prefab, applied to the spawned instance.
      if ((null != local_Instance_UnityEngine_GameObject_previous && local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      // The next step runs only when the instantiate block raises Out.
      bool Out = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.Out;
      if (Out == true)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Activates whatever object local_Instance_UnityEngine_GameObject holds at call time.
   /// </summary>
   private void Relay_SetActive_1()
   {
      GameObject var_Target = null;
      
      // Unlike Relay_In_0, this check has no null guard, so any difference, including a null
      // mirror, resyncs it.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      var_Target = local_Instance_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetActive(var_Target);
   }

   /// <summary>
   /// Deactivates the current instance. Relay_SendSignal_21 calls it after it sends its signal.
   /// </summary>
   private void Relay_SetInActive_1()
   {
      GameObject var_Target = null;
      
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      var_Target = local_Instance_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetInActive(var_Target);
   }

   /// <summary>
   /// Makes each element of the deactivate loop the current instance, then sends signal 64 to it.
   /// </summary>
   private void Relay_Iterate_5()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_5;
      
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_64();
   }

   /// <summary>
   /// On loop completion it only records the last reported object as the instance and continues
   /// nowhere.
   /// </summary>
   private void Relay_Finally_5()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_5;
      
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Sets local_Initialized_System_Boolean from the SetBool block's True output, then continues to
   /// Relay_In_629 when SetTrue is set.
   /// </summary>
   private void Relay_True_6()
   {
      bool var_Variable = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out var_Variable);
      
      local_Initialized_System_Boolean = var_Variable;
      
      // The continuation is gated on the block's SetTrue flag, not on the variable just written.
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
      if (SetTrue == true)
      {
         Relay_In_629();
      }
   }

   /// <summary>
   /// Writes the False output into the Initialized flag. It applies the same SetTrue check as the
   /// True path before calling Relay_In_629.
   /// </summary>
   private void Relay_False_6()
   {
      bool var_Variable = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out var_Variable);
      
      local_Initialized_System_Boolean = var_Variable;
      
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
      if (SetTrue == true)
      {
         Relay_In_629();
      }
   }

   /// <summary>
   /// Creates a new GameObject at the origin to host the deactivate loop, rewires the loop's event
   /// handlers onto it, then continues to Relay_In_63.
   /// </summary>
   private void Relay_In_7()
   {
      string var_Name = string.Empty;
      Vector3 var_Position = new Vector3(0f, 0f, 0f);
      GameObject var_proxy = null;
      
      // The new object's name comes from local_10_System_String.
      var_Name = local_10_System_String;
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.In(var_Name, var_Position, out var_proxy);
      local_DeactivateIterator_UnityEngine_GameObject = ( UnityEngine.GameObject )var_proxy;
      
      // The rewiring runs only when the old host is non-null and differs from the new one, or
      // while events are not yet registered.
      if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous && local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent)
            {
               // Detaches the handlers from the old host's loop component. Without this, that loop
               // would keep calling Instance_Iterate_5 and Instance_Finally_5 alongside the new
               // one.
               tempComponent.Iterate -= this.Instance_Iterate_5;
               tempComponent.Finally -= this.Instance_Finally_5;
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Adds a uScript_ForLoopGameObject when the host lacks one, so the subscription below
            // always has a component to attach to.
            if (null == tempComponent)
            {
               tempComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += this.Instance_Iterate_5;
               tempComponent.Finally += this.Instance_Finally_5;
            }
         }
      }
      
      // Proceeds to Relay_In_63 only when the create block reports Out.
      bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.Out;
      if (Out == true)
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Branches on local_UpdateSpawning_System_Boolean: a True result goes to Relay_In_386 and a
   /// False result goes to Relay_In_692.
   /// </summary>
   private void Relay_In_9()
   {
      bool var_Variable = false;
      
      var_Variable = local_UpdateSpawning_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(var_Variable);
      
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      // The two outputs are tested separately, not with else. If the block raised both flags, both
      // branches would run in this order.
      if (True == true)
      {
         Relay_In_386();
      }
      if (False == true)
      {
         Relay_In_692();
      }
   }

   /// <summary>
   /// Stores the received signal name and object in the shared signal fields, then hands off to
   /// Relay_In_124.
   /// </summary>
   private void Relay_OnReceiveSignal_11()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_11;
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      Relay_In_124();
   }

   /// <summary>
   /// Each element of loop 13 becomes the current instance and is then activated through
   /// Relay_SetActive_690.
   /// </summary>
   private void Relay_Iterate_13()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_13;
      
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      Relay_SetActive_690();
   }

   /// <summary>
   /// After loop 13 ends, the last reported object stays as the instance and Relay_True_6 sets the
   /// Initialized flag.
   /// </summary>
   private void Relay_Finally_13()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_13;
      
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      Relay_True_6();
   }

   /// <summary>
   /// Passes a null object through the SetGameObject block and writes its output into two fields,
   /// ObjToActivate and TargetPoint, then continues to Relay_In_463 on Out.
   /// </summary>
   private void Relay_In_15()
   {
      GameObject var_obj = null;
      GameObject var_Variable = null;
      
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.In(var_obj, out var_Variable);
      
      local_ObjToActivate_UnityEngine_GameObject = var_Variable;
      
      if ((null != local_ObjToActivate_UnityEngine_GameObject_previous && local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      // The same output value also goes into TargetPoint, so both fields receive one value from
      // one call.
      local_TargetPoint_UnityEngine_GameObject = var_Variable;
      
      if ((null != local_TargetPoint_UnityEngine_GameObject_previous && local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
      }
      
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.Out;
      if (Out == true)
      {
         Relay_In_463();
      }
   }

   /// <summary>
   /// Appends ObjToDeactivate to the instance list, stores the new count, then removes it from
   /// another list through Relay_RemoveFromList_138.
   /// </summary>
   private void Relay_AddToEnd_18()
   {
      GameObject var_Object = null;
      int var_Index = 0;
      GameObject[] var_Array = null;
      int var_Count = 0;
      
      if ((null != local_ObjToDeactivate_UnityEngine_GameObject_previous && local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      
      var_Object = local_ObjToDeactivate_UnityEngine_GameObject;
      
      // The required size is 0, so the resize fires only for a null list. Array.Resize then
      // creates an empty array: null becomes an array of length 0, and an existing array of length
      // 3 is left alone.
      var_Array = local_InstanceList_UnityEngine_GameObjectArray;
      {
         int var_NewSize = 0;
         if (null == var_Array || var_Array.Length < var_NewSize)
         {
            Array.Resize(ref var_Array, var_NewSize);
         }
      }
      // The block receives the array by ref and may replace it. The possibly new array and the
      // count returned are both written back to the fields.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_18.AddToEnd(var_Object, var_Index, ref var_Array, out var_Count);
      local_InstanceList_UnityEngine_GameObjectArray = var_Array;
      local_InstanceCount_System_Int32 = var_Count;
      
      
      bool Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_18.Out;
      if (Out == true)
      {
         Relay_RemoveFromList_138();
      }
   }

   /// <summary>
   /// Same as AddToEnd, but inserts at index 0 through AddAtIndex. The same follow-up applies.
   /// </summary>
   private void Relay_AddAtIndex_18()
   {
      GameObject var_Object = null;
      int var_Index = 0;
      GameObject[] var_Array = null;
      int var_Count = 0;
      
      if ((null != local_ObjToDeactivate_UnityEngine_GameObject_previous && local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      
      var_Object = local_ObjToDeactivate_UnityEngine_GameObject;
      
      var_Array = local_InstanceList_UnityEngine_GameObjectArray;
      {
         int var_NewSize = 0;
         if (null == var_Array || var_Array.Length < var_NewSize)
         {
            Array.Resize(ref var_Array, var_NewSize);
         }
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_18.AddAtIndex(var_Object, var_Index, ref var_Array, out var_Count);
      local_InstanceList_UnityEngine_GameObjectArray = var_Array;
      local_InstanceCount_System_Int32 = var_Count;
      
      
      bool Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_18.Out;
      if (Out == true)
      {
         Relay_RemoveFromList_138();
      }
   }

   private void Relay_Finally_19()
   {
   }

   /// <summary>
   /// Starts loop 19 over local_ActiveList_UnityEngine_GameObjectArray, with the deactivate
   /// iterator object as the loop's current-object slot. Iteration events then reach
   /// Relay_Iterate_5.
   /// </summary>
   private void Relay_In_19()
   {
      GameObject[] var_List = null;
      bool var_Bool = false;
      GameObject var_Object = null;
      
      // A null active list is turned into an empty array before the loop receives it.
      var_List = local_ActiveList_UnityEngine_GameObjectArray;
      {
         int var_NewSize = 0;
         if (null == var_List || var_List.Length < var_NewSize)
         {
            Array.Resize(ref var_List, var_NewSize);
         }
      }
      
      // This guard has no null check, so a null mirror with a non-null host also triggers
      // unsubscribe and resubscribe.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent)
            {
               tempComponent.Iterate -= this.Instance_Iterate_5;
               tempComponent.Finally -= this.Instance_Finally_5;
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tempComponent)
            {
               tempComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += this.Instance_Iterate_5;
               tempComponent.Finally += this.Instance_Finally_5;
            }
         }
      }
      
      var_Object = local_DeactivateIterator_UnityEngine_GameObject;
      
      // var_Bool stays false and is passed as the loop's boolean input.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.In(var_List, var_Bool, var_Object);
   }

   /// <summary>
   /// Stops loop 19. It sets up the same inputs and rewiring as Relay_In_19, so the handlers stay
   /// attached to the current host.
   /// </summary>
   private void Relay_Stop_19()
   {
      GameObject[] var_List = null;
      bool var_Bool = false;
      GameObject var_Object = null;
      
      var_List = local_ActiveList_UnityEngine_GameObjectArray;
      {
         int var_NewSize = 0;
         if (null == var_List || var_List.Length < var_NewSize)
         {
            Array.Resize(ref var_List, var_NewSize);
         }
      }
      
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent)
            {
               tempComponent.Iterate -= this.Instance_Iterate_5;
               tempComponent.Finally -= this.Instance_Finally_5;
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tempComponent)
            {
               tempComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += this.Instance_Iterate_5;
               tempComponent.Finally += this.Instance_Finally_5;
            }
         }
      }
      
      var_Object = local_DeactivateIterator_UnityEngine_GameObject;
      
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.Stop(var_List, var_Bool, var_Object);
   }

   /// <summary>
   /// Sends the bool signal named local_SetActive_System_String with payload false to the current
   /// instance, then deactivates that instance on Out.
   /// </summary>
   private void Relay_SendSignal_21()
   {
      GameObject var_ReceptorObject = null;
      string var_Signal = string.Empty;
      bool var_EventData = false;
      
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
         || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      var_ReceptorObject = local_Instance_UnityEngine_GameObject;
      
      var_Signal = local_SetActive_System_String;
      
      // The signal goes out before Relay_SetInActive_1 runs, so it is sent while the instance is
      // still in its current active state.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_21.SendSignal(var_ReceptorObject, var_Signal, var_EventData);
      bool Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_21.Out;
      if (Out == true)
      {
         Relay_SetInActive_1();
      }
   }
    
    /// <summary>
    /// Only the current value is used. The stored key and previous value are not read here.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_318()
    {
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_318;
    }
    
    private void Relay_Finally_327()
    {
    }
    
    private void Relay_Finally_331()
    {
    }
    
    private void Relay_Iterate_331()
    {
    }
    
    private void Relay_Finally_367()
    {
    }
    
    private void Relay_Iterate_368()
    {
    }
    
    private void Relay_Finally_368()
    {
    }
    
    /// <summary>
    /// Evaluates a constant false, but its True and False outputs are never read, so nothing
    /// follows from this node.
    /// </summary>
    private void Relay_In_386()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In(test_0);
    }
    
    private void Relay_OnReceiveSignal_397()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_397;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_397;
    }
    
    private void Relay_Finally_426()
    {
    }
    
    private void Relay_Iterate_426()
    {
    }
    
    /// <summary>
    /// Sets an int to 0 into a method-local, which is discarded, so no field changes.
    /// </summary>
    private void Relay_In_463()
    {
        int test_0 = (int)0;
        int test_1 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_463.In(test_0, out test_1);
    }
    
    /// <summary>
    /// The outputs of gates 472, 473 and 477 end here and do nothing.
    /// </summary>
    private void Relay_Output1_472()
    {
    }
    
    private void Relay_Output3_472()
    {
    }
    
    private void Relay_Output2_472()
    {
    }
    
    private void Relay_Output1_473()
    {
    }
    
    private void Relay_Output2_473()
    {
    }
    
    private void Relay_Output3_473()
    {
    }
    
    private void Relay_Output1_477()
    {
    }
    
    private void Relay_Output3_477()
    {
    }
    
    private void Relay_Output2_477()
    {
    }
    
    /// <summary>
    /// Replaces the shared signal name and stores the float payload. Every receiver writes
    /// local_Signal_System_String, so it holds the name of the most recent signal.
    /// </summary>
    private void Relay_OnReceiveSignal_493()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_493;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_493;
    }
    
    /// <summary>
    /// Same pattern for the int payload.
    /// </summary>
    private void Relay_OnReceiveSignal_501()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_501;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_501;
    }
    
    /// <summary>
    /// Both offset relays are empty. The TargetPosition update in their event handlers is the only
    /// effect.
    /// </summary>
    private void Relay_Reset_Done_805()
    {
    }
    
    private void Relay_Offset_Result_805()
    {
    }
    
    /// <summary>
    /// Copies the GameObject signal and resyncs the mirror on any difference or while unregistered.
    /// This uses the same guard style as Relay_OnReceiveSignal_11.
    /// </summary>
    private void Relay_OnReceiveSignal_869()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_869;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_869;
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
    }
    
    private void Relay_Output1_900()
    {
    }
    
    private void Relay_Output2_900()
    {
    }
    
    private void Relay_Output3_900()
    {
    }
    
    /// <summary>
    /// Same as 869. Whichever of the two fires last determines
    /// local_SignalObj_UnityEngine_GameObject.
    /// </summary>
    private void Relay_OnReceiveSignal_925()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_925;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_925;
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// The outputs of gate 935 are empty endpoints.
    /// </summary>
    private void Relay_Output1_935()
    {
    }
    
    private void Relay_Output2_935()
    {
    }
    
    private void Relay_Output3_935()
    {
    }

}
