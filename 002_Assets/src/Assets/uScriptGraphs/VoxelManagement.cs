/*
 * Runs a chain of relay methods over fields the class shares. Each relay copies fields into
 * locals, calls one node, writes the node's outputs back to fields, and then follows the node's
 * Out or comparison flag into the next relay. Because fields such as local_Voxel, local_VoxelPos,
 * local_InitialScale, local_Manager and local_SaveSignal carry values between relays, a relay
 * reads whatever earlier relays left there. The chains here move a voxel by a signal vector, pick
 * an initial scale, create iterator objects and rewire their loop events, react to save signals by
 * recording the sender as manager, and clear a persistent data collection on destroy.
 */
using System;
using UnityEngine;
public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// First step of the move chain (680 → 683 → 685). It reads the current voxel's position in
   /// Space.Self into local_VoxelPos and continues only when the node reports Out.
   /// </summary>
   void Relay_In_680()
   {
      UnityEngine.GameObject local_679_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_681_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      UnityEngine.Space local_682_UnityEngine_Space = UnityEngine.Space.Self;
      {
         // Keeps the _previous field equal to the current voxel. While m_RegisteredForEvents is
         // false, the sync happens unconditionally. The same guard recurs wherever a GameObject
         // field is read.
         if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         
         local_679_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680.In( local_679_UnityEngine_GameObject, out local_681_UnityEngine_Vector3, local_682_UnityEngine_Space );
      // The position is written to the shared field before the Out check, so local_VoxelPos
      // changes even when the chain stops here.
      local_VoxelPos_UnityEngine_Vector3 = local_681_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680.Out;
      if ( test_0 == true )
      {
         Relay_In_683();
      }
   }
   
   /// <summary>
   /// Offsets the stored position by local_SignalVector3. For example, a position of (1,2,3) plus a
   /// signal vector of (0,1,0) leaves local_VoxelPos at (1,3,3), which relay 685 then applies.
   /// </summary>
   void Relay_In_683()
   {
      UnityEngine.Vector3 local_684_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 local_685_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 local_686_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      {
         local_684_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
         
         local_685_UnityEngine_Vector3 = local_SignalVector3_UnityEngine_Vector3;
         
      }
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683.In( local_684_UnityEngine_Vector3, local_685_UnityEngine_Vector3, out local_686_UnityEngine_Vector3 );
      // Overwrites local_VoxelPos with the sum, so calling this relay twice adds the offset twice.
      local_VoxelPos_UnityEngine_Vector3 = local_686_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683.Out;
      if ( test_0 == true )
      {
         Relay_In_685();
      }
   }
   
   /// <summary>
   /// Last step of the move chain. It writes local_VoxelPos back to the voxel in Space.Self, which
   /// is the same space the position was read in. Nothing runs after it.
   /// </summary>
   void Relay_In_685()
   {
      UnityEngine.GameObject local_687_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_688_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      UnityEngine.Space local_700_UnityEngine_Space = UnityEngine.Space.Self;
      {
         if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         
         local_687_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
         
         local_688_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
         
      }
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_685.In( local_687_UnityEngine_GameObject, local_688_UnityEngine_Vector3, local_700_UnityEngine_Space );
   }
   
   /// <summary>
   /// Creates the MoveIterator object at the origin, named by local_693_System_String, and moves
   /// the loop-event handlers 675 onto it. On Out it continues to relay 690.
   /// </summary>
   void Relay_In_689()
   {
      string local_691_System_String = "";
      UnityEngine.Vector3 local_692_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      UnityEngine.GameObject local_693_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         local_691_System_String = local_693_System_String;
      }
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689.In( local_691_System_String, local_692_UnityEngine_Vector3, out local_693_UnityEngine_GameObject );
      local_MoveIterator_UnityEngine_GameObject = local_693_UnityEngine_GameObject;
      // This rewiring runs only when the iterator object changed or events are not yet registered.
      // That prevents the handlers from being subscribed twice to the same object.
      if ( local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_MoveIterator_UnityEngine_GameObject_previous )
         {
            // Detaches handlers 675 from the old iterator first, so the old object no longer calls
            // back into this graph.
            uScript_ForLoopGameObject thisGameObjectComponent = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( thisGameObjectComponent != null )
            {
               thisGameObjectComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_675 );
               thisGameObjectComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_675 );
            }
         }
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         if ( null != local_MoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject thisGameObjectComponent = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is added on demand. A freshly created object therefore still gets
            // Iterate and Finally events.
            if ( null == thisGameObjectComponent )
            {
               thisGameObjectComponent = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != thisGameObjectComponent )
            {
               thisGameObjectComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_675 );
               thisGameObjectComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_675 );
            }
         }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689.Out;
      if ( test_0 == true )
      {
         Relay_In_690();
      }
   }
   
   /// <summary>
   /// Same pattern as relay 689, but for BoundsIterator with handlers 639, named by
   /// local_694_System_String. On Out it continues to relay 147. Together, 689 and 690 create both
   /// iterators in a fixed order.
   /// </summary>
   void Relay_In_690()
   {
      string local_691_System_String = "";
      UnityEngine.Vector3 local_692_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      UnityEngine.GameObject local_693_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         local_691_System_String = local_694_System_String;
      }
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690.In( local_691_System_String, local_692_UnityEngine_Vector3, out local_693_UnityEngine_GameObject );
      local_BoundsIterator_UnityEngine_GameObject = local_693_UnityEngine_GameObject;
      if ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject thisGameObjectComponent = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( thisGameObjectComponent != null )
            {
               thisGameObjectComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_639 );
               thisGameObjectComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_639 );
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject thisGameObjectComponent = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == thisGameObjectComponent )
            {
               thisGameObjectComponent = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != thisGameObjectComponent )
            {
               thisGameObjectComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_639 );
               thisGameObjectComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_639 );
            }
         }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690.Out;
      if ( test_0 == true )
      {
         Relay_In_147();
      }
   }
   
   /// <summary>
   /// When the sprite-list node finishes, control passes to relay 151.
   /// </summary>
   void Relay_Done_695()
   {
      Relay_In_151();
   }
   
   /// <summary>
   /// Hands local_VoxelSpritesByType to the sprite-list node by ref.
   /// </summary>
   void Relay_Initiate_695()
   {
      string[] local_696_System_StringArray = default(string[] );
      {
         local_696_System_StringArray = local_VoxelSpritesByType_System_StringArray;
         int index = 0;
         // Length is never negative, so only the null case triggers the resize. Array.Resize on a
         // null reference then yields an empty array, which means the node never receives null.
         if ( local_696_System_StringArray == null || local_696_System_StringArray.Length < index )
         {
            System.Array.Resize<string>(ref local_696_System_StringArray, index);
         }
      }
      logic_VoxelSpriteList_VoxelSpriteList_695.Initiate( ref local_696_System_StringArray );
   }
   
   /// <summary>
   /// Chooses where the initial scale comes from. local_VoxelCount is compared with 0: equal goes
   /// to relay 699, not equal goes to relay First_702, and both paths end at relay 174.
   /// </summary>
   void Relay_In_697()
   {
      // The second operand stays at 0 and is never reassigned.
      int local_698_System_Int32 = (int) 0;
      int local_699_System_Int32 = (int) 0;
      {
         local_698_System_Int32 = local_VoxelCount_System_Int32;
      }
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.In( local_698_System_Int32, local_699_System_Int32 );
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_699();
      }
      
      if ( test_1 == true )
      {
         Relay_First_702();
      }
   }
   
   /// <summary>
   /// Used when there are no voxels. It copies the vector local_701 into local_InitialScale through
   /// the SetVector3 node.
   /// </summary>
   void Relay_In_699()
   {
      UnityEngine.Vector3 local_700_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 local_702_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      {
         local_700_UnityEngine_Vector3 = local_701_UnityEngine_Vector3;
      }
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699.In( local_700_UnityEngine_Vector3, out local_702_UnityEngine_Vector3 );
      local_InitialScale_UnityEngine_Vector3 = local_702_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699.Out;
      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Takes the first entry of local_AllocatedVoxels into local_704 and then reads that object's
   /// scale in relay 705.
   /// </summary>
   void Relay_First_702()
   {
      UnityEngine.GameObject[] local_703_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
      int local_704_System_Int32 = (int) 0;
      UnityEngine.GameObject local_705_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         local_703_UnityEngine_GameObjectArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
         int index = 0;
         // A null array becomes an empty array before the node sees it, the same as in relay 695.
         // The index argument is always 0.
         if ( local_703_UnityEngine_GameObjectArray == null || local_703_UnityEngine_GameObjectArray.Length < index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_703_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.First( local_703_UnityEngine_GameObjectArray, local_704_System_Int32, out local_705_UnityEngine_GameObject );
      local_704_UnityEngine_GameObject = local_705_UnityEngine_GameObject;
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
      if ( test_0 == true )
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// Same as First_702 but calls Last. The array guard and the continuation to relay 705 are the
   /// same.
   /// </summary>
   void Relay_Last_702()
   {
      UnityEngine.GameObject[] local_703_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
      int local_704_System_Int32 = (int) 0;
      UnityEngine.GameObject local_705_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         local_703_UnityEngine_GameObjectArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
         int index = 0;
         if ( local_703_UnityEngine_GameObjectArray == null || local_703_UnityEngine_GameObjectArray.Length < index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_703_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Last( local_703_UnityEngine_GameObjectArray, local_704_System_Int32, out local_705_UnityEngine_GameObject );
      local_704_UnityEngine_GameObject = local_705_UnityEngine_GameObject;
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
      if ( test_0 == true )
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// Same as First_702 but calls Random, so local_InitialScale comes from an arbitrarily chosen
   /// allocated voxel.
   /// </summary>
   void Relay_Random_702()
   {
      UnityEngine.GameObject[] local_703_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
      int local_704_System_Int32 = (int) 0;
      UnityEngine.GameObject local_705_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         local_703_UnityEngine_GameObjectArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
         int index = 0;
         if ( local_703_UnityEngine_GameObjectArray == null || local_703_UnityEngine_GameObjectArray.Length < index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_703_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Random( local_703_UnityEngine_GameObjectArray, local_704_System_Int32, out local_705_UnityEngine_GameObject );
      local_704_UnityEngine_GameObject = local_705_UnityEngine_GameObject;
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
      if ( test_0 == true )
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// Same as First_702 but calls AtIndex. local_704_System_Int32 is fixed at 0, so the index
   /// passed is always 0.
   /// </summary>
   void Relay_AtIndex_702()
   {
      UnityEngine.GameObject[] local_703_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
      int local_704_System_Int32 = (int) 0;
      UnityEngine.GameObject local_705_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         local_703_UnityEngine_GameObjectArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
         int index = 0;
         if ( local_703_UnityEngine_GameObjectArray == null || local_703_UnityEngine_GameObjectArray.Length < index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_703_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.AtIndex( local_703_UnityEngine_GameObjectArray, local_704_System_Int32, out local_705_UnityEngine_GameObject );
      local_704_UnityEngine_GameObject = local_705_UnityEngine_GameObject;
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
      if ( test_0 == true )
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// Reads the scale of the object picked by a 702 relay into local_InitialScale and then
   /// continues to relay 174. The three single-axis outputs are received but discarded.
   /// </summary>
   void Relay_In_705()
   {
      UnityEngine.GameObject local_706_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_707_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      System.Single local_708_System_Single = (float) 0;
      System.Single local_709_System_Single = (float) 0;
      System.Single local_710_System_Single = (float) 0;
      {
         if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
         }
         
         local_706_UnityEngine_GameObject = local_704_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705.In( local_706_UnityEngine_GameObject, out local_707_UnityEngine_Vector3, out local_708_System_Single, out local_709_System_Single, out local_710_System_Single );
      local_InitialScale_UnityEngine_Vector3 = local_707_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705.Out;
      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Applies local_InitialScale to the current voxel and, on Out, sends signal 349. Relays 712 and
   /// 716 repeat the same step but continue to relay 373 and to signal 426 respectively.
   /// </summary>
   void Relay_In_708()
   {
      UnityEngine.GameObject local_711_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_712_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      {
         if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         
         local_711_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
         
         local_712_UnityEngine_Vector3 = local_InitialScale_UnityEngine_Vector3;
         
      }
      // Whichever relay last wrote local_InitialScale (699 or 705) determines the scale set here.
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708.In( local_711_UnityEngine_GameObject, local_712_UnityEngine_Vector3 );
      bool test_0 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_349();
      }
   }
   
   /// <summary>
   /// Same scale reset as relay 708, but on Out control continues to relay 373.
   /// </summary>
   void Relay_In_712()
   {
      UnityEngine.GameObject local_713_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_714_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      {
         if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         
         local_713_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
         
         local_714_UnityEngine_Vector3 = local_InitialScale_UnityEngine_Vector3;
         
      }
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712.In( local_713_UnityEngine_GameObject, local_714_UnityEngine_Vector3 );
      bool test_0 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712.Out;
      if ( test_0 == true )
      {
         Relay_In_373();
      }
   }
   
   /// <summary>
   /// Same scale reset as relay 708, but on Out it sends signal 426.
   /// </summary>
   void Relay_In_716()
   {
      UnityEngine.GameObject local_715_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_716_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      {
         if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         
         local_715_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
         
         local_716_UnityEngine_Vector3 = local_InitialScale_UnityEngine_Vector3;
         
      }
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716.In( local_715_UnityEngine_GameObject, local_716_UnityEngine_Vector3 );
      bool test_0 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_426();
      }
   }
   
   /// <summary>
   /// Continues to relay 724 only when the last received signal name matches local_Save. A mismatch
   /// ends the chain here.
   /// </summary>
   void Relay_In_718()
   {
      string local_719_System_String = "";
      string local_720_System_String = "";
      {
         local_719_System_String = local_Signal_System_String;
         
         local_720_System_String = local_Save_System_String;
         
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_718.In( local_719_System_String, local_720_System_String );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_718.Same;
      if ( test_0 == true )
      {
         Relay_In_724();
      }
   }
   
   /// <summary>
   /// Entry point for signal event 722. It stores the signal name and sender in shared fields
   /// before the comparison reads them. A later signal overwrites both fields.
   /// </summary>
   void Relay_OnReceiveSignal_722()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_722;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_722;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_718();
   }
   
   /// <summary>
   /// Records the signal sender as local_Manager, the target that relay 729 later sends
   /// local_SaveComplete to. It then continues to relay 746.
   /// </summary>
   void Relay_In_724()
   {
      UnityEngine.GameObject local_721_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_722_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         
         local_721_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724.In( local_721_UnityEngine_GameObject, out local_722_UnityEngine_GameObject );
      local_Manager_UnityEngine_GameObject = local_722_UnityEngine_GameObject;
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724.Out;
      if ( test_0 == true )
      {
         Relay_In_746();
      }
   }
   
   /// <summary>
   /// Sends the local_SaveComplete string to local_Manager, which relay 724 or 749 set. If neither
   /// has run since the fields were initialized, the Manager value those fields start with is used.
   /// </summary>
   void Relay_SendSignal_729()
   {
      UnityEngine.GameObject local_725_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_726_System_String = "";
      {
         if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         }
         
         local_725_UnityEngine_GameObject = local_Manager_UnityEngine_GameObject;
         
         local_726_System_String = local_SaveComplete_System_String;
         
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729.SendSignal( local_725_UnityEngine_GameObject, local_726_System_String );
   }
   
   /// <summary>
   /// Continues to relay 568 only while local_Initialized is false. Setting the flag through relay
   /// True_733 therefore stops this path.
   /// </summary>
   void Relay_In_730()
   {
      bool local_731_System_Boolean = (bool) false;
      {
         {
            local_731_System_Boolean = local_Initialized_System_Boolean;
         }
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.In( local_731_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.False;
      if ( test_0 == true )
      {
         Relay_In_568();
      }
   }
   
   /// <summary>
   /// Sets local_Initialized to true. This closes the gate in relay 730.
   /// </summary>
   void Relay_True_733()
   {
      bool local_734_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_733.True( out local_734_System_Boolean );
      local_Initialized_System_Boolean = local_734_System_Boolean;
   }
   
   /// <summary>
   /// Sets local_Initialized to false, which lets relay 730 reach relay 568 again.
   /// </summary>
   void Relay_False_733()
   {
      bool local_734_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_733.False( out local_734_System_Boolean );
      local_Initialized_System_Boolean = local_734_System_Boolean;
   }
   
   /// <summary>
   /// Entry for the local_SaveConnected case. Only a signal whose name matches goes on to relay
   /// 743.
   /// </summary>
   void Relay_In_736()
   {
      string local_737_System_String = "";
      string local_738_System_String = "";
      {
         local_737_System_String = local_Signal_System_String;
         
         local_738_System_String = local_SaveConnected_System_String;
         
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_736.In( local_737_System_String, local_738_System_String );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_736.Same;
      if ( test_0 == true )
      {
         Relay_In_743();
      }
   }
   
   /// <summary>
   /// Entry point for signal event 740. It fills the same shared Signal and SignalObject fields as
   /// relay 722, so either event can feed the comparisons.
   /// </summary>
   void Relay_OnReceiveSignal_740()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_740;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_740;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_736();
   }
   
   /// <summary>
   /// Sets local_SaveSignal to local_SaveConnected, with all three flag inputs false, and then
   /// records the manager in relay 749.
   /// </summary>
   void Relay_In_743()
   {
      string local_739_System_String = "";
      bool local_740_System_Boolean = (bool) false;
      bool local_741_System_Boolean = (bool) false;
      bool local_742_System_Boolean = (bool) false;
      string local_743_System_String = "";
      {
         local_739_System_String = local_SaveConnected_System_String;
      }
      logic_uScriptAct_SetString_uScriptAct_SetString_743.In( local_739_System_String, local_740_System_Boolean, local_741_System_Boolean, local_742_System_Boolean, out local_743_System_String );
      local_SaveSignal_System_String = local_743_System_String;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_743.Out;
      if ( test_0 == true )
      {
         Relay_In_749();
      }
   }
   
   /// <summary>
   /// Sets local_SaveSignal to local_Save. The save path runs 724 then 746, while the connect path
   /// runs 743 then 749. The two orders differ, but in both cases local_SaveSignal and
   /// local_Manager are set before relay 200.
   /// </summary>
   void Relay_In_746()
   {
      string local_744_System_String = "";
      bool local_745_System_Boolean = (bool) false;
      bool local_746_System_Boolean = (bool) false;
      bool local_747_System_Boolean = (bool) false;
      string local_748_System_String = "";
      {
         local_744_System_String = local_Save_System_String;
      }
      logic_uScriptAct_SetString_uScriptAct_SetString_746.In( local_744_System_String, local_745_System_Boolean, local_746_System_Boolean, local_747_System_Boolean, out local_748_System_String );
      local_SaveSignal_System_String = local_748_System_String;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_746.Out;
      if ( test_0 == true )
      {
         Relay_In_200();
      }
   }
   
   /// <summary>
   /// Stores the signal sender as local_Manager and then continues to relay 200, the same target as
   /// the local_Save path.
   /// </summary>
   void Relay_In_749()
   {
      UnityEngine.GameObject local_750_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_751_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         
         local_750_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_749.In( local_750_UnityEngine_GameObject, out local_751_UnityEngine_GameObject );
      local_Manager_UnityEngine_GameObject = local_751_UnityEngine_GameObject;
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_749.Out;
      if ( test_0 == true )
      {
         Relay_In_200();
      }
   }
   
   /// <summary>
   /// Passes VoxelWorldOwner, the connection object and the VoxelWorldOwnerIsManager flag to the
   /// base-voxel node. Nothing runs after it.
   /// </summary>
   void Relay_In_751()
   {
      UnityEngine.GameObject local_752_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_753_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_754_System_Boolean = (bool) false;
      {
         if ( VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents )
         {
            VoxelWorldOwner_previous = VoxelWorldOwner;
         }
         
         local_752_UnityEngine_GameObject = VoxelWorldOwner;
         
         local_753_UnityEngine_GameObject = owner_Connection_755;
         
         local_754_System_Boolean = VoxelWorldOwnerIsManager;
         
      }
      logic_uScriptAct_AddBaseVoxelsInChildrenToManager_uScriptAct_AddBaseVoxelsInChildrenToManager_751.In( local_752_UnityEngine_GameObject, local_753_UnityEngine_GameObject, local_754_System_Boolean );
   }
   
   /// <summary>
   /// Gates relay 751 on the comparison node's Different flag. The second object passed in stays at
   /// its default null value and the three boolean options stay false.
   /// </summary>
   void Relay_In_752()
   {
      UnityEngine.GameObject local_755_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_756_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_757_System_Boolean = (bool) false;
      bool local_758_System_Boolean = (bool) false;
      bool local_759_System_Boolean = (bool) false;
      {
         if ( VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents )
         {
            VoxelWorldOwner_previous = VoxelWorldOwner;
         }
         
         local_755_UnityEngine_GameObject = VoxelWorldOwner;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_752.In( local_755_UnityEngine_GameObject, local_756_UnityEngine_GameObject, local_757_System_Boolean, local_758_System_Boolean, local_759_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_752.Different;
      if ( test_0 == true )
      {
         Relay_In_751();
      }
   }
   
   /// <summary>
   /// No action is taken when the graph is enabled.
   /// </summary>
   void Relay_uScriptEnable_758()
   {
   }
   
   /// <summary>
   /// No action is taken when the graph is disabled.
   /// </summary>
   void Relay_uScriptDisable_758()
   {
   }
   
   /// <summary>
   /// On destroy, control goes to relay 759 to clear the persistent collection.
   /// </summary>
   void Relay_uScriptDestroy_758()
   {
      Relay_In_759();
   }
   
   /// <summary>
   /// Clears the persistent collection named by DataCollection. The data type is passed as a fixed
   /// cast of 1.
   /// </summary>
   void Relay_In_759()
   {
      string local_760_System_String = "";
      PersistentData.DataType local_761_SystemUInt32 = ( PersistentData.DataType )1;
      {
         local_760_System_String = DataCollection;
      }
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_759.In( local_760_System_String, local_761_SystemUInt32 );
   }
   
}
