/*
 * Walks a voxel grid and groups its collision objects by distance, as a chain of small relay
 * methods that each drive one graph node. Most relays copy shared local_ fields into the node's
 * inputs, run the node, write its result back to a field, and call the next relay only when the
 * node's Out flag is set, so a chain stops wherever a node reports no output. Position data flows
 * from ColInc, RowInc, Direction and the root's world position into ColOrigin, RowPos, Range and
 * RayEnd. A GameObject loop over local_Voxels hands each object to Current, and that object's
 * distance from StartPos, checked against GroupGap, chooses whether it is signalled into GroupObj.
 * The *_previous fields together with m_RegisteredForEvents decide when loop event handlers move
 * from one iterator object to another, so fields such as VoxelIterator and Voxels must be set
 * before the loop relay runs.
 */
using System;
using UnityEngine;


public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Computes HalfCol as ColInc scaled by HalfExt, then continues to Relay_In_140. For example,
   /// ColInc (2,0,0) with HalfExt 0.5 gives HalfCol (1,0,0). The result is kept in a field rather
   /// than returned so that later relays can read it.
   /// </summary>
   private void Relay_In_144()
   {
      // Multiply Vector3 * Float and Return Vector3
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_A_144 = new UnityEngine.Vector3();
      // These starting values are always replaced from the fields before the node runs, so they
      // never reach the node.
      float logic_uScriptAct_MultiplyVector3WithFloat_B_144 = (float)0;
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Out_144 = new UnityEngine.Vector3();
      
      
      logic_uScriptAct_MultiplyVector3WithFloat_A_144 = local_ColInc_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_B_144 = local_HalfExt_System_Single;
      // The node sets its Out flag during this call. The check below reads that flag, and the
      // chain halts here if it is not set.
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_144.In(logic_uScriptAct_MultiplyVector3WithFloat_A_144, logic_uScriptAct_MultiplyVector3WithFloat_B_144, out logic_uScriptAct_MultiplyVector3WithFloat_Out_144);
      local_HalfCol_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Out_144;
      
      
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_144.Out)
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Advances ColOrigin by one ColInc step in place, with no follow-on relay. Each call moves the
   /// origin one more column: (0,0,0) plus (1,0,0) gives (1,0,0), and a second call gives (2,0,0).
   /// Because the field is overwritten, running it twice by mistake skips a column.
   /// </summary>
   private void Relay_In_150()
   {
      // Add two Vector3s and Return Vector3
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_150 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_150 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Out_150 = new UnityEngine.Vector3();
      
      
      // Both operands are read before the write below, so the in-place update uses the old origin.
      logic_uScriptAct_AddTwoVector3s_A_150 = local_ColOrigin_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_150 = local_ColInc_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_150.In(logic_uScriptAct_AddTwoVector3s_A_150, logic_uScriptAct_AddTwoVector3s_B_150, out logic_uScriptAct_AddTwoVector3s_Out_150);
      local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Out_150;
      
   }
   
   /// <summary>
   /// Begins a new row by copying the current column origin into RowPos, then hands on to
   /// Relay_In_50. Later row steps (Relay_In_157) move RowPos and leave ColOrigin untouched.
   /// </summary>
   private void Relay_In_151()
   {
      // Set Vector3
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_In_151 = local_ColOrigin_UnityEngine_Vector3;
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Out_151 = new UnityEngine.Vector3();
      
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_151.In(logic_uScriptAct_SetVector3_In_151, out logic_uScriptAct_SetVector3_Out_151);
      local_RowPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_Out_151;
      
      
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_151.Out)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Moves RowPos one RowInc step along the current row, in place, and stops there. Relay_In_186
   /// reaches it when its count test takes the GreaterThan branch.
   /// </summary>
   private void Relay_In_157()
   {
      // Add two Vector3s and Return Vector3
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_157 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_157 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Out_157 = new UnityEngine.Vector3();
      
      
      logic_uScriptAct_AddTwoVector3s_A_157 = local_RowPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_157 = local_RowInc_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_157.In(logic_uScriptAct_AddTwoVector3s_A_157, logic_uScriptAct_AddTwoVector3s_B_157, out logic_uScriptAct_AddTwoVector3s_Out_157);
      local_RowPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Out_157;
      
   }
   
   /// <summary>
   /// Builds the ray's length vector as Direction times RayCastRange, then continues to
   /// Relay_In_492. For example, Direction (0,0,1) with a range of 10 gives Range (0,0,10).
   /// Direction is not normalised here, so a longer Direction gives a proportionally longer Range.
   /// </summary>
   private void Relay_In_161()
   {
      // Multiply Vector3 * Float and Return Vector3
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_A_161 = new UnityEngine.Vector3();
      float logic_uScriptAct_MultiplyVector3WithFloat_B_161 = (float)0;
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Out_161 = new UnityEngine.Vector3();
      
      
      logic_uScriptAct_MultiplyVector3WithFloat_A_161 = local_Direction_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_B_161 = local_RayCastRange_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_161.In(logic_uScriptAct_MultiplyVector3WithFloat_A_161, logic_uScriptAct_MultiplyVector3WithFloat_B_161, out logic_uScriptAct_MultiplyVector3WithFloat_Out_161);
      local_Range_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Out_161;
      
      
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_161.Out)
      {
         Relay_In_492();
      }
   }
   
   /// <summary>
   /// Sets RayEnd to the row position pushed out by Range, then continues to Relay_In_22. For
   /// example, RowPos (3,0,0) plus Range (0,0,10) gives RayEnd (3,0,10). Range must already have
   /// been filled by Relay_In_161 or the end point stays at RowPos plus a stale value.
   /// </summary>
   private void Relay_In_166()
   {
      // Add two Vector3s and Return Vector3
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_166 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_166 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Out_166 = new UnityEngine.Vector3();
      
      
      logic_uScriptAct_AddTwoVector3s_A_166 = local_RowPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_166 = local_Range_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_166.In(logic_uScriptAct_AddTwoVector3s_A_166, logic_uScriptAct_AddTwoVector3s_B_166, out logic_uScriptAct_AddTwoVector3s_Out_166);
      local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Out_166;
      
      
      if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_166.Out)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Runs once per loop step. It takes the object the loop reported, held in
   /// event_UnityEngine_GameObject_CurrentObject_172, makes it the Current voxel, and hands on to
   /// Relay_In_414.
   /// </summary>
   private void Relay_Iterate_172()
   {
      // Current is overwritten on every step, so each relay further down the chain sees only the
      // voxel of this iteration.
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_172;
      // The test is true when nothing has been recorded yet, when the object changed, or when
      // events are not yet registered. Current has no event handlers of its own, so the block only
      // refreshes the remembered value.
      if ( (null == local_Current_UnityEngine_GameObject_previous) ||  (false == (local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      
      
      Relay_In_414();
      
   }
   
   /// <summary>
   /// Handles the loop's Finally event. It records the last reported object in Current the same way
   /// Relay_Iterate_172 does, but it starts no further relay, so finishing the loop does no extra
   /// work here.
   /// </summary>
   private void Relay_Finally_172()
   {
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_172;
      if ( (null == local_Current_UnityEngine_GameObject_previous) ||  (false == (local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      
   }
   
   /// <summary>
   /// The Finally output of loop node 173 leads straight into Relay_In_286.
   /// </summary>
   private void Relay_Finally_173()
   {
      Relay_In_286();
   }
   
   /// <summary>
   /// Starts the GameObject loop over local_Voxels. The loop component lives on VoxelIterator,
   /// whose Iterate and Finally events are routed to the handlers that drive Relay_Iterate_172 and
   /// Relay_Finally_172.
   /// </summary>
   private void Relay_In_173()
   {
      // Create a For Loop GameObject
      UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_GameObjects_173 = {};
      bool logic_uScriptCon_ForLoopGameObject_Reverse_173 = (bool)false;
      UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_CurrentObject_173 = default(UnityEngine.GameObject);
      logic_uScriptCon_ForLoopGameObject_GameObjects_173 = local_Voxels_UnityEngine_GameObjectArray;
      // Max is 0 and Length is never below 0, so the resize runs only when Voxels is null. In that
      // case it turns null into an empty array, and the loop receives zero items instead of null.
      int logic_uScriptCon_ForLoopGameObject_Max_173 = (int) 0;
      if (null == logic_uScriptCon_ForLoopGameObject_GameObjects_173 || logic_uScriptCon_ForLoopGameObject_GameObjects_173.Length < logic_uScriptCon_ForLoopGameObject_Max_173)
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_GameObjects_173, logic_uScriptCon_ForLoopGameObject_Max_173);
      
      // The handlers are rewired only when VoxelIterator has changed, nothing was recorded yet, or
      // events are not registered. This keeps a repeated call from subscribing the same handlers
      // twice.
      if ( (null == local_VoxelIterator_UnityEngine_GameObject_previous) ||  (false == (local_VoxelIterator_UnityEngine_GameObject_previous == local_VoxelIterator_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            // Handlers are taken off the old iterator object before being added to the new one.
            // Otherwise a stale loop component would keep calling into this graph.
            if ( (null != local_VoxelIterator_UnityEngine_GameObject_previous) )
            {
               uScript_ForLoopGameObject instance22  =  local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( (null != instance22) )
               {
                  instance22.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
                  instance22.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
               }
               
            }
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
            if ( (null != local_VoxelIterator_UnityEngine_GameObject) )
            {
               uScript_ForLoopGameObject instance22 =  local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( (null == instance22) )
                  instance22 = (uScript_ForLoopGameObject) local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               if ( (null != instance22) )
               {
                  instance22.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
                  instance22.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
               }
               
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_CurrentObject_173 = local_VoxelIterator_UnityEngine_GameObject;
      // Reverse is false, so the objects are visited in array order.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173.In(logic_uScriptCon_ForLoopGameObject_GameObjects_173, logic_uScriptCon_ForLoopGameObject_Reverse_173, logic_uScriptCon_ForLoopGameObject_CurrentObject_173);
      
      
      
   }
   
   /// <summary>
   /// Stops loop node 173. It repeats the same array preparation and handler rewiring as
   /// Relay_In_173, so Stop sees the same inputs and subscriptions even if it is the first relay to
   /// touch the loop.
   /// </summary>
   private void Relay_Stop_173()
   {
      // Create a For Loop GameObject
      UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_GameObjects_173 = {};
      bool logic_uScriptCon_ForLoopGameObject_Reverse_173 = (bool)false;
      UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_CurrentObject_173 = default(UnityEngine.GameObject);
      logic_uScriptCon_ForLoopGameObject_GameObjects_173 = local_Voxels_UnityEngine_GameObjectArray;
      int logic_uScriptCon_ForLoopGameObject_Max_173 = (int) 0;
      if (null == logic_uScriptCon_ForLoopGameObject_GameObjects_173 || logic_uScriptCon_ForLoopGameObject_GameObjects_173.Length < logic_uScriptCon_ForLoopGameObject_Max_173)
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_GameObjects_173, logic_uScriptCon_ForLoopGameObject_Max_173);
      
      if ( (null == local_VoxelIterator_UnityEngine_GameObject_previous) ||  (false == (local_VoxelIterator_UnityEngine_GameObject_previous == local_VoxelIterator_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            if ( (null != local_VoxelIterator_UnityEngine_GameObject_previous) )
            {
               uScript_ForLoopGameObject instance22  =  local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( (null != instance22) )
               {
                  instance22.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
                  instance22.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
               }
               
            }
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
            if ( (null != local_VoxelIterator_UnityEngine_GameObject) )
            {
               uScript_ForLoopGameObject instance22 =  local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( (null == instance22) )
                  instance22 = (uScript_ForLoopGameObject) local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               if ( (null != instance22) )
               {
                  instance22.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
                  instance22.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
               }
               
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_CurrentObject_173 = local_VoxelIterator_UnityEngine_GameObject;
      // Stop receives the same array, direction and iterator as In, which keeps the node's view of
      // the loop consistent between the two entry points.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173.Stop(logic_uScriptCon_ForLoopGameObject_GameObjects_173, logic_uScriptCon_ForLoopGameObject_Reverse_173, logic_uScriptCon_ForLoopGameObject_CurrentObject_173);
      
      
      
   }
   
   /// <summary>
   /// Creates a new GameObject named by local_176_System_String and makes it the loop iterator. It
   /// then rewires the loop event handlers onto it and continues to Relay_In_58 when the node
   /// succeeds.
   /// </summary>
   private void Relay_In_175()
   {
      // Create a GameObject from a Prefab.
      string logic_uScriptAct_CreateGameObject_Name_175 = (string)"";
      UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Position_175 = new UnityEngine.Vector3();
      UnityEngine.GameObject logic_uScriptAct_CreateGameObject_GetPrefab_175 = default(UnityEngine.GameObject);
      logic_uScriptAct_CreateGameObject_Name_175 = local_176_System_String;
      
      
         // The position is fixed at the world origin, whatever the field values are, so the
         // iterator object always starts at (0,0,0).
         logic_uScriptAct_CreateGameObject_Position_175 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_175.In(logic_uScriptAct_CreateGameObject_Name_175, logic_uScriptAct_CreateGameObject_Position_175, out logic_uScriptAct_CreateGameObject_GetPrefab_175);
      local_VoxelIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_GetPrefab_175;
      // VoxelIterator has just been replaced, so this block normally moves the Iterate and Finally
      // handlers from the previous iterator object to the new one.
      if ( (null == local_VoxelIterator_UnityEngine_GameObject_previous) ||  (false == (local_VoxelIterator_UnityEngine_GameObject_previous == local_VoxelIterator_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            if ( (null != local_VoxelIterator_UnityEngine_GameObject_previous) )
            {
               uScript_ForLoopGameObject instance18  =  local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( (null != instance18) )
               {
                  instance18.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
                  instance18.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
               }
               
            }
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
            if ( (null != local_VoxelIterator_UnityEngine_GameObject) )
            {
               uScript_ForLoopGameObject instance18 =  local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( (null == instance18) )
                  instance18 = (uScript_ForLoopGameObject) local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               if ( (null != instance18) )
               {
                  instance18.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
                  instance18.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
               }
               
            }
         }
      }
      
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_175.Out)
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Divides MaxVoxels by the fixed divisor 3 and stores the whole-number result back into the
   /// same field, so for example 9 becomes 3. The float result is dropped and no relay follows.
   /// Each extra call divides again.
   /// </summary>
   private void Relay_In_182()
   {
      // Divide Int and Return Int
      int logic_uScriptAct_DivideInt_A_182 = (int)0;
      int logic_uScriptAct_DivideInt_B_182 = (int)3;
      int logic_uScriptAct_DivideInt_IntResult_182 = (int)0;
      float logic_uScriptAct_DivideInt_FloatResult_182 = (float)0;
      logic_uScriptAct_DivideInt_A_182 = local_MaxVoxels_System_Int32;
      
      // The float output is written by the node but never read afterwards. Only the integer result
      // is kept.
      logic_uScriptAct_DivideInt_FloatResult_182 = 0;
      
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_182.In(logic_uScriptAct_DivideInt_A_182, logic_uScriptAct_DivideInt_B_182, out logic_uScriptAct_DivideInt_IntResult_182, out logic_uScriptAct_DivideInt_FloatResult_182);
      local_MaxVoxels_System_Int32 = logic_uScriptAct_DivideInt_IntResult_182;
      
      
   }
   
   /// <summary>
   /// Compares the constant 1 with VoxelCount. When 1 is greater, meaning VoxelCount is 0 or less,
   /// the row position advances through Relay_In_157. When VoxelCount is 1 or more, Previous is
   /// cleared through Relay_In_187.
   /// </summary>
   private void Relay_In_186()
   {
      // Compare Int
      int logic_uScriptCon_CompareInt_A_186 = (int)1;
      int logic_uScriptCon_CompareInt_B_186 = (int)0;
      // Only B comes from a field. A stays at its fixed value of 1, so the branch depends on
      // VoxelCount alone.
      logic_uScriptCon_CompareInt_B_186 = local_VoxelCount_System_Int32;
      
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.In(logic_uScriptCon_CompareInt_A_186, logic_uScriptCon_CompareInt_B_186);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.LessThanOrEqualTo;
      
      // Both pins are read from the same comparison. As the pin names imply, they are complements,
      // so only one of the two relays below runs per call.
      if (test_0)
      {
         Relay_In_157();
      }
      
      if (test_1)
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Resets Previous to null and continues to Relay_In_284. With Previous cleared, the next pass
   /// through Relay_In_189 takes its Same branch, because B there is also null.
   /// </summary>
   private void Relay_In_187()
   {
      // Get the value of a GameObject variable and return that value.
      // for more information see the procedure documentation for Get GameObject Value
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Input_187 = null;
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Output_187 = default(UnityEngine.GameObject);
      // Setting the input explicitly to null makes Previous empty no matter what it held before.
      logic_uScriptAct_SetGameObject_Input_187 = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.In(logic_uScriptAct_SetGameObject_Input_187, out logic_uScriptAct_SetGameObject_Output_187);
      local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Output_187;
      if ( (null == local_Previous_UnityEngine_GameObject_previous) ||  (false == (local_Previous_UnityEngine_GameObject_previous == local_Previous_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
         }
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.Out)
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Tests whether Previous is unset. B is never assigned, so it stays null, and Previous is
   /// compared against nothing. A null Previous goes to Relay_SendSignal_266. A set Previous goes
   /// on to the distance check starting at Relay_In_218.
   /// </summary>
   private void Relay_In_189()
   {
      // Compare GameObjects
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_189 = null;
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_189 = default(UnityEngine.GameObject);
      bool logic_uScriptCon_CompareGameObjects_EqualZero_189 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CheckedTemplate1_189 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CheckedTemplate2_189 = (bool)false;
      if ( (null == local_Previous_UnityEngine_GameObject_previous) ||  (false == (local_Previous_UnityEngine_GameObject_previous == local_Previous_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
         }
      }
      // Previous must already hold the earlier voxel, written by Relay_In_212, for the Different
      // branch to be taken.
      logic_uScriptCon_CompareGameObjects_A_189 = local_Previous_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.In(logic_uScriptCon_CompareGameObjects_A_189, logic_uScriptCon_CompareGameObjects_B_189, logic_uScriptCon_CompareGameObjects_EqualZero_189, logic_uScriptCon_CompareGameObjects_CheckedTemplate1_189, logic_uScriptCon_CompareGameObjects_CheckedTemplate2_189);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.Different;
      
      if (test_0)
      {
         Relay_SendSignal_266();
      }
      
      if (test_1)
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Picks the base for world positions. If VoxelRoot compares the same as null B, the owner
   /// connection's position is used (Relay_In_193). Otherwise VoxelRoot's own position is used
   /// (Relay_In_195). Both paths converge on Relay_In_199.
   /// </summary>
   private void Relay_In_191()
   {
      // Compare GameObjects
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_191 = null;
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_191 = default(UnityEngine.GameObject);
      bool logic_uScriptCon_CompareGameObjects_EqualZero_191 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CheckedTemplate1_191 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CheckedTemplate2_191 = (bool)false;
      if ( (null == VoxelRoot_previous) ||  (false == (VoxelRoot_previous == VoxelRoot)) || false == m_RegisteredForEvents)
      {
         {
            
            VoxelRoot_previous = VoxelRoot;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_191 = VoxelRoot;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.In(logic_uScriptCon_CompareGameObjects_A_191, logic_uScriptCon_CompareGameObjects_B_191, logic_uScriptCon_CompareGameObjects_EqualZero_191, logic_uScriptCon_CompareGameObjects_CheckedTemplate1_191, logic_uScriptCon_CompareGameObjects_CheckedTemplate2_191);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Different;
      
      if (test_0)
      {
         Relay_In_193();
      }
      
      if (test_1)
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// Reads the world-space position of owner_Connection_194 into WorldPos. This is the fallback
   /// used when no VoxelRoot is set. The rotation and direction outputs are discarded.
   /// </summary>
   private void Relay_In_193()
   {
      // This node gets the position and rotation of the specified GameObject.  An output pin specifies whether the operation was successful or not.
      UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_193 = null;
      bool logic_uScriptAct_GetPositionAndRotation_IsLocal_193 = (bool)false;
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_193 = new UnityEngine.Vector3();
      UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_193 = new Quaternion((float)0, (float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_193 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_193 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_193 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_193 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      logic_uScriptAct_GetPositionAndRotation_Target_193 = owner_Connection_194;
      
      // IsLocal is false, so the position is in world space and not relative to the parent.
      logic_uScriptAct_GetPositionAndRotation_IsLocal_193 = false;
      
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_193.In(logic_uScriptAct_GetPositionAndRotation_Target_193, logic_uScriptAct_GetPositionAndRotation_IsLocal_193, out logic_uScriptAct_GetPositionAndRotation_Position_193, out logic_uScriptAct_GetPositionAndRotation_Rotation_193, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_193, out logic_uScriptAct_GetPositionAndRotation_Forward_193, out logic_uScriptAct_GetPositionAndRotation_Right_193, out logic_uScriptAct_GetPositionAndRotation_Up_193);
      local_WorldPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_193;
      
      
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_193.Out)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Reads VoxelRoot's world-space position into WorldPos and continues to Relay_In_199, which
   /// offsets the column origin by it.
   /// </summary>
   private void Relay_In_195()
   {
      // This node gets the position and rotation of the specified GameObject.  An output pin specifies whether the operation was successful or not.
      UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_195 = null;
      bool logic_uScriptAct_GetPositionAndRotation_IsLocal_195 = (bool)false;
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_195 = new UnityEngine.Vector3();
      UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_195 = new Quaternion((float)0, (float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_195 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_195 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_195 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_195 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      if ( (null == VoxelRoot_previous) ||  (false == (VoxelRoot_previous == VoxelRoot)) || false == m_RegisteredForEvents)
      {
         {
            
            VoxelRoot_previous = VoxelRoot;
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_195 = VoxelRoot;
      
      logic_uScriptAct_GetPositionAndRotation_IsLocal_195 = false;
      
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_195.In(logic_uScriptAct_GetPositionAndRotation_Target_195, logic_uScriptAct_GetPositionAndRotation_IsLocal_195, out logic_uScriptAct_GetPositionAndRotation_Position_195, out logic_uScriptAct_GetPositionAndRotation_Rotation_195, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_195, out logic_uScriptAct_GetPositionAndRotation_Forward_195, out logic_uScriptAct_GetPositionAndRotation_Right_195, out logic_uScriptAct_GetPositionAndRotation_Up_195);
      local_WorldPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_195;
      
      
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_195.Out)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Shifts ColOrigin into world space by adding WorldPos, in place, then goes on to Relay_In_161.
   /// For example, WorldPos (10,0,5) plus ColOrigin (1,0,0) gives (11,0,5). Running it a second
   /// time adds the offset again, so it must run once per origin.
   /// </summary>
   private void Relay_In_199()
   {
      // Add two Vector3s and Return Vector3
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_199 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_199 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Out_199 = new UnityEngine.Vector3();
      
      
      logic_uScriptAct_AddTwoVector3s_A_199 = local_WorldPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_199 = local_ColOrigin_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_199.In(logic_uScriptAct_AddTwoVector3s_A_199, logic_uScriptAct_AddTwoVector3s_B_199, out logic_uScriptAct_AddTwoVector3s_Out_199);
      local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Out_199;
      
      
      if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_199.Out)
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Logs the ZY-plane grouping label followed by the current Direction vector, then joins the
   /// shared path at Relay_In_350.
   /// </summary>
   private void Relay_In_202()
   {
      // Log
      object logic_uScriptAct_Log_Message_In_202 = (object)"Collision Grouping on ZY Plane: ";
      object[] logic_uScriptAct_Log_VarInline_202 = {};
      object logic_uScriptAct_Log_Value_202 = string.Empty;
         {
            // properties counts the inline values to append, here just one. The empty array is
            // grown to that size before it is filled.
            int properties = 0;
            properties++;
            int index = 0; 
            if (null == logic_uScriptAct_Log_VarInline_202 || logic_uScriptAct_Log_VarInline_202.Length < properties)
               System.Array.Resize<object>(ref logic_uScriptAct_Log_VarInline_202, properties);
            logic_uScriptAct_Log_VarInline_202[index++] = (object)local_Direction_UnityEngine_Vector3;
         }
         
      logic_uScriptAct_Log_uScriptAct_Log_202.In(logic_uScriptAct_Log_Message_In_202, logic_uScriptAct_Log_VarInline_202, logic_uScriptAct_Log_Value_202);
      
      
      if (logic_uScriptAct_Log_uScriptAct_Log_202.Out)
      {
         Relay_In_350();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_202 except for the XZ-plane label. All three log relays end in Relay_In_350,
   /// so only the log text tells which plane was chosen.
   /// </summary>
   private void Relay_In_203()
   {
      // Log
      object logic_uScriptAct_Log_Message_In_203 = (object)"Collision Grouping on XZ Plane: ";
      object[] logic_uScriptAct_Log_VarInline_203 = {};
      object logic_uScriptAct_Log_Value_203 = string.Empty;
         {
            int properties = 0;
            properties++;
            int index = 0; 
            if (null == logic_uScriptAct_Log_VarInline_203 || logic_uScriptAct_Log_VarInline_203.Length < properties)
               System.Array.Resize<object>(ref logic_uScriptAct_Log_VarInline_203, properties);
            logic_uScriptAct_Log_VarInline_203[index++] = (object)local_Direction_UnityEngine_Vector3;
         }
         
      logic_uScriptAct_Log_uScriptAct_Log_203.In(logic_uScriptAct_Log_Message_In_203, logic_uScriptAct_Log_VarInline_203, logic_uScriptAct_Log_Value_203);
      
      
      if (logic_uScriptAct_Log_uScriptAct_Log_203.Out)
      {
         Relay_In_350();
      }
   }
   
   /// <summary>
   /// XY-plane variant of the same log step, which also continues to Relay_In_350.
   /// </summary>
   private void Relay_In_204()
   {
      // Log
      object logic_uScriptAct_Log_Message_In_204 = (object)"Collision Grouping on XY Plane: ";
      object[] logic_uScriptAct_Log_VarInline_204 = {};
      object logic_uScriptAct_Log_Value_204 = string.Empty;
         {
            int properties = 0;
            properties++;
            int index = 0; 
            if (null == logic_uScriptAct_Log_VarInline_204 || logic_uScriptAct_Log_VarInline_204.Length < properties)
               System.Array.Resize<object>(ref logic_uScriptAct_Log_VarInline_204, properties);
            logic_uScriptAct_Log_VarInline_204[index++] = (object)local_Direction_UnityEngine_Vector3;
         }
         
      logic_uScriptAct_Log_uScriptAct_Log_204.In(logic_uScriptAct_Log_Message_In_204, logic_uScriptAct_Log_VarInline_204, logic_uScriptAct_Log_Value_204);
      
      
      if (logic_uScriptAct_Log_uScriptAct_Log_204.Out)
      {
         Relay_In_350();
      }
   }
   
   /// <summary>
   /// Turns on the colliders of GroupObj itself. With IncludeChildren false, child colliders are
   /// left alone. No relay follows any of the three entry points of node 210.
   /// </summary>
   private void Relay_TurnOn_210()
   {
      // Toggle Colliders
      UnityEngine.GameObject logic_uScriptAct_ToggleCollider_Target_210 = null;
      bool logic_uScriptAct_ToggleCollider_IncludeChildren_210 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_UseRecursion_210 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_Transforms_210 = (bool)false;
      // GroupObj has no event handlers, so this block only keeps the remembered value current
      // before the object is used.
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_ToggleCollider_Target_210 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_210.TurnOn(logic_uScriptAct_ToggleCollider_Target_210, logic_uScriptAct_ToggleCollider_IncludeChildren_210, logic_uScriptAct_ToggleCollider_UseRecursion_210, logic_uScriptAct_ToggleCollider_Transforms_210);
      
      
   }
   
   /// <summary>
   /// Turns the colliders of GroupObj off, again without touching its children, and ends the chain.
   /// </summary>
   private void Relay_TurnOff_210()
   {
      // Toggle Colliders
      UnityEngine.GameObject logic_uScriptAct_ToggleCollider_Target_210 = null;
      bool logic_uScriptAct_ToggleCollider_IncludeChildren_210 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_UseRecursion_210 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_Transforms_210 = (bool)false;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_ToggleCollider_Target_210 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_210.TurnOff(logic_uScriptAct_ToggleCollider_Target_210, logic_uScriptAct_ToggleCollider_IncludeChildren_210, logic_uScriptAct_ToggleCollider_UseRecursion_210, logic_uScriptAct_ToggleCollider_Transforms_210);
      
      
   }
   
   /// <summary>
   /// Flips the enabled state of GroupObj's colliders. Calling it twice brings them back to where
   /// they started.
   /// </summary>
   private void Relay_Toggle_210()
   {
      // Toggle Colliders
      UnityEngine.GameObject logic_uScriptAct_ToggleCollider_Target_210 = null;
      bool logic_uScriptAct_ToggleCollider_IncludeChildren_210 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_UseRecursion_210 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_Transforms_210 = (bool)false;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_ToggleCollider_Target_210 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_210.Toggle(logic_uScriptAct_ToggleCollider_Target_210, logic_uScriptAct_ToggleCollider_IncludeChildren_210, logic_uScriptAct_ToggleCollider_UseRecursion_210, logic_uScriptAct_ToggleCollider_Transforms_210);
      
      
   }
   
   /// <summary>
   /// Records the current voxel as Previous and starts no further relay. On the next pass,
   /// Relay_In_189 then sees a non-null Previous and measures distance instead of taking the Same
   /// branch.
   /// </summary>
   private void Relay_In_212()
   {
      // Get the value of a GameObject variable and return that value.
      // for more information see the procedure documentation for Get GameObject Value
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Input_212 = null;
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Output_212 = default(UnityEngine.GameObject);
      if ( (null == local_Current_UnityEngine_GameObject_previous) ||  (false == (local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObject_Input_212 = local_Current_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.In(logic_uScriptAct_SetGameObject_Input_212, out logic_uScriptAct_SetGameObject_Output_212);
      local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Output_212;
      if ( (null == local_Previous_UnityEngine_GameObject_previous) ||  (false == (local_Previous_UnityEngine_GameObject_previous == local_Previous_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
         }
      }
      
      
   }
   
   /// <summary>
   /// Reads the world position of the current voxel into CurrentPos, then goes to Relay_In_189.
   /// That position is what Relay_In_218 measures against StartPos.
   /// </summary>
   private void Relay_In_215()
   {
      // This node gets the position and rotation of the specified GameObject.  An output pin specifies whether the operation was successful or not.
      UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_215 = null;
      bool logic_uScriptAct_GetPositionAndRotation_IsLocal_215 = (bool)false;
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_215 = new UnityEngine.Vector3();
      UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_215 = new Quaternion((float)0, (float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_215 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_215 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_215 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_215 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      if ( (null == local_Current_UnityEngine_GameObject_previous) ||  (false == (local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_215 = local_Current_UnityEngine_GameObject;
      
      logic_uScriptAct_GetPositionAndRotation_IsLocal_215 = false;
      
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_215.In(logic_uScriptAct_GetPositionAndRotation_Target_215, logic_uScriptAct_GetPositionAndRotation_IsLocal_215, out logic_uScriptAct_GetPositionAndRotation_Position_215, out logic_uScriptAct_GetPositionAndRotation_Rotation_215, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_215, out logic_uScriptAct_GetPositionAndRotation_Forward_215, out logic_uScriptAct_GetPositionAndRotation_Right_215, out logic_uScriptAct_GetPositionAndRotation_Up_215);
      local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_215;
      
      
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_215.Out)
      {
         Relay_In_189();
      }
   }
   
   /// <summary>
   /// Forms the offset from StartPos to the current voxel and stores it in
   /// local_219_UnityEngine_Vector3 for the magnitude step. For example, CurrentPos (4,4,0) minus
   /// StartPos (1,0,0) gives (3,4,0).
   /// </summary>
   private void Relay_In_218()
   {
      // Subtract Vector3 and Return Vector3
      UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_218 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_218 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Out_218 = new UnityEngine.Vector3();
      
      
      logic_uScriptAct_SubtractVector3_A_218 = local_CurrentPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_218 = local_StartPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_218.In(logic_uScriptAct_SubtractVector3_A_218, logic_uScriptAct_SubtractVector3_B_218, out logic_uScriptAct_SubtractVector3_Out_218);
      local_219_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Out_218;
      
      
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_218.Out)
      {
         Relay_In_220();
      }
   }
   
   /// <summary>
   /// Turns that offset into a distance. Using the example from Relay_In_218, (3,4,0) has magnitude
   /// 5, which is stored in CurrentToStart.
   /// </summary>
   private void Relay_In_220()
   {
      // Vector3 : Magnitude
      UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_Vector3_In_220 = new UnityEngine.Vector3();
      float logic_uScriptAct_MagnitudeVector3_Out_220 = 0f;
      logic_uScriptAct_MagnitudeVector3_Vector3_In_220 = local_219_UnityEngine_Vector3;
      
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_220.In(logic_uScriptAct_MagnitudeVector3_Vector3_In_220, out logic_uScriptAct_MagnitudeVector3_Out_220);
      local_CurrentToStart_System_Single = logic_uScriptAct_MagnitudeVector3_Out_220;
      
      
      if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_220.Out)
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Decides grouping by distance. A voxel at least GroupGap from the start goes to Relay_In_238.
   /// A closer voxel is sent into GroupObj through Relay_SendSignal_231. With GroupGap 2, a
   /// distance of 5 takes the first branch and a distance of 1.5 takes the second.
   /// </summary>
   private void Relay_In_222()
   {
      // This node compares whether one Float value is greater, equal, or less than another Float value.
      float logic_uScriptCon_CompareFloat_A_222 = 0f;
      float logic_uScriptCon_CompareFloat_B_222 = 0f;
      logic_uScriptCon_CompareFloat_A_222 = local_CurrentToStart_System_Single;
      logic_uScriptCon_CompareFloat_B_222 = local_GroupGap_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_222.In(logic_uScriptCon_CompareFloat_A_222, logic_uScriptCon_CompareFloat_B_222);
      // The boundary case goes to the far branch: a distance exactly equal to GroupGap counts as
      // GreaterThanOrEqualTo.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_222.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_222.LessThan;
      
      if (test_0)
      {
         Relay_In_238();
      }
      
      if (test_1)
      {
         Relay_SendSignal_231();
      }
   }
   
   /// <summary>
   /// Runs for each object from loop 225. It makes that object the current GroupObj and turns its
   /// colliders off through Relay_TurnOff_226, which then signals it through Relay_SendSignal_229.
   /// </summary>
   private void Relay_Iterate_225()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_225;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      
      
      Relay_TurnOff_226();
      
   }
   
   /// <summary>
   /// At the end of loop 225 this only records the final object as GroupObj and starts nothing
   /// further.
   /// </summary>
   private void Relay_Finally_225()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_225;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      
   }
   
   /// <summary>
   /// Turns on GroupObj's own colliders, then signals the group through Relay_SendSignal_229. All
   /// three entry points of node 226 share that follow-on.
   /// </summary>
   private void Relay_TurnOn_226()
   {
      // Toggle Colliders
      UnityEngine.GameObject logic_uScriptAct_ToggleCollider_Target_226 = null;
      bool logic_uScriptAct_ToggleCollider_IncludeChildren_226 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_UseRecursion_226 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_Transforms_226 = (bool)false;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_ToggleCollider_Target_226 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_226.TurnOn(logic_uScriptAct_ToggleCollider_Target_226, logic_uScriptAct_ToggleCollider_IncludeChildren_226, logic_uScriptAct_ToggleCollider_UseRecursion_226, logic_uScriptAct_ToggleCollider_Transforms_226);
      
      
      // The signal is sent only if the toggle node reports Out.
      if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_226.Out)
      {
         Relay_SendSignal_229();
      }
   }
   
   /// <summary>
   /// Disables GroupObj's own colliders, without touching its children, before the follow-on
   /// signal. Each object visited by loop 225 goes through this path.
   /// </summary>
   private void Relay_TurnOff_226()
   {
      // Toggle Colliders
      UnityEngine.GameObject logic_uScriptAct_ToggleCollider_Target_226 = null;
      bool logic_uScriptAct_ToggleCollider_IncludeChildren_226 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_UseRecursion_226 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_Transforms_226 = (bool)false;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_ToggleCollider_Target_226 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_226.TurnOff(logic_uScriptAct_ToggleCollider_Target_226, logic_uScriptAct_ToggleCollider_IncludeChildren_226, logic_uScriptAct_ToggleCollider_UseRecursion_226, logic_uScriptAct_ToggleCollider_Transforms_226);
      
      
      if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_226.Out)
      {
         Relay_SendSignal_229();
      }
   }
   
   /// <summary>
   /// Flips GroupObj's collider state and then sends the same follow-on signal as the TurnOn and
   /// TurnOff entry points.
   /// </summary>
   private void Relay_Toggle_226()
   {
      // Toggle Colliders
      UnityEngine.GameObject logic_uScriptAct_ToggleCollider_Target_226 = null;
      bool logic_uScriptAct_ToggleCollider_IncludeChildren_226 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_UseRecursion_226 = (bool)false;
      bool logic_uScriptAct_ToggleCollider_Transforms_226 = (bool)false;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_ToggleCollider_Target_226 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_226.Toggle(logic_uScriptAct_ToggleCollider_Target_226, logic_uScriptAct_ToggleCollider_IncludeChildren_226, logic_uScriptAct_ToggleCollider_UseRecursion_226, logic_uScriptAct_ToggleCollider_Transforms_226);
      
      
      if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_226.Out)
      {
         Relay_SendSignal_229();
      }
   }
   
   /// <summary>
   /// Sends a boolean signal with the parameter true to GroupObj and ends the chain.
   /// </summary>
   private void Relay_SendSignal_229()
   {
      // Sends a signal using string and GameObject
      UnityEngine.GameObject logic_uScriptAct_SendSignalBool_Target_229 = null;
      string logic_uScriptAct_SendSignalBool_Function_229 = string.Empty;
      bool logic_uScriptAct_SendSignalBool_Parameter_229 = (bool)false;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalBool_Target_229 = local_GroupObj_UnityEngine_GameObject;
      
      
      // The parameter is forced to true here, so every signal from this relay carries true.
      logic_uScriptAct_SendSignalBool_Parameter_229 = (bool) true;
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_229.SendSignal(logic_uScriptAct_SendSignalBool_Target_229, logic_uScriptAct_SendSignalBool_Function_229, logic_uScriptAct_SendSignalBool_Parameter_229);
      
   }
   
   /// <summary>
   /// Adds the current voxel to its group by sending GroupObj the function named in
   /// local_Add_System_String, passing Current as the argument, then continues to Relay_In_237 when
   /// the send reports Out.
   /// </summary>
   private void Relay_SendSignal_231()
   {
      // Sends a signal using string and GameObject
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Target_231 = null;
      string logic_uScriptAct_SendSignalGameObject_Function_231 = string.Empty;
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Parameter_231 = null;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_Target_231 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_Function_231 = local_Add_System_String;
      if ( (null == local_Current_UnityEngine_GameObject_previous) ||  (false == (local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      // The voxel passed is whatever Current holds at this moment, so Current must not be replaced
      // between the distance check and this send.
      logic_uScriptAct_SendSignalGameObject_Parameter_231 = local_Current_UnityEngine_GameObject;
      
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.SendSignal(logic_uScriptAct_SendSignalGameObject_Target_231, logic_uScriptAct_SendSignalGameObject_Function_231, logic_uScriptAct_SendSignalGameObject_Parameter_231);
      
      
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.Out)
      {
         Relay_In_237();
      }
   }
   
   /// <summary>
   /// Sends a boolean signal to GroupObj with the parameter left at false, then continues to
   /// Relay_In_252. It is the counterpart of Relay_SendSignal_229, which always sends true.
   /// </summary>
   private void Relay_SendSignal_235()
   {
      // Sends a signal using string and GameObject
      UnityEngine.GameObject logic_uScriptAct_SendSignalBool_Target_235 = null;
      string logic_uScriptAct_SendSignalBool_Function_235 = string.Empty;
      bool logic_uScriptAct_SendSignalBool_Parameter_235 = (bool)false;
      if ( (null == local_GroupObj_UnityEngine_GameObject_previous) ||  (false == (local_GroupObj_UnityEngine_GameObject_previous == local_GroupObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         {
            
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalBool_Target_235 = local_GroupObj_UnityEngine_GameObject;
      
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.SendSignal(logic_uScriptAct_SendSignalBool_Target_235, logic_uScriptAct_SendSignalBool_Function_235, logic_uScriptAct_SendSignalBool_Parameter_235);
      
      
      if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.Out)
      {
         Relay_In_252();
      }
   }
}
