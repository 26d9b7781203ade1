/*
 * Builds collider groups and sets up raycasts as a chain of relay methods. uScript components
 * raise events. Small Instance_ and uScriptCon_ handlers copy the event arguments into event_
 * fields and call the matching Relay_ method. Each Relay_ method loads shared fields into one
 * logic node and, when the node's output flag is set, calls the next Relay_ step. Fields such as
 * local_MaxVoxels, local_RowCount and local_ColCount carry values between steps, so a value must
 * be written before the step that reads it runs. Three uScriptCon_ForLoop nodes walk index ranges
 * and receive their Iterate and Finally callbacks through uScript_ForLoop components, which their
 * In and Stop relays attach to iterator GameObjects.
 */
using UnityEngine;
using System;


public partial class VoxelCollisionManagement : uScriptLogic
{
   
   
   
   /// <summary>
   /// Handles the Vector3 signal event. It stores the signal name and its vector payload in event
   /// fields first, because Relay_OnReceiveSignal_0 takes no arguments and reads both values from
   /// those fields.
   /// </summary>
   private void Instance_OnReceiveSignal_0(System.Object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// Iterate callback of the uScript_ForLoop component that Relay_In_5 and Relay_Stop_5 attach to
   /// the collision-allocator iterator object. The index is stored before relaying so
   /// Relay_Iterate_4 can copy it into local_Index.
   /// </summary>
   private void Instance_Iterate_4(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Iterate_4();
   }
   
   /// <summary>
   /// Finally callback of the same loop component. It records the last iteration value the same
   /// way, then Relay_Finally_4 continues the chain after the loop.
   /// </summary>
   private void Instance_Finally_4(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Finally_4();
   }
   
   /// <summary>
   /// Iterate callback for the loop that Relay_In_29 binds to local_ColumnIterator. The index lands
   /// in event_UnityEngine_GameObject_Iteration_47 and then becomes local_Column in
   /// Relay_Iterate_47.
   /// </summary>
   private void Instance_Iterate_47(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_47 = e.Iteration;
      Relay_Iterate_47();
   }
   
   /// <summary>
   /// Finally callback for the column loop. Only the iteration value is kept, because
   /// Relay_Finally_47 calls no further step.
   /// </summary>
   private void Instance_Finally_47(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_47 = e.Iteration;
      Relay_Finally_47();
   }
   
   /// <summary>
   /// Iterate callback for the loop that Relay_In_50 binds to local_RowIterator. The index is
   /// passed on through the event field to Relay_Iterate_53.
   /// </summary>
   private void Instance_Iterate_53(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_53 = e.Iteration;
      Relay_Iterate_53();
   }
   
   /// <summary>
   /// Finally callback for the row loop. Relay_Finally_53 uses it to start the step that runs once
   /// all rows are done.
   /// </summary>
   private void Instance_Finally_53(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_53 = e.Iteration;
      Relay_Finally_53();
   }
   
   /// <summary>
   /// The start hooks carry no event data, so they only forward to their relays.
   /// </summary>
   private void Instance_uScriptStart_65(System.Object o, System.EventArgs e)
   {
      Relay_uScriptStart_65();
   }
   
   private void Instance_uScriptLateStart_65(System.Object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_65();
   }

   /// <summary>
   /// Handles a signal without a payload, so only the signal name is stored before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_78(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_78 = e.Signal;
      Relay_OnReceiveSignal_78();
   }
   
   /// <summary>
   /// GameObject loop callbacks carry both the index and the current object. Both are stored
   /// because the relay reads them from fields, not from the event arguments.
   /// </summary>
   private void Instance_Iterate_172(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_172 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_172 = e.CurrentObject;
      Relay_Iterate_172();
   }
   
   /// <summary>
   /// Finally for the same GameObject loop. It stores the index and object as they stand at the
   /// end, so the relay sees the final pair.
   /// </summary>
   private void Instance_Finally_172(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_172 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_172 = e.CurrentObject;
      Relay_Finally_172();
   }
   
   /// <summary>
   /// Same pattern as the handlers for loop 172, but it feeds the fields numbered 225.
   /// </summary>
   private void Instance_Iterate_225(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_225 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_225 = e.CurrentObject;
      Relay_Iterate_225();
   }
   
   private void Instance_Finally_225(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_225 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_225 = e.CurrentObject;
      Relay_Finally_225();
   }
   
   /// <summary>
   /// Custom bool event. The sender, event name and bool payload are stored together so the relay
   /// reads all three from the same event.
   /// </summary>
   private void Instance_OnCustomEventBool_305(System.Object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_305 = e.Sender;
      event_UnityEngine_GameObject_EventName_305 = e.EventName;
      event_UnityEngine_GameObject_EventData_305 = e.EventData;
      Relay_OnCustomEventBool_305();
   }
   
   /// <summary>
   /// Iterate callback for GameObject loop 351. It stores the index and current object before
   /// relaying.
   /// </summary>
   private void Instance_Iterate_351(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_351 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_351 = e.CurrentObject;
      Relay_Iterate_351();
   }
   
   private void Instance_Finally_351(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_351 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_351 = e.CurrentObject;
      Relay_Finally_351();
   }
   
   /// <summary>
   /// Iterate callback for GameObject loop 398, with the same store-then-relay order.
   /// </summary>
   private void Instance_Iterate_398(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_398 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_398 = e.CurrentObject;
      Relay_Iterate_398();
   }
   
   private void Instance_Finally_398(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_398 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_398 = e.CurrentObject;
      Relay_Finally_398();
   }
   
   /// <summary>
   /// Custom GameObject event. The sender, name and GameObject payload are copied into fields
   /// before Relay_OnCustomEventGameObject_446 runs.
   /// </summary>
   private void Instance_OnCustomEventGameObject_446(System.Object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_446 = e.Sender;
      event_UnityEngine_GameObject_EventName_446 = e.EventName;
      event_UnityEngine_GameObject_EventData_446 = e.EventData;
      Relay_OnCustomEventGameObject_446();
   }
   
   /// <summary>
   /// Node-level Iterate for ForLoop node 5. Relay_Iterate_5 has an empty body, so per-iteration
   /// work arrives through Instance_Iterate_4 on the iterator object's component instead.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_5(System.Object o, System.EventArgs e)
   {
      Relay_Iterate_5();
   }
   
   
   
   private void uScriptCon_ForLoop_Finally_5(System.Object o, System.EventArgs e)
   {
      Relay_Finally_5();
   }
   
   /// <summary>
   /// Node-level events for ForLoop node 29 likewise lead to empty relays. Column work goes through
   /// Instance_Iterate_47 and Instance_Finally_47.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_29(System.Object o, System.EventArgs e)
   {
      Relay_Iterate_29();
   }
   
   
   
   private void uScriptCon_ForLoop_Finally_29(System.Object o, System.EventArgs e)
   {
      Relay_Finally_29();
   }
   
   /// <summary>
   /// Node-level events for ForLoop node 50 lead to empty relays. Row work goes through
   /// Instance_Iterate_53 and Instance_Finally_53.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_50(System.Object o, System.EventArgs e)
   {
      Relay_Iterate_50();
   }
   
   
   
   private void uScriptCon_ForLoop_Finally_50(System.Object o, System.EventArgs e)
   {
      Relay_Finally_50();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_173(System.Object o, System.EventArgs e)
   {
      Relay_Finally_173();
   }
   
   /// <summary>
   /// Sequential gate 304 has a separate handler for each of its three outputs, so each output can
   /// lead to its own relay step.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_304(System.Object o, System.EventArgs e)
   {
      Relay_Output1_304();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_304(System.Object o, System.EventArgs e)
   {
      Relay_Output2_304();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_304(System.Object o, System.EventArgs e)
   {
      Relay_Output3_304();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_311(System.Object o, System.EventArgs e)
   {
      Relay_Finally_311();
   }
   
   /// <summary>
   /// Gates 314, 315 and 316 follow the same one-handler-per-output pattern as gate 304.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_314(System.Object o, System.EventArgs e)
   {
      Relay_Output1_314();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_314(System.Object o, System.EventArgs e)
   {
      Relay_Output2_314();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_314(System.Object o, System.EventArgs e)
   {
      Relay_Output3_314();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_315(System.Object o, System.EventArgs e)
   {
      Relay_Output1_315();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_315(System.Object o, System.EventArgs e)
   {
      Relay_Output2_315();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_315(System.Object o, System.EventArgs e)
   {
      Relay_Output3_315();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_316(System.Object o, System.EventArgs e)
   {
      Relay_Output1_316();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output2_316(System.Object o, System.EventArgs e)
   {
      Relay_Output2_316();
   }
   
   
   
   private void uScriptCon_SequentialGate3Way_Output3_316(System.Object o, System.EventArgs e)
   {
      Relay_Output3_316();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_350(System.Object o, System.EventArgs e)
   {
      Relay_Finally_350();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_397(System.Object o, System.EventArgs e)
   {
      Relay_Finally_397();
   }
   
   /// <summary>
   /// Copies the event fields into locals before Relay_In_74 runs. Later steps read local_Signal
   /// and local_SignalVector, which keep their values when the next signal overwrites the event
   /// fields.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      {
         {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
            local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_0;
            Relay_In_74();
         }
      }
   }
   
   
   
   
   /// <summary>
   /// Per-iteration step of the collision-allocator loop. The index becomes local_Index, then
   /// Relay_In_11 spawns one prefab copy.
   /// </summary>
   private void Relay_Iterate_4()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_4;
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Runs once after the collision-allocator loop. It stores the final index and then moves on to
   /// Relay_In_434.
   /// </summary>
   private void Relay_Finally_4()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_4;
         Relay_In_434();
      }
   }
   
   private void Relay_Iterate_5()
   {
   }
   
   private void Relay_Finally_5()
   {
   }
   
   /// <summary>
   /// Starts ForLoop node 5 over the range from 0 to local_MaxVoxels. For example, if Relay_In_8
   /// read 8, the node gets StartIndex 0 and EndIndex 8, and the node decides whether index 8
   /// itself is visited.
   /// </summary>
   private void Relay_In_5()
   {
      {
         int ForLoop_5_StartIndex = 0;
         int ForLoop_5_EndIndex = 0;
         bool ForLoop_5_FinishingIteration = false;
         UnityEngine.GameObject ForLoop_5_ObjReference = null;
         
         // EndIndex is read at call time, so Relay_In_8 must have written local_MaxVoxels first.
         // Otherwise the loop uses whatever value the field held before.
         ForLoop_5_EndIndex = local_MaxVoxels_System_Int32;
         // Rebinds only when the iterator object has changed since the last call or the class has
         // not registered for events yet. Otherwise the handlers from the earlier call stay
         // attached and are not added a second time.
         if ((local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            // Removes the handlers from the old object's component before binding the new one.
            // Without this, a replaced iterator would still raise Instance_Iterate_4. Unity's
            // overloaded null comparison makes a destroyed previous object count as null, so that
            // object is skipped.
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                  iAmEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
               }
            }
            local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               // Adds a uScript_ForLoop component when the object has none, so the Iterate and
               // Finally events have a source whenever the iterator object exists.
               if (null == iAmEvent)
               {
                  iAmEvent = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                  iAmEvent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
               }
            }
         }
         // Passes the iterator object to the node so it can raise its iteration events through
         // that object's component.
         ForLoop_5_ObjReference = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.In(ForLoop_5_StartIndex, ForLoop_5_EndIndex, ForLoop_5_FinishingIteration, ForLoop_5_ObjReference);
      }
   }
   
   /// <summary>
   /// Stop repeats the same binding as Relay_In_5, so a stop issued after the iterator object
   /// changed still targets the current component. It then calls the node's Stop with the same
   /// index range.
   /// </summary>
   private void Relay_Stop_5()
   {
      {
         int ForLoop_5_StartIndex = 0;
         int ForLoop_5_EndIndex = 0;
         bool ForLoop_5_FinishingIteration = false;
         UnityEngine.GameObject ForLoop_5_ObjReference = null;
         
         ForLoop_5_EndIndex = local_MaxVoxels_System_Int32;
         if ((local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                  iAmEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
               }
            }
            local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iAmEvent)
               {
                  iAmEvent = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                  iAmEvent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
               }
            }
         }
         ForLoop_5_ObjReference = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Stop(ForLoop_5_StartIndex, ForLoop_5_EndIndex, ForLoop_5_FinishingIteration, ForLoop_5_ObjReference);
      }
   }
   
   /// <summary>
   /// Reads an integer from persistent data, using local_6 as the key name and local_7 as the file
   /// name, with 0 passed as the default value. The result overwrites local_MaxVoxels, which is the
   /// end index for loop 5.
   /// </summary>
   private void Relay_In_8()
   {
      {
         string uScriptAct_GetPersistentDataInt_KeyName;
         string uScriptAct_GetPersistentDataInt_FileName;
         PersistentData.DataType uScriptAct_GetPersistentDataInt_KeyType;
         int uScriptAct_GetPersistentDataInt_Value;
         int uScriptAct_GetPersistentDataInt_DefaultValue;
         
         uScriptAct_GetPersistentDataInt_KeyName = local_6_System_String;
         uScriptAct_GetPersistentDataInt_FileName = local_7_System_String;
         // The key type is passed as a fixed enum value cast from an integer, not read from a
         // field.
         uScriptAct_GetPersistentDataInt_KeyType = (PersistentData.DataType)1;
         // pass local typed variables to the node properties
         uScriptAct_GetPersistentDataInt_DefaultValue = (int)0;
         // setup default output values because there is no event null check
         uScriptAct_GetPersistentDataInt_Value = (int)0;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(uScriptAct_GetPersistentDataInt_KeyName, uScriptAct_GetPersistentDataInt_FileName, uScriptAct_GetPersistentDataInt_KeyType, uScriptAct_GetPersistentDataInt_DefaultValue, out uScriptAct_GetPersistentDataInt_Value);
         // pass local variables back try to avoid setting from null events if possible
         local_MaxVoxels_System_Int32 = uScriptAct_GetPersistentDataInt_Value;
         // setup variables for null events
         bool uScriptAct_GetPersistentDataInt_PersistentDataInt = (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out;
         // local_MaxVoxels is written whether or not Out is set. The chain only continues to
         // Relay_In_433 when the node reports Out.
         if (uScriptAct_GetPersistentDataInt_PersistentDataInt) 
         {
            {
               Relay_In_433();
            }
         }
      }
   }
   
   /// <summary>
   /// Spawns one copy of ColliderGroupPrefab with a position of all zeros and a rotation built from
   /// four zero components, not as a child. The spawned object is kept in local_GroupObj for the
   /// parenting step.
   /// </summary>
   private void Relay_In_11()
   {
      {
         UnityEngine.GameObject uScriptAct_InstantiateGameObject_Object;
         UnityEngine.Vector3 uScriptAct_InstantiateGameObject_Position;
         UnityEngine.Quaternion uScriptAct_InstantiateGameObject_Rotation;
         bool uScriptAct_InstantiateGameObject_AsChild;
         UnityEngine.GameObject uScriptAct_InstantiateGameObject_SpawnedObject;
         
         // For the prefab only the previous-value record is kept in step; no event handlers are
         // bound to it.
         if ((ColliderGroupPrefab_previous != ColliderGroupPrefab || !m_RegisteredForEvents))
         {
            ColliderGroupPrefab_previous = ColliderGroupPrefab;
         }
         uScriptAct_InstantiateGameObject_Object = ColliderGroupPrefab;
         // Generate position vector from last and index values
         {
            UnityEngine.Vector3 uScriptAct_InstantiateGameObject_Local_Position_None = new UnityEngine.Vector3(0, 0, 0);
            uScriptAct_InstantiateGameObject_Position = uScriptAct_InstantiateGameObject_Local_Position_None;
         }
         // Generate rotation quaternion from last and index values
         {
            UnityEngine.Quaternion uScriptAct_InstantiateGameObject_Local_Rotation_None = new UnityEngine.Quaternion(0, 0, 0, 0);
            uScriptAct_InstantiateGameObject_Rotation = uScriptAct_InstantiateGameObject_Local_Rotation_None;
         }
         // AsChild is false here. Parenting happens afterwards in Relay_In_14 under
         // ColliderGroupRoot.
         uScriptAct_InstantiateGameObject_AsChild = (bool)false;
         // setup default output values because there is no event null check
         uScriptAct_InstantiateGameObject_SpawnedObject = null;
         logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.In(uScriptAct_InstantiateGameObject_Object, uScriptAct_InstantiateGameObject_Position, uScriptAct_InstantiateGameObject_Rotation, uScriptAct_InstantiateGameObject_AsChild, out uScriptAct_InstantiateGameObject_SpawnedObject);
         // pass local variables back try to avoid setting from null events if possible
         local_GroupObj_UnityEngine_GameObject = uScriptAct_InstantiateGameObject_SpawnedObject;
         // Updates the previous-object record so later comparisons against local_GroupObj see this
         // spawn as the current one.
         if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
         // setup variables for null events
         bool uScriptAct_InstantiateGameObject_InstantiateResult = (bool)logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.Out;
         // local_GroupObj is overwritten before this check. Relay_In_420 runs only when the
         // instantiation node reports true.
         switch(uScriptAct_InstantiateGameObject_InstantiateResult)
         {
            case true:
            {
               Relay_In_420();
            }
            break;
         }
      }
   }
   
   /// <summary>
   /// Parents local_GroupObj under ColliderGroupRoot. It reads the shared field, so it acts on
   /// whichever object the most recent Relay_In_11 stored.
   /// </summary>
   private void Relay_In_14()
   {
      {
         UnityEngine.GameObject uScriptAct_SetGameObjectParent_Target = null;
         UnityEngine.GameObject uScriptAct_SetGameObjectParent_Parent = null;
         
         if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
         uScriptAct_SetGameObjectParent_Target = local_GroupObj_UnityEngine_GameObject;
         if ((ColliderGroupRoot_previous != ColliderGroupRoot || !m_RegisteredForEvents))
         {
            ColliderGroupRoot_previous = ColliderGroupRoot;
         }
         uScriptAct_SetGameObjectParent_Parent = ColliderGroupRoot;
         logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.In(uScriptAct_SetGameObjectParent_Target, uScriptAct_SetGameObjectParent_Parent);
         // setup variables for null events
         bool uScriptAct_SetGameObjectParent_Out = (bool)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.Out;
         // The chain continues to Relay_In_418 only after the node reports that parenting
         // finished.
         if (uScriptAct_SetGameObjectParent_Out) 
         {
            {
               Relay_In_418();
            }
         }
      }
   }
   
   /// <summary>
   /// Splits the vector in local_280 into its X, Y and Z parts, stores them in local_ExtX,
   /// local_ExtY and local_ExtZ, then enters sequential gate 304.
   /// </summary>
   private void Relay_In_18()
   {
      {
         UnityEngine.Vector3 uScriptAct_GetComponentsVector3_Source;
         float uScriptAct_GetComponentsVector3_X = 0f;
         float uScriptAct_GetComponentsVector3_Y = 0f;
         float uScriptAct_GetComponentsVector3_Z = 0f;
         // The source starts as a zero vector and is then replaced by local_280. The three
         // component outputs start at 0 because they are passed by ref.
         uScriptAct_GetComponentsVector3_Source = new UnityEngine.Vector3();
         
         uScriptAct_GetComponentsVector3_Source = (UnityEngine.Vector3)local_280_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.In(uScriptAct_GetComponentsVector3_Source, ref uScriptAct_GetComponentsVector3_X, ref uScriptAct_GetComponentsVector3_Y, ref uScriptAct_GetComponentsVector3_Z);
         local_ExtX_System_Single = uScriptAct_GetComponentsVector3_X;
         local_ExtY_System_Single = uScriptAct_GetComponentsVector3_Y;
         local_ExtZ_System_Single = uScriptAct_GetComponentsVector3_Z;
         // Gate 304 is entered only when the split node reports Out. Its three outputs are raised
         // through the uScriptCon_SequentialGate3Way handlers for 304.
         switch(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.Out)
         {
            case true:
            {
               Relay_In_304();
            }
            break;
         }
      }
   }
   
   /// <summary>
   /// Casts a ray that collects all hits, starting at local_RowPos and passing local_RayEnd as the
   /// direction argument. It uses a fixed numeric layer mask and includes trigger colliders. The
   /// hit objects and their count replace local_Voxels and local_VoxelCount.
   /// </summary>
   private void Relay_In_22()
   {
      {
         UnityEngine.Vector3 uScriptAct_RaycastAll_Origin;
         UnityEngine.Vector3 uScriptAct_RaycastAll_Direction;
         UnityEngine.LayerMask uScriptAct_RaycastAll_LayerMask;
         bool uScriptAct_RaycastAll_QueryTriggerInteraction;
         UnityEngine.GameObject[] uScriptAct_RaycastAll_HitObjects;
         int uScriptAct_RaycastAll_HitCount;
         uScriptAct_RaycastAll_Origin = new UnityEngine.Vector3();
         
         uScriptAct_RaycastAll_Direction = new UnityEngine.Vector3();
         
         uScriptAct_RaycastAll_Origin = (UnityEngine.Vector3)local_RowPos_UnityEngine_Vector3;
         uScriptAct_RaycastAll_Direction = (UnityEngine.Vector3)local_RayEnd_UnityEngine_Vector3;
         // Generate layer mask from index
         {
            UnityEngine.LayerMask HitInteractions_LayerMask = 512;
            uScriptAct_RaycastAll_LayerMask = (UnityEngine.LayerMask)HitInteractions_LayerMask;
         }
         uScriptAct_RaycastAll_QueryTriggerInteraction = (bool)true;
         // Starts from an empty array rather than null, so the node receives a valid array by ref
         // even before any hit.
         uScriptAct_RaycastAll_HitObjects = null;
         if ((uScriptAct_RaycastAll_HitObjects == null) || (uScriptAct_RaycastAll_HitObjects.Length < 0))
         {
             System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_RaycastAll_HitObjects, 0);
         }
         // setup default output values because there is no event null check
         uScriptAct_RaycastAll_HitCount = (int)0;
         logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.In(uScriptAct_RaycastAll_Origin, uScriptAct_RaycastAll_Direction, uScriptAct_RaycastAll_LayerMask, uScriptAct_RaycastAll_QueryTriggerInteraction, ref uScriptAct_RaycastAll_HitObjects, ref uScriptAct_RaycastAll_HitCount);
         // pass local variables back try to avoid setting from null events if possible
         local_Voxels_UnityEngine_GameObjectArray = uScriptAct_RaycastAll_HitObjects;
         local_VoxelCount_System_Int32 = uScriptAct_RaycastAll_HitCount;
         // setup variables for null events
         bool uScriptAct_RaycastAll_NotObstructed = (bool)logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.NotObstructed;
         bool uScriptAct_RaycastAll_Obstructed = (bool)logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.Obstructed;
         // The two flags are tested independently, not as if and else. If both are set,
         // Relay_In_157 runs first and then Relay_In_186.
         if (uScriptAct_RaycastAll_NotObstructed) 
         {
            {
               Relay_In_157();
            }
         }
         if (uScriptAct_RaycastAll_Obstructed) 
         {
            {
               Relay_In_186();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies local_Left into local_Direction through a SetVector3 node, then continues to
   /// Relay_In_98.
   /// </summary>
   private void Relay_In_23()
   {
      {
         UnityEngine.Vector3 uScriptAct_SetVector3_Direction;
         UnityEngine.Vector3 uScriptAct_SetVector3_Direction_1;
         uScriptAct_SetVector3_Direction = new UnityEngine.Vector3();
         
         uScriptAct_SetVector3_Direction_1 = new UnityEngine.Vector3();
         
         uScriptAct_SetVector3_Direction = (UnityEngine.Vector3)local_Left_UnityEngine_Vector3;
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.In(uScriptAct_SetVector3_Direction, ref uScriptAct_SetVector3_Direction_1);
         // Relay_In_23, Relay_In_25 and Relay_In_27 all write local_Direction, so the one that ran
         // last decides the direction later steps read.
         local_Direction_UnityEngine_Vector3 = uScriptAct_SetVector3_Direction_1;
         switch(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.Out)
         {
            case true:
            {
               Relay_In_98();
            }
            break;
         }
      }
   }
   
   /// <summary>
   /// Copies local_Up into local_Direction, then continues to Relay_In_105.
   /// </summary>
   private void Relay_In_25()
   {
      {
         UnityEngine.Vector3 uScriptAct_SetVector3_Direction;
         UnityEngine.Vector3 uScriptAct_SetVector3_Direction_1;
         uScriptAct_SetVector3_Direction = new UnityEngine.Vector3();
         
         uScriptAct_SetVector3_Direction_1 = new UnityEngine.Vector3();
         
         uScriptAct_SetVector3_Direction = (UnityEngine.Vector3)local_Up_UnityEngine_Vector3;
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.In(uScriptAct_SetVector3_Direction, ref uScriptAct_SetVector3_Direction_1);
         local_Direction_UnityEngine_Vector3 = uScriptAct_SetVector3_Direction_1;
         switch(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.Out)
         {
            case true:
            {
               Relay_In_105();
            }
            break;
         }
      }
   }
   
   /// <summary>
   /// Copies local_Forward into local_Direction, then continues to Relay_In_109.
   /// </summary>
   private void Relay_In_27()
   {
      {
         UnityEngine.Vector3 uScriptAct_SetVector3_Direction;
         UnityEngine.Vector3 uScriptAct_SetVector3_Direction_1;
         uScriptAct_SetVector3_Direction = new UnityEngine.Vector3();
         
         uScriptAct_SetVector3_Direction_1 = new UnityEngine.Vector3();
         
         uScriptAct_SetVector3_Direction = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(uScriptAct_SetVector3_Direction, ref uScriptAct_SetVector3_Direction_1);
         local_Direction_UnityEngine_Vector3 = uScriptAct_SetVector3_Direction_1;
         switch(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.Out)
         {
            case true:
            {
               Relay_In_109();
            }
            break;
         }
      }
   }
   
   private void Relay_Iterate_29()
   {
   }
   
   private void Relay_Finally_29()
   {
   }
   
   /// <summary>
   /// Starts ForLoop node 29 over the range from 0 to local_ColCount, with local_ColumnIterator as
   /// the event source. It uses the same rebind rules as loop 5, but attaches Instance_Iterate_47
   /// and Instance_Finally_47.
   /// </summary>
   private void Relay_In_29()
   {
      {
         int ForLoop_29_StartIndex = 0;
         int ForLoop_29_EndIndex = 0;
         bool ForLoop_29_FinishingIteration = false;
         UnityEngine.GameObject ForLoop_29_ObjReference = null;
         
         // local_ColCount comes from Relay_In_32, Relay_In_36 or Relay_In_43, whichever ran last
         // before this call.
         ForLoop_29_EndIndex = local_ColCount_System_Int32;
         if ((local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_47);
                  iAmEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_47);
               }
            }
            local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
            if (null != local_ColumnIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iAmEvent)
               {
                  iAmEvent = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_47);
                  iAmEvent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_47);
               }
            }
         }
         ForLoop_29_ObjReference = local_ColumnIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.In(ForLoop_29_StartIndex, ForLoop_29_EndIndex, ForLoop_29_FinishingIteration, ForLoop_29_ObjReference);
      }
   }
   
   /// <summary>
   /// Same binding as Relay_In_29, then stops ForLoop node 29 with the current column range.
   /// </summary>
   private void Relay_Stop_29()
   {
      {
         int ForLoop_29_StartIndex = 0;
         int ForLoop_29_EndIndex = 0;
         bool ForLoop_29_FinishingIteration = false;
         UnityEngine.GameObject ForLoop_29_ObjReference = null;
         
         ForLoop_29_EndIndex = local_ColCount_System_Int32;
         if ((local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_47);
                  iAmEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_47);
               }
            }
            local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
            if (null != local_ColumnIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iAmEvent)
               {
                  iAmEvent = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_47);
                  iAmEvent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_47);
               }
            }
         }
         ForLoop_29_ObjReference = local_ColumnIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Stop(ForLoop_29_StartIndex, ForLoop_29_EndIndex, ForLoop_29_FinishingIteration, ForLoop_29_ObjReference);
      }
   }
   
   /// <summary>
   /// Converts the float in local_474 to an integer row count through a conversion node, then
   /// continues to Relay_In_475. The node decides how fractions are rounded.
   /// </summary>
   private void Relay_In_30()
   {
      {
         float uScriptAct_ConvertFloatToInt_Value;
         int uScriptAct_ConvertFloatToInt_IntegerValue;
         // pass local typed variables to the node properties
         uScriptAct_ConvertFloatToInt_Value = (float)local_474_System_Single;
         // setup default output values because there is no event null check
         uScriptAct_ConvertFloatToInt_IntegerValue = (int)0;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.In(uScriptAct_ConvertFloatToInt_Value, out uScriptAct_ConvertFloatToInt_IntegerValue);
         // pass local variables back try to avoid setting from null events if possible
         local_RowCount_System_Int32 = uScriptAct_ConvertFloatToInt_IntegerValue;
         // setup variables for null events
         bool uScriptAct_ConvertFloatToInt_Out = (bool)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.Out;
         if (uScriptAct_ConvertFloatToInt_Out) 
         {
            {
               Relay_In_475();
            }
         }
      }
   }
   
   /// <summary>
   /// Converts local_478 into local_ColCount, the end index of the column loop, then continues to
   /// Relay_In_67.
   /// </summary>
   private void Relay_In_32()
   {
      {
         float uScriptAct_ConvertFloatToInt_Value;
         int uScriptAct_ConvertFloatToInt_IntegerValue;
         // pass local typed variables to the node properties
         uScriptAct_ConvertFloatToInt_Value = (float)local_478_System_Single;
         // setup default output values because there is no event null check
         uScriptAct_ConvertFloatToInt_IntegerValue = (int)0;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.In(uScriptAct_ConvertFloatToInt_Value, out uScriptAct_ConvertFloatToInt_IntegerValue);
         // pass local variables back try to avoid setting from null events if possible
         local_ColCount_System_Int32 = uScriptAct_ConvertFloatToInt_IntegerValue;
         // setup variables for null events
         bool uScriptAct_ConvertFloatToInt_Out = (bool)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.Out;
         if (uScriptAct_ConvertFloatToInt_Out) 
         {
            {
               Relay_In_67();
            }
         }
      }
   }
   
   /// <summary>
   /// Converts local_482 into local_RowCount, then continues to Relay_In_483.
   /// </summary>
   private void Relay_In_35()
   {
      {
         float uScriptAct_ConvertFloatToInt_Value;
         int uScriptAct_ConvertFloatToInt_IntegerValue;
         // pass local typed variables to the node properties
         uScriptAct_ConvertFloatToInt_Value = (float)local_482_System_Single;
         // setup default output values because there is no event null check
         uScriptAct_ConvertFloatToInt_IntegerValue = (int)0;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_35.In(uScriptAct_ConvertFloatToInt_Value, out uScriptAct_ConvertFloatToInt_IntegerValue);
         // pass local variables back try to avoid setting from null events if possible
         local_RowCount_System_Int32 = uScriptAct_ConvertFloatToInt_IntegerValue;
         // setup variables for null events
         bool uScriptAct_ConvertFloatToInt_Out = (bool)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_35.Out;
         if (uScriptAct_ConvertFloatToInt_Out) 
         {
            {
               Relay_In_483();
            }
         }
      }
   }
   
   /// <summary>
   /// Converts local_485 into local_ColCount, then continues to Relay_In_70.
   /// </summary>
   private void Relay_In_36()
   {
      {
         float uScriptAct_ConvertFloatToInt_Value;
         int uScriptAct_ConvertFloatToInt_IntegerValue;
         // pass local typed variables to the node properties
         uScriptAct_ConvertFloatToInt_Value = (float)local_485_System_Single;
         // setup default output values because there is no event null check
         uScriptAct_ConvertFloatToInt_IntegerValue = (int)0;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.In(uScriptAct_ConvertFloatToInt_Value, out uScriptAct_ConvertFloatToInt_IntegerValue);
         // pass local variables back try to avoid setting from null events if possible
         local_ColCount_System_Int32 = uScriptAct_ConvertFloatToInt_IntegerValue;
         // setup variables for null events
         bool uScriptAct_ConvertFloatToInt_Out = (bool)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.Out;
         if (uScriptAct_ConvertFloatToInt_Out) 
         {
            {
               Relay_In_70();
            }
         }
      }
   }
   
   /// <summary>
   /// Converts local_488 into local_RowCount, then continues to Relay_In_490.
   /// </summary>
   private void Relay_In_41()
   {
      {
         float uScriptAct_ConvertFloatToInt_Value;
         int uScriptAct_ConvertFloatToInt_IntegerValue;
         // pass local typed variables to the node properties
         uScriptAct_ConvertFloatToInt_Value = (float)local_488_System_Single;
         // setup default output values because there is no event null check
         uScriptAct_ConvertFloatToInt_IntegerValue = (int)0;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_41.In(uScriptAct_ConvertFloatToInt_Value, out uScriptAct_ConvertFloatToInt_IntegerValue);
         // pass local variables back try to avoid setting from null events if possible
         local_RowCount_System_Int32 = uScriptAct_ConvertFloatToInt_IntegerValue;
         // setup variables for null events
         bool uScriptAct_ConvertFloatToInt_Out = (bool)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_41.Out;
         if (uScriptAct_ConvertFloatToInt_Out) 
         {
            {
               Relay_In_490();
            }
         }
      }
   }
   
   /// <summary>
   /// Converts local_491 into local_ColCount, then continues to Relay_In_72.
   /// </summary>
   private void Relay_In_43()
   {
      {
         float uScriptAct_ConvertFloatToInt_Value;
         int uScriptAct_ConvertFloatToInt_IntegerValue;
         // pass local typed variables to the node properties
         uScriptAct_ConvertFloatToInt_Value = (float)local_491_System_Single;
         // setup default output values because there is no event null check
         uScriptAct_ConvertFloatToInt_IntegerValue = (int)0;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.In(uScriptAct_ConvertFloatToInt_Value, out uScriptAct_ConvertFloatToInt_IntegerValue);
         // pass local variables back try to avoid setting from null events if possible
         local_ColCount_System_Int32 = uScriptAct_ConvertFloatToInt_IntegerValue;
         // setup variables for null events
         bool uScriptAct_ConvertFloatToInt_Out = (bool)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.Out;
         if (uScriptAct_ConvertFloatToInt_Out) 
         {
            {
               Relay_In_72();
            }
         }
      }
   }
   
   /// <summary>
   /// Per-column step. It stores the column index in local_Column before Relay_In_151 runs, so that
   /// step reads the current column.
   /// </summary>
   private void Relay_Iterate_47()
   {
      {
         local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_47;
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// After the column loop ends, the final value is stored in local_Column and no further relay is
   /// called.
   /// </summary>
   private void Relay_Finally_47()
   {
      {
         local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_47;
      }
   }
   
   private void Relay_Iterate_50()
   {
   }
   
   private void Relay_Finally_50()
   {
   }
   
   /// <summary>
   /// Starts ForLoop node 50 over the range from 0 to local_RowCount, with local_RowIterator as the
   /// event source. Instance_Iterate_53 and Instance_Finally_53 are attached under the same rebind
   /// rules as the other loops.
   /// </summary>
   private void Relay_In_50()
   {
      {
         int ForLoop_50_StartIndex = 0;
         int ForLoop_50_EndIndex = 0;
         bool ForLoop_50_FinishingIteration = false;
         UnityEngine.GameObject ForLoop_50_ObjReference = null;
         
         // local_RowCount must be set by one of the float-to-int steps before this runs, because
         // the bound is read only here.
         ForLoop_50_EndIndex = local_RowCount_System_Int32;
         if ((local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            if (null != local_RowIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_53);
                  iAmEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_53);
               }
            }
            local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
            if (null != local_RowIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iAmEvent)
               {
                  iAmEvent = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_53);
                  iAmEvent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_53);
               }
            }
         }
         ForLoop_50_ObjReference = local_RowIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_50.In(ForLoop_50_StartIndex, ForLoop_50_EndIndex, ForLoop_50_FinishingIteration, ForLoop_50_ObjReference);
      }
   }
   
   /// <summary>
   /// Same binding as Relay_In_50, then stops ForLoop node 50 with the current row range.
   /// </summary>
   private void Relay_Stop_50()
   {
      {
         int ForLoop_50_StartIndex = 0;
         int ForLoop_50_EndIndex = 0;
         bool ForLoop_50_FinishingIteration = false;
         UnityEngine.GameObject ForLoop_50_ObjReference = null;
         
         ForLoop_50_EndIndex = local_RowCount_System_Int32;
         if ((local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            if (null != local_RowIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_53);
                  iAmEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_53);
               }
            }
            local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
            if (null != local_RowIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop iAmEvent = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iAmEvent)
               {
                  iAmEvent = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iAmEvent)
               {
                  iAmEvent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_53);
                  iAmEvent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_53);
               }
            }
         }
         ForLoop_50_ObjReference = local_RowIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_50.Stop(ForLoop_50_StartIndex, ForLoop_50_EndIndex, ForLoop_50_FinishingIteration, ForLoop_50_ObjReference);
      }
   }
   
   /// <summary>
   /// Per-row step. It stores the row loop's iteration value in local_Column, then continues to
   /// Relay_In_415.
   /// </summary>
   private void Relay_Iterate_53()
   {
      {
         local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_53;
         Relay_In_415();
      }
   }
   
   /// <summary>
   /// After the row loop finishes, it stores the final iteration value and continues to
   /// Relay_In_150.
   /// </summary>
   private void Relay_Finally_53()
   {
      {
         local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_53;
         Relay_In_150();
      }
   }
}
