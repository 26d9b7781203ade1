/*
 * Runs part of a uScriptLogic graph as a chain of Relay_ methods. Each one copies shared local_*
 * fields into a node's inputs, calls the node's In, writes the results back to fields, and calls
 * the next relay only when the node sets a flag such as Out, Same or AMatch. One path takes a
 * received string signal and branches on it. Another turns a center, a direction, a ray range and
 * row and column extents into a start corner in local_ColOrigin. A third creates iterator
 * GameObjects, keeps their loop events hooked to this class's handlers, and parents all seven
 * iterators under owner_Connection_61.
 */
using UnityEngine;


public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// First step of the iterator creation chain. It creates the column iterator, named by
   /// local_60_System_String, stores it in local_ColumnIterator, rewires its loop events, and goes
   /// on to Relay_In_59 only when the create node sets Out.
   /// </summary>
   private void Relay_In_56()
   {
      string local_ObjName_System_String = string.Empty;
      // The position is always the world origin. No field feeds it, so every object made here
      // starts at (0,0,0).
      Vector3 local_ObjPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      GameObject local_GameObject_UnityEngine_GameObject = null;
      local_ObjName_System_String = local_60_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_56.In(local_ObjName_System_String, local_ObjPosition_UnityEngine_Vector3, out local_GameObject_UnityEngine_GameObject);
      local_ColumnIterator_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
      // Rewires only when the stored object differs from the one hooked last time, or when events
      // are not registered yet. Because it unhooks before it hooks, a call with an unchanged
      // object still leaves one subscription, so Instance_Iterate_47 is not run twice per loop
      // step.
      if ( local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         // Detaches the handlers from the object hooked before, so a replaced iterator stops
         // feeding events into this graph. When the previous object is null there is nothing to
         // detach.
         if ( null != local_ColumnIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != instance )
            {
               // A delegate built from the same method on the same instance compares equal, so
               // this removes the earlier subscription even though it is a new delegate object.
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_47 );
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_47 );
            }
         }
         
         // Records the current object before hooking, so the next call compares against it. A null
         // current object is recorded too, and in that case nothing gets hooked.
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
      
         if ( null != local_ColumnIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == instance )
            {
               // Adds the loop component when the object has none, so a freshly created iterator
               // has something for the handlers to attach to.
               instance = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_47 );
               instance.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_47 );
            }
         }
      }
      
      // Only a successful create continues to Relay_In_59. Otherwise the row iterator is never
      // made in this pass.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_56.Out;
      if ( test_0 == true )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Refreshes the event wiring on all seven iterator objects. It then gathers them into one array
   /// and hands it, with owner_Connection_61 as the new parent, to the SetParent node. Relay_In_289
   /// runs only when that node sets Out.
   /// </summary>
   private void Relay_In_58()
   {
      GameObject[] local_SelectedObjects_UnityEngine_GameObject_Array = null;
      GameObject local_NewParent_UnityEngine_GameObject = null;
      // Each of the seven blocks below uses the same guard as Relay_In_56, with its own _previous
      // field and its own handler pair. Column, Row and CollisionAllocator use uScript_ForLoop,
      // and the other four use uScript_ForLoopGameObject. When Relay_In_56 has already hooked the
      // column object, this block finds no change and does nothing unless m_RegisteredForEvents is
      // false.
      if ( local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_ColumnIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_47 );
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_47 );
            }
         }
         
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
      
         if ( null != local_ColumnIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == instance )
            {
               instance = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_47 );
               instance.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_47 );
            }
         }
      }
      
      // The voxel iterator uses the GameObject loop type and the _172 handlers. GetComponent for
      // the other loop type would find nothing here, and AddComponent would then attach a second
      // loop component.
      if ( local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_172 );
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_172 );
            }
         }
         
         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
      
         if ( null != local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_172 );
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_172 );
            }
         }
      }
      
      // Uses the same _53 handlers as Relay_In_59. Once that method has hooked the row iterator,
      // this block is a no-op unless the object changed or registration is still pending.
      if ( local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_RowIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_53 );
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_53 );
            }
         }
         
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
      
         if ( null != local_RowIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == instance )
            {
               instance = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_53 );
               instance.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_53 );
            }
         }
      }
      
      // The collision allocator iterator is a plain uScript_ForLoop wired to the _4 handlers.
      if ( local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_4 );
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_4 );
            }
         }
         
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
      
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == instance )
            {
               instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_4 );
               instance.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_4 );
            }
         }
      }
      
      // The collision reset iterator uses uScript_ForLoopGameObject with the _225 handlers.
      if ( local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_225 );
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_225 );
            }
         }
         
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
      
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_225 );
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_225 );
            }
         }
      }
      
      // The collision activate iterator uses uScript_ForLoopGameObject with the _351 handlers.
      if ( local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_351 );
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_351 );
            }
         }
         
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
      
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_351 );
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_351 );
            }
         }
      }
      
      // The collision init iterator uses uScript_ForLoopGameObject with the _398 handlers.
      if ( local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_398 );
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_398 );
            }
         }
         
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
      
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_398 );
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_398 );
            }
         }
      }
      
      
      // The size is fixed at seven, one slot per iterator. The array local starts null on every
      // call, so the check below always resizes.
      int var_ArraySize_UnityEngine_GameObject_Array = 0;
      var_ArraySize_UnityEngine_GameObject_Array += 7;
      int var_Index_UnityEngine_GameObject_Array = 0;
      if ( local_SelectedObjects_UnityEngine_GameObject_Array == null || local_SelectedObjects_UnityEngine_GameObject_Array.Length < var_ArraySize_UnityEngine_GameObject_Array )
      {
         // Array.Resize on a null reference allocates a new array of the requested length, here
         // seven slots.
         System.Array.Resize<GameObject>( ref local_SelectedObjects_UnityEngine_GameObject_Array, var_ArraySize_UnityEngine_GameObject_Array );
      }
      // Add local_ColumnIterator_UnityEngine_GameObject to array 
      local_SelectedObjects_UnityEngine_GameObject_Array[var_Index_UnityEngine_GameObject_Array++] = local_ColumnIterator_UnityEngine_GameObject;
      // Add local_VoxelIterator_UnityEngine_GameObject to array 
      local_SelectedObjects_UnityEngine_GameObject_Array[var_Index_UnityEngine_GameObject_Array++] = local_VoxelIterator_UnityEngine_GameObject;
      // Add local_RowIterator_UnityEngine_GameObject to array 
      local_SelectedObjects_UnityEngine_GameObject_Array[var_Index_UnityEngine_GameObject_Array++] = local_RowIterator_UnityEngine_GameObject;
      // Add local_CollisionAllocatorIterator_UnityEngine_GameObject to array 
      local_SelectedObjects_UnityEngine_GameObject_Array[var_Index_UnityEngine_GameObject_Array++] = local_CollisionAllocatorIterator_UnityEngine_GameObject;
      // Add local_CollisionResetIterator_UnityEngine_GameObject to array 
      local_SelectedObjects_UnityEngine_GameObject_Array[var_Index_UnityEngine_GameObject_Array++] = local_CollisionResetIterator_UnityEngine_GameObject;
      // Add local_CollisionActivateIterator_UnityEngine_GameObject to array 
      local_SelectedObjects_UnityEngine_GameObject_Array[var_Index_UnityEngine_GameObject_Array++] = local_CollisionActivateIterator_UnityEngine_GameObject;
      // Add local_CollisionInitIterator_UnityEngine_GameObject to array 
      local_SelectedObjects_UnityEngine_GameObject_Array[var_Index_UnityEngine_GameObject_Array++] = local_CollisionInitIterator_UnityEngine_GameObject;
      // All seven slots, in the order column, voxel, row, allocator, reset, activate, init, go to
      // the SetParent node together with this one parent.
      local_NewParent_UnityEngine_GameObject = owner_Connection_61;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_58.In(local_SelectedObjects_UnityEngine_GameObject_Array, local_NewParent_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_58.Out;
      if ( test_0 == true )
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Second step of the creation chain started in Relay_In_56. It creates the row iterator at the
   /// origin, named by local_57_System_String, hooks its uScript_ForLoop to the _53 handlers, and
   /// continues to Relay_In_175 when the create node sets Out.
   /// </summary>
   private void Relay_In_59()
   {
      string local_ObjName_System_String = string.Empty;
      Vector3 local_ObjPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      GameObject local_GameObject_UnityEngine_GameObject = null;
      local_ObjName_System_String = local_57_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.In(local_ObjName_System_String, local_ObjPosition_UnityEngine_Vector3, out local_GameObject_UnityEngine_GameObject);
      local_RowIterator_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
      // This guard keeps a single subscription when creation yields the same object that was
      // already hooked.
      if ( local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_RowIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_53 );
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_53 );
            }
         }
         
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
      
         if ( null != local_RowIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == instance )
            {
               instance = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_53 );
               instance.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_53 );
            }
         }
      }
      
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.Out;
      if ( test_0 == true )
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Start event of the graph. It only forwards to Relay_In_269.
   /// </summary>
   private void Relay_uScriptStart_65()
   {
      Relay_In_269();
   }

   /// <summary>
   /// Nothing is connected to the late start event, so this does nothing.
   /// </summary>
   private void Relay_uScriptLateStart_65()
   {
   }

   /// <summary>
   /// Copies the X extent into local_RayCastRange through a SetFloat node, then continues at
   /// Relay_In_356. Relay_In_70 and Relay_In_72 do the same with the Y and Z extents and go to
   /// their own next steps. The range Relay_In_87 halves is whichever of the three wrote it last.
   /// </summary>
   private void Relay_In_67()
   {
      float local_X_System_Single = 0f;
      float local_Y_System_Single = 0f;
      local_X_System_Single = local_ExtX_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(local_X_System_Single, out local_Y_System_Single);
      local_RayCastRange_System_Single = local_Y_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out;
      if ( test_0 == true )
      {
         Relay_In_356();
      }
   }

   /// <summary>
   /// Sets the ray range from the Y extent, then continues at Relay_In_359.
   /// </summary>
   private void Relay_In_70()
   {
      float local_X_System_Single = 0f;
      float local_Y_System_Single = 0f;
      local_X_System_Single = local_ExtY_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.In(local_X_System_Single, out local_Y_System_Single);
      local_RayCastRange_System_Single = local_Y_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.Out;
      if ( test_0 == true )
      {
         Relay_In_359();
      }
   }

   /// <summary>
   /// Sets the ray range from the Z extent, then continues at Relay_In_362.
   /// </summary>
   private void Relay_In_72()
   {
      float local_X_System_Single = 0f;
      float local_Y_System_Single = 0f;
      local_X_System_Single = local_ExtZ_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.In(local_X_System_Single, out local_Y_System_Single);
      local_RayCastRange_System_Single = local_Y_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.Out;
      if ( test_0 == true )
      {
         Relay_In_362();
      }
   }

   /// <summary>
   /// Tests local_Signal against local_SetCenter and local_SetExtent. An A match runs Relay_In_84
   /// and a B match runs Relay_In_301. The two flags are checked separately rather than as else-if,
   /// so the center branch is always tried before the extent branch. With neither match nothing
   /// runs.
   /// </summary>
   private void Relay_In_74()
   {
      string local_Value_System_String = string.Empty;
      string local_A_System_String = string.Empty;
      string local_B_System_String = string.Empty;
      string local_C_System_String = string.Empty;
      string local_Default_System_String = string.Empty;
      local_Value_System_String = local_Signal_System_String;
      local_A_System_String = local_SetCenter_System_String;
      local_B_System_String = local_SetExtent_System_String;
      // Only the AMatch and BMatch results are read below. The C and Default inputs take no part
      // in the branching.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_74.In(local_Value_System_String, local_A_System_String, local_B_System_String, local_C_System_String, local_Default_System_String);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_74.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_74.BMatch;
      if ( test_0 == true )
      {
         Relay_In_84();
      }
      if ( test_1 == true )
      {
         Relay_In_301();
      }
   }

   /// <summary>
   /// Gate for incoming signals: only when the compare node reports local_Signal the Same as
   /// local_Configure does control go on to Relay_In_279.
   /// </summary>
   private void Relay_In_75()
   {
      string local_A_System_String = string.Empty;
      string local_B_System_String = string.Empty;
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_Configure_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
      if ( test_0 == true )
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// Entry point for a received signal. It must store the event's string in local_Signal before
   /// calling Relay_In_75, because that method and Relay_In_74 read the field rather than the
   /// event.
   /// </summary>
   private void Relay_OnReceiveSignal_78()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_78;
      Relay_In_75();
   }

   /// <summary>
   /// Sets local_Center from local_SignalVector and ends the chain there. The new center takes
   /// effect only the next time Relay_In_93 runs.
   /// </summary>
   private void Relay_In_84()
   {
      Vector3 local_Value_UnityEngine_Vector3;
      local_Value_UnityEngine_Vector3 = new Vector3();
      Vector3 local_ToVector3_UnityEngine_Vector3;
      local_ToVector3_UnityEngine_Vector3 = new Vector3();
      local_Value_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_84.In(local_Value_UnityEngine_Vector3, out local_ToVector3_UnityEngine_Vector3);
      local_Center_UnityEngine_Vector3 = local_ToVector3_UnityEngine_Vector3;
   }

   /// <summary>
   /// First step of the origin computation: it halves local_RayCastRange into local_HalfRange. For
   /// example, a range of 4 gives 2.
   /// </summary>
   private void Relay_In_87()
   {
      float local_Value_System_Single = 0f;
      float local_ByValue_System_Single = 0.5f;
      float local_Product_System_Single = 0f;
      local_Value_System_Single = local_RayCastRange_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_87.In(local_Value_System_Single, local_ByValue_System_Single, out local_Product_System_Single);
      local_HalfRange_System_Single = local_Product_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_87.Out;
      if ( test_0 == true )
      {
         Relay_In_90();
      }
   }

   /// <summary>
   /// Scales local_Direction by the half range. With Direction (1,0,0) and a half range of 2,
   /// local_HalfDirection becomes (2,0,0). The length of Direction also scales the result, so a
   /// non-unit direction moves the origin by more or less than half the range.
   /// </summary>
   private void Relay_In_90()
   {
      Vector3 local_Vector3_UnityEngine_Vector3;
      local_Vector3_UnityEngine_Vector3 = new Vector3();
      float local_Value_System_Single = 0f;
      Vector3 local_ToVector3_UnityEngine_Vector3;
      local_ToVector3_UnityEngine_Vector3 = new Vector3();
      local_Vector3_UnityEngine_Vector3 = local_Direction_UnityEngine_Vector3;
      local_Value_System_Single = local_HalfRange_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.In(local_Vector3_UnityEngine_Vector3, local_Value_System_Single, out local_ToVector3_UnityEngine_Vector3);
      local_HalfDirection_UnityEngine_Vector3 = local_ToVector3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.Out;
      if ( test_0 == true )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Sets local_ColOrigin to Center minus HalfDirection, which pulls it back half the ray range
   /// along the direction. With Center (0,0,0) and HalfDirection (2,0,0) it becomes (-2,0,0).
   /// Relay_In_135 and Relay_In_140 subtract from this value, so this step must run first in each
   /// pass.
   /// </summary>
   private void Relay_In_93()
   {
      Vector3 local_X_UnityEngine_Vector3;
      local_X_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Y_UnityEngine_Vector3;
      local_Y_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Z_UnityEngine_Vector3;
      local_Z_UnityEngine_Vector3 = new Vector3();
      local_X_UnityEngine_Vector3 = local_Center_UnityEngine_Vector3;
      local_Y_UnityEngine_Vector3 = local_HalfDirection_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_93.In(local_X_UnityEngine_Vector3, local_Y_UnityEngine_Vector3, out local_Z_UnityEngine_Vector3);
      local_ColOrigin_UnityEngine_Vector3 = local_Z_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_93.Out;
      if ( test_0 == true )
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// First of three axis setups, each choosing a row step, a column step and their extents. Here
   /// rows step along local_Forward with the Z extent and columns along local_Up with the Y extent,
   /// through Relay_In_100, 110 and 115, ending at Relay_In_471.
   /// </summary>
   private void Relay_In_98()
   {
      Vector3 local_Value_UnityEngine_Vector3;
      local_Value_UnityEngine_Vector3 = new Vector3();
      Vector3 local_ToVector3_UnityEngine_Vector3;
      local_ToVector3_UnityEngine_Vector3 = new Vector3();
      local_Value_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_98.In(local_Value_UnityEngine_Vector3, out local_ToVector3_UnityEngine_Vector3);
      local_RowInc_UnityEngine_Vector3 = local_ToVector3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_98.Out;
      if ( test_0 == true )
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Column step for the Forward/Up setup.
   /// </summary>
   private void Relay_In_100()
   {
      Vector3 local_Value_UnityEngine_Vector3;
      local_Value_UnityEngine_Vector3 = new Vector3();
      Vector3 local_ToVector3_UnityEngine_Vector3;
      local_ToVector3_UnityEngine_Vector3 = new Vector3();
      local_Value_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_100.In(local_Value_UnityEngine_Vector3, out local_ToVector3_UnityEngine_Vector3);
      local_ColInc_UnityEngine_Vector3 = local_ToVector3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_100.Out;
      if ( test_0 == true )
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// Column step for the setup started in Relay_In_105: columns step along local_Forward. It
   /// continues to Relay_In_119.
   /// </summary>
   private void Relay_In_102()
   {
      Vector3 local_Value_UnityEngine_Vector3;
      local_Value_UnityEngine_Vector3 = new Vector3();
      Vector3 local_ToVector3_UnityEngine_Vector3;
      local_ToVector3_UnityEngine_Vector3 = new Vector3();
      local_Value_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102.In(local_Value_UnityEngine_Vector3, out local_ToVector3_UnityEngine_Vector3);
      local_ColInc_UnityEngine_Vector3 = local_ToVector3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102.Out;
      if ( test_0 == true )
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Second axis setup: rows step along local_Left with the X extent and columns along
   /// local_Forward with the Z extent. The chain runs through Relay_In_102, 119 and 121 and ends at
   /// Relay_In_479.
   /// </summary>
   private void Relay_In_105()
   {
      Vector3 local_Value_UnityEngine_Vector3;
      local_Value_UnityEngine_Vector3 = new Vector3();
      Vector3 local_ToVector3_UnityEngine_Vector3;
      local_ToVector3_UnityEngine_Vector3 = new Vector3();
      local_Value_UnityEngine_Vector3 = local_Left_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.In(local_Value_UnityEngine_Vector3, out local_ToVector3_UnityEngine_Vector3);
      local_RowInc_UnityEngine_Vector3 = local_ToVector3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.Out;
      if ( test_0 == true )
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Column step for the setup started in Relay_In_109: columns step along local_Up. It continues
   /// to Relay_In_125.
   /// </summary>
   private void Relay_In_106()
   {
      Vector3 local_Value_UnityEngine_Vector3;
      local_Value_UnityEngine_Vector3 = new Vector3();
      Vector3 local_ToVector3_UnityEngine_Vector3;
      local_ToVector3_UnityEngine_Vector3 = new Vector3();
      local_Value_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_106.In(local_Value_UnityEngine_Vector3, out local_ToVector3_UnityEngine_Vector3);
      local_ColInc_UnityEngine_Vector3 = local_ToVector3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_106.Out;
      if ( test_0 == true )
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Third axis setup: rows step along local_Left with the X extent and columns along local_Up
   /// with the Y extent. The chain runs through Relay_In_106, 125 and 127 and ends at Relay_In_486.
   /// </summary>
   private void Relay_In_109()
   {
      Vector3 local_Value_UnityEngine_Vector3;
      local_Value_UnityEngine_Vector3 = new Vector3();
      Vector3 local_ToVector3_UnityEngine_Vector3;
      local_ToVector3_UnityEngine_Vector3 = new Vector3();
      local_Value_UnityEngine_Vector3 = local_Left_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_109.In(local_Value_UnityEngine_Vector3, out local_ToVector3_UnityEngine_Vector3);
      local_RowInc_UnityEngine_Vector3 = local_ToVector3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_109.Out;
      if ( test_0 == true )
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Row extent for the Forward/Up setup is the Z extent.
   /// </summary>
   private void Relay_In_110()
   {
      float local_X_System_Single = 0f;
      float local_Y_System_Single = 0f;
      local_X_System_Single = local_ExtZ_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In(local_X_System_Single, out local_Y_System_Single);
      local_RowExt_System_Single = local_Y_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out;
      if ( test_0 == true )
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Column extent for the Forward/Up setup is the Y extent. This is the last step of that setup.
   /// </summary>
   private void Relay_In_115()
   {
      float local_X_System_Single = 0f;
      float local_Y_System_Single = 0f;
      local_X_System_Single = local_ExtY_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(local_X_System_Single, out local_Y_System_Single);
      local_ColExt_System_Single = local_Y_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out;
      if ( test_0 == true )
      {
         Relay_In_471();
      }
   }

   /// <summary>
   /// Row extent for the Left/Forward setup is the X extent.
   /// </summary>
   private void Relay_In_119()
   {
      float local_X_System_Single = 0f;
      float local_Y_System_Single = 0f;
      local_X_System_Single = local_ExtX_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.In(local_X_System_Single, out local_Y_System_Single);
      local_RowExt_System_Single = local_Y_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.Out;
      if ( test_0 == true )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Column extent for the Left/Forward setup is the Z extent.
   /// </summary>
   private void Relay_In_121()
   {
      float local_X_System_Single = 0f;
      float local_Y_System_Single = 0f;
      local_X_System_Single = local_ExtZ_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.In(local_X_System_Single, out local_Y_System_Single);
      local_ColExt_System_Single = local_Y_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.Out;
      if ( test_0 == true )
      {
         Relay_In_479();
      }
   }

   /// <summary>
   /// Row extent for the Left/Up setup is the X extent.
   /// </summary>
   private void Relay_In_125()
   {
      float local_X_System_Single = 0f;
      float local_Y_System_Single = 0f;
      local_X_System_Single = local_ExtX_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_125.In(local_X_System_Single, out local_Y_System_Single);
      local_RowExt_System_Single = local_Y_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_125.Out;
      if ( test_0 == true )
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Column extent for the Left/Up setup is the Y extent.
   /// </summary>
   private void Relay_In_127()
   {
      float local_X_System_Single = 0f;
      float local_Y_System_Single = 0f;
      local_X_System_Single = local_ExtY_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.In(local_X_System_Single, out local_Y_System_Single);
      local_ColExt_System_Single = local_Y_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.Out;
      if ( test_0 == true )
      {
         Relay_In_486();
      }
   }

   /// <summary>
   /// Halves the row extent into local_HalfExt; for example, RowExt 6 gives 3. HalfExt is shared:
   /// Relay_In_143 later overwrites it with half the column extent, so Relay_In_131 must read it
   /// before that happens.
   /// </summary>
   private void Relay_In_128()
   {
      float local_Value_System_Single = 0f;
      float local_ByValue_System_Single = 0.5f;
      float local_Product_System_Single = 0f;
      local_Value_System_Single = local_RowExt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.In(local_Value_System_Single, local_ByValue_System_Single, out local_Product_System_Single);
      local_HalfExt_System_Single = local_Product_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.Out;
      if ( test_0 == true )
      {
         Relay_In_131();
      }
   }

   /// <summary>
   /// Scales local_RowInc by the half row extent. RowInc (0,0,1) with 3 gives (0,0,3). RowInc comes
   /// from whichever axis setup ran last, so a mismatch with RowExt would shift along the wrong
   /// axis.
   /// </summary>
   private void Relay_In_131()
   {
      Vector3 local_Vector3_UnityEngine_Vector3;
      local_Vector3_UnityEngine_Vector3 = new Vector3();
      float local_Value_System_Single = 0f;
      Vector3 local_ToVector3_UnityEngine_Vector3;
      local_ToVector3_UnityEngine_Vector3 = new Vector3();
      local_Vector3_UnityEngine_Vector3 = local_RowInc_UnityEngine_Vector3;
      local_Value_System_Single = local_HalfExt_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_131.In(local_Vector3_UnityEngine_Vector3, local_Value_System_Single, out local_ToVector3_UnityEngine_Vector3);
      local_HalfRow_UnityEngine_Vector3 = local_ToVector3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_131.Out;
      if ( test_0 == true )
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Moves the origin back by half a row: (-2,0,0) minus (0,0,3) gives (-2,0,-3). It reads and
   /// writes local_ColOrigin, so it relies on Relay_In_93 having reset it earlier in the same pass.
   /// </summary>
   private void Relay_In_135()
   {
      Vector3 local_X_UnityEngine_Vector3;
      local_X_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Y_UnityEngine_Vector3;
      local_Y_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Z_UnityEngine_Vector3;
      local_Z_UnityEngine_Vector3 = new Vector3();
      local_X_UnityEngine_Vector3 = local_ColOrigin_UnityEngine_Vector3;
      local_Y_UnityEngine_Vector3 = local_HalfRow_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_135.In(local_X_UnityEngine_Vector3, local_Y_UnityEngine_Vector3, out local_Z_UnityEngine_Vector3);
      local_ColOrigin_UnityEngine_Vector3 = local_Z_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_135.Out;
      if ( test_0 == true )
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Moves the origin back by local_HalfCol, the column counterpart of Relay_In_135, then
   /// continues at Relay_In_191. It subtracts from the current ColOrigin, so running it again
   /// without rerunning Relay_In_93 would shift the origin a second time.
   /// </summary>
   private void Relay_In_140()
   {
      Vector3 local_X_UnityEngine_Vector3;
      local_X_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Y_UnityEngine_Vector3;
      local_Y_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Z_UnityEngine_Vector3;
      local_Z_UnityEngine_Vector3 = new Vector3();
      local_X_UnityEngine_Vector3 = local_ColOrigin_UnityEngine_Vector3;
      local_Y_UnityEngine_Vector3 = local_HalfCol_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.In(local_X_UnityEngine_Vector3, local_Y_UnityEngine_Vector3, out local_Z_UnityEngine_Vector3);
      local_ColOrigin_UnityEngine_Vector3 = local_Z_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.Out;
      if ( test_0 == true )
      {
         Relay_In_191();
      }
   }

   /// <summary>
   /// Halves the column extent into local_HalfExt, replacing the half row value that Relay_In_131
   /// has already used. For example, ColExt 2 gives 1. It then continues at Relay_In_144.
   /// </summary>
   private void Relay_In_143()
   {
      float local_Value_System_Single = 0f;
      float local_ByValue_System_Single = 0.5f;
      float local_Product_System_Single = 0f;
      local_Value_System_Single = local_ColExt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_143.In(local_Value_System_Single, local_ByValue_System_Single, out local_Product_System_Single);
      local_HalfExt_System_Single = local_Product_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_143.Out;
      if ( test_0 == true )
      {
         Relay_In_144();
      }
   }
}
