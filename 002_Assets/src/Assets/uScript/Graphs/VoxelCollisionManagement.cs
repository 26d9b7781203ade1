/*
 * Runs one part of a node graph. Each relay method feeds graph fields into one logic node, copies
 * the node's outputs back into fields, and calls the next relay when the node reports success. A
 * custom event whose name matches RecallAll starts a loop over Groups. That loop is driven through
 * a loop component on a helper GameObject. Three-way gates route to index and group-selection
 * steps, and the selection step picks a group name from the largest of three per-plane values,
 * preferring ZY, then XZ, then XY. Any relay that reads a loop-driver object first moves that
 * object's Iterate and Finally handlers from the last recorded object to the current one, which
 * keeps each _previous field in step.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Passes seven loop-driver objects to a set-position node and continues to Relay_In_468 when
   /// the node reports Out. First it refreshes each driver's event handlers. Any driver field that
   /// now points at a new object has its Iterate and Finally handlers moved there before the array
   /// is built.
   /// </summary>
   private void Relay_In_289 ()
   {
      // Starts null, so the resize step below allocates a fresh array of exactly seven slots on
      // every call; no array is kept between calls.
      GameObject[] local_194_UnityEngine_GameObject_ = default(GameObject[]);
      // The node receives the origin (0, 0, 0) as the position, followed by the flags false and
      // true in that order.
      Vector3 local_195_System_Vector3 = new Vector3( 0f , 0f , 0f );
      bool local_196_System_Boolean = (bool) false;
      bool local_197_System_Boolean = (bool) true;
      // Rewires when the field holds a different object than last recorded, or when the graph has
      // not yet registered for events. If the object is unchanged but registration is pending, the
      // handlers are removed and then re-added on the same component, so they end up attached once
      // rather than twice.
      if ( local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         // Detaching from the old object first stops a replaced driver from still calling
         // Instance_Iterate_172 and Instance_Finally_172 on this graph.
         if ( null != local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterateComponent = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_172;
               iterateComponent.Finally -= Instance_Finally_172;
            }
         }
         // The new object is recorded before subscribing, so the next call compares against it and
         // the rewiring runs once per change rather than on every call.
         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
         if ( null != local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterateComponent = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A driver object without the loop component gets one added here, so any GameObject
            // stored in this field can act as a loop driver.
            if ( null == iterateComponent )
            {
               iterateComponent = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_172;
               iterateComponent.Finally += Instance_Finally_172;
            }
         }
      }
      // The column driver uses the plain uScript_ForLoop component and the Instance_Iterate_47 and
      // Instance_Finally_47 handlers. The voxel driver above uses uScript_ForLoopGameObject.
      if ( local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_ColumnIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop iterateComponent = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_47;
               iterateComponent.Finally -= Instance_Finally_47;
            }
         }
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if ( null != local_ColumnIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop iterateComponent = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_47;
               iterateComponent.Finally += Instance_Finally_47;
            }
         }
      }
      // Same rewiring for the row driver, with uScript_ForLoop and the Instance_Iterate_53 and
      // Instance_Finally_53 handlers.
      if ( local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_RowIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop iterateComponent = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_53;
               iterateComponent.Finally -= Instance_Finally_53;
            }
         }
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if ( null != local_RowIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop iterateComponent = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_53;
               iterateComponent.Finally += Instance_Finally_53;
            }
         }
      }
      // Same rewiring for the allocator driver, with uScript_ForLoop and the Instance_Iterate_4
      // and Instance_Finally_4 handlers.
      if ( local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop iterateComponent = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_4;
               iterateComponent.Finally -= Instance_Finally_4;
            }
         }
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop iterateComponent = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_4;
               iterateComponent.Finally += Instance_Finally_4;
            }
         }
      }
      // The reset driver uses uScript_ForLoopGameObject with the Instance_Iterate_225 and
      // Instance_Finally_225 handlers. Relay_In_311 and Relay_Stop_311 repeat this block before
      // they use the same object.
      if ( local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_225;
               iterateComponent.Finally -= Instance_Finally_225;
            }
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_225;
               iterateComponent.Finally += Instance_Finally_225;
            }
         }
      }
      // The activate driver uses the Instance_Iterate_351 and Instance_Finally_351 handlers.
      // Relay_In_328 and Relay_In_350 repeat this block after they change or read the field.
      if ( local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_351;
               iterateComponent.Finally -= Instance_Finally_351;
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_351;
               iterateComponent.Finally += Instance_Finally_351;
            }
         }
      }
      // The init driver, last of the seven, uses uScript_ForLoopGameObject with the
      // Instance_Iterate_398 and Instance_Finally_398 handlers.
      if ( local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_398;
               iterateComponent.Finally -= Instance_Finally_398;
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_398;
               iterateComponent.Finally += Instance_Finally_398;
            }
         }
      }
      {
         // The length is built as 0 plus 7, one slot per driver written below; the index i has to
         // stay below this count or the writes overrun the array.
         int length = 0;
         length += 7;
         int i = 0;
         // The array is null at this point, so Array.Resize creates a new seven-slot array, with
         // every slot null until it is written.
         if ( null == local_194_UnityEngine_GameObject_ || local_194_UnityEngine_GameObject_.Length < length )
         {
            System.Array.Resize(ref local_194_UnityEngine_GameObject_, length);
         }
         // Slot order is voxel, column, row, allocator, reset, activate, init. A driver field that
         // is null is stored as a null entry rather than skipped.
         local_194_UnityEngine_GameObject_[i++] = (UnityEngine.GameObject) local_VoxelIterator_UnityEngine_GameObject;
         local_194_UnityEngine_GameObject_[i++] = (UnityEngine.GameObject) local_ColumnIterator_UnityEngine_GameObject;
         local_194_UnityEngine_GameObject_[i++] = (UnityEngine.GameObject) local_RowIterator_UnityEngine_GameObject;
         local_194_UnityEngine_GameObject_[i++] = (UnityEngine.GameObject) local_CollisionAllocatorIterator_UnityEngine_GameObject;
         local_194_UnityEngine_GameObject_[i++] = (UnityEngine.GameObject) local_CollisionResetIterator_UnityEngine_GameObject;
         local_194_UnityEngine_GameObject_[i++] = (UnityEngine.GameObject) local_CollisionActivateIterator_UnityEngine_GameObject;
         local_194_UnityEngine_GameObject_[i++] = (UnityEngine.GameObject) local_CollisionInitIterator_UnityEngine_GameObject;
      }
      // The flag is read right after In returns, so Relay_In_468 runs only when this call set Out.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289.In(local_194_UnityEngine_GameObject_, local_195_System_Vector3, local_196_System_Boolean, local_197_System_Boolean);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289.Out;
      if ( test_0 == true )
      {
         Relay_In_468();
      }
   }
   
   /// <summary>
   /// Copies the Current object into Previous through a set-object node. The _previous checks on
   /// both fields only record the value; neither field has handlers attached here.
   /// </summary>
   private void Relay_In_297 ()
   {
      GameObject local_279_UnityEngine_GameObject = default(GameObject);
      GameObject local_281_UnityEngine_GameObject = default(GameObject);
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      // Current is read after its _previous field is updated, and Previous is overwritten with
      // whatever the node writes to its out parameter.
      local_279_UnityEngine_GameObject = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297.In(local_279_UnityEngine_GameObject, out local_281_UnityEngine_GameObject);
      local_Previous_UnityEngine_GameObject = (UnityEngine.GameObject) local_281_UnityEngine_GameObject;
      if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Copies SignalVector into Extent through a set-vector node. Nothing runs afterward, and
   /// SignalVector is left unchanged.
   /// </summary>
   private void Relay_In_301 ()
   {
      Vector3 local_299_UnityEngine_Vector3 = new Vector3();
      Vector3 uScriptAct_SetVector3_v_301 = new Vector3();
      local_299_UnityEngine_Vector3 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_301.In(local_299_UnityEngine_Vector3, out uScriptAct_SetVector3_v_301);
      local_Extent_UnityEngine_Vector3 = (UnityEngine.Vector3) uScriptAct_SetVector3_v_301;
   }
   
   /// <summary>
   /// First output of SequentialGate3Way_304: starts the reset loop over Groups in Relay_In_311.
   /// </summary>
   private void Relay_Output1_304 ()
   {
      Relay_In_311();
   }
   
   /// <summary>
   /// Second output of SequentialGate3Way_304: runs Relay_In_25, Relay_In_23 and Relay_In_27 one
   /// after another, in that order, each finishing before the next starts.
   /// </summary>
   private void Relay_Output2_304 ()
   {
      Relay_In_25();
      Relay_In_23();
      Relay_In_27();
   }
   
   /// <summary>
   /// Third output of SequentialGate3Way_304: starts group selection, which compares the three
   /// plane values in Relay_In_331.
   /// </summary>
   private void Relay_Output3_304 ()
   {
      Relay_In_331();
   }
   
   /// <summary>
   /// Only forwards the call to the gate node. Which output relay runs is decided by that node, not
   /// by this method.
   /// </summary>
   private void Relay_In_304 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_304.In();
   }
   
   /// <summary>
   /// Forwards an interrupt to the same gate node; no field in this class is changed here.
   /// </summary>
   private void Relay_Interrupt_304 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_304.Interrupt();
   }
   
   /// <summary>
   /// Handles a boolean custom event. It stores the sender as Manager and the event name as Event,
   /// then checks the name. Event has to be written before Relay_In_307 is called, because that
   /// relay reads the field rather than taking a parameter.
   /// </summary>
   private void Relay_OnCustomEventBool_305 ()
   {
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_305;
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_305;
      Relay_In_307();
   }
   
   /// <summary>
   /// Starts the reset loop only when Event equals RecallAll. Any other event name ends here with
   /// no further effect, although Manager and Event stay updated.
   /// </summary>
   private void Relay_In_307 ()
   {
      string local_52_System_String = System.String.Empty;
      string local_54_System_String = System.String.Empty;
      local_52_System_String = (string) local_Event_System_String;
      local_54_System_String = (string) local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In(local_52_System_String, local_54_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same;
      if ( test_0 == true )
      {
         Relay_In_311();
      }
   }
   
   /// <summary>
   /// Has no body, so the reset loop's Finally signal leads to no further step.
   /// </summary>
   private void Relay_Finally_311 ()
   {
   }
   
   /// <summary>
   /// Starts a loop over the Groups array. The reset driver object and its Instance_Iterate_225
   /// handler drive the loop.
   /// </summary>
   private void Relay_In_311 ()
   {
      GameObject[] local_206_UnityEngine_GameObject_ = default(GameObject[]);
      bool uScriptCon_ForLoopGameObject_PrepareExecution_311 = (bool) false;
      GameObject local_207_UnityEngine_GameObject = default(GameObject);
      // Assigning the array reference makes this local the same array object as Groups, not a
      // copy.
      local_206_UnityEngine_GameObject_ = (UnityEngine.GameObject[]) local_Groups_UnityEngine_GameObjectArray;
      {
         // With a required length of 0, the size test can only pass when Groups is null.
         // Array.Resize then creates an empty array, so a null Groups loops over zero items
         // instead of handing null to the loop node.
         int length = 0;
         int i = 0;
         if ( null == local_206_UnityEngine_GameObject_ || local_206_UnityEngine_GameObject_.Length < length )
         {
            System.Array.Resize(ref local_206_UnityEngine_GameObject_, length);
         }
      }
      // The handlers are refreshed before the driver object is passed on, so a reset driver
      // replaced since the last call already has Instance_Iterate_225 attached when the loop
      // starts.
      if ( local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_225;
               iterateComponent.Finally -= Instance_Finally_225;
            }
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_225;
               iterateComponent.Finally += Instance_Finally_225;
            }
         }
      }
      local_207_UnityEngine_GameObject = (UnityEngine.GameObject) local_CollisionResetIterator_UnityEngine_GameObject;
      // The loop node gets the groups, PrepareExecution set to false, and the reset driver object
      // as its iterator.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_311.In(local_206_UnityEngine_GameObject_, uScriptCon_ForLoopGameObject_PrepareExecution_311, local_207_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Builds the same arguments as Relay_In_311, including the null-to-empty handling of Groups and
   /// the handler refresh, but calls Stop on the loop node instead of In.
   /// </summary>
   private void Relay_Stop_311 ()
   {
      GameObject[] local_206_UnityEngine_GameObject_ = default(GameObject[]);
      bool uScriptCon_ForLoopGameObject_PrepareExecution_311 = (bool) false;
      GameObject local_207_UnityEngine_GameObject = default(GameObject);
      local_206_UnityEngine_GameObject_ = (UnityEngine.GameObject[]) local_Groups_UnityEngine_GameObjectArray;
      {
         int length = 0;
         int i = 0;
         if ( null == local_206_UnityEngine_GameObject_ || local_206_UnityEngine_GameObject_.Length < length )
         {
            System.Array.Resize(ref local_206_UnityEngine_GameObject_, length);
         }
      }
      if ( local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_225;
               iterateComponent.Finally -= Instance_Finally_225;
            }
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_225;
               iterateComponent.Finally += Instance_Finally_225;
            }
         }
      }
      local_207_UnityEngine_GameObject = (UnityEngine.GameObject) local_CollisionResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_311.Stop(local_206_UnityEngine_GameObject_, uScriptCon_ForLoopGameObject_PrepareExecution_311, local_207_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// SequentialGate3Way_314, SequentialGate3Way_315 and SequentialGate3Way_316 share their first
   /// two outputs, Relay_In_281 and then Relay_In_253 on the second. They differ only in the third,
   /// which stores the group index for one plane.
   /// </summary>
   private void Relay_Output1_314 ()
   {
      Relay_In_281();
   }
   
   private void Relay_Output2_314 ()
   {
      Relay_In_253();
   }
   
   /// <summary>
   /// Third output of SequentialGate3Way_314: stores GroupIndex as the ZY plane value.
   /// </summary>
   private void Relay_Output3_314 ()
   {
      Relay_In_317();
   }
   
   private void Relay_In_314 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_314.In();
   }
   
   private void Relay_Interrupt_314 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_314.Interrupt();
   }
   
   private void Relay_Output1_315 ()
   {
      Relay_In_281();
   }
   
   private void Relay_Output2_315 ()
   {
      Relay_In_253();
   }
   
   /// <summary>
   /// Third output of SequentialGate3Way_315: stores GroupIndex as the XZ plane value.
   /// </summary>
   private void Relay_Output3_315 ()
   {
      Relay_In_322();
   }
   
   private void Relay_In_315 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_315.In();
   }
   
   private void Relay_Interrupt_315 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_315.Interrupt();
   }
   
   private void Relay_Output1_316 ()
   {
      Relay_In_281();
   }
   
   private void Relay_Output2_316 ()
   {
      Relay_In_253();
   }
   
   /// <summary>
   /// Third output of SequentialGate3Way_316: stores GroupIndex as the XY plane value.
   /// </summary>
   private void Relay_Output3_316 ()
   {
      Relay_In_323();
   }
   
   private void Relay_In_316 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_316.In();
   }
   
   private void Relay_Interrupt_316 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_316.Interrupt();
   }
   
   /// <summary>
   /// Copies the current GroupIndex into GroupsZYPlane through a set-int node. In group selection
   /// this value wins any tie for the largest.
   /// </summary>
   private void Relay_In_317 ()
   {
      int local_312_System_Int32 = 0;
      int uScriptAct_SetInt_v_317 = 0;
      local_312_System_Int32 = (int) local_GroupIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_317.In(local_312_System_Int32, out uScriptAct_SetInt_v_317);
      GroupsZYPlane = (int) uScriptAct_SetInt_v_317;
   }
   
   /// <summary>
   /// Copies GroupIndex into GroupsXZPlane, which is the second value checked in group selection.
   /// </summary>
   private void Relay_In_322 ()
   {
      int local_364_System_Int32 = 0;
      int uScriptAct_SetInt_v_322 = 0;
      local_364_System_Int32 = (int) local_GroupIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_322.In(local_364_System_Int32, out uScriptAct_SetInt_v_322);
      GroupsXZPlane = (int) uScriptAct_SetInt_v_322;
   }
   
   /// <summary>
   /// Copies GroupIndex into GroupsXYPlane, which is checked last and is chosen only when it beats
   /// both other planes.
   /// </summary>
   private void Relay_In_323 ()
   {
      int local_374_System_Int32 = 0;
      int uScriptAct_SetInt_v_323 = 0;
      local_374_System_Int32 = (int) local_GroupIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_323.In(local_374_System_Int32, out uScriptAct_SetInt_v_323);
      GroupsXYPlane = (int) uScriptAct_SetInt_v_323;
   }
   
   /// <summary>
   /// Creates a GameObject named by local_327_System_String at the origin and makes it the activate
   /// driver. If the returned object differs from the recorded one, the check below moves
   /// Instance_Iterate_351 and Instance_Finally_351 onto it, adding a loop component when it lacks
   /// one.
   /// </summary>
   private void Relay_In_328 ()
   {
      string uScriptAct_CreateGameObject_Name_328 = System.String.Empty;
      Vector3 local_325_UnityEngine_Vector3 = new Vector3( 0f , 0f , 0f );
      GameObject uScriptAct_CreateGameObject_GameObject_328 = default(GameObject);
      uScriptAct_CreateGameObject_Name_328 = (string) local_327_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_328.In(uScriptAct_CreateGameObject_Name_328, local_325_UnityEngine_Vector3, out uScriptAct_CreateGameObject_GameObject_328);
      // Overwrites the activate driver field before the rewiring check, so the old driver is
      // compared against the new one and detached from this graph.
      local_CollisionActivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_CreateGameObject_GameObject_328;
      if ( local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_351;
               iterateComponent.Finally -= Instance_Finally_351;
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_351;
               iterateComponent.Finally += Instance_Finally_351;
            }
         }
      }
      // Out is read only after the rewiring, so the new driver already carries its handlers when
      // Relay_In_56 runs.
      bool test_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_328.Out;
      if ( test_1 == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Writes the largest of the three plane values into MaxGroup. When the max node reports Out, it
   /// continues to Relay_In_336, which finds the plane holding that value.
   /// </summary>
   private void Relay_In_331 ()
   {
      // Starts null and is resized to exactly three slots, filled in the order ZY, XZ, XY.
      int[] local_333_System_Int32_ = default(int[]);
      int uScriptAct_MaxInt_returnValue_331 = 0;
      int local_334_System_Int32 = 0;
      {
         int length = 0;
         length += 3;
         int i = 0;
         if ( null == local_333_System_Int32_ || local_333_System_Int32_.Length < length )
         {
            System.Array.Resize(ref local_333_System_Int32_, length);
         }
         local_333_System_Int32_[i++] = (System.Int32) GroupsZYPlane;
         local_333_System_Int32_[i++] = (System.Int32) GroupsXZPlane;
         local_333_System_Int32_[i++] = (System.Int32) GroupsXYPlane;
      }
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_331.In(local_333_System_Int32_, out uScriptAct_MaxInt_returnValue_331);
      local_334_System_Int32 = (int) uScriptAct_MaxInt_returnValue_331;
      // MaxGroup is written whether or not Out is set, so a later read sees the latest maximum
      // even when the chain stops here.
      local_MaxGroup_System_Int32 = (int) local_334_System_Int32;
      bool test_1 = logic_uScriptAct_MaxInt_uScriptAct_MaxInt_331.Out;
      if ( test_1 == true )
      {
         Relay_In_336();
      }
   }
   
   /// <summary>
   /// Compares MaxGroup with the ZY value first. A match selects the ZY group; otherwise
   /// Relay_In_338 tries XZ and then Relay_In_346 tries XY, so ties go to the earliest plane.
   /// Example: ZY 2, XZ 5, XY 5 gives MaxGroup 5; ZY fails, XZ matches, and the XZ group is chosen
   /// without XY being compared.
   /// </summary>
   private void Relay_In_336 ()
   {
      int local_338_System_Int32 = 0;
      int local_339_System_Int32 = 0;
      local_338_System_Int32 = (int) local_MaxGroup_System_Int32;
      local_339_System_Int32 = (int) GroupsZYPlane;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_336.In(local_338_System_Int32, local_339_System_Int32);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_336.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_336.NotEqualTo;
      // Both result flags are read and each fires its own branch independently; only one branch is
      // expected to run for a given pair of values.
      if ( test_0 == true )
      {
         Relay_In_339();
      }
      if ( test_1 == true )
      {
         Relay_In_338();
      }
   }
   
   /// <summary>
   /// Second comparison in the chain, against GroupsXZPlane. It is reached only when MaxGroup
   /// differed from the ZY value.
   /// </summary>
   private void Relay_In_338 ()
   {
      int local_338_System_Int32 = 0;
      int local_339_System_Int32 = 0;
      local_338_System_Int32 = (int) local_MaxGroup_System_Int32;
      local_339_System_Int32 = (int) GroupsXZPlane;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_338.In(local_338_System_Int32, local_339_System_Int32);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_338.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_338.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_344();
      }
      if ( test_1 == true )
      {
         Relay_In_346();
      }
   }
   
   /// <summary>
   /// Sets ActivateGroup to ZYGroup through a set-string node, passing three false flags, and
   /// continues to Relay_In_202 on Out.
   /// </summary>
   private void Relay_In_339 ()
   {
      string local_345_System_String = System.String.Empty;
      bool SQ__347_System_Boolean = (bool) false;
      bool SQ__348_System_Boolean = (bool) false;
      bool SQ__349_System_Boolean = (bool) false;
      string uScriptAct_SetString_Value_339 = System.String.Empty;
      local_345_System_String = (string) local_ZYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_339.In(local_345_System_String, SQ__347_System_Boolean, SQ__348_System_Boolean, SQ__349_System_Boolean, out uScriptAct_SetString_Value_339);
      // ActivateGroup is written before Out is tested, so it holds the ZY group name even when the
      // follow-up relay does not run.
      local_ActivateGroup_System_String = (string) uScriptAct_SetString_Value_339;
      bool test_1 = logic_uScriptAct_SetString_uScriptAct_SetString_339.Out;
      if ( test_1 == true )
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Sets ActivateGroup to XZGroup with the same three false flags and continues to Relay_In_203
   /// on Out.
   /// </summary>
   private void Relay_In_344 ()
   {
      string local_355_System_String = System.String.Empty;
      bool SQ__352_System_Boolean = (bool) false;
      bool SQ__353_System_Boolean = (bool) false;
      bool SQ__354_System_Boolean = (bool) false;
      string uScriptAct_SetString_Value_344 = System.String.Empty;
      local_355_System_String = (string) local_XZGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_344.In(local_355_System_String, SQ__352_System_Boolean, SQ__353_System_Boolean, SQ__354_System_Boolean, out uScriptAct_SetString_Value_344);
      local_ActivateGroup_System_String = (string) uScriptAct_SetString_Value_344;
      bool test_1 = logic_uScriptAct_SetString_uScriptAct_SetString_344.Out;
      if ( test_1 == true )
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Last comparison in the chain, against GroupsXYPlane. If MaxGroup does not match this value
   /// either, no branch fires and ActivateGroup keeps whatever it held before.
   /// </summary>
   private void Relay_In_346 ()
   {
      int local_338_System_Int32 = 0;
      int local_339_System_Int32 = 0;
      local_338_System_Int32 = (int) local_MaxGroup_System_Int32;
      local_339_System_Int32 = (int) GroupsXYPlane;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.In(local_338_System_Int32, local_339_System_Int32);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.EqualTo;
      if ( test_0 == true )
      {
         Relay_In_348();
      }
   }
   
   /// <summary>
   /// Sets ActivateGroup to XYGroup with three false flags and continues to Relay_In_204 on Out.
   /// </summary>
   private void Relay_In_348 ()
   {
      string local_363_System_String = System.String.Empty;
      bool SQ__360_System_Boolean = (bool) false;
      bool SQ__361_System_Boolean = (bool) false;
      bool SQ__362_System_Boolean = (bool) false;
      string uScriptAct_SetString_Value_348 = System.String.Empty;
      local_363_System_String = (string) local_XYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_348.In(local_363_System_String, SQ__360_System_Boolean, SQ__361_System_Boolean, SQ__362_System_Boolean, out uScriptAct_SetString_Value_348);
      local_ActivateGroup_System_String = (string) uScriptAct_SetString_Value_348;
      bool test_1 = logic_uScriptAct_SetString_uScriptAct_SetString_348.Out;
      if ( test_1 == true )
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Has no body, so the activate loop's Finally signal leads to no further step.
   /// </summary>
   private void Relay_Finally_350 ()
   {
   }
   
   /// <summary>
   /// Loops over Groups with the activate driver object, whose Instance_Iterate_351 handler
   /// receives each item. It is built the same way as Relay_In_311.
   /// </summary>
   private void Relay_In_350 ()
   {
      GameObject[] local_383_UnityEngine_GameObject_ = default(GameObject[]);
      bool uScriptCon_ForLoopGameObject_PrepareExecution_350 = (bool) false;
      GameObject local_384_UnityEngine_GameObject = default(GameObject);
      local_383_UnityEngine_GameObject_ = (UnityEngine.GameObject[]) local_Groups_UnityEngine_GameObjectArray;
      {
         int length = 0;
         int i = 0;
         // As in Relay_In_311, this size test only passes for a null Groups, which becomes an
         // empty array and gives a loop of zero items.
         if ( null == local_383_UnityEngine_GameObject_ || local_383_UnityEngine_GameObject_.Length < length )
         {
            System.Array.Resize(ref local_383_UnityEngine_GameObject_, length);
         }
      }
      // The handlers are refreshed first, so a driver replaced by Relay_In_328 since the last call
      // is wired before the loop starts.
      if ( local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate -= Instance_Iterate_351;
               iterateComponent.Finally -= Instance_Finally_351;
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterateComponent = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterateComponent )
            {
               iterateComponent = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterateComponent )
            {
               iterateComponent.Iterate += Instance_Iterate_351;
               iterateComponent.Finally += Instance_Finally_351;
            }
         }
      }
      local_384_UnityEngine_GameObject = (UnityEngine.GameObject) local_CollisionActivateIterator_UnityEngine_GameObject;
      // PrepareExecution is passed as false, and the activate driver object is the iterator handed
      // to the loop node.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_350.In(local_383_UnityEngine_GameObject_, uScriptCon_ForLoopGameObject_PrepareExecution_350, local_384_UnityEngine_GameObject);
   }
}
