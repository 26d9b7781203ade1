/*
 * Turns a hard point object into a weapon system assignment by running it through a chain of
 * uScript nodes. The hard point's position with Space.Self is multiplied by its root's scale and
 * looked up in local_PointsPos. The matching index selects a type from local_PointsType and a
 * variant from local_PointsVariant. The type picks an object from WeaponSystems, which is then
 * sent an integer signal with the variant and a GameObject signal with the hard point. A second
 * chain, entered after a removal from WeaponHardPoints, repeats the lookup but only resets the
 * variant. Every relay passes data through fields shared across the partial class and calls the
 * next relay only when its node raises the matching output flag, so control stops at the first
 * node that does not.
 */
using System;
using UnityEngine;

public partial class HovercraftNetworkInstanceWeapons : uScriptLogic
{
   /// <summary>
   /// Handles the RemoveFromList input of list-removal node 245. It hands the current hard point
   /// and the WeaponHardPoints array to the node and copies the array and count the node returns
   /// into WeaponHardPoints and local_HardPointCount. On Out it starts the removal-side position
   /// chain at Relay_In_283. The three removal relays share one node instance and differ only in
   /// which node method they call; each checks Out right after its own call.
   /// </summary>
   private void Relay_RemoveFromList_245() 
   {
      GameObject local_HardPoint_UnityEngine_GameObject_target_245 = null;
      int local_HardPointCount_System_Int32_target_245 = (int) 0;
      GameObject[] local_hardPoints_UnityEngine_GameObjectArray_target_245 = (GameObject[]) null;
      int local_Count_System_Int32_target_245 = (int) 0;
      
      // Keeps the _previous copy of the hard point in step with the current value, and refreshes
      // it on every pass while m_RegisteredForEvents is false. No event handlers hang off this
      // GameObject, so this is bookkeeping only, unlike the iterator object in Relay_In_254, where
      // the same test also moves subscriptions.
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      // Inputs are copied into per-call locals. The node's results reach the shared fields only
      // through the assignments after the call.
      local_HardPoint_UnityEngine_GameObject_target_245 = local_HardPoint_UnityEngine_GameObject;
      local_hardPoints_UnityEngine_GameObjectArray_target_245 = this.WeaponHardPoints;
      int local_CurrentAmount_System_Int32_target_245 = 0;
      
      // local_CurrentAmount is 0, so the length test can never hold and only a null array triggers
      // the resize. Array.Resize on a null reference allocates a new zero-length array, so the
      // node receives an empty array instead of null when WeaponHardPoints was never set.
      if ( local_hardPoints_UnityEngine_GameObjectArray_target_245 == null || local_hardPoints_UnityEngine_GameObjectArray_target_245.Length < local_CurrentAmount_System_Int32_target_245 )
      {
         Array.Resize< GameObject >( ref local_hardPoints_UnityEngine_GameObjectArray_target_245, local_CurrentAmount_System_Int32_target_245 );
      }
      
      // The array goes in by ref, so the node may hand back a different array. The count it
      // reports comes back through the out parameter.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_245.RemoveFromList( local_HardPoint_UnityEngine_GameObject_target_245, local_HardPointCount_System_Int32_target_245, ref local_hardPoints_UnityEngine_GameObjectArray_target_245, out local_Count_System_Int32_target_245 );
      // The returned reference replaces WeaponHardPoints. local_HardPointCount then holds the
      // node's reported count, which Relay_In_269 compares against zero.
      WeaponHardPoints = local_hardPoints_UnityEngine_GameObjectArray_target_245;
      local_HardPointCount_System_Int32 = local_Count_System_Int32_target_245;
      
      // Only on Out does the removed hard point go through the second lookup chain (283, 284, 282,
      // 285, 263). When its position is found in the table, that chain ends by resetting
      // local_WeaponVariant.
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_245.Out == true )
      {
         Relay_In_283();
      }
   }

   /// <summary>
   /// Same as Relay_RemoveFromList_245 but calls the node's RemoveFromEnd entry point. The guard,
   /// the write-back and the jump to Relay_In_283 are identical, so a change to one removal relay
   /// usually has to be mirrored in the other two.
   /// </summary>
   private void Relay_RemoveFromEnd_245() 
   {
      GameObject local_HardPoint_UnityEngine_GameObject_target_245 = null;
      int local_HardPointCount_System_Int32_target_245 = (int) 0;
      GameObject[] local_hardPoints_UnityEngine_GameObjectArray_target_245 = (GameObject[]) null;
      int local_Count_System_Int32_target_245 = (int) 0;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      local_HardPoint_UnityEngine_GameObject_target_245 = local_HardPoint_UnityEngine_GameObject;
      local_hardPoints_UnityEngine_GameObjectArray_target_245 = this.WeaponHardPoints;
      int local_CurrentAmount_System_Int32_target_245 = 0;
      
      // A null WeaponHardPoints becomes an empty array here as well, before the node sees it.
      if ( local_hardPoints_UnityEngine_GameObjectArray_target_245 == null || local_hardPoints_UnityEngine_GameObjectArray_target_245.Length < local_CurrentAmount_System_Int32_target_245 )
      {
         Array.Resize< GameObject >( ref local_hardPoints_UnityEngine_GameObjectArray_target_245, local_CurrentAmount_System_Int32_target_245 );
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_245.RemoveFromEnd( local_HardPoint_UnityEngine_GameObject_target_245, local_HardPointCount_System_Int32_target_245, ref local_hardPoints_UnityEngine_GameObjectArray_target_245, out local_Count_System_Int32_target_245 );
      // The returned array and count overwrite the fields exactly as in the other removal relays.
      WeaponHardPoints = local_hardPoints_UnityEngine_GameObjectArray_target_245;
      local_HardPointCount_System_Int32 = local_Count_System_Int32_target_245;
      
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_245.Out == true )
      {
         Relay_In_283();
      }
   }

   /// <summary>
   /// Third removal entry point, calling RemoveAtIndex on the same node 245. The inputs, null
   /// guard, write-back of WeaponHardPoints and local_HardPointCount, and the Out-driven jump to
   /// Relay_In_283 all match the other two.
   /// </summary>
   private void Relay_RemoveAtIndex_245() 
   {
      GameObject local_HardPoint_UnityEngine_GameObject_target_245 = null;
      int local_HardPointCount_System_Int32_target_245 = (int) 0;
      GameObject[] local_hardPoints_UnityEngine_GameObjectArray_target_245 = (GameObject[]) null;
      int local_Count_System_Int32_target_245 = (int) 0;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      local_HardPoint_UnityEngine_GameObject_target_245 = local_HardPoint_UnityEngine_GameObject;
      local_hardPoints_UnityEngine_GameObjectArray_target_245 = this.WeaponHardPoints;
      int local_CurrentAmount_System_Int32_target_245 = 0;
      
      if ( local_hardPoints_UnityEngine_GameObjectArray_target_245 == null || local_hardPoints_UnityEngine_GameObjectArray_target_245.Length < local_CurrentAmount_System_Int32_target_245 )
      {
         Array.Resize< GameObject >( ref local_hardPoints_UnityEngine_GameObjectArray_target_245, local_CurrentAmount_System_Int32_target_245 );
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_245.RemoveAtIndex( local_HardPoint_UnityEngine_GameObject_target_245, local_HardPointCount_System_Int32_target_245, ref local_hardPoints_UnityEngine_GameObjectArray_target_245, out local_Count_System_Int32_target_245 );
      WeaponHardPoints = local_hardPoints_UnityEngine_GameObjectArray_target_245;
      local_HardPointCount_System_Int32 = local_Count_System_Int32_target_245;
      
      // As in the sibling relays, the node's Out flag alone decides whether the removal-side
      // lookup runs.
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_245.Out == true )
      {
         Relay_In_283();
      }
   }

   /// <summary>
   /// Gate on local_HasReceivedUpdate. The CompareBool node's True output starts the registration
   /// chain at Relay_In_274 for whatever object is currently in local_HardPoint. The False output
   /// is not read, so a false flag ends the flow here.
   /// </summary>
   private void Relay_In_250() 
   {
      System.Boolean local_CompareBool_System_Boolean_target_250 = (System.Boolean) false;
      
      local_CompareBool_System_Boolean_target_250 = local_HasReceivedUpdate_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In( local_CompareBool_System_Boolean_target_250 );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True == true )
      {
         Relay_In_274();
      }
   }

   /// <summary>
   /// Creates a GameObject from the prefab named in local_253 at position (0, 0, 0) and makes it
   /// the iterator object whose uScript_ForLoopGameObject events this graph listens to. The
   /// instance replaces local_WeaponRegAllIterator and the Iterate and Finally handlers move from
   /// the old iterator to the new one. On Out, control passes to Relay_In_90.
   /// </summary>
   private void Relay_In_254() 
   {
      string local_Prefab_System_String_target_254 = string.Empty;
      Vector3 local_Position_UnityEngine_Vector3_target_254 = new Vector3( (float) 0f, (float) 0f, (float) 0f );
      GameObject local_Instance_UnityEngine_GameObject_target_254 = (GameObject) null;
      
      local_Prefab_System_String_target_254 = local_253_System_String;
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_254.In( local_Prefab_System_String_target_254, local_Position_UnityEngine_Vector3_target_254, out local_Instance_UnityEngine_GameObject_target_254 );
      // The new instance is stored before the change test, so comparing it with _previous detects
      // the swap and triggers the handler move.
      local_WeaponRegAllIterator_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject_target_254;
      
      // Handlers are rewired only when the iterator object actually changed, or unconditionally
      // while m_RegisteredForEvents is false.
      if ( local_WeaponRegAllIterator_UnityEngine_GameObject_previous != local_WeaponRegAllIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Detach from the old iterator first. C# events keep every += subscription, so without
         // this the old object would keep calling Instance_Iterate_258 and Instance_Finally_258.
         // Rehooking the same object while m_RegisteredForEvents is false would also fire them
         // twice. Removing with a new delegate works because delegates compare equal by target and
         // method.
         if ( (UnityEngine.Object) null != local_WeaponRegAllIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorScript = local_WeaponRegAllIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( (UnityEngine.Object) null != iteratorScript )
            {
               iteratorScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_258 );
               iteratorScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_258 );
            }
         }
         
         // _previous is updated between the unhook and the hook, so the next change can find and
         // detach from this instance.
         local_WeaponRegAllIterator_UnityEngine_GameObject_previous = local_WeaponRegAllIterator_UnityEngine_GameObject;
         
         if ( (UnityEngine.Object) null != local_WeaponRegAllIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorScript = local_WeaponRegAllIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The component is added when the prefab lacks one, so the hook does not depend on the
            // prefab already carrying it.
            if ( (UnityEngine.Object) null == iteratorScript )
            {
               iteratorScript = local_WeaponRegAllIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if ( (UnityEngine.Object) null != iteratorScript )
            {
               iteratorScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_258 );
               iteratorScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_258 );
            }
         }
      }
      
      // Relay_In_90 runs only after the node reports Out, by which point the handlers are attached
      // to the new instance.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_254.Out == true )
      {
         Relay_In_90();
      }
   }

   /// <summary>
   /// Per-item step of the iterator. It takes event_UnityEngine_GameObject_CurrentObject_258 as the
   /// current hard point and runs the registration chain for it through Relay_In_274. The hard
   /// point is the one value this relay carries from the event into the chain.
   /// </summary>
   private void Relay_Iterate_258() 
   {
      local_HardPoint_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_258;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      // local_HardPoint is set before this call because every relay in the chain reads the hard
      // point from that field, not from a parameter.
      Relay_In_274();
   }

   /// <summary>
   /// Final step of the iterator. It records the event's current object in local_HardPoint like
   /// Relay_Iterate_258 but starts no chain, so this object is not sent through Relay_In_274 from
   /// here.
   /// </summary>
   private void Relay_Finally_258() 
   {
      local_HardPoint_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_258;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Registration-side lookup. It searches local_PointsPos for the scaled position in
   /// local_VoxelPos. The node's array output replaces local_PointsPos and its index becomes
   /// local_Index, the row used for the type and variant lists. Only InList continues to
   /// Relay_In_302, so a hard point whose scaled position is not in the table stops here and gets
   /// no weapon system.
   /// </summary>
   private void Relay_In_260() 
   {
      Vector3 local_In_UnityEngine_Vector3_target_260 = new Vector3();
      Vector3[] local_Out_UnityEngine_Vector3Array_target_260 = (Vector3[]) null;
      int local_Index_System_Int32_target_260 = (int) 0;
      
      // The key is the position after Relay_In_275 has applied the root scale, so the table
      // entries must be in that same scaled space.
      local_In_UnityEngine_Vector3_target_260 = local_VoxelPos_UnityEngine_Vector3;
      local_Out_UnityEngine_Vector3Array_target_260 = local_PointsPos_UnityEngine_Vector3Array;
      int local_CurrentAmount_System_Int32_target_260 = 0;
      
      if ( local_Out_UnityEngine_Vector3Array_target_260 == null || local_Out_UnityEngine_Vector3Array_target_260.Length < local_CurrentAmount_System_Int32_target_260 )
      {
         Array.Resize< Vector3 >( ref local_Out_UnityEngine_Vector3Array_target_260, local_CurrentAmount_System_Int32_target_260 );
      }
      
      // Both the array and the index come back through out parameters, so the node's outputs
      // overwrite local_PointsPos and local_Index whatever they held before.
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_260.In( local_In_UnityEngine_Vector3_target_260, out local_Out_UnityEngine_Vector3Array_target_260, out local_Index_System_Int32_target_260 );
      local_PointsPos_UnityEngine_Vector3Array = local_Out_UnityEngine_Vector3Array_target_260;
      local_Index_System_Int32 = local_Index_System_Int32_target_260;
      
      if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_260.InList == true )
      {
         Relay_In_302();
      }
   }

   /// <summary>
   /// Removal-side twin of Relay_In_260. It performs the same lookup of local_VoxelPos in
   /// local_PointsPos and writes local_PointsPos and local_Index, but a hit leads to Relay_In_346,
   /// which only resets the variant.
   /// </summary>
   private void Relay_In_263() 
   {
      Vector3 local_In_UnityEngine_Vector3_target_263 = new Vector3();
      Vector3[] local_Out_UnityEngine_Vector3Array_target_263 = (Vector3[]) null;
      int local_Index_System_Int32_target_263 = (int) 0;
      
      local_In_UnityEngine_Vector3_target_263 = local_VoxelPos_UnityEngine_Vector3;
      local_Out_UnityEngine_Vector3Array_target_263 = local_PointsPos_UnityEngine_Vector3Array;
      int local_CurrentAmount_System_Int32_target_263 = 0;
      
      if ( local_Out_UnityEngine_Vector3Array_target_263 == null || local_Out_UnityEngine_Vector3Array_target_263.Length < local_CurrentAmount_System_Int32_target_263 )
      {
         Array.Resize< Vector3 >( ref local_Out_UnityEngine_Vector3Array_target_263, local_CurrentAmount_System_Int32_target_263 );
      }
      
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_263.In( local_In_UnityEngine_Vector3_target_263, out local_Out_UnityEngine_Vector3Array_target_263, out local_Index_System_Int32_target_263 );
      local_PointsPos_UnityEngine_Vector3Array = local_Out_UnityEngine_Vector3Array_target_263;
      local_Index_System_Int32 = local_Index_System_Int32_target_263;
      
      if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_263.InList == true )
      {
         Relay_In_346();
      }
   }

   /// <summary>
   /// Runs Relay_In_243 only on the node's False output, that is when local_IsLocalPlayer is false.
   /// When it is true, the hard point is not compared against local_SignalObj from here.
   /// </summary>
   private void Relay_In_266() 
   {
      System.Boolean local_CompareBool_System_Boolean_target_266 = (System.Boolean) false;
      
      local_CompareBool_System_Boolean_target_266 = local_IsLocalPlayer_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In( local_CompareBool_System_Boolean_target_266 );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.False == true )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Same gate as Relay_In_266 on local_IsLocalPlayer, but the false case leads to the comparison
   /// in Relay_In_232.
   /// </summary>
   private void Relay_In_267() 
   {
      System.Boolean local_CompareBool_System_Boolean_target_267 = (System.Boolean) false;
      
      local_CompareBool_System_Boolean_target_267 = local_IsLocalPlayer_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In( local_CompareBool_System_Boolean_target_267 );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False == true )
      {
         Relay_In_232();
      }
   }

   /// <summary>
   /// Branches on how many hard points remain. The constant 0 is the first operand and
   /// local_HardPointCount the second. With a count of 0 the node reports GreaterThanOrEqualTo and
   /// Relay_In_66 runs. With a count of 4 it reports LessThan and Relay_In_26 runs.
   /// </summary>
   private void Relay_In_269() 
   {
      int local_Const_6_System_Int32 = (int) 0;
      int local_HardPointCount_System_Int32_target_269 = (int) 0;
      
      local_HardPointCount_System_Int32_target_269 = local_HardPointCount_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.In( local_Const_6_System_Int32, local_HardPointCount_System_Int32_target_269 );
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.GreaterThanOrEqualTo == true )
      {
         Relay_In_66();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.LessThan == true )
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Reads the scale of the root object found by Relay_In_273 (local_272) into local_RootScale and
   /// discards the per-axis floats the node also returns. On Out, the position is rescaled in
   /// Relay_In_275.
   /// </summary>
   private void Relay_In_271() 
   {
      GameObject local_Target_UnityEngine_GameObject_target_271 = null;
      Vector3 local_Scale_UnityEngine_Vector3_target_271 = new Vector3();
      float local_X_System_Single_target_271 = (float) 0;
      float local_Y_System_Single_target_271 = (float) 0;
      float local_Z_System_Single_target_271 = (float) 0;
      
      // local_272 carries no subscribed handlers, so this previous-value update is bookkeeping
      // only.
      if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject_target_271 = local_272_UnityEngine_GameObject;
      
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_271.In( local_Target_UnityEngine_GameObject_target_271, out local_Scale_UnityEngine_Vector3_target_271, out local_X_System_Single_target_271, out local_Y_System_Single_target_271, out local_Z_System_Single_target_271 );
      local_RootScale_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3_target_271;
      
      if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_271.Out == true )
      {
         Relay_In_275();
      }
   }

   /// <summary>
   /// Finds the root of the current hard point's hierarchy and stores it in local_272, so that
   /// Relay_In_271 can read that root's scale.
   /// </summary>
   private void Relay_In_273() 
   {
      GameObject local_Child_UnityEngine_GameObject_target_273 = null;
      GameObject local_Root_UnityEngine_GameObject_target_273 = null;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      local_Child_UnityEngine_GameObject_target_273 = local_HardPoint_UnityEngine_GameObject;
      
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_273.In( local_Child_UnityEngine_GameObject_target_273, out local_Root_UnityEngine_GameObject_target_273 );
      local_272_UnityEngine_GameObject = local_Root_UnityEngine_GameObject_target_273;
      
      // The root is written before this check, so _previous ends up matching the object just
      // found.
      if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_GetRoot_uScriptAct_GetRoot_273.Out == true )
      {
         Relay_In_271();
      }
   }

   /// <summary>
   /// Start of the registration chain for local_HardPoint. It reads the position with Space.Self as
   /// the reference space into local_VoxelPos and continues to Relay_In_273 on Out to fetch the
   /// root.
   /// </summary>
   private void Relay_In_274() 
   {
      GameObject local_Target_UnityEngine_GameObject_target_274 = null;
      Vector3 local_VectorValue_UnityEngine_Vector3_target_274 = new Vector3();
      // The reference space is fixed here. Changing it would change the coordinates that feed the
      // table lookup in Relay_In_260, and so which rows match.
      UnityEngine.Space local_RelativeTo_UnityEngine_Space_target_274 = UnityEngine.Space.Self;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject_target_274 = local_HardPoint_UnityEngine_GameObject;
      
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_274.In( local_Target_UnityEngine_GameObject_target_274, out local_VectorValue_UnityEngine_Vector3_target_274, local_RelativeTo_UnityEngine_Space_target_274 );
      local_VoxelPos_UnityEngine_Vector3 = local_VectorValue_UnityEngine_Vector3_target_274;
      
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_274.Out == true )
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Feeds local_RootScale (A) and local_VoxelPos (B) to the multiply node and overwrites
   /// local_VoxelPos with the result, which becomes the lookup key for Relay_In_260. If the node
   /// multiplies component by component, a root scale of (2, 2, 2) and a position of (0.5, 0, 1.5)
   /// give the key (1, 0, 3).
   /// </summary>
   private void Relay_In_275() 
   {
      Vector3 local_Vector3A_UnityEngine_Vector3_target_275 = new Vector3();
      Vector3 local_Vector3B_UnityEngine_Vector3_target_275 = new Vector3();
      Vector3 local_Result_UnityEngine_Vector3_target_275 = new Vector3();
      
      local_Vector3A_UnityEngine_Vector3_target_275 = local_RootScale_UnityEngine_Vector3;
      local_Vector3B_UnityEngine_Vector3_target_275 = local_VoxelPos_UnityEngine_Vector3;
      
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_275.In( local_Vector3A_UnityEngine_Vector3_target_275, local_Vector3B_UnityEngine_Vector3_target_275, out local_Result_UnityEngine_Vector3_target_275 );
      // local_VoxelPos is overwritten in place. Running this relay twice without rereading the
      // position in Relay_In_274 would apply the scale twice.
      local_VoxelPos_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3_target_275;
      
      if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_275.Out == true )
      {
         Relay_In_260();
      }
   }

   /// <summary>
   /// Removal-side counterpart of Relay_In_271. It reads the scale of local_287, the root found by
   /// Relay_In_284, into local_RootScale and continues to Relay_In_285. It writes the same
   /// local_RootScale field as the registration side, so whichever chain ran last leaves its value
   /// there.
   /// </summary>
   private void Relay_In_282() 
   {
      GameObject local_Target_UnityEngine_GameObject_target_282 = null;
      Vector3 local_Scale_UnityEngine_Vector3_target_282 = new Vector3();
      float local_X_System_Single_target_282 = (float) 0;
      float local_Y_System_Single_target_282 = (float) 0;
      float local_Z_System_Single_target_282 = (float) 0;
      
      if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject_target_282 = local_287_UnityEngine_GameObject;
      
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_282.In( local_Target_UnityEngine_GameObject_target_282, out local_Scale_UnityEngine_Vector3_target_282, out local_X_System_Single_target_282, out local_Y_System_Single_target_282, out local_Z_System_Single_target_282 );
      local_RootScale_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3_target_282;
      
      if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_282.Out == true )
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Entry of the removal-side position chain, reached from the three removal relays. It reads
   /// local_HardPoint's position with Space.Self into local_VoxelPos and continues to Relay_In_284.
   /// It runs after WeaponHardPoints has been rewritten, but still uses the object held in
   /// local_HardPoint.
   /// </summary>
   private void Relay_In_283() 
   {
      GameObject local_Target_UnityEngine_GameObject_target_283 = null;
      Vector3 local_VectorValue_UnityEngine_Vector3_target_283 = new Vector3();
      UnityEngine.Space local_RelativeTo_UnityEngine_Space_target_283 = UnityEngine.Space.Self;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject_target_283 = local_HardPoint_UnityEngine_GameObject;
      
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_283.In( local_Target_UnityEngine_GameObject_target_283, out local_VectorValue_UnityEngine_Vector3_target_283, local_RelativeTo_UnityEngine_Space_target_283 );
      local_VoxelPos_UnityEngine_Vector3 = local_VectorValue_UnityEngine_Vector3_target_283;
      
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_283.Out == true )
      {
         Relay_In_284();
      }
   }

   /// <summary>
   /// Finds the root of local_HardPoint and stores it in local_287, a separate field from the
   /// registration side's local_272. On Out it continues to Relay_In_282.
   /// </summary>
   private void Relay_In_284() 
   {
      GameObject local_Child_UnityEngine_GameObject_target_284 = null;
      GameObject local_Root_UnityEngine_GameObject_target_284 = null;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      local_Child_UnityEngine_GameObject_target_284 = local_HardPoint_UnityEngine_GameObject;
      
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_284.In( local_Child_UnityEngine_GameObject_target_284, out local_Root_UnityEngine_GameObject_target_284 );
      local_287_UnityEngine_GameObject = local_Root_UnityEngine_GameObject_target_284;
      
      // As with local_272, the _previous copy here is only kept in step; nothing subscribes to
      // this object.
      if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_GetRoot_uScriptAct_GetRoot_284.Out == true )
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Same product as Relay_In_275, local_RootScale times local_VoxelPos, overwriting
   /// local_VoxelPos. On Out, the key goes to the removal-side lookup in Relay_In_263.
   /// </summary>
   private void Relay_In_285() 
   {
      Vector3 local_Vector3A_UnityEngine_Vector3_target_285 = new Vector3();
      Vector3 local_Vector3B_UnityEngine_Vector3_target_285 = new Vector3();
      Vector3 local_Result_UnityEngine_Vector3_target_285 = new Vector3();
      
      local_Vector3A_UnityEngine_Vector3_target_285 = local_RootScale_UnityEngine_Vector3;
      local_Vector3B_UnityEngine_Vector3_target_285 = local_VoxelPos_UnityEngine_Vector3;
      
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_285.In( local_Vector3A_UnityEngine_Vector3_target_285, local_Vector3B_UnityEngine_Vector3_target_285, out local_Result_UnityEngine_Vector3_target_285 );
      local_VoxelPos_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3_target_285;
      
      if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_285.Out == true )
      {
         Relay_In_263();
      }
   }

   /// <summary>
   /// One of four entry points on AccessListInt node 290 over local_PointsType. All four store the
   /// node's result in local_WeaponType and continue to the range check in Relay_In_318 on Out.
   /// Relay_In_310 enters through Relay_AtIndex_290.
   /// </summary>
   private void Relay_First_290() 
   {
      int[] local_List_System_Int32Array_target_290 = (int[]) null;
      int local_Index_System_Int32_target_290 = (int) 0;
      int local_First_System_Int32_target_290 = (int) 0;
      
      local_List_System_Int32Array_target_290 = local_PointsType_System_Int32Array;
      int local_CurrentAmount_System_Int32_target_290 = 0;
      
      // A null local_PointsType becomes an empty array, so the node receives an array rather than
      // null. What it returns for a row that does not exist is decided inside the node.
      if ( local_List_System_Int32Array_target_290 == null || local_List_System_Int32Array_target_290.Length < local_CurrentAmount_System_Int32_target_290 )
      {
         Array.Resize< int >( ref local_List_System_Int32Array_target_290, local_CurrentAmount_System_Int32_target_290 );
      }
      
      // local_Index comes from the last position lookup, in Relay_In_260 or Relay_In_263.
      local_Index_System_Int32_target_290 = local_Index_System_Int32;
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_290.First( local_List_System_Int32Array_target_290, local_Index_System_Int32_target_290, out local_First_System_Int32_target_290 );
      local_WeaponType_System_Int32 = local_First_System_Int32_target_290;
      
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_290.Out == true )
      {
         Relay_In_318();
      }
   }

   /// <summary>
   /// Same as Relay_First_290 but takes the node's Last output. local_WeaponType still goes on to
   /// the range check in Relay_In_318.
   /// </summary>
   private void Relay_Last_290() 
   {
      int[] local_List_System_Int32Array_target_290 = (int[]) null;
      int local_Index_System_Int32_target_290 = (int) 0;
      int local_Last_System_Int32_target_290 = (int) 0;
      
      local_List_System_Int32Array_target_290 = local_PointsType_System_Int32Array;
      int local_CurrentAmount_System_Int32_target_290 = 0;
      
      if ( local_List_System_Int32Array_target_290 == null || local_List_System_Int32Array_target_290.Length < local_CurrentAmount_System_Int32_target_290 )
      {
         Array.Resize< int >( ref local_List_System_Int32Array_target_290, local_CurrentAmount_System_Int32_target_290 );
      }
      
      local_Index_System_Int32_target_290 = local_Index_System_Int32;
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_290.Last( local_List_System_Int32Array_target_290, local_Index_System_Int32_target_290, out local_Last_System_Int32_target_290 );
      local_WeaponType_System_Int32 = local_Last_System_Int32_target_290;
      
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_290.Out == true )
      {
         Relay_In_318();
      }
   }

   /// <summary>
   /// Same shape again, using the node's Random output. The chosen type is still range-checked in
   /// Relay_In_318.
   /// </summary>
   private void Relay_Random_290() 
   {
      int[] local_List_System_Int32Array_target_290 = (int[]) null;
      int local_Index_System_Int32_target_290 = (int) 0;
      int local_Random_System_Int32_target_290 = (int) 0;
      
      local_List_System_Int32Array_target_290 = local_PointsType_System_Int32Array;
      int local_CurrentAmount_System_Int32_target_290 = 0;
      
      if ( local_List_System_Int32Array_target_290 == null || local_List_System_Int32Array_target_290.Length < local_CurrentAmount_System_Int32_target_290 )
      {
         Array.Resize< int >( ref local_List_System_Int32Array_target_290, local_CurrentAmount_System_Int32_target_290 );
      }
      
      local_Index_System_Int32_target_290 = local_Index_System_Int32;
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_290.Random( local_List_System_Int32Array_target_290, local_Index_System_Int32_target_290, out local_Random_System_Int32_target_290 );
      local_WeaponType_System_Int32 = local_Random_System_Int32_target_290;
      
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_290.Out == true )
      {
         Relay_In_318();
      }
   }

   /// <summary>
   /// Index-based access, called from Relay_In_310. If the node returns the element at that index,
   /// local_Index 2 over local_PointsType {0, 1, 3} gives local_WeaponType 3, which Relay_In_318
   /// then checks against local_SystemCount.
   /// </summary>
   private void Relay_AtIndex_290() 
   {
      int[] local_List_System_Int32Array_target_290 = (int[]) null;
      int local_Index_System_Int32_target_290 = (int) 0;
      int local_Value_System_Int32_target_290 = (int) 0;
      
      local_List_System_Int32Array_target_290 = local_PointsType_System_Int32Array;
      int local_CurrentAmount_System_Int32_target_290 = 0;
      
      if ( local_List_System_Int32Array_target_290 == null || local_List_System_Int32Array_target_290.Length < local_CurrentAmount_System_Int32_target_290 )
      {
         Array.Resize< int >( ref local_List_System_Int32Array_target_290, local_CurrentAmount_System_Int32_target_290 );
      }
      
      local_Index_System_Int32_target_290 = local_Index_System_Int32;
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_290.AtIndex( local_List_System_Int32Array_target_290, local_Index_System_Int32_target_290, out local_Value_System_Int32_target_290 );
      local_WeaponType_System_Int32 = local_Value_System_Int32_target_290;
      
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_290.Out == true )
      {
         Relay_In_318();
      }
   }

   /// <summary>
   /// Sends the integer signal named in local_SetNodeVariant, carrying local_WeaponVariant, to the
   /// object chosen by the Relay_*_303 relays. On Out it follows with the hard point signal in
   /// Relay_SendSignal_304, so the variant always goes out before the hard point.
   /// </summary>
   private void Relay_SendSignal_292() 
   {
      GameObject local_Target_UnityEngine_GameObject_target_292 = null;
      string local_Signal_System_String_target_292 = string.Empty;
      int local_Value_System_Int32_target_292 = (int) 0;
      
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject_target_292 = local_WeaponSystem_UnityEngine_GameObject;
      local_Signal_System_String_target_292 = local_SetNodeVariant_System_String;
      local_Value_System_Int32_target_292 = local_WeaponVariant_System_Int32;
      
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_292.SendSignal( local_Target_UnityEngine_GameObject_target_292, local_Signal_System_String_target_292, local_Value_System_Int32_target_292 );
      
      if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_292.Out == true )
      {
         Relay_SendSignal_304();
      }
   }

   /// <summary>
   /// Fallback for an out-of-range type. It replaces local_WeaponType with WeaponTypeDefault and
   /// goes straight on to Relay_In_305 with no second range check, so WeaponTypeDefault must itself
   /// be a valid index into WeaponSystems.
   /// </summary>
   private void Relay_In_293() 
   {
      int local_Int_System_Int32_target_293 = (int) 0;
      int local_Int_System_Int32_Out_target_293 = (int) 0;
      
      local_Int_System_Int32_target_293 = WeaponTypeDefault;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_293.In( local_Int_System_Int32_target_293, out local_Int_System_Int32_Out_target_293 );
      local_WeaponType_System_Int32 = local_Int_System_Int32_Out_target_293;
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_293.Out == true )
      {
         Relay_In_305();
      }
   }

   /// <summary>
   /// First of four entry points on node 296 over local_PointsVariant. Each stores the node's
   /// result in local_WeaponVariant and continues to Relay_AtIndex_303, which picks the weapon
   /// system by local_WeaponType. Relay_In_305 enters through Relay_AtIndex_296.
   /// </summary>
   private void Relay_First_296() 
   {
      int[] local_List_System_Int32Array_target_296 = (int[]) null;
      int local_Index_System_Int32_target_296 = (int) 0;
      int local_First_System_Int32_target_296 = (int) 0;
      
      local_List_System_Int32Array_target_296 = local_PointsVariant_System_Int32Array;
      int local_CurrentAmount_System_Int32_target_296 = 0;
      
      // A null local_PointsVariant is handed to the node as an empty array, the same guard as for
      // the type list.
      if ( local_List_System_Int32Array_target_296 == null || local_List_System_Int32Array_target_296.Length < local_CurrentAmount_System_Int32_target_296 )
      {
         Array.Resize< int >( ref local_List_System_Int32Array_target_296, local_CurrentAmount_System_Int32_target_296 );
      }
      
      local_Index_System_Int32_target_296 = local_Index_System_Int32;
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_296.First( local_List_System_Int32Array_target_296, local_Index_System_Int32_target_296, out local_First_System_Int32_target_296 );
      local_WeaponVariant_System_Int32 = local_First_System_Int32_target_296;
      
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_296.Out == true )
      {
         Relay_AtIndex_303();
      }
   }

   /// <summary>
   /// Last-element variant of the same lookup. The result overwrites local_WeaponVariant before the
   /// weapon system is chosen.
   /// </summary>
   private void Relay_Last_296() 
   {
      int[] local_List_System_Int32Array_target_296 = (int[]) null;
      int local_Index_System_Int32_target_296 = (int) 0;
      int local_Last_System_Int32_target_296 = (int) 0;
      
      local_List_System_Int32Array_target_296 = local_PointsVariant_System_Int32Array;
      int local_CurrentAmount_System_Int32_target_296 = 0;
      
      if ( local_List_System_Int32Array_target_296 == null || local_List_System_Int32Array_target_296.Length < local_CurrentAmount_System_Int32_target_296 )
      {
         Array.Resize< int >( ref local_List_System_Int32Array_target_296, local_CurrentAmount_System_Int32_target_296 );
      }
      
      local_Index_System_Int32_target_296 = local_Index_System_Int32;
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_296.Last( local_List_System_Int32Array_target_296, local_Index_System_Int32_target_296, out local_Last_System_Int32_target_296 );
      local_WeaponVariant_System_Int32 = local_Last_System_Int32_target_296;
      
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_296.Out == true )
      {
         Relay_AtIndex_303();
      }
   }

   /// <summary>
   /// Random-element variant. It writes local_WeaponVariant and continues to Relay_AtIndex_303 like
   /// the others.
   /// </summary>
   private void Relay_Random_296() 
   {
      int[] local_List_System_Int32Array_target_296 = (int[]) null;
      int local_Index_System_Int32_target_296 = (int) 0;
      int local_Random_System_Int32_target_296 = (int) 0;
      
      local_List_System_Int32Array_target_296 = local_PointsVariant_System_Int32Array;
      int local_CurrentAmount_System_Int32_target_296 = 0;
      
      if ( local_List_System_Int32Array_target_296 == null || local_List_System_Int32Array_target_296.Length < local_CurrentAmount_System_Int32_target_296 )
      {
         Array.Resize< int >( ref local_List_System_Int32Array_target_296, local_CurrentAmount_System_Int32_target_296 );
      }
      
      local_Index_System_Int32_target_296 = local_Index_System_Int32;
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_296.Random( local_List_System_Int32Array_target_296, local_Index_System_Int32_target_296, out local_Random_System_Int32_target_296 );
      local_WeaponVariant_System_Int32 = local_Random_System_Int32_target_296;
      
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_296.Out == true )
      {
         Relay_AtIndex_303();
      }
   }

   /// <summary>
   /// Used when local_Index is below local_VariantCount. The row's variant overwrites the default
   /// set earlier in Relay_In_302.
   /// </summary>
   private void Relay_AtIndex_296() 
   {
      int[] local_List_System_Int32Array_target_296 = (int[]) null;
      int local_Index_System_Int32_target_296 = (int) 0;
      int local_Value_System_Int32_target_296 = (int) 0;
      
      local_List_System_Int32Array_target_296 = local_PointsVariant_System_Int32Array;
      int local_CurrentAmount_System_Int32_target_296 = 0;
      
      if ( local_List_System_Int32Array_target_296 == null || local_List_System_Int32Array_target_296.Length < local_CurrentAmount_System_Int32_target_296 )
      {
         Array.Resize< int >( ref local_List_System_Int32Array_target_296, local_CurrentAmount_System_Int32_target_296 );
      }
      
      local_Index_System_Int32_target_296 = local_Index_System_Int32;
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_296.AtIndex( local_List_System_Int32Array_target_296, local_Index_System_Int32_target_296, out local_Value_System_Int32_target_296 );
      local_WeaponVariant_System_Int32 = local_Value_System_Int32_target_296;
      
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_296.Out == true )
      {
         Relay_AtIndex_303();
      }
   }

   /// <summary>
   /// First step after a position match on the registration side. It sets local_WeaponVariant to
   /// WeaponVariantDefault, so a row without a variant entry still sends a defined value, then
   /// continues to Relay_In_316.
   /// </summary>
   private void Relay_In_302() 
   {
      int local_Int_System_Int32_target_302 = (int) 0;
      int local_Int_System_Int32_Out_target_302 = (int) 0;
      
      local_Int_System_Int32_target_302 = WeaponVariantDefault;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_302.In( local_Int_System_Int32_target_302, out local_Int_System_Int32_Out_target_302 );
      local_WeaponVariant_System_Int32 = local_Int_System_Int32_Out_target_302;
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_302.Out == true )
      {
         Relay_In_316();
      }
   }

   /// <summary>
   /// Selects the weapon system for local_WeaponType from WeaponSystems through node 303, stores it
   /// in local_WeaponSystem and, on Out, sends the signals through Relay_SendSignal_292. All four
   /// entry points share this shape. Relay_In_305 and the Relay_*_296 relays enter through
   /// Relay_AtIndex_303.
   /// </summary>
   private void Relay_First_303() 
   {
      GameObject[] local_List_UnityEngine_GameObjectArray_target_303 = (GameObject[]) null;
      int local_Index_System_Int32_target_303 = (int) 0;
      GameObject local_First_UnityEngine_GameObject_target_303 = (GameObject) null;
      
      local_List_UnityEngine_GameObjectArray_target_303 = this.WeaponSystems;
      int local_CurrentAmount_System_Int32_target_303 = 0;
      
      // A null WeaponSystems becomes an empty array only in the local. The field itself is not
      // replaced, because nothing writes the local back.
      if ( local_List_UnityEngine_GameObjectArray_target_303 == null || local_List_UnityEngine_GameObjectArray_target_303.Length < local_CurrentAmount_System_Int32_target_303 )
      {
         Array.Resize< GameObject >( ref local_List_UnityEngine_GameObjectArray_target_303, local_CurrentAmount_System_Int32_target_303 );
      }
      
      // The type, not local_Index, indexes WeaponSystems: the table row picks a type, and the type
      // picks the object.
      local_Index_System_Int32_target_303 = local_WeaponType_System_Int32;
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.First( local_List_UnityEngine_GameObjectArray_target_303, local_Index_System_Int32_target_303, out local_First_UnityEngine_GameObject_target_303 );
      local_WeaponSystem_UnityEngine_GameObject = local_First_UnityEngine_GameObject_target_303;
      
      // local_WeaponSystem carries no handlers, so keeping _previous in step is bookkeeping only.
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out == true )
      {
         Relay_SendSignal_292();
      }
   }

   /// <summary>
   /// Last-element variant of the weapon system lookup. The chosen object still receives both
   /// signals.
   /// </summary>
   private void Relay_Last_303() 
   {
      GameObject[] local_List_UnityEngine_GameObjectArray_target_303 = (GameObject[]) null;
      int local_Index_System_Int32_target_303 = (int) 0;
      GameObject local_Last_UnityEngine_GameObject_target_303 = (GameObject) null;
      
      local_List_UnityEngine_GameObjectArray_target_303 = this.WeaponSystems;
      int local_CurrentAmount_System_Int32_target_303 = 0;
      
      if ( local_List_UnityEngine_GameObjectArray_target_303 == null || local_List_UnityEngine_GameObjectArray_target_303.Length < local_CurrentAmount_System_Int32_target_303 )
      {
         Array.Resize< GameObject >( ref local_List_UnityEngine_GameObjectArray_target_303, local_CurrentAmount_System_Int32_target_303 );
      }
      
      local_Index_System_Int32_target_303 = local_WeaponType_System_Int32;
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Last( local_List_UnityEngine_GameObjectArray_target_303, local_Index_System_Int32_target_303, out local_Last_UnityEngine_GameObject_target_303 );
      local_WeaponSystem_UnityEngine_GameObject = local_Last_UnityEngine_GameObject_target_303;
      
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out == true )
      {
         Relay_SendSignal_292();
      }
   }

   /// <summary>
   /// Random-element variant. It writes local_WeaponSystem and signals it exactly like the other
   /// entry points.
   /// </summary>
   private void Relay_Random_303() 
   {
      GameObject[] local_List_UnityEngine_GameObjectArray_target_303 = (GameObject[]) null;
      int local_Index_System_Int32_target_303 = (int) 0;
      GameObject local_Random_UnityEngine_GameObject_target_303 = (GameObject) null;
      
      local_List_UnityEngine_GameObjectArray_target_303 = this.WeaponSystems;
      int local_CurrentAmount_System_Int32_target_303 = 0;
      
      if ( local_List_UnityEngine_GameObjectArray_target_303 == null || local_List_UnityEngine_GameObjectArray_target_303.Length < local_CurrentAmount_System_Int32_target_303 )
      {
         Array.Resize< GameObject >( ref local_List_UnityEngine_GameObjectArray_target_303, local_CurrentAmount_System_Int32_target_303 );
      }
      
      local_Index_System_Int32_target_303 = local_WeaponType_System_Int32;
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Random( local_List_UnityEngine_GameObjectArray_target_303, local_Index_System_Int32_target_303, out local_Random_UnityEngine_GameObject_target_303 );
      local_WeaponSystem_UnityEngine_GameObject = local_Random_UnityEngine_GameObject_target_303;
      
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out == true )
      {
         Relay_SendSignal_292();
      }
   }

   /// <summary>
   /// Index-based variant, called by Relay_In_305 and by each Relay_*_296 relay. With
   /// local_WeaponType 1, the second entry of WeaponSystems receives the signals, assuming the node
   /// reads the element at that index.
   /// </summary>
   private void Relay_AtIndex_303() 
   {
      GameObject[] local_List_UnityEngine_GameObjectArray_target_303 = (GameObject[]) null;
      int local_Index_System_Int32_target_303 = (int) 0;
      GameObject local_Value_UnityEngine_GameObject_target_303 = (GameObject) null;
      
      local_List_UnityEngine_GameObjectArray_target_303 = this.WeaponSystems;
      int local_CurrentAmount_System_Int32_target_303 = 0;
      
      if ( local_List_UnityEngine_GameObjectArray_target_303 == null || local_List_UnityEngine_GameObjectArray_target_303.Length < local_CurrentAmount_System_Int32_target_303 )
      {
         Array.Resize< GameObject >( ref local_List_UnityEngine_GameObjectArray_target_303, local_CurrentAmount_System_Int32_target_303 );
      }
      
      local_Index_System_Int32_target_303 = local_WeaponType_System_Int32;
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.AtIndex( local_List_UnityEngine_GameObjectArray_target_303, local_Index_System_Int32_target_303, out local_Value_UnityEngine_GameObject_target_303 );
      local_WeaponSystem_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_target_303;
      
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out == true )
      {
         Relay_SendSignal_292();
      }
   }

   /// <summary>
   /// Last step of the registration chain. It sends a GameObject signal, named by
   /// WeaponNodeSignalRegister, to local_WeaponSystem carrying local_HardPoint. The node's Out flag
   /// is not checked, so nothing runs after it in this relay.
   /// </summary>
   private void Relay_SendSignal_304() 
   {
      GameObject local_Target_UnityEngine_GameObject_target_304 = null;
      string local_Signal_System_String_target_304 = string.Empty;
      GameObject local_SelfVar_UnityEngine_GameObject_target_304 = null;
      
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject_target_304 = local_WeaponSystem_UnityEngine_GameObject;
      local_Signal_System_String_target_304 = this.WeaponNodeSignalRegister;
      
      // The hard point is read at send time, so local_HardPoint must still hold the object that
      // started this chain.
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      local_SelfVar_UnityEngine_GameObject_target_304 = local_HardPoint_UnityEngine_GameObject;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_304.SendSignal( local_Target_UnityEngine_GameObject_target_304, local_Signal_System_String_target_304, local_SelfVar_UnityEngine_GameObject_target_304 );
   }

   /// <summary>
   /// Guards the variant lookup by comparing local_Index with local_VariantCount. At or past the
   /// count (index 5, count 5), Relay_AtIndex_303 runs directly and local_WeaponVariant keeps its
   /// default. Below it (index 4, count 5), Relay_AtIndex_296 reads the row's variant first.
   /// </summary>
   private void Relay_In_305() 
   {
      int local_Index_System_Int32_target_305 = (int) 0;
      int local_VariantCount_System_Int32_target_305 = (int) 0;
      
      local_Index_System_Int32_target_305 = local_Index_System_Int32;
      local_VariantCount_System_Int32_target_305 = local_VariantCount_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.In( local_Index_System_Int32_target_305, local_VariantCount_System_Int32_target_305 );
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.GreaterThanOrEqualTo == true )
      {
         Relay_AtIndex_303();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.LessThan == true )
      {
         Relay_AtIndex_296();
      }
   }

   /// <summary>
   /// Guards the type lookup the same way with local_TypeCount. Index 2 with a count of 2 skips to
   /// the variant check in Relay_In_305 and keeps WeaponTypeDefault from Relay_In_316. Index 1 with
   /// a count of 2 reads local_PointsType through Relay_AtIndex_290.
   /// </summary>
   private void Relay_In_310() 
   {
      int local_Index_System_Int32_target_310 = (int) 0;
      int local_TypeCount_System_Int32_target_310 = (int) 0;
      
      local_Index_System_Int32_target_310 = local_Index_System_Int32;
      local_TypeCount_System_Int32_target_310 = local_TypeCount_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.In( local_Index_System_Int32_target_310, local_TypeCount_System_Int32_target_310 );
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.GreaterThanOrEqualTo == true )
      {
         Relay_In_305();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.LessThan == true )
      {
         Relay_AtIndex_290();
      }
   }

   /// <summary>
   /// Sets local_WeaponType to WeaponTypeDefault before the type lookup, so a row past the end of
   /// local_PointsType still uses the default type. It then continues to Relay_In_310.
   /// </summary>
   private void Relay_In_316() 
   {
      int local_Int_System_Int32_target_316 = (int) 0;
      int local_Int_System_Int32_Out_target_316 = (int) 0;
      
      local_Int_System_Int32_target_316 = WeaponTypeDefault;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_316.In( local_Int_System_Int32_target_316, out local_Int_System_Int32_Out_target_316 );
      local_WeaponType_System_Int32 = local_Int_System_Int32_Out_target_316;
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_316.Out == true )
      {
         Relay_In_310();
      }
   }

   /// <summary>
   /// Range check of the chosen type, with local_SystemCount as the first operand. With a count of
   /// 3, types 0 to 2 make the node report GreaterThan and go to Relay_In_305. Type 3 or higher
   /// makes it report LessThanOrEqualTo and go to Relay_In_293, which swaps in WeaponTypeDefault.
   /// </summary>
   private void Relay_In_318() 
   {
      int local_SystemCount_System_Int32_target_318 = (int) 0;
      int local_WeaponType_System_Int32_target_318 = (int) 0;
      
      local_SystemCount_System_Int32_target_318 = local_SystemCount_System_Int32;
      local_WeaponType_System_Int32_target_318 = local_WeaponType_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_318.In( local_SystemCount_System_Int32_target_318, local_WeaponType_System_Int32_target_318 );
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_318.GreaterThan == true )
      {
         Relay_In_305();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_318.LessThanOrEqualTo == true )
      {
         Relay_In_293();
      }
   }
   /// <summary>
   /// Compares the current hard point with local_SignalObj through node 232, reached from
   /// Relay_In_267. This relay reads none of the node's outputs.
   /// </summary>
   private void Relay_In_232() 
   {
      GameObject local_A_UnityEngine_GameObject_target_232 = (GameObject) null;
      GameObject local_B_UnityEngine_GameObject_target_232 = (GameObject) null;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      local_A_UnityEngine_GameObject_target_232 = local_HardPoint_UnityEngine_GameObject;
      local_B_UnityEngine_GameObject_target_232 = local_SignalObj_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.In( local_A_UnityEngine_GameObject_target_232, local_B_UnityEngine_GameObject_target_232, false, false, false );
   }

   /// <summary>
   /// Same comparison of local_HardPoint against local_SignalObj on a separate node, 243, reached
   /// from Relay_In_266. Again no output of the node is read here.
   /// </summary>
   private void Relay_In_243() 
   {
      GameObject local_A_UnityEngine_GameObject_target_243 = (GameObject) null;
      GameObject local_B_UnityEngine_GameObject_target_243 = (GameObject) null;
      
      if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      
      local_A_UnityEngine_GameObject_target_243 = local_HardPoint_UnityEngine_GameObject;
      local_B_UnityEngine_GameObject_target_243 = local_SignalObj_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_243.In( local_A_UnityEngine_GameObject_target_243, local_B_UnityEngine_GameObject_target_243, false, false, false );
   }

   /// <summary>
   /// End of the removal-side chain. After the removed hard point's position is found in the table,
   /// local_WeaponVariant is reset to WeaponVariantDefault. No signal is sent and local_WeaponType
   /// keeps its value.
   /// </summary>
   private void Relay_In_346() 
   {
      int local_Int_System_Int32_target_346 = (int) 0;
      int local_Int_System_Int32_Out_target_346 = (int) 0;
      
      local_Int_System_Int32_target_346 = WeaponVariantDefault;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_346.In( local_Int_System_Int32_target_346, out local_Int_System_Int32_Out_target_346 );
      local_WeaponVariant_System_Int32 = local_Int_System_Int32_Out_target_346;
   }
}
