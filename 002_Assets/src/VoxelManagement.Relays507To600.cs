/*
 * Runs one segment of the VoxelManagement graph as relay methods that pass control from node to
 * node. Each relay copies shared fields into locals, calls one node object, writes the node's
 * outputs back into fields, and calls the next relay only when the node raises the matching output
 * flag. The main paths are: a received colour signal sets the RGBA colour, and its alpha becomes
 * the SpecialType integer. A per-type key gets a persistent counter of +1 or -1 and is recorded in
 * the SpecialKeys list. Voxel arrays and counts are kept in step. The recall loop over Voxels
 * reads the owner's position first. Because all relays share the same local_ and _previous fields,
 * the order in which relays run decides which values the next node sees.
 */
using System;
using System.Linq;
using UnityEngine;
public partial class VoxelManagement : uScriptLogic
{

   /// <summary>
   /// Starts the GameObject for-loop node over the Voxels array, wiring its Iterate and Finally
   /// events first so that no iteration callback is missed.
   /// </summary>
   private void Relay_In_507()
   {
      // These defaults are placeholders; each one is overwritten below before the node is called,
      // except SkipInitialSetIndex, which stays false.
      UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_Array_507 = null;
      bool logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_507 = (bool) false;
      UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_RecallIterator_507 = (UnityEngine.GameObject) null;

      // Pass Incoming Values
      logic_uScriptCon_ForLoopGameObject_Array_507 = local_Voxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         // The minimum size is zero, so a non-null array is passed as is; only a null field is
         // replaced, because Array.Resize on a null reference creates a new zero-length array, so
         // the loop node never receives null.
         if (null == logic_uScriptCon_ForLoopGameObject_Array_507 || logic_uScriptCon_ForLoopGameObject_Array_507.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_Array_507, __newSize);
         }
      }

      // Rewiring happens when the recall iterator object has been swapped, or on every call while
      // m_RegisteredForEvents is false; in the second case the handlers are removed and re-added
      // on the same component, so repeated calls do not stack duplicate subscriptions.
      if ( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Unsubscribe events from game object if the game object changed.
         if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
         {
            // Removing a freshly constructed delegate works because delegate equality compares
            // target and method, so this detaches the handlers added by an earlier call on the old
            // object.
            uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               // Both events are detached together, mirroring the pair attached further down, so
               // the old object can no longer call back into Instance_Iterate_196 or
               // Instance_Finally_196.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
            }
         }

         // save the previous game object to handle changes at runtime.
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;

         // subscribe events from game object
         if ( null != local_RecallIterator_UnityEngine_GameObject )
         {
            // The loop component is looked up on the recall iterator object and added if absent,
            // so after this block the object always carries one uScript_ForLoopGameObject that the
            // handlers can attach to.
            uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if ( null != component )
            {
               // Iterate and Finally are routed to the relay handlers numbered 196, so iterations
               // and loop completion continue the graph through those methods rather than through
               // a return value.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
            }
         }
      }

      // The same recall object is handed to the node, tying the node to the component whose events
      // were just wired.
      logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_RecallIterator_507 = local_RecallIterator_UnityEngine_GameObject;
      // Call Relay In 
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.In(logic_uScriptCon_ForLoopGameObject_Array_507, logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_507, logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_RecallIterator_507);

   }
   
   /// <summary>
   /// Stops the same loop node, with the same input preparation and event wiring as Relay_In_507,
   /// so the stop call sees the current Voxels array and a correctly subscribed iterator object.
   /// </summary>
   private void Relay_Stop_507()
   {
      UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_Array_507 = null;
      bool logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_507 = (bool) false;
      UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_RecallIterator_507 = (UnityEngine.GameObject) null;

      // Pass Incoming Values
      logic_uScriptCon_ForLoopGameObject_Array_507 = local_Voxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         // As in Relay_In_507, a null Voxels field becomes an empty array here; the shared field
         // itself keeps its null value.
         if (null == logic_uScriptCon_ForLoopGameObject_Array_507 || logic_uScriptCon_ForLoopGameObject_Array_507.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_Array_507, __newSize);
         }
      }

      // Same rewiring rule as in Relay_In_507; calling Stop on a newly swapped recall object
      // therefore also moves the event subscriptions to it.
      if ( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Unsubscribe events from game object if the game object changed.
         if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
            }
         }

         // save the previous game object to handle changes at runtime.
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;

         // subscribe events from game object
         if ( null != local_RecallIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
            }
         }
      }

      // The arguments match those of the In call exactly, which keeps the stop request aimed at
      // the same iterator object.
      logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_RecallIterator_507 = local_RecallIterator_UnityEngine_GameObject;
      // Call Relay Stop 
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.Stop(logic_uScriptCon_ForLoopGameObject_Array_507, logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_507, logic_uScriptCon_ForLoopGameObject_SkipInitialSetIndex_RecallIterator_507);

   }
   
   /// <summary>
   /// Captures the world owner's position into OwnerPos and, when the node reports Out, starts the
   /// voxel loop, so the loop always runs with a freshly read owner position.
   /// </summary>
   private void Relay_In_509()
   {
      UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_GameObject_509 = (UnityEngine.GameObject) null;
      // Only the position output is kept below; the rotation, Euler, forward, up and right outputs
      // are read into locals and then dropped.
      bool logic_uScriptAct_GetPositionAndRotation_UsePosition_509 = (bool) true;
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_GetPosition_509 = default(UnityEngine.Vector3);
      // This all-zero quaternion is only an initial value for a local that the out argument
      // overwrites.
      UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_GetRotation_509 = (UnityEngine.Quaternion) new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_GetEulers_509 = (UnityEngine.Vector3) new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_GetForward_509 = (UnityEngine.Vector3) new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_GetUp_509 = (UnityEngine.Vector3) new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_GetRight_509 = (UnityEngine.Vector3) new Vector3(0.0f, 0.0f, 0.0f);
      bool logic_uScriptAct_GetPositionAndRotation_Out_509 = (bool) true;

      // Pass Incoming Values
      logic_uScriptAct_GetPositionAndRotation_GameObject_509 = VoxelWorldOwner;
      // Only the previous-object bookkeeping is updated here; no events are tied to
      // VoxelWorldOwner, so the record just tracks the object last seen.
      if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }

      // Categorize routes.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509.In(logic_uScriptAct_GetPositionAndRotation_GameObject_509, logic_uScriptAct_GetPositionAndRotation_UsePosition_509, out logic_uScriptAct_GetPositionAndRotation_GetPosition_509, out logic_uScriptAct_GetPositionAndRotation_GetRotation_509, out logic_uScriptAct_GetPositionAndRotation_GetEulers_509, out logic_uScriptAct_GetPositionAndRotation_GetForward_509, out logic_uScriptAct_GetPositionAndRotation_GetUp_509, out logic_uScriptAct_GetPositionAndRotation_GetRight_509);

      // Get Outgoing Values
      local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_GetPosition_509;
      // The node's Out flag gates the loop start; if it is false, OwnerPos has still been written
      // but Relay_In_507 does not run.
      logic_uScriptAct_GetPositionAndRotation_Out_509 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_GetPositionAndRotation_Out_509 == true)
      {
         // Control passes on into the loop relay, which reads
         // local_Voxels_UnityEngine_GameObjectArray at that moment.
         Relay_In_507();
      }

   }
   
   /// <summary>
   /// Sets the shared counter to 1 and then extracts the colour alpha; this is the positive
   /// counterpart of Relay_In_522, which sets the counter to -1.
   /// </summary>
   private void Relay_In_510()
   {
      // The constant 1 is the value the SetInt node is given; its Result becomes
      // local_Counter_System_Int32, which Relay_In_514 and Relay_In_519 later pass on as their
      // Value.
      int logic_uScriptAct_SetInt_Target_510 = (int) 1;
      int logic_uScriptAct_SetInt_Result_510 = (int) 0;

      // Pass Incoming Values

      // Categorize routes.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_510.In(logic_uScriptAct_SetInt_Target_510, out logic_uScriptAct_SetInt_Result_510);

      // Get Outgoing Values
      local_Counter_System_Int32 = logic_uScriptAct_SetInt_Result_510;
      // Only when the node reports Out does the alpha extraction in Relay_In_591 start.
      bool logic_uScriptAct_SetInt_Out_510 = logic_uScriptAct_SetInt_uScriptAct_SetInt_510.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SetInt_Out_510 == true)
      {
         Relay_In_591();
      }

   }
   
   /// <summary>
   /// Passes the per-type key built in Relay_In_515 and the current counter to the
   /// AddToPersistentDataInt node, then checks whether that key is already recorded in SpecialKeys.
   /// </summary>
   private void Relay_In_514()
   {
      string logic_uScriptAct_AddToPersistentDataInt_Key_514 = (string) string.Empty;
      string logic_uScriptAct_AddToPersistentDataInt_Scope_514 = (string) string.Empty;
      PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_DataScope_514 = PersistentData.DataType.Local;
      int logic_uScriptAct_AddToPersistentDataInt_Value_514 = (int) 0;
      int logic_uScriptAct_AddToPersistentDataInt_ResultValue_514 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_AddToPersistentDataInt_Key_514 = local_SpecialKey_System_String;
      // Every persistent-data relay in this segment uses DataCollection as the scope and
      // DataType.Local as the data scope, so keys written here and cleared in Relay_In_540 live in
      // the same scope.
      logic_uScriptAct_AddToPersistentDataInt_Scope_514 = DataCollection;
      // The counter is +1 after Relay_In_510 or -1 after Relay_In_522; for example, after
      // Relay_In_522 the node is given -1 for the key in SpecialKey.
      logic_uScriptAct_AddToPersistentDataInt_Value_514 = local_Counter_System_Int32;

      // Categorize routes.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514.In(logic_uScriptAct_AddToPersistentDataInt_Key_514, logic_uScriptAct_AddToPersistentDataInt_Scope_514, logic_uScriptAct_AddToPersistentDataInt_DataScope_514, logic_uScriptAct_AddToPersistentDataInt_Value_514, logic_uScriptAct_AddToPersistentDataInt_ResultValue_514);

      // Get Outgoing Values
      bool logic_uScriptAct_AddToPersistentDataInt_Out_514 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_AddToPersistentDataInt_Out_514 == true)
      {
         // Key registration follows the counter update, so the list check in
         // Relay_TestIfInList_533 runs after the node has already been given the value.
         Relay_TestIfInList_533();
      }

   }
   
   /// <summary>
   /// Builds local_SpecialKey_System_String by formatting local_511_System_String with the
   /// SpecialType integer, so each SpecialType value yields its own key, then hands the key to the
   /// counter relay.
   /// </summary>
   private void Relay_In_515()
   {
      string logic_uScriptAct_StringFormat_Format_515 = (string) string.Empty;
      // The parameter array starts with one null slot, which the line below fills with the boxed
      // SpecialType.
      object[] logic_uScriptAct_StringFormat_Parameters_515 = new object[]{null};
      string logic_uScriptAct_StringFormat_Result_515 = (string) string.Empty;

      // Pass Incoming Values
      logic_uScriptAct_StringFormat_Format_515 = local_511_System_String;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         // The required size becomes 1; the array already has length 1, so no resize happens, and
         // slot 0 is safe to write.
         __newSize++;

         if (null == logic_uScriptAct_StringFormat_Parameters_515 || logic_uScriptAct_StringFormat_Parameters_515.Length < __newSize)
         {
            System.Array.Resize<object>(ref logic_uScriptAct_StringFormat_Parameters_515, __newSize);
         }
      }

      // Pass Incoming Values
      logic_uScriptAct_StringFormat_Parameters_515[0] = (object) (local_SpecialType_System_Int32);

      // Categorize routes.
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515.In(logic_uScriptAct_StringFormat_Format_515, logic_uScriptAct_StringFormat_Parameters_515, out logic_uScriptAct_StringFormat_Result_515);

      // Get Outgoing Values
      local_SpecialKey_System_String = logic_uScriptAct_StringFormat_Result_515;
      // When the format node reports Out, the new key is immediately used by Relay_In_514; if it
      // does not, SpecialKey has still been overwritten with the node's result.
      bool logic_uScriptAct_StringFormat_Out_515 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_StringFormat_Out_515 == true)
      {
         Relay_In_514();
      }

   }
   
   /// <summary>
   /// Works like Relay_In_514 but uses the key in local_520_System_String and continues with
   /// Relay_In_608 instead of checking the key list.
   /// </summary>
   private void Relay_In_519()
   {
      string logic_uScriptAct_AddToPersistentDataInt_Key_519 = (string) string.Empty;
      string logic_uScriptAct_AddToPersistentDataInt_Scope_519 = (string) string.Empty;
      PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_DataScope_519 = PersistentData.DataType.Local;
      int logic_uScriptAct_AddToPersistentDataInt_Value_519 = (int) 0;
      int logic_uScriptAct_AddToPersistentDataInt_ResultValue_519 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_AddToPersistentDataInt_Key_519 = local_520_System_String;
      logic_uScriptAct_AddToPersistentDataInt_Scope_519 = DataCollection;
      // The same shared counter is used here, so this relay gives the node +1 or -1 depending on
      // whether Relay_In_510 or Relay_In_522 last ran.
      logic_uScriptAct_AddToPersistentDataInt_Value_519 = local_Counter_System_Int32;

      // Categorize routes.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519.In(logic_uScriptAct_AddToPersistentDataInt_Key_519, logic_uScriptAct_AddToPersistentDataInt_Scope_519, logic_uScriptAct_AddToPersistentDataInt_DataScope_519, logic_uScriptAct_AddToPersistentDataInt_Value_519, logic_uScriptAct_AddToPersistentDataInt_ResultValue_519);

      // Get Outgoing Values
      bool logic_uScriptAct_AddToPersistentDataInt_Out_519 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_AddToPersistentDataInt_Out_519 == true)
      {
         // This path does not register its key in SpecialKeys, so Relay_In_540's clear step covers
         // only the keys added through Relay_In_533 and Relay_AddToList_534.
         Relay_In_608();
      }

   }
   
   /// <summary>
   /// Sets the shared counter to -1 and continues with Relay_In_619; it is reached from
   /// Relay_SendSignal_554 after the colour request is sent.
   /// </summary>
   private void Relay_In_522()
   {
      // A value of -1 makes the later AddToPersistentDataInt relays pass a negative value for
      // their keys.
      int logic_uScriptAct_SetInt_Target_522 = (int) -1;
      int logic_uScriptAct_SetInt_Result_522 = (int) 0;

      // Pass Incoming Values

      // Categorize routes.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_522.In(logic_uScriptAct_SetInt_Target_522, out logic_uScriptAct_SetInt_Result_522);

      // Get Outgoing Values
      local_Counter_System_Int32 = logic_uScriptAct_SetInt_Result_522;
      bool logic_uScriptAct_SetInt_Out_522 = logic_uScriptAct_SetInt_uScriptAct_SetInt_522.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SetInt_Out_522 == true)
      {
         // Control moves on only when the SetInt node reports Out; the counter has already been
         // written either way.
         Relay_In_619();
      }

   }
   
   /// <summary>
   /// Sends the SpecialType integer to the target object under the signal name in
   /// local_SetSpecialType_System_String, then continues with Relay_SendSignal_464.
   /// </summary>
   private void Relay_SendSignal_524()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignalInt_ToGameObject_524 = (UnityEngine.GameObject) null;
      string logic_uScriptAct_SendSignalInt_Signal_524 = (string) string.Empty;
      int logic_uScriptAct_SendSignalInt_Value_524 = (int) 0;
      bool logic_uScriptAct_SendSignalInt_Out_524 = (bool) true;

      // Pass Incoming Values
      logic_uScriptAct_SendSignalInt_ToGameObject_524 = local_TargetObject_UnityEngine_GameObject;
      // The previous-object record is refreshed when the target changes or events are not yet
      // registered, keeping it in step with the object actually signalled.
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }

      // The signal name and value come from shared fields, so the integer sent is whatever
      // Relay_In_599 or Relay_In_600 last stored in SpecialType.
      logic_uScriptAct_SendSignalInt_Signal_524 = local_SetSpecialType_System_String;
      logic_uScriptAct_SendSignalInt_Value_524 = local_SpecialType_System_Int32;

      // Categorize routes.
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524.SendSignal(logic_uScriptAct_SendSignalInt_ToGameObject_524, logic_uScriptAct_SendSignalInt_Signal_524, logic_uScriptAct_SendSignalInt_Value_524);

      // Get Outgoing Values
      logic_uScriptAct_SendSignalInt_Out_524 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SendSignalInt_Out_524 == true)
      {
         // Runs only when the send node reports Out, making this the second link in the chain
         // started by Relay_SendSignal_528.
         Relay_SendSignal_464();
      }

   }
   
   /// <summary>
   /// Sends the sprite name to the target object and, on Out, goes on to send the SpecialType
   /// value, so the target always gets the sprite before the type when this chain runs.
   /// </summary>
   private void Relay_SendSignal_528()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignalString_ToGameObject_528 = (UnityEngine.GameObject) null;
      string logic_uScriptAct_SendSignalString_Signal_528 = (string) string.Empty;
      string logic_uScriptAct_SendSignalString_Value_528 = (string) string.Empty;
      bool logic_uScriptAct_SendSignalString_Out_528 = (bool) true;

      // Pass Incoming Values
      logic_uScriptAct_SendSignalString_ToGameObject_528 = local_TargetObject_UnityEngine_GameObject;
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }

      // Both the signal name and the string value are read from shared fields at call time;
      // changing either before this relay runs changes what the target receives.
      logic_uScriptAct_SendSignalString_Signal_528 = local_SetSprite_System_String;
      logic_uScriptAct_SendSignalString_Value_528 = local_Sprite_System_String;

      // Categorize routes.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.SendSignal(logic_uScriptAct_SendSignalString_ToGameObject_528, logic_uScriptAct_SendSignalString_Signal_528, logic_uScriptAct_SendSignalString_Value_528);

      // Get Outgoing Values
      logic_uScriptAct_SendSignalString_Out_528 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SendSignalString_Out_528 == true)
      {
         // Chains into Relay_SendSignal_524, which reuses the same target object.
         Relay_SendSignal_524();
      }

   }
   
   /// <summary>
   /// Checks whether the current key is already in SpecialKeys; an existing key goes straight to
   /// Relay_In_226, while a new one is appended first, so on this path a key is not added twice.
   /// </summary>
   private void Relay_TestIfInList_533()
   {
      // Both arrays start as null; the block below gives the query array a single slot before it
      // is filled.
      string[] logic_uScriptAct_IsInListString_InList_533 = null;
      string[] logic_uScriptAct_IsInListString_AddToList_533 = null;
      int logic_uScriptAct_IsInListString_AddIndex_533 = (int) 0;

      // Pass Incoming Values
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         // The size is raised to 1, so the null query array is resized to exactly one slot for the
         // key.
         __newSize++;

         if (null == logic_uScriptAct_IsInListString_InList_533 || logic_uScriptAct_IsInListString_InList_533.Length < __newSize)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_InList_533, __newSize);
         }
      }

      // Pass Incoming Values
      logic_uScriptAct_IsInListString_InList_533[0] = (string) (local_SpecialKey_System_String);
      // AddToList is an out argument, so after the call SpecialKeys is replaced by whatever array
      // the node assigns.
      logic_uScriptAct_IsInListString_AddToList_533 = local_SpecialKeys_System_StringArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_IsInListString_AddToList_533 || logic_uScriptAct_IsInListString_AddToList_533.Length < __newSize)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_AddToList_533, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.TestIfInList(logic_uScriptAct_IsInListString_InList_533, out logic_uScriptAct_IsInListString_AddToList_533, out logic_uScriptAct_IsInListString_AddIndex_533);

      // Get Outgoing Values
      local_SpecialKeys_System_StringArray = logic_uScriptAct_IsInListString_AddToList_533;
      // The two flags are read separately and each one is tested on its own below, so the node's
      // outputs decide whether none, one or both branches run.
      bool logic_uScriptAct_IsInListString_InList_533_InList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.InList;
      bool logic_uScriptAct_IsInListString_InList_533_NotInList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.NotInList;

      // Call relay if (InList)
      if (logic_uScriptAct_IsInListString_InList_533_InList == true)
      {
         // A key that is already listed continues directly with Relay_In_226.
         Relay_In_226();
      }

      // Call relay if (NotInList)
      if (logic_uScriptAct_IsInListString_InList_533_NotInList == true)
      {
         // A missing key is appended by Relay_AddToList_534, which then also continues with
         // Relay_In_226.
         Relay_AddToList_534();
      }

   }
   
   /// <summary>
   /// Appends the current key to SpecialKeys through the ModifyListString node and then continues
   /// with Relay_In_226; the RemoveFromList and EmptyList relays below prepare their inputs the
   /// same way and call other entries of the same node object.
   /// </summary>
   private void Relay_AddToList_534()
   {
      string[] logic_uScriptAct_ModifyListString_Item_534 = null;
      string[] logic_uScriptAct_ModifyListString_Target_534 = null;
      int logic_uScriptAct_ModifyListString_Index_534 = (int) 0;

      // Pass Incoming Values
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         // One slot is enough because only a single key is added per call.
         __newSize++;

         if (null == logic_uScriptAct_ModifyListString_Item_534 || logic_uScriptAct_ModifyListString_Item_534.Length < __newSize)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Item_534, __newSize);
         }
      }

      // Pass Incoming Values
      logic_uScriptAct_ModifyListString_Item_534[0] = (string) (local_SpecialKey_System_String);
      // Target is an out argument, so SpecialKeys is replaced by the list the node assigns; the
      // copy made here is only a local starting value.
      logic_uScriptAct_ModifyListString_Target_534 = local_SpecialKeys_System_StringArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_ModifyListString_Target_534 || logic_uScriptAct_ModifyListString_Target_534.Length < __newSize)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_534, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.AddToList(logic_uScriptAct_ModifyListString_Item_534, out logic_uScriptAct_ModifyListString_Target_534, out logic_uScriptAct_ModifyListString_Index_534);

      // Get Outgoing Values
      local_SpecialKeys_System_StringArray = logic_uScriptAct_ModifyListString_Target_534;
      bool logic_uScriptAct_ModifyListString_Out_534 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_ModifyListString_Out_534 == true)
      {
         // Both the already-listed and the newly added paths end in Relay_In_226, so that relay
         // runs after the key is known to be recorded.
         Relay_In_226();
      }

   }
   
   /// <summary>
   /// Removes the current key from SpecialKeys using the same single-item array and out-target
   /// pattern as Relay_AddToList_534, then continues with Relay_In_226.
   /// </summary>
   private void Relay_RemoveFromList_534()
   {
      string[] logic_uScriptAct_ModifyListString_Item_534 = null;
      string[] logic_uScriptAct_ModifyListString_Target_534 = null;
      int logic_uScriptAct_ModifyListString_Index_534 = (int) 0;

      // Pass Incoming Values
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         __newSize++;

         if (null == logic_uScriptAct_ModifyListString_Item_534 || logic_uScriptAct_ModifyListString_Item_534.Length < __newSize)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Item_534, __newSize);
         }
      }

      // Pass Incoming Values
      logic_uScriptAct_ModifyListString_Item_534[0] = (string) (local_SpecialKey_System_String);
      logic_uScriptAct_ModifyListString_Target_534 = local_SpecialKeys_System_StringArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_ModifyListString_Target_534 || logic_uScriptAct_ModifyListString_Target_534.Length < __newSize)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_534, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.RemoveFromList(logic_uScriptAct_ModifyListString_Item_534, out logic_uScriptAct_ModifyListString_Target_534, out logic_uScriptAct_ModifyListString_Index_534);

      // Get Outgoing Values
      local_SpecialKeys_System_StringArray = logic_uScriptAct_ModifyListString_Target_534;
      bool logic_uScriptAct_ModifyListString_Out_534 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_ModifyListString_Out_534 == true)
      {
         Relay_In_226();
      }

   }
   
   /// <summary>
   /// Empties SpecialKeys through the same node object; a one-item array holding the current key is
   /// still built and passed, and the list the node returns replaces the field.
   /// </summary>
   private void Relay_EmptyList_534()
   {
      string[] logic_uScriptAct_ModifyListString_Item_534 = null;
      string[] logic_uScriptAct_ModifyListString_Target_534 = null;
      int logic_uScriptAct_ModifyListString_Index_534 = (int) 0;

      // Pass Incoming Values
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         __newSize++;

         if (null == logic_uScriptAct_ModifyListString_Item_534 || logic_uScriptAct_ModifyListString_Item_534.Length < __newSize)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Item_534, __newSize);
         }
      }

      // Pass Incoming Values
      logic_uScriptAct_ModifyListString_Item_534[0] = (string) (local_SpecialKey_System_String);
      logic_uScriptAct_ModifyListString_Target_534 = local_SpecialKeys_System_StringArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_ModifyListString_Target_534 || logic_uScriptAct_ModifyListString_Target_534.Length < __newSize)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_534, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.EmptyList(logic_uScriptAct_ModifyListString_Item_534, out logic_uScriptAct_ModifyListString_Target_534, out logic_uScriptAct_ModifyListString_Index_534);

      // Get Outgoing Values
      local_SpecialKeys_System_StringArray = logic_uScriptAct_ModifyListString_Target_534;
      bool logic_uScriptAct_ModifyListString_Out_534 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_ModifyListString_Out_534 == true)
      {
         Relay_In_226();
      }

   }
   
   /// <summary>
   /// Clears the persistent integer stored under every key in SpecialKeys within the DataCollection
   /// scope, then continues with Relay_In_112.
   /// </summary>
   private void Relay_In_540()
   {
      string[] logic_uScriptAct_ClearPersistentDataInt_Keys_540 = null;
      string logic_uScriptAct_ClearPersistentDataInt_Scope_540 = (string) string.Empty;
      PersistentData.DataType logic_uScriptAct_ClearPersistentDataInt_DataScope_540 = PersistentData.DataType.Local;
      // With backupOld false, the oldValue argument stays 0 and nothing from the node is read back
      // into a field.
      bool logic_uScriptAct_ClearPersistentDataInt_backupOld_540 = (bool) false;
      int logic_uScriptAct_ClearPersistentDataInt_oldValue_540 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_ClearPersistentDataInt_Keys_540 = local_SpecialKeys_System_StringArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         // A null SpecialKeys field is passed as an empty array, so clearing with no recorded keys
         // still reaches the node and can continue with Relay_In_112.
         if (null == logic_uScriptAct_ClearPersistentDataInt_Keys_540 || logic_uScriptAct_ClearPersistentDataInt_Keys_540.Length < __newSize)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_ClearPersistentDataInt_Keys_540, __newSize);
         }
      }

      // Using the same DataCollection scope as Relay_In_514 lets this clear the values that relay
      // wrote.
      logic_uScriptAct_ClearPersistentDataInt_Scope_540 = DataCollection;

      // Categorize routes.
      logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540.In(logic_uScriptAct_ClearPersistentDataInt_Keys_540, logic_uScriptAct_ClearPersistentDataInt_Scope_540, logic_uScriptAct_ClearPersistentDataInt_DataScope_540, logic_uScriptAct_ClearPersistentDataInt_backupOld_540, logic_uScriptAct_ClearPersistentDataInt_oldValue_540);

      // Get Outgoing Values
      bool logic_uScriptAct_ClearPersistentDataInt_Out_540 = logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_ClearPersistentDataInt_Out_540 == true)
      {
         // Control passes on only when the clear node reports Out.
         Relay_In_112();
      }

   }
   
   /// <summary>
   /// Handles an incoming signal by storing its name and Color payload in shared fields, then
   /// checks whether the signal is the voxel colour signal.
   /// </summary>
   private void Relay_OnReceiveSignal_542()
   {

      // The payload is stored before the comparison, so SignalData holds the latest colour even
      // when the name does not match.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_542;
      local_SignalData_UnityEngine_Color = event_UnityEngine_GameObject_EventData_542;
      Relay_In_546();
   }
   
   /// <summary>
   /// Compares the received signal name with local_VoxelColor_System_String; only the Same result
   /// continues, and it leads to Relay_In_549.
   /// </summary>
   private void Relay_In_546()
   {
      string logic_uScriptCon_CompareString_A_546 = (string) string.Empty;
      string logic_uScriptCon_CompareString_B_546 = (string) string.Empty;
      bool logic_uScriptCon_CompareString_EqualTo_546 = (bool) false;
      bool logic_uScriptCon_CompareString_Different_546 = (bool) false;
      bool logic_uScriptCon_CompareString_Same_546 = (bool) false;

      // Pass Incoming Values
      logic_uScriptCon_CompareString_A_546 = local_Signal_System_String;
      // B comes from a shared field, so the name accepted as the colour signal can be changed by
      // updating local_VoxelColor_System_String.
      logic_uScriptCon_CompareString_B_546 = local_VoxelColor_System_String;

      // Categorize routes.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_546.In(logic_uScriptCon_CompareString_A_546, logic_uScriptCon_CompareString_B_546);

      // Get Outgoing Values
      logic_uScriptCon_CompareString_EqualTo_546 = logic_uScriptCon_CompareString_uScriptCon_CompareString_546.EqualTo;
      logic_uScriptCon_CompareString_Different_546 = logic_uScriptCon_CompareString_uScriptCon_CompareString_546.Different;
      // EqualTo and Different are also read, but only Same decides whether the colour is applied.
      logic_uScriptCon_CompareString_Same_546 = logic_uScriptCon_CompareString_uScriptCon_CompareString_546.Same;

      // Call relay if (Same)
      if (logic_uScriptCon_CompareString_Same_546 == true)
      {
         Relay_In_549();
      }

   }
   
   /// <summary>
   /// Copies the received colour into local_RGBA_UnityEngine_Color through the SetColor node; this
   /// relay has no follow-on call, so the colour only waits for Relay_In_591 to read its alpha
   /// later.
   /// </summary>
   private void Relay_In_549()
   {
      // Black is only the initial value; Target is overwritten with the signal payload and Result
      // is written by the out argument.
      UnityEngine.Color logic_uScriptAct_SetColor_Target_549 = (UnityEngine.Color) UnityEngine.Color.black;
      UnityEngine.Color logic_uScriptAct_SetColor_Result_549 = (UnityEngine.Color) UnityEngine.Color.black;

      // Pass Incoming Values
      logic_uScriptAct_SetColor_Target_549 = local_SignalData_UnityEngine_Color;

      // Categorize routes.
      logic_uScriptAct_SetColor_uScriptAct_SetColor_549.In(logic_uScriptAct_SetColor_Target_549, out logic_uScriptAct_SetColor_Result_549);

      // Get Outgoing Values
      local_RGBA_UnityEngine_Color = logic_uScriptAct_SetColor_Result_549;

   }
   
   /// <summary>
   /// Sends the signal named in local_GetColor_System_String to the target object with
   /// owner_Connection_555 as its GameObject value, then sets the counter to -1 through
   /// Relay_In_522.
   /// </summary>
   private void Relay_SendSignal_554()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_ToGameObject_554 = (UnityEngine.GameObject) null;
      string logic_uScriptAct_SendSignalGameObject_Signal_554 = (string) string.Empty;
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Value_554 = (UnityEngine.GameObject) null;
      bool logic_uScriptAct_SendSignalGameObject_Out_554 = (bool) true;

      // Pass Incoming Values
      logic_uScriptAct_SendSignalGameObject_ToGameObject_554 = local_TargetObject_UnityEngine_GameObject;
      // Keeps the previous-target record in step with the object being signalled, in the same way
      // as the other send relays.
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalGameObject_Signal_554 = local_GetColor_System_String;
      // The value sent is owner_Connection_555, a GameObject field set outside this segment.
      logic_uScriptAct_SendSignalGameObject_Value_554 = owner_Connection_555;

      // Categorize routes.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554.SendSignal(logic_uScriptAct_SendSignalGameObject_ToGameObject_554, logic_uScriptAct_SendSignalGameObject_Signal_554, logic_uScriptAct_SendSignalGameObject_Value_554);

      // Get Outgoing Values
      logic_uScriptAct_SendSignalGameObject_Out_554 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SendSignalGameObject_Out_554 == true)
      {
         // The counter reset only happens when the send node reports Out.
         Relay_In_522();
      }

   }
   
   /// <summary>
   /// Adds the current instance to the end of AllocatedVoxels and stores the list and the node's
   /// Param output, assigned to VoxelCount; this relay and Relay_AddAtIndex_556 call nothing
   /// afterwards.
   /// </summary>
   private void Relay_AddToEnd_556()
   {
      UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Item_556 = (UnityEngine.GameObject) null;
      // Index stays 0 for both entries of this node; AddToEnd receives it as well.
      int logic_uScriptAct_AddToListGameObject_Index_556 = (int) 0;
      UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_Target_556 = null;
      int logic_uScriptAct_AddToListGameObject_Param_556 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_AddToListGameObject_Item_556 = local_Instance_UnityEngine_GameObject;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      // A null AllocatedVoxels field reaches the resize check below and becomes an empty array
      // before the local is passed on.
      logic_uScriptAct_AddToListGameObject_Target_556 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_AddToListGameObject_Target_556 || logic_uScriptAct_AddToListGameObject_Target_556.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_Target_556, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556.AddToEnd(logic_uScriptAct_AddToListGameObject_Item_556, logic_uScriptAct_AddToListGameObject_Index_556, out logic_uScriptAct_AddToListGameObject_Target_556, out logic_uScriptAct_AddToListGameObject_Param_556);

      // Get Outgoing Values
      local_AllocatedVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_Target_556;
      // VoxelCount is overwritten with the node's Param output, so later relays such as
      // Relay_In_584 and Relay_In_587 read the value left by this add.
      local_VoxelCount_System_Int32 = logic_uScriptAct_AddToListGameObject_Param_556;

   }
   
   /// <summary>
   /// Inserts the current instance through the AddAtIndex entry with the fixed index 0, and updates
   /// AllocatedVoxels and VoxelCount in the same way as Relay_AddToEnd_556.
   /// </summary>
   private void Relay_AddAtIndex_556()
   {
      UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Item_556 = (UnityEngine.GameObject) null;
      int logic_uScriptAct_AddToListGameObject_Index_556 = (int) 0;
      UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_Target_556 = null;
      int logic_uScriptAct_AddToListGameObject_Param_556 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_AddToListGameObject_Item_556 = local_Instance_UnityEngine_GameObject;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      // The target list is the allocated-voxel array, not the Voxels array used by the loop and by
      // the removal relays.
      logic_uScriptAct_AddToListGameObject_Target_556 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_AddToListGameObject_Target_556 || logic_uScriptAct_AddToListGameObject_Target_556.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_Target_556, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556.AddAtIndex(logic_uScriptAct_AddToListGameObject_Item_556, logic_uScriptAct_AddToListGameObject_Index_556, out logic_uScriptAct_AddToListGameObject_Target_556, out logic_uScriptAct_AddToListGameObject_Param_556);

      // Get Outgoing Values
      local_AllocatedVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_Target_556;
      local_VoxelCount_System_Int32 = logic_uScriptAct_AddToListGameObject_Param_556;

   }
   
   /// <summary>
   /// Removes from the Voxels array, using VoxelCount as the index and a null item, then continues
   /// with Relay_In_221; the RemoveFromEnd and RemoveAtIndex relays below use the same inputs with
   /// another entry of the node.
   /// </summary>
   private void Relay_RemoveFromList_557()
   {
      UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Item_557 = (UnityEngine.GameObject) null;
      int logic_uScriptAct_RemoveFromListGameObject_Index_557 = (int) 0;
      UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_Target_557 = null;
      int logic_uScriptAct_RemoveFromListGameObject_Param_557 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_RemoveFromListGameObject_Index_557 = local_VoxelCount_System_Int32;
      // Target is passed by ref, so unlike the out-target list relays, the node receives the
      // current contents of Voxels and its result is written back to that field.
      logic_uScriptAct_RemoveFromListGameObject_Target_557 = local_Voxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_RemoveFromListGameObject_Target_557 || logic_uScriptAct_RemoveFromListGameObject_Target_557.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_Target_557, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Item_557, logic_uScriptAct_RemoveFromListGameObject_Index_557, ref logic_uScriptAct_RemoveFromListGameObject_Target_557, out logic_uScriptAct_RemoveFromListGameObject_Param_557);

      // Get Outgoing Values
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_Target_557;
      // Relay_In_221 runs only when the removal node reports Out; Voxels has already been
      // overwritten by then.
      bool logic_uScriptAct_RemoveFromListGameObject_Out_557 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_RemoveFromListGameObject_Out_557 == true)
      {
         Relay_In_221();
      }

   }
   
   /// <summary>
   /// Same inputs as Relay_RemoveFromList_557, but through RemoveFromEnd; the index argument is
   /// still VoxelCount.
   /// </summary>
   private void Relay_RemoveFromEnd_557()
   {
      UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Item_557 = (UnityEngine.GameObject) null;
      int logic_uScriptAct_RemoveFromListGameObject_Index_557 = (int) 0;
      UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_Target_557 = null;
      int logic_uScriptAct_RemoveFromListGameObject_Param_557 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_RemoveFromListGameObject_Index_557 = local_VoxelCount_System_Int32;
      logic_uScriptAct_RemoveFromListGameObject_Target_557 = local_Voxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_RemoveFromListGameObject_Target_557 || logic_uScriptAct_RemoveFromListGameObject_Target_557.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_Target_557, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Item_557, logic_uScriptAct_RemoveFromListGameObject_Index_557, ref logic_uScriptAct_RemoveFromListGameObject_Target_557, out logic_uScriptAct_RemoveFromListGameObject_Param_557);

      // Get Outgoing Values
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_Target_557;
      bool logic_uScriptAct_RemoveFromListGameObject_Out_557 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_RemoveFromListGameObject_Out_557 == true)
      {
         Relay_In_221();
      }

   }
   
   /// <summary>
   /// Same inputs through RemoveAtIndex; for example, with VoxelCount at 3 the node is given index
   /// 3 of the current Voxels array.
   /// </summary>
   private void Relay_RemoveAtIndex_557()
   {
      UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Item_557 = (UnityEngine.GameObject) null;
      int logic_uScriptAct_RemoveFromListGameObject_Index_557 = (int) 0;
      UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_Target_557 = null;
      int logic_uScriptAct_RemoveFromListGameObject_Param_557 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_RemoveFromListGameObject_Index_557 = local_VoxelCount_System_Int32;
      logic_uScriptAct_RemoveFromListGameObject_Target_557 = local_Voxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_RemoveFromListGameObject_Target_557 || logic_uScriptAct_RemoveFromListGameObject_Target_557.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_Target_557, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Item_557, logic_uScriptAct_RemoveFromListGameObject_Index_557, ref logic_uScriptAct_RemoveFromListGameObject_Target_557, out logic_uScriptAct_RemoveFromListGameObject_Param_557);

      // Get Outgoing Values
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_Target_557;
      bool logic_uScriptAct_RemoveFromListGameObject_Out_557 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_RemoveFromListGameObject_Out_557 == true)
      {
         Relay_In_221();
      }

   }
   
   /// <summary>
   /// Checks whether the stored custom event name equals local_Load_System_String and, when Same is
   /// raised, continues with Relay_In_730.
   /// </summary>
   private void Relay_In_559()
   {
      string logic_uScriptCon_CompareString_A_559 = (string) string.Empty;
      string logic_uScriptCon_CompareString_B_559 = (string) string.Empty;
      bool logic_uScriptCon_CompareString_EqualTo_559 = (bool) false;
      bool logic_uScriptCon_CompareString_Different_559 = (bool) false;
      bool logic_uScriptCon_CompareString_Same_559 = (bool) false;

      // Pass Incoming Values
      logic_uScriptCon_CompareString_A_559 = local_Event_System_String;
      // The event name was copied in Relay_OnCustomEventGameObject_570, so this comparison tests
      // the latest custom event.
      logic_uScriptCon_CompareString_B_559 = local_Load_System_String;

      // Categorize routes.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_559.In(logic_uScriptCon_CompareString_A_559, logic_uScriptCon_CompareString_B_559);

      // Get Outgoing Values
      logic_uScriptCon_CompareString_EqualTo_559 = logic_uScriptCon_CompareString_uScriptCon_CompareString_559.EqualTo;
      logic_uScriptCon_CompareString_Different_559 = logic_uScriptCon_CompareString_uScriptCon_CompareString_559.Different;
      logic_uScriptCon_CompareString_Same_559 = logic_uScriptCon_CompareString_uScriptCon_CompareString_559.Same;

      // Call relay if (Same)
      if (logic_uScriptCon_CompareString_Same_559 == true)
      {
         // Other outcomes of the comparison end the chain here.
         Relay_In_730();
      }

   }
   
   /// <summary>
   /// Sends the signal named in local_563_System_String to the loader object; this relay stores the
   /// Out flag but calls nothing after it.
   /// </summary>
   private void Relay_SendSignal_565()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignal_ToGameObject_565 = (UnityEngine.GameObject) null;
      string logic_uScriptAct_SendSignal_Signal_565 = (string) string.Empty;
      bool logic_uScriptAct_SendSignal_Out_565 = (bool) true;

      // Pass Incoming Values
      logic_uScriptAct_SendSignal_ToGameObject_565 = local_Loader_UnityEngine_GameObject;
      // Loader is normally set by Relay_In_568, which copies it from the event sender.
      if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }

      // The signal carries only a name, since this node takes no value argument.
      logic_uScriptAct_SendSignal_Signal_565 = local_563_System_String;

      // Categorize routes.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_565.SendSignal(logic_uScriptAct_SendSignal_ToGameObject_565, logic_uScriptAct_SendSignal_Signal_565);

      // Get Outgoing Values
      logic_uScriptAct_SendSignal_Out_565 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_565.Out;

   }
   
   /// <summary>
   /// Copies the event sender into the loader field so later relays such as Relay_SendSignal_565
   /// can reply to it, then continues with Relay_In_56.
   /// </summary>
   private void Relay_In_568()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_568 = (UnityEngine.GameObject) null;
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Result_568 = (UnityEngine.GameObject) null;

      // Pass Incoming Values
      logic_uScriptAct_SetGameObject_Target_568 = local_EventSender_UnityEngine_GameObject;
      // Both the sender and the loader have previous records; each is refreshed when its own
      // object changes.
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

      // Categorize routes.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568.In(logic_uScriptAct_SetGameObject_Target_568, out logic_uScriptAct_SetGameObject_Result_568);

      // Get Outgoing Values
      local_Loader_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Result_568;
      // This second check follows the assignment so that the loader record matches the object just
      // stored.
      if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }

      bool logic_uScriptAct_SetGameObject_Out_568 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SetGameObject_Out_568 == true)
      {
         // The next step runs only when the SetGameObject node reports Out.
         Relay_In_56();
      }

   }
   
   /// <summary>
   /// Stores the custom event's name and sending object in shared fields, then checks whether the
   /// event is the load event.
   /// </summary>
   private void Relay_OnCustomEventGameObject_570()
   {

      local_Event_System_String = event_UnityEngine_GameObject_EventName_570;
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_570;
      // Records the sender here too, so a change of sender is tracked even when the event name
      // does not match.
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      Relay_In_559();
   }
   
   /// <summary>
   /// Branches on whether debug display is enabled: True continues with Relay_In_170 and False with
   /// Relay_In_219.
   /// </summary>
   private void Relay_In_571()
   {

      // Call Relay In 
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.In();

      // Get Outgoing Values
      bool logic_uScriptCon_IsDebugDisplayEnabled_True_571 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.True;
      // Both flags are read and each one is tested separately below.
      bool logic_uScriptCon_IsDebugDisplayEnabled_False_571 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.False;

      // Call relays
      if (logic_uScriptCon_IsDebugDisplayEnabled_True_571 == true)
      {
         Relay_In_170();
      }

      if (logic_uScriptCon_IsDebugDisplayEnabled_False_571 == true)
      {
         Relay_In_219();
      }

   }
   
   /// <summary>
   /// Chooses how the recall step begins based on RecallImmediately: true goes straight to
   /// Relay_In_195, while false first refreshes the owner position through Relay_In_574.
   /// </summary>
   private void Relay_In_572()
   {
      bool logic_uScriptCon_CompareBool_Bool_572 = (bool) false;

      // Pass Incoming Values
      logic_uScriptCon_CompareBool_Bool_572 = RecallImmediately;

      // Call Relay In 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.In(logic_uScriptCon_CompareBool_Bool_572);

      // Get Outgoing Values
      bool logic_uScriptCon_CompareBool_True_572 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.True;
      bool logic_uScriptCon_CompareBool_False_572 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.False;

      // Call relays
      if (logic_uScriptCon_CompareBool_True_572 == true)
      {
         // On the immediate path OwnerPos is not refreshed, so Relay_In_195 sees whatever position
         // was stored last.
         Relay_In_195();
      }

      if (logic_uScriptCon_CompareBool_False_572 == true)
      {
         // On the delayed path the position is read first, and Relay_In_574 then also ends in
         // Relay_In_195.
         Relay_In_574();
      }

   }
   
   /// <summary>
   /// Reads the world owner's position into OwnerPos and continues with Relay_In_195, giving that
   /// relay an up-to-date position.
   /// </summary>
   private void Relay_In_574()
   {
      UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_GameObject_574 = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_Position_574 = (UnityEngine.Vector3) new Vector3();
      // Space.Self is passed as a fixed argument; it is not read from any field.
      UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_Space_574 = Space.Self;

      // Pass Incoming Values
      logic_uScriptAct_GetGameObjectPosition_GameObject_574 = VoxelWorldOwner;
      if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         // save the previous game object to handle changes at runtime.
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }

      // Categorize routes.
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574.In(logic_uScriptAct_GetGameObjectPosition_GameObject_574, out logic_uScriptAct_GetGameObjectPosition_Position_574, logic_uScriptAct_GetGameObjectPosition_Space_574);

      // Get Outgoing Values
      local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_Position_574;
      // If the node does not report Out, OwnerPos has still been overwritten but Relay_In_195 is
      // not called from here.
      bool logic_uScriptAct_GetGameObjectPosition_Out_574 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_GetGameObjectPosition_Out_574 == true)
      {
         Relay_In_195();
      }

   }
   
   /// <summary>
   /// Adds the objects in local_579_UnityEngine_GameObjectArray to AllocatedVoxels, stores the
   /// node's Index output as VoxelCount, then recomputes the remaining allocation in Relay_In_584;
   /// RemoveFromList and EmptyList below prepare the same inputs and continue the same way.
   /// </summary>
   private void Relay_AddToList_577()
   {
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Item_577 = null;
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_577 = null;
      int logic_uScriptAct_ModifyListGameObject_Index_577 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_ModifyListGameObject_Item_577 = local_579_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         // A null item array is passed as empty, so the node always receives an array even when
         // nothing is queued.
         if (null == logic_uScriptAct_ModifyListGameObject_Item_577 || logic_uScriptAct_ModifyListGameObject_Item_577.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Item_577, __newSize);
         }
      }

      logic_uScriptAct_ModifyListGameObject_Target_577 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_ModifyListGameObject_Target_577 || logic_uScriptAct_ModifyListGameObject_Target_577.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_577, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.AddToList(logic_uScriptAct_ModifyListGameObject_Item_577, out logic_uScriptAct_ModifyListGameObject_Target_577, out logic_uScriptAct_ModifyListGameObject_Index_577);

      // Get Outgoing Values
      local_AllocatedVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_Target_577;
      // VoxelCount takes the node's Index output, and Relay_In_584 subtracts it straight away.
      local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_Index_577;
      bool logic_uScriptAct_ModifyListGameObject_Out_577 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_ModifyListGameObject_Out_577 == true)
      {
         // All three list entries of this node end in Relay_In_584, so AllocateCount is recomputed
         // after any change to AllocatedVoxels.
         Relay_In_584();
      }

   }
   
   /// <summary>
   /// Same inputs as Relay_AddToList_577 through RemoveFromList; AllocatedVoxels and VoxelCount are
   /// replaced from the node's outputs before the subtraction runs.
   /// </summary>
   private void Relay_RemoveFromList_577()
   {
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Item_577 = null;
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_577 = null;
      int logic_uScriptAct_ModifyListGameObject_Index_577 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_ModifyListGameObject_Item_577 = local_579_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_ModifyListGameObject_Item_577 || logic_uScriptAct_ModifyListGameObject_Item_577.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Item_577, __newSize);
         }
      }

      logic_uScriptAct_ModifyListGameObject_Target_577 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_ModifyListGameObject_Target_577 || logic_uScriptAct_ModifyListGameObject_Target_577.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_577, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Item_577, out logic_uScriptAct_ModifyListGameObject_Target_577, out logic_uScriptAct_ModifyListGameObject_Index_577);

      // Get Outgoing Values
      local_AllocatedVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_Target_577;
      local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_Index_577;
      bool logic_uScriptAct_ModifyListGameObject_Out_577 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_ModifyListGameObject_Out_577 == true)
      {
         Relay_In_584();
      }

   }
   
   /// <summary>
   /// Empties AllocatedVoxels through the same node; VoxelCount becomes whatever Index the node
   /// reports before Relay_In_584 runs.
   /// </summary>
   private void Relay_EmptyList_577()
   {
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Item_577 = null;
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_577 = null;
      int logic_uScriptAct_ModifyListGameObject_Index_577 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_ModifyListGameObject_Item_577 = local_579_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_ModifyListGameObject_Item_577 || logic_uScriptAct_ModifyListGameObject_Item_577.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Item_577, __newSize);
         }
      }

      logic_uScriptAct_ModifyListGameObject_Target_577 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      {
         // Validate Array Size since it may have been externally changed
         int __newSize = 0;

         if (null == logic_uScriptAct_ModifyListGameObject_Target_577 || logic_uScriptAct_ModifyListGameObject_Target_577.Length < __newSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_577, __newSize);
         }
      }


      // Categorize routes.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.EmptyList(logic_uScriptAct_ModifyListGameObject_Item_577, out logic_uScriptAct_ModifyListGameObject_Target_577, out logic_uScriptAct_ModifyListGameObject_Index_577);

      // Get Outgoing Values
      local_AllocatedVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_Target_577;
      local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_Index_577;
      bool logic_uScriptAct_ModifyListGameObject_Out_577 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_ModifyListGameObject_Out_577 == true)
      {
         Relay_In_584();
      }

   }
   
   /// <summary>
   /// Stores local_Count_System_Int32 under the key in local_582_System_String within the
   /// DataCollection scope, then continues with Relay_In_623.
   /// </summary>
   private void Relay_In_581()
   {
      string logic_uScriptAct_SetPersistentDataInt_Key_581 = (string) string.Empty;
      string logic_uScriptAct_SetPersistentDataInt_Scope_581 = (string) string.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_DataScope_581 = PersistentData.DataType.Local;
      int logic_uScriptAct_SetPersistentDataInt_Value_581 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_SetPersistentDataInt_Key_581 = local_582_System_String;
      logic_uScriptAct_SetPersistentDataInt_Scope_581 = DataCollection;
      // The stored value is the shared count at call time, so whatever sets Count earlier in the
      // chain decides what is saved.
      logic_uScriptAct_SetPersistentDataInt_Value_581 = local_Count_System_Int32;

      // Categorize routes.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581.In(logic_uScriptAct_SetPersistentDataInt_Key_581, logic_uScriptAct_SetPersistentDataInt_Scope_581, logic_uScriptAct_SetPersistentDataInt_DataScope_581, logic_uScriptAct_SetPersistentDataInt_Value_581);

      // Get Outgoing Values
      bool logic_uScriptAct_SetPersistentDataInt_Out_581 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SetPersistentDataInt_Out_581 == true)
      {
         Relay_In_623();
      }

   }
   
   /// <summary>
   /// Reduces the requested allocation by the current voxel count, AllocateCount = AllocateCount -
   /// VoxelCount, and continues with Relay_In_134.
   /// </summary>
   private void Relay_In_584()
   {
      int logic_uScriptAct_SubtractInt_A_584 = (int) 0;
      int logic_uScriptAct_SubtractInt_B_584 = (int) 0;
      int logic_uScriptAct_SubtractInt_Difference_584 = (int) 0;
      float logic_uScriptAct_SubtractInt_FloatResult_584 = (float) 0.0f;

      // Pass Incoming Values
      logic_uScriptAct_SubtractInt_A_584 = local_AllocateCount_System_Int32;
      // For example, with AllocateCount 10 and VoxelCount 4 the node gets A=10 and B=4, and
      // AllocateCount becomes 6; the FloatResult output is not kept.
      logic_uScriptAct_SubtractInt_B_584 = local_VoxelCount_System_Int32;

      // Categorize routes.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.In(logic_uScriptAct_SubtractInt_A_584, logic_uScriptAct_SubtractInt_B_584, out logic_uScriptAct_SubtractInt_Difference_584, out logic_uScriptAct_SubtractInt_FloatResult_584);

      // Get Outgoing Values
      local_AllocateCount_System_Int32 = logic_uScriptAct_SubtractInt_Difference_584;
      bool logic_uScriptAct_SubtractInt_Out_584 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SubtractInt_Out_584 == true)
      {
         // Only the integer difference is written back before Relay_In_134 runs.
         Relay_In_134();
      }

   }
   
   /// <summary>
   /// Copies VoxelCount into AllocateCount, making the requested allocation equal to the current
   /// count, then continues with Relay_In_697.
   /// </summary>
   private void Relay_In_587()
   {
      int logic_uScriptAct_SetInt_Target_587 = (int) 0;
      int logic_uScriptAct_SetInt_Result_587 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_SetInt_Target_587 = local_VoxelCount_System_Int32;

      // Categorize routes.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_587.In(logic_uScriptAct_SetInt_Target_587, out logic_uScriptAct_SetInt_Result_587);

      // Get Outgoing Values
      local_AllocateCount_System_Int32 = logic_uScriptAct_SetInt_Result_587;
      bool logic_uScriptAct_SetInt_Out_587 = logic_uScriptAct_SetInt_uScriptAct_SetInt_587.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SetInt_Out_587 == true)
      {
         // Runs only when the SetInt node reports Out.
         Relay_In_697();
      }

   }
   
   /// <summary>
   /// Splits the stored RGBA colour into components and keeps only alpha in
   /// local_RGBAlpha_System_Single, then passes to the alpha test in Relay_In_596.
   /// </summary>
   private void Relay_In_591()
   {
      UnityEngine.Color logic_uScriptAct_GetComponentsColor_Source_591 = (UnityEngine.Color) UnityEngine.Color.black;
      float logic_uScriptAct_GetComponentsColor_Red_591 = (float) 0.0f;
      float logic_uScriptAct_GetComponentsColor_Green_591 = (float) 0.0f;
      float logic_uScriptAct_GetComponentsColor_Blue_591 = (float) 0.0f;
      float logic_uScriptAct_GetComponentsColor_Alpha_591 = (float) 0.0f;

      // Pass Incoming Values
      logic_uScriptAct_GetComponentsColor_Source_591 = local_RGBA_UnityEngine_Color;

      // Categorize routes.
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_591.In(logic_uScriptAct_GetComponentsColor_Source_591, out logic_uScriptAct_GetComponentsColor_Red_591, out logic_uScriptAct_GetComponentsColor_Green_591, out logic_uScriptAct_GetComponentsColor_Blue_591, out logic_uScriptAct_GetComponentsColor_Alpha_591);

      // Get Outgoing Values
      local_RGBAlpha_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_591;
      // Red, green and blue are written to locals and dropped; only alpha feeds the SpecialType
      // calculation.
      bool logic_uScriptAct_GetComponentsColor_Out_591 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_591.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_GetComponentsColor_Out_591 == true)
      {
         Relay_In_596();
      }

   }
   
   /// <summary>
   /// Scales the alpha by local_594_System_Single and stores the product in local_592_System_Single
   /// for rounding in Relay_In_599.
   /// </summary>
   private void Relay_In_595()
   {
      float logic_uScriptAct_MultiplyTwoFloats_A_595 = (float) 0.0f;
      float logic_uScriptAct_MultiplyTwoFloats_B_595 = (float) 0.0f;
      float logic_uScriptAct_MultiplyTwoFloats_FloatResult_595 = (float) 0.0f;

      // Pass Incoming Values
      logic_uScriptAct_MultiplyTwoFloats_A_595 = local_RGBAlpha_System_Single;
      // For example, alpha 0.5 with a factor of 8 gives 4.0, which Relay_In_599 turns into the
      // integer stored in SpecialType.
      logic_uScriptAct_MultiplyTwoFloats_B_595 = local_594_System_Single;

      // Categorize routes.
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_595.In(logic_uScriptAct_MultiplyTwoFloats_A_595, logic_uScriptAct_MultiplyTwoFloats_B_595, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_595);

      // Get Outgoing Values
      local_592_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_595;
      bool logic_uScriptAct_MultiplyTwoFloats_Out_595 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_595.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_MultiplyTwoFloats_Out_595 == true)
      {
         // The rounding step runs only when the multiply node reports Out.
         Relay_In_599();
      }

   }
   
   /// <summary>
   /// Decides how SpecialType is derived from alpha: an alpha not equal to 1 is scaled and rounded
   /// through Relay_In_595, while an alpha equal to 1 sets SpecialType to 0 through Relay_In_600;
   /// both paths end in Relay_AtIndex_601.
   /// </summary>
   private void Relay_In_596()
   {
      float logic_uScriptCon_CompareFloatEquality_A_596 = (float) 0.0f;
      // B is fixed at 1.0, so fully opaque colours take the EqualTo path.
      float logic_uScriptCon_CompareFloatEquality_B_596 = (float) 1.0f;
      bool logic_uScriptCon_CompareFloatEquality_EqualTo_596 = (bool) false;
      bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_596 = (bool) false;

      // Pass Incoming Values
      logic_uScriptCon_CompareFloatEquality_A_596 = local_RGBAlpha_System_Single;

      // Categorize routes.
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_596.In(logic_uScriptCon_CompareFloatEquality_A_596, logic_uScriptCon_CompareFloatEquality_B_596);

      // Get Outgoing Values
      logic_uScriptCon_CompareFloatEquality_EqualTo_596 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_596.EqualTo;
      logic_uScriptCon_CompareFloatEquality_NotEqualTo_596 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_596.NotEqualTo;

      // Call relay if (NotEqualTo)
      if (logic_uScriptCon_CompareFloatEquality_NotEqualTo_596 == true)
      {
         // The not-equal branch is tested first; each flag is checked on its own, so the node's
         // outputs decide which branches run.
         Relay_In_595();
      }

      // Call relay if (EqualTo)
      if (logic_uScriptCon_CompareFloatEquality_EqualTo_596 == true)
      {
         // For example, alpha 1.0 raises EqualTo, and SpecialType is set to 0 without any
         // multiplication.
         Relay_In_600();
      }

   }
   
   /// <summary>
   /// Rounds the scaled alpha from Relay_In_595 and stores the node's integer result in SpecialType
   /// before the AtIndex step.
   /// </summary>
   private void Relay_In_599()
   {
      float logic_uScriptAct_RoundFloat_Target_599 = (float) 0.0f;
      float logic_uScriptAct_RoundFloat_FloatResult_599 = (float) 0.0f;
      int logic_uScriptAct_RoundFloat_IntResult_599 = (int) 0;

      // Pass Incoming Values
      logic_uScriptAct_RoundFloat_Target_599 = local_592_System_Single;

      // Categorize routes.
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_599.In(logic_uScriptAct_RoundFloat_Target_599, out logic_uScriptAct_RoundFloat_FloatResult_599, out logic_uScriptAct_RoundFloat_IntResult_599);

      // Get Outgoing Values
      local_SpecialType_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_599;
      // The FloatResult output is not kept; only IntResult reaches SpecialType.
      bool logic_uScriptAct_RoundFloat_Out_599 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_599.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_RoundFloat_Out_599 == true)
      {
         // This is one of the two routes into Relay_AtIndex_601, the other coming from
         // Relay_In_600.
         Relay_AtIndex_601();
      }

   }
   
   /// <summary>
   /// Sets SpecialType to 0 for a fully opaque colour and then runs the same AtIndex step as the
   /// rounding path.
   /// </summary>
   private void Relay_In_600()
   {
      int logic_uScriptAct_SetInt_Target_600 = (int) 0;
      int logic_uScriptAct_SetInt_Result_600 = (int) 0;

      // Pass Incoming Values

      // Categorize routes.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_600.In(logic_uScriptAct_SetInt_Target_600, out logic_uScriptAct_SetInt_Result_600);

      // Get Outgoing Values
      local_SpecialType_System_Int32 = logic_uScriptAct_SetInt_Result_600;
      bool logic_uScriptAct_SetInt_Out_600 = logic_uScriptAct_SetInt_uScriptAct_SetInt_600.Out;

      // Call relay if (Out)
      if (logic_uScriptAct_SetInt_Out_600 == true)
      {
         // Ending in Relay_AtIndex_601 lets both alpha branches share the steps that follow.
         Relay_AtIndex_601();
      }

   }
}
