/*
 * Wires part of a traffic spawning graph together: each private relay method copies graph
 * variables into locals, runs one logic node and then passes control to the next relay according
 * to that node's output flags. Shared fields carry state between relays, chiefly the
 * ReplayRecording and ReplaySession flags, the RecordStream object, the RunTime and Time values,
 * and the current pool and instance objects. One path loops over the objects in the Pools array
 * and then over each pool's direct children, rebinding uScript_ForLoopGameObject event handlers
 * whenever the iterator object changes. Other paths decide between recorded playback and standard
 * spawning, flush, close and reopen memory streams, log spawn details and send float signals to a
 * chosen object. Several relays only work if an earlier one has already filled the field they
 * read, such as RecordStream before the reader is opened or RandomRange before the signal is sent.
 */
using System;

using UnityEngine;

public partial class TrafficManager : uScriptLogic
{

   /// <summary>
   /// Runs when a custom bool event arrives through the _506 event fields: it stores the sender in
   /// the shared Manager field and the event name in the shared Event field, then tests that name
   /// in Relay_In_511. Relay_OnCustomEventBool_571 writes the same two shared fields, so whichever
   /// handler ran last decides what Event holds.
   /// </summary>
   private void Relay_OnCustomEventBool_506( )
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_506;
      // The _previous copy is refreshed when the object has changed or events are not yet
      // registered; nothing is bound to this object, so only the stored reference moves.
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // The event name has to be stored before Relay_In_511 runs, because that relay reads Event
      // rather than the _506 field.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_506;
      Relay_In_511();
   }

   /// <summary>
   /// Compares the received event name against RecallAll. Only the Same outcome is wired: a match
   /// clears ReplayRecording through Relay_False_550, and any other name leads nowhere from here.
   /// </summary>
   private void Relay_In_511()
   {
      System.String local_RecordingString_System_String = System.String.Empty;
      System.String local_PlaybackString_System_String = System.String.Empty;

      // Event is used as the first string and RecallAll as the second; the locals are reset to
      // empty on every call, so a null field still reaches the node as whatever the cast yields.
      local_RecordingString_System_String = (System.String)local_Event_System_String;
      local_PlaybackString_System_String = (System.String)local_RecallAll_System_String;


      // START logic_uScriptCon_CompareString_uScriptCon_CompareString_511 {"fallOut":true,"negativeOut":true}
      logic_uScriptCon_CompareString_uScriptCon_CompareString_511.In(local_RecordingString_System_String, local_PlaybackString_System_String);
      // END logic_uScriptCon_CompareString_uScriptCon_CompareString_511

      //Pass Through Nodes
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_511.Same == true)
      {
         {
            // On a match the recording flag is driven false before anything else in the chain, so
            // later relays that read ReplayRecording see the cleared value.
            Relay_False_550();
         }
      }
   }

   /// <summary>
   /// Logs a fixed message saying the traffic recording has ended and standard spawning takes over.
   /// No parameters are formatted into the message.
   /// </summary>
   private void Relay_In_512()
   {
      System.Object local_Message_System_Object = (System.Object)"Traffic Manager - End of Traffic recording. Switching to standard spawning.";
      System.Object[] local_Parameters_System_ObjectArray = null;
      System.Object local_Separator_System_Object = (System.Object)string.Empty;
      // A null parameter array is replaced by a zero-length one, so the log node always receives
      // an array, never null.
      if (local_Parameters_System_ObjectArray == null || local_Parameters_System_ObjectArray.Length < 0) System.Array.Resize(ref local_Parameters_System_ObjectArray, 0);

      // START uScriptAct_Log
      logic_uScriptAct_Log_uScriptAct_Log_512.In(local_Message_System_Object, local_Parameters_System_ObjectArray, local_Separator_System_Object);
      // END uScriptAct_Log
   }

   /// <summary>
   /// Checks the shared ReplaySession flag and only acts when it is false, in which case it sends
   /// signal 445. When the session flag is true nothing further runs from this relay.
   /// </summary>
   private void Relay_In_514()
   {
      System.Boolean local_Bool_System_Boolean = (System.Boolean)false;
      // The local starts at false and is then overwritten with the shared flag, so the node sees
      // ReplaySession exactly as it stands at this moment.
      local_Bool_System_Boolean = (System.Boolean)local_ReplaySession_System_Boolean;

      // START logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514 {"False":true}
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.In(local_Bool_System_Boolean);
      // END logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514

      //Pass Through Nodes
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.False == true)
      {
         {
            Relay_SendSignal_445();
         }
      }
   }

   /// <summary>
   /// Copies the shared Index value into PoolIndex through a SetInt node. PoolIndex is the value
   /// later written into both spawn-info log lines, so this relay has to run before Relay_In_553 or
   /// Relay_In_559 for the logs to show the current index.
   /// </summary>
   private void Relay_In_516()
   {
      System.Int32 local_Value_System_Int32 = (System.Int32)0;
      System.Int32 local_OutputValue_System_Int32 = (System.Int32)0;

      // Only the shared Index is read; with Index 4 the node's output is stored and PoolIndex
      // becomes whatever the node returns for 4.
      local_Value_System_Int32 = (System.Int32)local_Index_System_Int32;

      // START uScriptAct_SetInt {"New_Value":false}
      logic_uScriptAct_SetInt_uScriptAct_SetInt_516.In(local_Value_System_Int32, out local_OutputValue_System_Int32);
      // END uScriptAct_SetInt

      local_PoolIndex_System_Int32 = (System.Int32)local_OutputValue_System_Int32;

   }

   /// <summary>
   /// Sets ReplayRecording to true through node 519, then follows whichever of the node's SetTrue
   /// and SetFalse flags is raised.
   /// </summary>
   private void Relay_True_519()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":false}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_519.True(out local_True_System_Boolean);
      // END uScriptAct_SetBool

      local_ReplayRecording_System_Boolean = (System.Boolean)local_True_System_Boolean;

      // Both flags are read before either branch runs and are tested independently, so if both
      // were raised Relay_In_376 would run first and Relay_In_521 second.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetFalse;
      if (test_0 == true)
      {
         Relay_In_376();
      }
      if (test_1 == true)
      {
         // The SetFalse branch leads to the log that reports no valid recording and the switch to
         // standard spawning.
         Relay_In_521();
      }

   }

   /// <summary>
   /// Mirror of Relay_True_519 with the False input: it clears ReplayRecording and then branches on
   /// the same SetTrue and SetFalse flags of node 519.
   /// </summary>
   private void Relay_False_519()
   {
      System.Boolean local_False_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":false}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_519.False(out local_False_System_Boolean);
      // END uScriptAct_SetBool

      local_ReplayRecording_System_Boolean = (System.Boolean)local_False_System_Boolean;

      // The branch taken depends on the node's flags after the call, not on the value just written
      // to ReplayRecording.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetFalse;
      if (test_0 == true)
      {
         Relay_In_376();
      }
      if (test_1 == true)
      {
         Relay_In_521();
      }

   }

   /// <summary>
   /// Logs a fixed message that no valid traffic recording exists and that standard spawning is
   /// used instead, with an empty parameter list and separator.
   /// </summary>
   private void Relay_In_521()
   {
      System.Object local_Message_System_Object = (System.Object)"Traffic Manager - No valid traffic recording. Switching to standard spawning.";
      System.Object[] local_Parameters_System_ObjectArray = null;
      System.Object local_Separator_System_Object = (System.Object)string.Empty;
      // As in the other log relays, a null parameter array is replaced by an empty one before the
      // node call.
      if (local_Parameters_System_ObjectArray == null || local_Parameters_System_ObjectArray.Length < 0) System.Array.Resize(ref local_Parameters_System_ObjectArray, 0);

      // START uScriptAct_Log
      logic_uScriptAct_Log_uScriptAct_Log_521.In(local_Message_System_Object, local_Parameters_System_ObjectArray, local_Separator_System_Object);
      // END uScriptAct_Log
   }

   /// <summary>
   /// Copies SignalObj into ObjToDeactivate through a SetGameObject node and, when the node reports
   /// Out, hands the object on to Relay_AddToEnd_242.
   /// </summary>
   private void Relay_In_522()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_OutputVariable_UnityEngine_GameObject = null;

      // SignalObj is only tracked here; refreshing its _previous copy keeps the change check
      // consistent with the other object fields.
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // A null SignalObj passes straight through, leaving ObjToDeactivate null as well.
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;

      // START uScriptAct_SetGameObject {"Target":false}
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_522.In(local_Target_UnityEngine_GameObject, out local_OutputVariable_UnityEngine_GameObject);
      // END uScriptAct_SetGameObject

      local_ObjToDeactivate_UnityEngine_GameObject = (UnityEngine.GameObject)local_OutputVariable_UnityEngine_GameObject;
      // ObjToDeactivate has no handlers attached, so only its _previous reference is updated when
      // it changes.
      if ((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_522.Out;
      if (test_0 == true)
      {
         // AddToEnd runs only after ObjToDeactivate already holds the new object, so it sees the
         // updated reference.
         Relay_AddToEnd_242();
      }

   }

   /// <summary>
   /// Creates a new GameObject named by the local_533 string at the origin and makes it the pool
   /// iterator object. The uScript_ForLoopGameObject handlers for node 536 are moved onto the new
   /// object before control passes to Relay_In_84.
   /// </summary>
   private void Relay_In_532()
   {
      System.String local_Name_System_String = System.String.Empty;
      // Position is fixed at 0, 0, 0; the node's recorded rotation is also all zeros.
      UnityEngine.Vector3 local_534_UnityEngine_Vector3 = new Vector3( 0.000000f, 0.000000f, 0.000000f);
      UnityEngine.GameObject local_Clone_UnityEngine_GameObject = null;

      local_Name_System_String = (System.String)local_533_System_String;

      // START uScriptAct_CreateGameObject {"Position":{"x":0.0,"y":0.0,"z":0.0},"Rotation":{"x":0.0,"y":0.0,"z":0.0}}
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_532.In(local_Name_System_String, local_534_UnityEngine_Vector3, out local_Clone_UnityEngine_GameObject);
      // END uScriptAct_CreateGameObject

      local_PoolConfigIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_Clone_UnityEngine_GameObject;
      // When the iterator object changes or events are not registered yet, the Iterate and Finally
      // handlers are unhooked from the old object's loop component and hooked onto the new one.
      // Without this step the old object would keep calling into this graph and the new one would
      // never report.
      if ((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         // A null previous object has no component to unhook, so that step is skipped.
         if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_536);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_536);
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if (null != local_PoolConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is added if the new object lacks one, so a freshly created object
            // still gets the handlers.
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // The null check covers the case where AddComponent returns nothing.
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_536);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_536);
            }
         }
      }

      // The Out flag is read only after the iterator handlers are in place, so Relay_In_84 can
      // already rely on them.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_532.Out;
      if (test_0 == true)
      {
         Relay_In_84();
      }

   }

   /// <summary>
   /// Runs for each object the pool loop reaches. It stores that object, read from the _536 event
   /// field, as CurrentPool and then gathers its children in Relay_In_588.
   /// </summary>
   private void Relay_Iterate_536()
   {
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_536;
      // CurrentPool has no handlers, so only its _previous copy is refreshed on change.
      if ((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }

      Relay_In_588();
   }

   /// <summary>
   /// Runs when the pool loop finishes. It records the object carried by the Finally event as
   /// CurrentPool, then continues to Relay_In_88 instead of gathering children.
   /// </summary>
   private void Relay_Finally_536()
   {
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_536;
      if ((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }

      Relay_In_88();
   }

   /// <summary>
   /// The Finally output of loop node 538 has no follow-up action.
   /// </summary>
   private void Relay_Finally_538()
   {
   }

   /// <summary>
   /// Starts the loop over the Pools array with loop node 538, beginning at the PoolConfigIterator
   /// object and running forward. The same handler rebinding as in Relay_In_532 runs first, so the
   /// Iterate and Finally events reach node 536's handlers even if the iterator object was replaced
   /// since.
   /// </summary>
   private void Relay_In_538()
   {
      UnityEngine.GameObject[] local_Iterator_UnityEngine_GameObjectArray = null;
      System.Boolean local_Reverse_System_Boolean = (System.Boolean)false;
      UnityEngine.GameObject local_StartFrom_UnityEngine_GameObject = null;

      local_Iterator_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_Pools_UnityEngine_GameObjectArray;
      // A null Pools array becomes an empty array, so the loop node is never handed null.
      if (local_Iterator_UnityEngine_GameObjectArray == null || local_Iterator_UnityEngine_GameObjectArray.Length < 0) System.Array.Resize(ref local_Iterator_UnityEngine_GameObjectArray, 0);
      if ((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_536);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_536);
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if (null != local_PoolConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_536);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_536);
            }
         }
      }
      // StartFrom is read after the rebinding, so the loop starts from the same object that now
      // carries the handlers.
      local_StartFrom_UnityEngine_GameObject = (UnityEngine.GameObject)local_PoolConfigIterator_UnityEngine_GameObject;

      // START logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_538 {"Out":[{"fpActionType":0},{"fpActionType":0}],"Break":[{"fpActionType":0},{"fpActionType":0}],"Reverse":[{"fpActionType":0},{"fpActionType":0}],"Reset":[{"fpActionType":0},{"fpActionType":0}]}
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_538.In(local_Iterator_UnityEngine_GameObjectArray, local_Reverse_System_Boolean, local_StartFrom_UnityEngine_GameObject);
      // END logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_538

      //Pass Through Nodes
   }

   /// <summary>
   /// Stops loop node 538 using the same inputs as Relay_In_538: the Pools array, forward direction
   /// and PoolConfigIterator as the start object. The handler rebinding is repeated so the iterator
   /// object and its handlers stay in step, whichever of the two relays runs first.
   /// </summary>
   private void Relay_Stop_538()
   {
      UnityEngine.GameObject[] local_Iterator_UnityEngine_GameObjectArray = null;
      System.Boolean local_Reverse_System_Boolean = (System.Boolean)false;
      UnityEngine.GameObject local_StartFrom_UnityEngine_GameObject = null;

      local_Iterator_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_Pools_UnityEngine_GameObjectArray;
      // The Pools array is normalised to empty when null, matching the In relay.
      if (local_Iterator_UnityEngine_GameObjectArray == null || local_Iterator_UnityEngine_GameObjectArray.Length < 0) System.Array.Resize(ref local_Iterator_UnityEngine_GameObjectArray, 0);
      if ((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_536);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_536);
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if (null != local_PoolConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_536);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_536);
            }
         }
      }
      // Stop receives the same StartFrom object as In.
      local_StartFrom_UnityEngine_GameObject = (UnityEngine.GameObject)local_PoolConfigIterator_UnityEngine_GameObject;

      // START logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_538 {"Out":[{"fpActionType":1},{"fpActionType":1}],"Break":[{"fpActionType":1},{"fpActionType":1}],"Reverse":[{"fpActionType":1},{"fpActionType":1}],"Reset":[{"fpActionType":1},{"fpActionType":1}]}
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_538.Stop(local_Iterator_UnityEngine_GameObjectArray, local_Reverse_System_Boolean, local_StartFrom_UnityEngine_GameObject);
      // END logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_538

      //Pass Through Nodes
   }

   /// <summary>
   /// The Finally output of loop node 542 has no follow-up action.
   /// </summary>
   private void Relay_Finally_542()
   {
   }

   /// <summary>
   /// Loops over the children gathered into local_544 by Relay_In_588, with loop node 542 starting
   /// from the InstanceConfigIterator object. Before the loop starts, the _49 Iterate and Finally
   /// handlers are moved onto the current InstanceConfigIterator object when it has changed or
   /// events are not yet registered.
   /// </summary>
   private void Relay_In_542()
   {
      UnityEngine.GameObject[] local_Iterator_UnityEngine_GameObjectArray = null;
      System.Boolean local_Reverse_System_Boolean = (System.Boolean)false;
      UnityEngine.GameObject local_StartFrom_UnityEngine_GameObject = null;

      local_Iterator_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_544_UnityEngine_GameObjectArray;
      // If Relay_In_588 left no array, the loop is given an empty one.
      if (local_Iterator_UnityEngine_GameObjectArray == null || local_Iterator_UnityEngine_GameObjectArray.Length < 0) System.Array.Resize(ref local_Iterator_UnityEngine_GameObjectArray, 0);
      // This rebinding uses the _49 handlers and the InstanceConfigIterator fields, separate from
      // the pool loop's _536 pair, so the inner and outer loops report to different handlers.
      if ((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               // A missing loop component is created so the handlers always have something to
               // attach to when the object is not null.
               component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
            }
         }
      }
      // The start object is taken after rebinding, keeping the loop and its handlers on the same
      // object.
      local_StartFrom_UnityEngine_GameObject = (UnityEngine.GameObject)local_InstanceConfigIterator_UnityEngine_GameObject;

      // START logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_542 {"Out":[{"fpActionType":0},{"fpActionType":0}],"Break":[{"fpActionType":0},{"fpActionType":0}],"Reverse":[{"fpActionType":0},{"fpActionType":0}],"Reset":[{"fpActionType":0},{"fpActionType":0}]}
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_542.In(local_Iterator_UnityEngine_GameObjectArray, local_Reverse_System_Boolean, local_StartFrom_UnityEngine_GameObject);
      // END logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_542

      //Pass Through Nodes
   }

   /// <summary>
   /// Stops loop node 542 with the same child array and start object as Relay_In_542, after the
   /// same _49 handler rebinding.
   /// </summary>
   private void Relay_Stop_542()
   {
      UnityEngine.GameObject[] local_Iterator_UnityEngine_GameObjectArray = null;
      System.Boolean local_Reverse_System_Boolean = (System.Boolean)false;
      UnityEngine.GameObject local_StartFrom_UnityEngine_GameObject = null;

      local_Iterator_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_544_UnityEngine_GameObjectArray;
      // A null child array is turned into an empty one before Stop, as in the In relay.
      if (local_Iterator_UnityEngine_GameObjectArray == null || local_Iterator_UnityEngine_GameObjectArray.Length < 0) System.Array.Resize(ref local_Iterator_UnityEngine_GameObjectArray, 0);
      if ((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
            }
         }
      }
      local_StartFrom_UnityEngine_GameObject = (UnityEngine.GameObject)local_InstanceConfigIterator_UnityEngine_GameObject;

      // START logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_542 {"Out":[{"fpActionType":1},{"fpActionType":1}],"Break":[{"fpActionType":1},{"fpActionType":1}],"Reverse":[{"fpActionType":1},{"fpActionType":1}],"Reset":[{"fpActionType":1},{"fpActionType":1}]}
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_542.Stop(local_Iterator_UnityEngine_GameObjectArray, local_Reverse_System_Boolean, local_StartFrom_UnityEngine_GameObject);
      // END logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_542

      //Pass Through Nodes
   }

   /// <summary>
   /// Copies ReplayRecording into ReplaySession: the compare node splits on the recording flag and
   /// each outcome drives node 547's True or False input. Once this has run, ReplaySession equals
   /// ReplayRecording's value at that moment until one of them is written again.
   /// </summary>
   private void Relay_In_545()
   {
      System.Boolean local_PlaybackString_System_Boolean = (System.Boolean)false;
      // The local is named PlaybackString but holds the ReplayRecording bool.
      local_PlaybackString_System_Boolean = (System.Boolean)local_ReplayRecording_System_Boolean;

      // START logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 {"False":true}
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In(local_PlaybackString_System_Boolean);
      // END logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545

      //Pass Through Nodes
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.True == true)
      {
         {
            Relay_True_547();
         }
      }
      // Both outcomes are wired, so ReplaySession is written on every call, never left unchanged.
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.False == true)
      {
         {
            Relay_False_547();
         }
      }
   }

   /// <summary>
   /// Sets ReplaySession to true; no further relay follows.
   /// </summary>
   private void Relay_True_547()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":true}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_547.True(out local_True_System_Boolean);
      // END uScriptAct_SetBool

      local_ReplaySession_System_Boolean = (System.Boolean)local_True_System_Boolean;

   }

   /// <summary>
   /// Sets ReplaySession to false; no further relay follows.
   /// </summary>
   private void Relay_False_547()
   {
      System.Boolean local_False_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":true}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_547.False(out local_False_System_Boolean);
      // END uScriptAct_SetBool

      local_ReplaySession_System_Boolean = (System.Boolean)local_False_System_Boolean;

   }

   /// <summary>
   /// Sets ReplayRecording to true through node 550 and moves to Relay_In_466 only when the node's
   /// SetFalse flag is raised.
   /// </summary>
   private void Relay_True_550()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":false}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_550.True(out local_True_System_Boolean);
      // END uScriptAct_SetBool

      local_ReplayRecording_System_Boolean = (System.Boolean)local_True_System_Boolean;

      // The branch depends on node 550's SetFalse flag rather than on the value just written.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_550.SetFalse;
      if (test_0 == true)
      {
         Relay_In_466();
      }

   }

   /// <summary>
   /// Clears ReplayRecording through node 550; this is the path Relay_In_511 takes when the event
   /// name matches RecallAll. It then continues to Relay_In_466 when the node's SetFalse flag is
   /// raised.
   /// </summary>
   private void Relay_False_550()
   {
      System.Boolean local_False_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":false}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_550.False(out local_False_System_Boolean);
      // END uScriptAct_SetBool

      local_ReplayRecording_System_Boolean = (System.Boolean)local_False_System_Boolean;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_550.SetFalse;
      if (test_0 == true)
      {
         Relay_In_466();
      }

   }

   /// <summary>
   /// When ReplaySession is false, flushes the memory stream writer through Relay_In_593; a true
   /// session leaves the writer untouched.
   /// </summary>
   private void Relay_In_551()
   {
      System.Boolean local_Bool_System_Boolean = (System.Boolean)false;
      // The node reads ReplaySession as it stands now, so Relay_In_545 has to have run first for
      // the check to reflect the current recording flag.
      local_Bool_System_Boolean = (System.Boolean)local_ReplaySession_System_Boolean;

      // START logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551 {"False":true}
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.In(local_Bool_System_Boolean);
      // END logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551

      //Pass Through Nodes
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.False == true)
      {
         {
            Relay_In_593();
         }
      }
   }

   /// <summary>
   /// Logs "Spawn Info Record" followed by three values: the ObjPoolRoot object, PoolIndex and
   /// RunTime.
   /// </summary>
   private void Relay_In_553()
   {
      System.Object local_Message_System_Object = (System.Object)"Traffic Manager - Spawn Info Record: ";
      System.Object[] local_Parameters_System_ObjectArray = null;
      System.Object local_Separator_System_Object = (System.Object)string.Empty;
      if ((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      // The parameter array is created with exactly three slots; index_x starts at -1 and is
      // pre-incremented, so the values land in slots 0, 1 and 2.
      if (local_Parameters_System_ObjectArray == null || local_Parameters_System_ObjectArray.Length < 3) System.Array.Resize(ref local_Parameters_System_ObjectArray, 3);
      int index_x = -1;
      local_Parameters_System_ObjectArray[++index_x] = (System.Object)local_ObjPoolRoot_UnityEngine_GameObject;
      local_Parameters_System_ObjectArray[++index_x] = (System.Object)local_PoolIndex_System_Int32;
      // RunTime is the value Relay_In_579 overwrites with the elapsed time, so the figure logged
      // depends on whether that subtraction has already run.
      local_Parameters_System_ObjectArray[++index_x] = (System.Object)local_RunTime_System_Single;

      // START uScriptAct_Log {"LogType":"0","Category":"","format_node":true,"testString":"","param0":true,"param1":true,"param2":true,"param3":true,"param4":false,"param5":false,"param6":false,"param7":false,"param8":false,"param9":false,"params":[]}
      logic_uScriptAct_Log_uScriptAct_Log_553.In(local_Message_System_Object, local_Parameters_System_ObjectArray, local_Separator_System_Object);
      // END uScriptAct_Log
   }

   /// <summary>
   /// Logs "Spawn Info Playback" with ObjPoolRoot, PoolIndex and Time, laid out like the record log
   /// so the two can be compared line by line.
   /// </summary>
   private void Relay_In_559()
   {
      System.Object local_Message_System_Object = (System.Object)"Traffic Manager - Spawn Info Playback: ";
      System.Object[] local_Parameters_System_ObjectArray = null;
      System.Object local_Separator_System_Object = (System.Object)string.Empty;
      if ((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      if (local_Parameters_System_ObjectArray == null || local_Parameters_System_ObjectArray.Length < 3) System.Array.Resize(ref local_Parameters_System_ObjectArray, 3);
      int index_x = -1;
      local_Parameters_System_ObjectArray[++index_x] = (System.Object)local_ObjPoolRoot_UnityEngine_GameObject;
      local_Parameters_System_ObjectArray[++index_x] = (System.Object)local_PoolIndex_System_Int32;
      // The third slot holds Time here rather than RunTime, which is the only value that differs
      // from the record log.
      local_Parameters_System_ObjectArray[++index_x] = (System.Object)local_Time_System_Single;

      // START uScriptAct_Log {"LogType":"0","Category":"","format_node":true,"testString":"","param0":true,"param1":true,"param2":true,"param3":true,"param4":false,"param5":false,"param6":false,"param7":false,"param8":false,"param9":false,"params":[]}
      logic_uScriptAct_Log_uScriptAct_Log_559.In(local_Message_System_Object, local_Parameters_System_ObjectArray, local_Separator_System_Object);
      // END uScriptAct_Log
   }

   /// <summary>
   /// Sets EndOfStream, ReadType and ReaderDone all to true at once, then closes the stream reader
   /// through Relay_In_592 when node 563 raises SetFalse.
   /// </summary>
   private void Relay_True_563()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":false}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_563.True(out local_True_System_Boolean);
      // END uScriptAct_SetBool

      local_EndOfStream_System_Boolean = (System.Boolean)local_True_System_Boolean;
      // All three flags always take the same value on this path.
      local_ReadType_System_Boolean = (System.Boolean)local_True_System_Boolean;
      local_ReaderDone_System_Boolean = (System.Boolean)local_True_System_Boolean;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetFalse;
      if (test_0 == true)
      {
         Relay_In_592();
      }

   }

   /// <summary>
   /// Clears EndOfStream, ReadType and ReaderDone together, then closes the reader under the same
   /// SetFalse condition as the True path.
   /// </summary>
   private void Relay_False_563()
   {
      System.Boolean local_False_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":false}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_563.False(out local_False_System_Boolean);
      // END uScriptAct_SetBool

      local_EndOfStream_System_Boolean = (System.Boolean)local_False_System_Boolean;
      local_ReadType_System_Boolean = (System.Boolean)local_False_System_Boolean;
      local_ReaderDone_System_Boolean = (System.Boolean)local_False_System_Boolean;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetFalse;
      if (test_0 == true)
      {
         Relay_In_592();
      }

   }

   /// <summary>
   /// Sends a float signal to ObjToActivate, using the SetRandomRange string as the event name and
   /// RandomRange as the value, then continues to Relay_SendSignal_122 when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_564()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      System.String local_TargetEvent_System_String = System.String.Empty;
      System.Single local_Value_System_Single = (System.Single)0f;

      // ObjToActivate is set by Relay_In_589; this only keeps its _previous reference current.
      if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      // The event name comes from a shared string field, not a literal, so the signal sent depends
      // on whatever that field holds at call time.
      local_TargetEvent_System_String = (System.String)local_SetRandomRange_System_String;
      // RandomRange keeps its last value unless Relay_In_569 has run since, so calling this first
      // resends the earlier number.
      local_Value_System_Single = (System.Single)local_RandomRange_System_Single;

      // START uScriptAct_SendSignalFloat {"TargetEvent":"argument","Value":"argument"}
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_564.SendSignal(local_Target_UnityEngine_GameObject, local_TargetEvent_System_String, local_Value_System_Single);
      // END uScriptAct_SendSignalFloat

      bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_564.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_122();
      }

   }

   /// <summary>
   /// Draws a random float between 0 and 1 and stores it in RandomRange for the signal in
   /// Relay_SendSignal_564.
   /// </summary>
   private void Relay_In_569()
   {
      System.Single local_from_System_Single = (System.Single)0f;
      System.Single local_to_System_Single = (System.Single)1f;
      System.Single local_RandomValue_System_Single = (System.Single)0f;

      // START uScriptAct_SetRandomFloat {"Target":{"fpValue":0.0},"SeedValue":{"fpValue":0.0}}
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_569.In(local_from_System_Single, local_to_System_Single, out local_RandomValue_System_Single);
      // END uScriptAct_SetRandomFloat

      local_RandomRange_System_Single = (System.Single)local_RandomValue_System_Single;

   }

   /// <summary>
   /// Second custom bool event handler: it writes sender and event name into the same shared
   /// Manager and Event fields as Relay_OnCustomEventBool_506, then compares the name against
   /// RecallAll in Relay_In_576.
   /// </summary>
   private void Relay_OnCustomEventBool_571( )
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_571;
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // Event must be set before Relay_In_576, which reads the shared field, not the _571 one.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_571;
      Relay_In_576();
   }

   /// <summary>
   /// If the event name equals RecallAll, the memory stream writer is closed through Relay_In_594;
   /// other names end here.
   /// </summary>
   private void Relay_In_576()
   {
      System.String local_RecordingString_System_String = System.String.Empty;
      System.String local_PlaybackString_System_String = System.String.Empty;

      local_RecordingString_System_String = (System.String)local_Event_System_String;
      local_PlaybackString_System_String = (System.String)local_RecallAll_System_String;


      // START logic_uScriptCon_CompareString_uScriptCon_CompareString_576 {"fallOut":true,"negativeOut":true}
      logic_uScriptCon_CompareString_uScriptCon_CompareString_576.In(local_RecordingString_System_String, local_PlaybackString_System_String);
      // END logic_uScriptCon_CompareString_uScriptCon_CompareString_576

      //Pass Through Nodes
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_576.Same == true)
      {
         {
            Relay_In_594();
         }
      }
   }

   /// <summary>
   /// Turns RunTime into an elapsed time: RunTime is the first operand, StartTime the subtrahend,
   /// and the ElapsedTime result is written back over RunTime. For example, RunTime 12.5 and
   /// StartTime 2.5 give a difference of 10, which then replaces the clock reading.
   /// </summary>
   private void Relay_In_579()
   {
      System.Single local_StopTime_System_Single = (System.Single)0f;
      System.Single local_Subtrahend_System_Single = (System.Single)0f;
      System.Single local_ElapsedTime_System_Single = (System.Single)0f;
      // The node's second output goes into a local that is dropped when the method returns.
      System.Int32 local_Index_System_Int32 = (System.Int32)0;
      local_StopTime_System_Single = (System.Single)local_RunTime_System_Single;
      local_Subtrahend_System_Single = (System.Single)local_StartTime_System_Single;


      // START logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_579 {"Precision":1}
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_579.In(local_StopTime_System_Single, local_Subtrahend_System_Single, out local_ElapsedTime_System_Single, out local_Index_System_Int32);
      // END logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_579

      local_RunTime_System_Single = (System.Single)local_ElapsedTime_System_Single;

   }

   /// <summary>
   /// Reads the run time into RunTime and then derives the elapsed time in Relay_In_579.
   /// </summary>
   private void Relay_In_580()
   {
      System.Single local_Seconds_System_Single = (System.Single)0f;
      System.Single local_SecondsAlt_System_Single = (System.Single)0f;

      // START uScriptAct_GetRunTime {}
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_580.In(out local_Seconds_System_Single, out local_SecondsAlt_System_Single);
      // END uScriptAct_GetRunTime

      local_RunTime_System_Single = (System.Single)local_Seconds_System_Single;

      // Relay_In_579 only runs after RunTime has just been refreshed here, so it never subtracts
      // from a stale reading on this path.
      bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_580.Out;
      if (test_0 == true)
      {
         Relay_In_579();
      }

   }

   /// <summary>
   /// Sets ReaderDone to true; no further relay follows.
   /// </summary>
   private void Relay_True_584()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":false}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_584.True(out local_True_System_Boolean);
      // END uScriptAct_SetBool

      local_ReaderDone_System_Boolean = (System.Boolean)local_True_System_Boolean;

   }

   /// <summary>
   /// Sets ReaderDone to false; no further relay follows.
   /// </summary>
   private void Relay_False_584()
   {
      System.Boolean local_False_System_Boolean = (System.Boolean)false;

      // START uScriptAct_SetBool {"Target":false}
      logic_uScriptAct_SetBool_uScriptAct_SetBool_584.False(out local_False_System_Boolean);
      // END uScriptAct_SetBool

      local_ReaderDone_System_Boolean = (System.Boolean)local_False_System_Boolean;

   }

   /// <summary>
   /// Continues to Relay_True_463 only when ReaderDone is true; a false flag stops here.
   /// </summary>
   private void Relay_In_585()
   {
      System.Boolean local_PlaybackReady_System_Boolean = (System.Boolean)false;
      // The local is named PlaybackReady but simply holds a copy of ReaderDone.
      local_PlaybackReady_System_Boolean = (System.Boolean)local_ReaderDone_System_Boolean;

      // START logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585 {"False":true}
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.In(local_PlaybackReady_System_Boolean);
      // END logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585

      //Pass Through Nodes
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.True == true)
      {
         {
            Relay_True_463();
         }
      }
   }

   /// <summary>
   /// Collects the direct children of CurrentPool, without recursing, into local_544 and starts the
   /// inner loop in Relay_In_542 when any were found. A pool with no children ends this path
   /// without touching the inner loop.
   /// </summary>
   private void Relay_In_588()
   {
      UnityEngine.GameObject local_Parent_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_OutputObject_UnityEngine_GameObject = null;
      UnityEngine.GameObject[] local_Iterator_UnityEngine_GameObjectArray = null;
      System.Int32 local_Index_System_Int32 = (System.Int32)0;
      if ((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      // CurrentPool was set just before by Relay_Iterate_536, so this reads the pool the outer
      // loop is on.
      local_Parent_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;

      // The output array starts empty so it is never null if the node leaves it unchanged.
      local_Iterator_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])new UnityEngine.GameObject[0];
      if (local_Iterator_UnityEngine_GameObjectArray == null || local_Iterator_UnityEngine_GameObjectArray.Length < 0) System.Array.Resize(ref local_Iterator_UnityEngine_GameObjectArray, 0);

      // START uScriptAct_GetAllChildrenNotRecursive {}
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_588.In(local_Parent_UnityEngine_GameObject, out local_OutputObject_UnityEngine_GameObject, out local_Iterator_UnityEngine_GameObjectArray, out local_Index_System_Int32);
      // END uScriptAct_GetAllChildrenNotRecursive

      local_544_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_Iterator_UnityEngine_GameObjectArray;

      // The ChildrenFound flag, not the array length, decides whether the inner loop starts.
      bool test_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_588.ChildrenFound;
      if (test_0 == true)
      {
         Relay_In_542();
      }
   }

   /// <summary>
   /// Collects the direct children of ObjPoolRoot and stores the node's single output object in
   /// ObjToActivate. Found children lead to Relay_RemoveFromList_234, and no children lead to
   /// Relay_In_134.
   /// </summary>
   private void Relay_In_589()
   {
      UnityEngine.GameObject local_Parent_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_OutputObject_UnityEngine_GameObject = null;
      UnityEngine.GameObject[] local_Iterator_UnityEngine_GameObjectArray = null;
      System.Int32 local_Index_System_Int32 = (System.Int32)0;
      if ((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      local_Parent_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjPoolRoot_UnityEngine_GameObject;

      local_Iterator_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])new UnityEngine.GameObject[0];
      if (local_Iterator_UnityEngine_GameObjectArray == null || local_Iterator_UnityEngine_GameObjectArray.Length < 0) System.Array.Resize(ref local_Iterator_UnityEngine_GameObjectArray, 0);

      // START uScriptAct_GetAllChildrenNotRecursive {}
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589.In(local_Parent_UnityEngine_GameObject, out local_OutputObject_UnityEngine_GameObject, out local_Iterator_UnityEngine_GameObjectArray, out local_Index_System_Int32);
      // END uScriptAct_GetAllChildrenNotRecursive

      local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)local_OutputObject_UnityEngine_GameObject;
      // ObjToActivate is updated before either branch runs, so both following relays see the new
      // object.
      if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      // Both flags are read before branching and tested independently.
      bool test_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589.ChildrenFound;
      bool test_1 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589.ChildrenNotFound;
      if (test_0 == true)
      {
         Relay_RemoveFromList_234();
      }
      if (test_1 == true)
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// Closes the memory stream reader, passing a null node owner.
   /// </summary>
   private void Relay_In_592()
   {
      UnityEngine.GameObject local_NodeOwner_UnityEngine_GameObject = null;

      // START uScriptAct_MemoryStreamReaderClose {}
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_592.In(local_NodeOwner_UnityEngine_GameObject);
      // END uScriptAct_MemoryStreamReaderClose

      //Pass Through Nodes
   }

   /// <summary>
   /// Flushes the memory stream writer and keeps the returned stream in RecordStream, then
   /// continues to Relay_In_399 when the node reports Out. RecordStream is what Relay_In_596 later
   /// opens for reading.
   /// </summary>
   private void Relay_In_593()
   {
      UnityEngine.GameObject local_NodeOwner_UnityEngine_GameObject = null;
      System.Object local_Stream_System_Object = null;

      // START uScriptAct_MemoryStreamWriterFlush {}
      logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_593.In(local_NodeOwner_UnityEngine_GameObject, out local_Stream_System_Object);
      // END uScriptAct_MemoryStreamWriterFlush

      local_RecordStream_System_Object = (System.Object)local_Stream_System_Object;

      bool test_0 = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_593.Out;
      if (test_0 == true)
      {
         Relay_In_399();
      }
   }

   /// <summary>
   /// Closes the memory stream writer, passing a null node owner; nothing follows.
   /// </summary>
   private void Relay_In_594()
   {
      UnityEngine.GameObject local_NodeOwner_UnityEngine_GameObject = null;

      // START uScriptAct_MemoryStreamWriterClose {}
      logic_uScriptAct_MemoryStreamWriterClose_uScriptAct_MemoryStreamWriterClose_594.In(local_NodeOwner_UnityEngine_GameObject);
      // END uScriptAct_MemoryStreamWriterClose

      //Pass Through Nodes
   }

   /// <summary>
   /// Opens a memory stream reader over RecordStream and starts Relay_Loop_480 when the node
   /// reports Out. RecordStream has to be filled by Relay_In_593 first, otherwise the reader is
   /// handed whatever that field still holds.
   /// </summary>
   private void Relay_In_596()
   {
      UnityEngine.GameObject local_NodeOwner_UnityEngine_GameObject = null;
      System.Object local_ReaderSetup_System_Object = null;
      local_ReaderSetup_System_Object = (System.Object)local_RecordStream_System_Object;

      // START uScriptAct_MemoryStreamReaderOpen {}
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_596.In(local_NodeOwner_UnityEngine_GameObject, local_ReaderSetup_System_Object);
      // END uScriptAct_MemoryStreamReaderOpen

      bool test_0 = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_596.Out;
      if (test_0 == true)
      {
         Relay_Loop_480();
      }
   }
}
