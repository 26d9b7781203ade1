/*
 * Runs part of a weapon-loadout graph as chains of relay methods. Each relay copies graph fields
 * into locals, runs one logic node, writes the node's outputs back into shared fields, and calls
 * the next relay when the node raises a flag. The chains here route incoming signals by string and
 * add a signal vector to a list, rounding its components first when a setting asks for it. They
 * also drop repeated positions from the point list through a for-loop object, send hard-point
 * register and unregister signals, and move loadout data to and from an encoded string in
 * persistent data. All relays share the class fields, so the order chains run in decides what each
 * one reads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class WeaponLoadout : uScriptLogic
{
  

   /// <summary>
   /// Compares the signal object with a second object left at its default, with ignore, name
   /// comparison and null reporting all off. Relay_In_506 runs only when the node reports the two
   /// as different; otherwise the chain ends here.
   /// </summary>
   private void Relay_In_516()
   {
      UnityEngine.GameObject local_CheckObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_RegisterObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_Ignore_System_Boolean = (bool) false;
      System.Boolean local_CompareByName_System_Boolean = (bool) false;
      System.Boolean local_ReportNull_System_Boolean = (bool) false;
      System.Boolean local_Different_System_Boolean = default(System.Boolean);
      
      // The previous-value field is refreshed when the signal object has changed or event
      // registration has not happened yet. That way later change checks compare against the object
      // in use now. No event handlers hang on this object, so only the field changes.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_CheckObj_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      
      // The check object is read from the shared field at call time, so whatever last wrote
      // SignalObj decides the comparison.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.In(local_CheckObj_UnityEngine_GameObject, local_RegisterObj_UnityEngine_GameObject, local_Ignore_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
      local_Different_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.Different;
      if(local_Different_System_Boolean == true)
      {
         // Compare Game Objects uScriptCon_CompareGameObjects_516
         Relay_In_506();
         return;
      }
   }

   /// <summary>
   /// Copies the graph value local_510 into CurrentIndex through the set-int node. CurrentIndex
   /// receives the node's ref output, not the input directly. No relay follows.
   /// </summary>
   private void Relay_In_519()
   {
      System.Int32 local_EqualValue_System_Int32 = default(System.Int32);
      System.Int32 local_InputValue_System_Int32 = default(System.Int32);
      
      local_InputValue_System_Int32 = local_510_System_Int32;
      // The equal-value local starts at 0 and only holds the copied value after the node writes it
      // back through the ref parameter.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_519.In(local_InputValue_System_Int32, ref local_EqualValue_System_Int32);
      local_CurrentIndex_System_Int32 = local_EqualValue_System_Int32;
   }

   /// <summary>
   /// Continues to Relay_SendSignal_528 only when the incoming signal string equals GetIndex; any
   /// other string ends this chain without effect.
   /// </summary>
   private void Relay_In_524()
   {
      System.String local_StringA_System_String = default(System.String);
      System.String local_StringB_System_String = default(System.String);
      
      local_StringA_System_String = local_Signal_System_String;
      local_StringB_System_String = local_GetIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_524.In(local_StringA_System_String, local_StringB_System_String);
      System.Boolean local_Same_System_Boolean = default(System.Boolean);
      local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_524.Same;
      if(local_Same_System_Boolean == true)
      {
         // Compare String uScriptCon_CompareString_524
         Relay_SendSignal_528();
         return;
      }
   }

   /// <summary>
   /// Answers an index request by sending the GetIndex signal name, with CurrentIndex as its
   /// integer payload, to SignalObject. The local named local_Signal_System_String hides the field
   /// of that name inside this method. So the incoming signal string that Relay_In_524 compared is
   /// left unchanged.
   /// </summary>
   private void Relay_SendSignal_528()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = default(System.String);
      System.Int32 local_Int_0_System_Int32 = default(System.Int32);
      
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      local_Signal_System_String = local_GetIndex_System_String;
      // The payload is whatever CurrentIndex holds at this moment, for example the value
      // Relay_In_519 copied in last.
      local_Int_0_System_Int32 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_528.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Int_0_System_Int32);
      // Send Signal (Int) uScriptAct_SendSignalInt_528
   }

   /// <summary>
   /// Reads the string stored under LastLoadedKey in the GameplayCounts collection, passing
   /// local_100 as the fallback and leaving the data type at the enum default.
   /// </summary>
   private void Relay_In_532()
   {
      System.String local_Key_System_String = default(System.String);
      System.String local_SetCollection_System_String = default(System.String);
      PersistentData.DataType local_DataType_PersistentData_DataType = default(PersistentData.DataType);
      System.String local_100_System_String = (System.String) "";
      System.String local_Value_System_String = (System.String) "";
      
      local_Key_System_String = local_LastLoadedKey_System_String;
      local_SetCollection_System_String = local_GameplayCounts_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_532.In(local_Key_System_String, local_SetCollection_System_String, local_DataType_PersistentData_DataType, local_100_System_String, ref local_Value_System_String);
      // ModelName becomes the payload that Relay_SendSignal_536 sends, so this read must happen
      // before that send for the payload to match the last loaded key.
      local_ModelName_System_String = local_Value_System_String;
   }

   /// <summary>
   /// The three outputs of gate 535: Output1 leads to Relay_In_674, Output2 to Relay_In_332, and
   /// Output3 to nothing. Which output fires on a given In call is up to the gate node.
   /// </summary>
   private void Relay_Output1_535()
   {
      Relay_In_674();
   }

   private void Relay_Output2_535()
   {
      Relay_In_332();
   }

   private void Relay_Output3_535()
   {

   }

   private void Relay_In_535()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_535.In();
   }

   /// <summary>
   /// Forwards to the gate node's Interrupt without reading or writing any graph field.
   /// </summary>
   private void Relay_Interrupt_535()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_535.Interrupt();
   }

   /// <summary>
   /// Sends the ApplyUpgrades signal to the WeaponSystem object with ModelName as the string
   /// payload. Once the send node raises Out, it continues to Relay_SendSignal_492.
   /// </summary>
   private void Relay_SendSignal_536()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = default(System.String);
      System.String local_String_0_System_String = default(System.String);
      
      // Only the previous-object field is updated; nothing is subscribed on the weapon system
      // object.
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_WeaponSystem_UnityEngine_GameObject;
      local_Signal_System_String = local_ApplyUpgrades_System_String;
      local_String_0_System_String = local_ModelName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_536.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_String_0_System_String);
      if(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_536.Out == true)
      {
         // Send Signal (String) uScriptAct_SendSignalString_536
         Relay_SendSignal_492();
         return;
      }
   }

   /// <summary>
   /// First of two checks: a signal equal to LoadIfDifferent moves on to Relay_In_544, and anything
   /// else stops here.
   /// </summary>
   private void Relay_In_542()
   {
      System.String local_StringA_System_String = default(System.String);
      System.String local_StringB_System_String = default(System.String);
      
      local_StringA_System_String = local_Signal_System_String;
      local_StringB_System_String = local_LoadIfDifferent_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_542.In(local_StringA_System_String, local_StringB_System_String);
      System.Boolean local_Same_System_Boolean = default(System.Boolean);
      local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_542.Same;
      if(local_Same_System_Boolean == true)
      {
         // Compare String uScriptCon_CompareString_542
         Relay_In_544();
         return;
      }
   }

   /// <summary>
   /// Second check: Relay_False_661 runs only when SingalString differs from LoadoutCollection. A
   /// request naming the collection already held does not reach it.
   /// </summary>
   private void Relay_In_544()
   {
      System.String local_StringA_System_String = default(System.String);
      System.String local_StringB_System_String = default(System.String);
      
      local_StringA_System_String = local_SingalString_System_String;
      local_StringB_System_String = local_LoadoutCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_544.In(local_StringA_System_String, local_StringB_System_String);
      System.Boolean local_Different_System_Boolean = default(System.Boolean);
      local_Different_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_544.Different;
      if(local_Different_System_Boolean == true)
      {
         // Compare String uScriptCon_CompareString_544
         Relay_False_661();
         return;
      }
   }

   /// <summary>
   /// Rounds Y in place, the second rounding step, then passes to Relay_In_554 for Z. The node's
   /// integer result stays in a local and is dropped.
   /// </summary>
   private void Relay_In_550()
   {
      System.Single local_Value_System_Single = default(System.Single);
      System.Single local_Result_System_Single = default(System.Single);
      System.Int32 local_Result_System_Int32 = default(System.Int32);
      
      local_Value_System_Single = local_Y_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_550.In(local_Value_System_Single, ref local_Result_System_Single, ref local_Result_System_Int32);
      local_Y_System_Single = local_Result_System_Single;
      if(logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_550.Out == true)
      {
         // Round (Float) uScriptAct_RoundFloat_550
         Relay_In_554();
         return;
      }
   }

   /// <summary>
   /// Chooses whether SignalVector is rounded before Relay_AddToList_167 adds it. When
   /// RoundPositionsOnSave is set, the vector runs through split, X, Y and Z rounding, and rebuild
   /// (559, 555, 550, 554, 556) before the add. When it is clear, the add runs at once with the
   /// vector unchanged.
   /// </summary>
   private void Relay_In_551()
   {
      System.Boolean local_BoolValue_System_Boolean = (bool) false;
      local_BoolValue_System_Boolean = RoundPositionsOnSave;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.In(local_BoolValue_System_Boolean);
      System.Boolean local_True_System_Boolean = default(System.Boolean);
      System.Boolean local_False_System_Boolean = default(System.Boolean);
      local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.True;
      local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.False;
      // The True and False flags are tested with two separate ifs, not if/else, so the flags the
      // node sets alone decide which relays run.
      if(local_True_System_Boolean == true)
      {
         // Compare Bool uScriptCon_CompareBool_551
         Relay_In_559();
      }
      
      if(local_False_System_Boolean == true)
      {
         // Compare Bool uScriptCon_CompareBool_551
         Relay_AddToList_167();
      }
   }

   /// <summary>
   /// Rounds Z in place, the last rounding step, then Relay_In_556 rebuilds the vector from the
   /// three rounded parts.
   /// </summary>
   private void Relay_In_554()
   {
      System.Single local_Value_System_Single = default(System.Single);
      System.Single local_Result_System_Single = default(System.Single);
      System.Int32 local_Result_System_Int32 = default(System.Int32);
      
      local_Value_System_Single = local_Z_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_554.In(local_Value_System_Single, ref local_Result_System_Single, ref local_Result_System_Int32);
      local_Z_System_Single = local_Result_System_Single;
      if(logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_554.Out == true)
      {
         // Round (Float) uScriptAct_RoundFloat_554
         Relay_In_556();
         return;
      }
   }

   /// <summary>
   /// Rounds X in place, the first rounding step, then passes to Relay_In_550 for Y.
   /// </summary>
   private void Relay_In_555()
   {
      System.Single local_Value_System_Single = default(System.Single);
      System.Single local_Result_System_Single = default(System.Single);
      System.Int32 local_Result_System_Int32 = default(System.Int32);
      
      local_Value_System_Single = local_X_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_555.In(local_Value_System_Single, ref local_Result_System_Single, ref local_Result_System_Int32);
      local_X_System_Single = local_Result_System_Single;
      if(logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_555.Out == true)
      {
         // Round (Float) uScriptAct_RoundFloat_555
         Relay_In_550();
         return;
      }
   }

   /// <summary>
   /// Rebuilds SignalVector from the shared X, Y and Z fields and then adds it through
   /// Relay_AddToList_167. This must run after all three rounding steps, which the Out chain 555,
   /// 550, 554, 556 guarantees.
   /// </summary>
   private void Relay_In_556()
   {
      System.Single local_XValue_System_Single = default(System.Single);
      System.Single local_YValue_System_Single = default(System.Single);
      System.Single local_ZValue_System_Single = default(System.Single);
      UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      
      local_XValue_System_Single = local_X_System_Single;
      local_YValue_System_Single = local_Y_System_Single;
      local_ZValue_System_Single = local_Z_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_556.In(local_XValue_System_Single, local_YValue_System_Single, local_ZValue_System_Single, ref local_Result_UnityEngine_Vector3);
      local_SignalVector_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_556.Out == true)
      {
         // Set Components Vector3 uScriptAct_SetComponentsVector3_556
         Relay_AddToList_167();
         return;
      }
   }

   /// <summary>
   /// Splits SignalVector into the shared X, Y and Z fields, overwriting their old values, and
   /// starts the rounding chain at Relay_In_555.
   /// </summary>
   private void Relay_In_559()
   {
      UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      System.Single local_XValue_System_Single = default(System.Single);
      System.Single local_YValue_System_Single = default(System.Single);
      System.Single local_ZValue_System_Single = default(System.Single);
      
      local_Value_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_559.In(local_Value_UnityEngine_Vector3, ref local_XValue_System_Single, ref local_YValue_System_Single, ref local_ZValue_System_Single);
      local_X_System_Single = local_XValue_System_Single;
      local_Y_System_Single = local_YValue_System_Single;
      local_Z_System_Single = local_ZValue_System_Single;
      if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_559.Out == true)
      {
         // Get Components Vector3 uScriptAct_GetComponentsVector3_559
         Relay_In_555();
         return;
      }
   }

   /// <summary>
   /// True and False 565 write IsHardPoint from the set-bool node's output; neither relay calls
   /// anything further.
   /// </summary>
   private void Relay_True_565()
   {
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_565.True(ref local_Out_System_Boolean);
      local_IsHardPoint_System_Boolean = local_Out_System_Boolean;
   }

   private void Relay_False_565()
   {
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_565.False(ref local_Out_System_Boolean);
      local_IsHardPoint_System_Boolean = local_Out_System_Boolean;
   }

   /// <summary>
   /// Logs the missing-voxel message with VoxelPos as its single argument. It continues to
   /// Relay_In_297 once the log node raises Out.
   /// </summary>
   private void Relay_In_567()
   {
      System.Object local_0_System_Object = (System.Object) "Weapon Loadout - Data not found for voxel at position: ";
      System.Object[] local_2_System_ObjectArray = new System.Object[]{};
      System.Object local_4_System_Object = (System.Object) "";
      
      {
         // Arguments are appended by copying the current array into one a slot longer and placing
         // the new value last. Starting from the empty array, this yields a one-element array
         // holding VoxelPos.
         object[] source = new object[local_2_System_ObjectArray.Length + 1];
         System.Array.Copy(local_2_System_ObjectArray, 0, source, 0, local_2_System_ObjectArray.Length);
         source[local_2_System_ObjectArray.Length] = local_VoxelPos_UnityEngine_Vector3;
         local_2_System_ObjectArray = source;
      }
      
      logic_uScriptAct_Log_uScriptAct_Log_567.In(local_0_System_Object, local_2_System_ObjectArray, local_4_System_Object);
      
      if(logic_uScriptAct_Log_uScriptAct_Log_567.Out == true)
      {
         // Log uScriptAct_Log_567
         Relay_In_297();
         return;
      }
   }

   /// <summary>
   /// Logs the failed set-index message with SignalObj as its argument. Unlike Relay_In_567, no
   /// relay follows, so the chain ends at the log.
   /// </summary>
   private void Relay_In_569()
   {
      System.Object local_0_System_Object = (System.Object) "Weapon Loadout - Set index with voxel failed. Data for voxel not found: ";
      System.Object[] local_2_System_ObjectArray = new System.Object[]{};
      System.Object local_4_System_Object = (System.Object) "";
      
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      {
         object[] source = new object[local_2_System_ObjectArray.Length + 1];
         System.Array.Copy(local_2_System_ObjectArray, 0, source, 0, local_2_System_ObjectArray.Length);
         source[local_2_System_ObjectArray.Length] = local_SignalObj_UnityEngine_GameObject;
         local_2_System_ObjectArray = source;
      }
      
      logic_uScriptAct_Log_uScriptAct_Log_569.In(local_0_System_Object, local_2_System_ObjectArray, local_4_System_Object);
      
   }

   /// <summary>
   /// Creates a new object named by local_571 at the origin and keeps it as the duplicate-check
   /// iterator. It moves the loop event handlers onto that object, then continues to Relay_In_40.
   /// </summary>
   private void Relay_In_572()
   {
      System.String local_Name_System_String = default(System.String);
      local_Name_System_String = local_571_System_String;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_572.In(local_Name_System_String, local_Position_UnityEngine_Vector3, ref local_GameObject_UnityEngine_GameObject);
      local_PosDuplicateIterator_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
      // When the iterator object changed, or events are not registered yet, the Iterate and
      // Finally handlers are detached from the old object's uScript_ForLoop. They are then
      // attached to the new one. Without the detach, a replaced iterator could still call
      // Instance_Iterate_579. Without the attach, the new loop's events would not reach this
      // graph.
      if ( local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            var tempComponent = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != tempComponent)
            {
               tempComponent.Iterate -= Instance_Iterate_579;
               tempComponent.Finally -= Instance_Finally_579;
            }
         }
         local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            var tempComponent = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // A uScript_ForLoop component is added when the new object lacks one, so the handlers
            // always have a component to attach to.
            if (null == tempComponent)
            {
               tempComponent = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += Instance_Iterate_579;
               tempComponent.Finally += Instance_Finally_579;
            }
         }
      }
      if(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_572.Out == true)
      {
         // Create GameObject uScriptAct_CreateGameObject_572
         Relay_In_40();
         return;
      }
   }

   /// <summary>
   /// Iterate and Finally 576 are empty. The loop's work arrives through the handlers attached on
   /// the iterator object, which lead to Relay_Iterate_579 and Relay_Finally_579.
   /// </summary>
   private void Relay_Iterate_576()
   {
   }

   private void Relay_Finally_576()
   {
   }

   /// <summary>
   /// Starts the duplicate-position loop over the iterator object, after rewiring its handlers the
   /// same way as Relay_In_572. FirstIndex stays at 0 and LastIndex is PosCount as it stands now.
   /// Reverse is set, which matters because Relay_RemoveFromList_592 removes at the current index.
   /// If the loop counts down, a removal only shifts entries already visited.
   /// </summary>
   private void Relay_In_576()
   {
      System.Int32 local_FirstIndex_System_Int32 = default(System.Int32);
      System.Int32 local_LastIndex_System_Int32 = default(System.Int32);
      System.Boolean local_Reverse_System_Boolean = (bool) true;
      UnityEngine.GameObject local_ForLoop_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      local_LastIndex_System_Int32 = local_PosCount_System_Int32;
      if ( local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            var tempComponent = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != tempComponent)
            {
               tempComponent.Iterate -= Instance_Iterate_579;
               tempComponent.Finally -= Instance_Finally_579;
            }
         }
         local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            var tempComponent = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == tempComponent)
            {
               tempComponent = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += Instance_Iterate_579;
               tempComponent.Finally += Instance_Finally_579;
            }
         }
      }
      local_ForLoop_UnityEngine_GameObject = local_PosDuplicateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_576.In(local_FirstIndex_System_Int32, local_LastIndex_System_Int32, local_Reverse_System_Boolean, local_ForLoop_UnityEngine_GameObject);
   }

   /// <summary>
   /// Builds the same arguments and handler wiring as Relay_In_576 but calls the loop node's Stop
   /// on the same iterator object.
   /// </summary>
   private void Relay_Stop_576()
   {
      System.Int32 local_FirstIndex_System_Int32 = default(System.Int32);
      System.Int32 local_LastIndex_System_Int32 = default(System.Int32);
      System.Boolean local_Reverse_System_Boolean = (bool) true;
      UnityEngine.GameObject local_ForLoop_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      local_LastIndex_System_Int32 = local_PosCount_System_Int32;
      if ( local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            var tempComponent = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != tempComponent)
            {
               tempComponent.Iterate -= Instance_Iterate_579;
               tempComponent.Finally -= Instance_Finally_579;
            }
         }
         local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            var tempComponent = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == tempComponent)
            {
               tempComponent = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += Instance_Iterate_579;
               tempComponent.Finally += Instance_Finally_579;
            }
         }
      }
      local_ForLoop_UnityEngine_GameObject = local_PosDuplicateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_576.Stop( local_FirstIndex_System_Int32, local_LastIndex_System_Int32, local_Reverse_System_Boolean, local_ForLoop_UnityEngine_GameObject);
      // For Loop uScriptCon_ForLoop_576
   }

   /// <summary>
   /// Each loop step stores its index in PosIteration and reads that entry through
   /// Relay_AtIndex_585, which leads to the repeat search.
   /// </summary>
   private void Relay_Iterate_579()
   {
      local_PosIteration_System_Int32 = event_UnityEngine_GameObject_Iteration_579;
      Relay_AtIndex_585();
   }

   /// <summary>
   /// When the loop ends, PosIteration takes the event's final iteration value and
   /// Relay_SendSignal_177 runs.
   /// </summary>
   private void Relay_Finally_579()
   {
      local_PosIteration_System_Int32 = event_UnityEngine_GameObject_Iteration_579;
      Relay_SendSignal_177();
   }

   /// <summary>
   /// Searches PointsPos for the value just read into Pos and keeps the reported index in
   /// FoundIndex. Only when the node raises InList does Relay_In_589 compare it with the iteration
   /// index.
   /// </summary>
   private void Relay_In_582()
   {
      UnityEngine.Vector3 local_SearchValue_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3[] local_InputList_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32 local_Index_System_Int32 = default(System.Int32);
      
      local_SearchValue_UnityEngine_Vector3 = local_Pos_UnityEngine_Vector3;
      local_InputList_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
      // A null list is swapped for an empty array so the node always gets an array. The node's
      // list is written back to PointsPos afterwards.
      if (null == local_InputList_UnityEngine_Vector3Array)
      {
         local_InputList_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
      }
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_582.In(local_SearchValue_UnityEngine_Vector3, ref local_InputList_UnityEngine_Vector3Array, ref local_Index_System_Int32);
      local_PointsPos_UnityEngine_Vector3Array = local_InputList_UnityEngine_Vector3Array;
      local_FoundIndex_System_Int32 = local_Index_System_Int32;
      if(logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_582.InList == true)
      {
         // Get Index In List (Vector3) uScriptAct_GetIndexInListVector3_582
         Relay_In_589();
         return;
      }
   }

   /// <summary>
   /// First, Last, Random and AtIndex 585 share one access node, take PosIteration as the index,
   /// store the value read in Pos, and all lead to Relay_In_582. Only AtIndex is reached from the
   /// loop here.
   /// </summary>
   private void Relay_First_585()
   {
      UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32 local_Index_System_Int32 = default(System.Int32);
      UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      
      local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
      if (null == local_List_UnityEngine_Vector3Array)
      {
         local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
      }
      local_Index_System_Int32 = local_PosIteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_585.First(local_List_UnityEngine_Vector3Array, local_Index_System_Int32, ref local_Value_UnityEngine_Vector3);
      local_Pos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
      if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_585.Out == true)
      {
         // Access List (Vector3) uScriptAct_AccessListVector3_585
         Relay_In_582();
         return;
      }
   }

   private void Relay_Last_585()
   {
      UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32 local_Index_System_Int32 = default(System.Int32);
      UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      
      local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
      if (null == local_List_UnityEngine_Vector3Array)
      {
         local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
      }
      local_Index_System_Int32 = local_PosIteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_585.Last(local_List_UnityEngine_Vector3Array, local_Index_System_Int32, ref local_Value_UnityEngine_Vector3);
      local_Pos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
      if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_585.Out == true)
      {
         // Access List (Vector3) uScriptAct_AccessListVector3_585
         Relay_In_582();
         return;
      }
   }

   private void Relay_Random_585()
   {
      UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32 local_Index_System_Int32 = default(System.Int32);
      UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      
      local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
      if (null == local_List_UnityEngine_Vector3Array)
      {
         local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
      }
      local_Index_System_Int32 = local_PosIteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_585.Random(local_List_UnityEngine_Vector3Array, local_Index_System_Int32, ref local_Value_UnityEngine_Vector3);
      local_Pos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
      if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_585.Out == true)
      {
         // Access List (Vector3) uScriptAct_AccessListVector3_585
         Relay_In_582();
         return;
      }
   }

   /// <summary>
   /// Reads PointsPos at PosIteration into Pos, treating a null list as empty, and starts the
   /// repeat search.
   /// </summary>
   private void Relay_AtIndex_585()
   {
      UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32 local_Index_System_Int32 = default(System.Int32);
      UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      
      local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
      if (null == local_List_UnityEngine_Vector3Array)
      {
         local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
      }
      local_Index_System_Int32 = local_PosIteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_585.AtIndex(local_List_UnityEngine_Vector3Array, local_Index_System_Int32, ref local_Value_UnityEngine_Vector3);
      local_Pos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
      if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_585.Out == true)
      {
         // Access List (Vector3) uScriptAct_AccessListVector3_585
         Relay_In_582();
         return;
      }
   }

   /// <summary>
   /// An entry counts as a repeat when the index the search reports differs from the current
   /// iteration. Example: PointsPos holds A, B, A and the loop is at index 2. Pos is A, and if the
   /// search reports 0, then 0 differs from 2, so Relay_In_595 logs it and removes entry 2. At
   /// index 0 a report of 0 matches, so that entry stays.
   /// </summary>
   private void Relay_In_589()
   {
      System.Int32 local_A_System_Int32 = default(System.Int32);
      System.Int32 local_B_System_Int32 = default(System.Int32);
      
      local_A_System_Int32 = local_PosIteration_System_Int32;
      local_B_System_Int32 = local_FoundIndex_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_589.In(local_A_System_Int32, local_B_System_Int32);
      System.Boolean local_NotEqualTo_System_Boolean = default(System.Boolean);
      local_NotEqualTo_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_589.NotEqualTo;
      if(local_NotEqualTo_System_Boolean == true)
      {
         // Compare Int Equality uScriptCon_CompareIntEquality_589
         Relay_In_595();
         return;
      }
   }

   /// <summary>
   /// Inserts the contents of an empty add array at PosIteration. It then writes back both the list
   /// and the node's count, keeping PosCount in step with PointsPos.
   /// </summary>
   private void Relay_InsertIntoList_592()
   {
      UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32 local_Index_System_Int32 = default(System.Int32);
      UnityEngine.Vector3[] local_AddValue_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32 local_Count_System_Int32 = default(System.Int32);
      
      local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
      if (null == local_List_UnityEngine_Vector3Array)
      {
         local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
      }
      local_Index_System_Int32 = local_PosIteration_System_Int32;
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_592.InsertIntoList(ref local_List_UnityEngine_Vector3Array, local_Index_System_Int32, local_AddValue_UnityEngine_Vector3Array, ref local_Count_System_Int32);
      local_PointsPos_UnityEngine_Vector3Array = local_List_UnityEngine_Vector3Array;
      local_PosCount_System_Int32 = local_Count_System_Int32;
   }

   /// <summary>
   /// Removes at PosIteration, passing an empty remove-value array alongside the index. It
   /// refreshes PointsPos and PosCount from the node so the loop bound and later saves see the
   /// shortened list.
   /// </summary>
   private void Relay_RemoveFromList_592()
   {
      UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32 local_Index_System_Int32 = default(System.Int32);
      UnityEngine.Vector3[] local_RemoveValue_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32 local_Count_System_Int32 = default(System.Int32);
      
      local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
      if (null == local_List_UnityEngine_Vector3Array)
      {
         local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
      }
      local_Index_System_Int32 = local_PosIteration_System_Int32;
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_592.RemoveFromList(ref local_List_UnityEngine_Vector3Array, local_Index_System_Int32, local_RemoveValue_UnityEngine_Vector3Array, ref local_Count_System_Int32);
      local_PointsPos_UnityEngine_Vector3Array = local_List_UnityEngine_Vector3Array;
      local_PosCount_System_Int32 = local_Count_System_Int32;
   }

   /// <summary>
   /// Logs the repeat message with Pos, then removes the entry through Relay_RemoveFromList_592
   /// once the log node raises Out.
   /// </summary>
   private void Relay_In_595()
   {
      System.Object local_0_System_Object = (System.Object) "Weapon Loadout - Duplicate entry found for: ";
      System.Object[] local_2_System_ObjectArray = new System.Object[]{};
      System.Object local_4_System_Object = (System.Object) "";
      
      {
         object[] source = new object[local_2_System_ObjectArray.Length + 1];
         System.Array.Copy(local_2_System_ObjectArray, 0, source, 0, local_2_System_ObjectArray.Length);
         source[local_2_System_ObjectArray.Length] = local_Pos_UnityEngine_Vector3;
         local_2_System_ObjectArray = source;
      }
      
      logic_uScriptAct_Log_uScriptAct_Log_595.In(local_0_System_Object, local_2_System_ObjectArray, local_4_System_Object);
      
      if(logic_uScriptAct_Log_uScriptAct_Log_595.Out == true)
      {
         // Log uScriptAct_Log_595
         Relay_RemoveFromList_592();
         return;
      }
   }

   /// <summary>
   /// Reads the flag stored under TestModeKey in the test loadout collection into TestMode, with
   /// local_52 (false) as the fallback. After Out it branches in Relay_In_602.
   /// </summary>
   private void Relay_In_599()
   {
      System.String local_Key_System_String = default(System.String);
      System.String local_SetCollection_System_String = default(System.String);
      PersistentData.DataType local_DataType_PersistentData_DataType = default(PersistentData.DataType);
      System.Boolean local_52_System_Boolean = (bool) false;
      System.Boolean local_Value_System_Boolean = default(System.Boolean);
      
      local_Key_System_String = local_TestModeKey_System_String;
      local_SetCollection_System_String = local_TestLoadoutCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_599.In(local_Key_System_String, local_SetCollection_System_String, local_DataType_PersistentData_DataType, local_52_System_Boolean, ref local_Value_System_Boolean);
      local_TestMode_System_Boolean = local_Value_System_Boolean;
      if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_599.Out == true)
      {
         // Get Persistent Data (Bool) uScriptAct_GetPersistentDataBool_599
         Relay_In_602();
         return;
      }
   }

   /// <summary>
   /// Test mode leads to Relay_In_637 and normal mode to Relay_In_649; both flags are tested
   /// separately.
   /// </summary>
   private void Relay_In_602()
   {
      System.Boolean local_BoolValue_System_Boolean = (bool) false;
      local_BoolValue_System_Boolean = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.In(local_BoolValue_System_Boolean);
      System.Boolean local_True_System_Boolean = default(System.Boolean);
      System.Boolean local_False_System_Boolean = default(System.Boolean);
      local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.True;
      local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.False;
      if(local_True_System_Boolean == true)
      {
         // Compare Bool uScriptCon_CompareBool_602
         Relay_In_637();
      }
      
      if(local_False_System_Boolean == true)
      {
         // Compare Bool uScriptCon_CompareBool_602
         Relay_In_649();
      }
   }

   /// <summary>
   /// Creates the configure iterator object named by local_604 and records it. Unlike the
   /// repeat-check iterator, no loop handlers are wired here. Relay_In_754 follows.
   /// </summary>
   private void Relay_In_605()
   {
      System.String local_Name_System_String = default(System.String);
      local_Name_System_String = local_604_System_String;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_605.In(local_Name_System_String, local_Position_UnityEngine_Vector3, ref local_GameObject_UnityEngine_GameObject);
      local_ConfigureIterator_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
      if ( local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_605.Out == true)
      {
         // Create GameObject uScriptAct_CreateGameObject_605
         Relay_In_754();
         return;
      }
   }

   /// <summary>
   /// Completion events of the loadout IO node: a finished save continues to encoding in
   /// Relay_In_634, a finished load to Relay_In_653, and Done to Relay_In_646.
   /// </summary>
   private void Relay_Save_Complete_608()
   {
      Relay_In_634();
   }

   private void Relay_Load_Complete_608()
   {
      Relay_In_653();
   }

   private void Relay_Done_608()
   {
      Relay_In_646();
   }

   /// <summary>
   /// Hands the IO node the LoadStream object and the point position, type and variant arrays. Each
   /// array is swapped for an empty one when null, so the node never receives null.
   /// </summary>
   private void Relay_Save_608()
   {
      System.Object local_Stream_System_Object = (System.Object) "";
      UnityEngine.Vector3[] local_PositionArray_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32[] local_PointTypeArray_System_Int32Array = new System.Int32[] {};
      System.Int32[] local_PointVariantArray_System_Int32Array = new System.Int32[] {};
      local_Stream_System_Object = local_LoadStream_System_Object;
      local_PositionArray_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
      if (null == local_PositionArray_UnityEngine_Vector3Array)
      {
         local_PositionArray_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
      }
      local_PointTypeArray_System_Int32Array = local_PointsType_System_Int32Array;
      if (null == local_PointTypeArray_System_Int32Array)
      {
         local_PointTypeArray_System_Int32Array = new System.Int32[0];
      }
      local_PointVariantArray_System_Int32Array = local_PointsVariant_System_Int32Array;
      if (null == local_PointVariantArray_System_Int32Array)
      {
         local_PointVariantArray_System_Int32Array = new System.Int32[0];
      }
      // Whatever the node returns through the ref arrays stays in these locals. The PointsPos,
      // PointsType and PointsVariant fields keep their own references.
      logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Save(local_Stream_System_Object, ref local_PositionArray_UnityEngine_Vector3Array, ref local_PointTypeArray_System_Int32Array, ref local_PointVariantArray_System_Int32Array);
   }

   /// <summary>
   /// Same arguments as Relay_Save_608, but calls Load. It is reached from gate 627's Output2,
   /// after Relay_In_633 has decoded stored data into LoadStream.
   /// </summary>
   private void Relay_Load_608()
   {
      System.Object local_Stream_System_Object = (System.Object) "";
      UnityEngine.Vector3[] local_PositionArray_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
      System.Int32[] local_PointTypeArray_System_Int32Array = new System.Int32[] {};
      System.Int32[] local_PointVariantArray_System_Int32Array = new System.Int32[] {};
      local_Stream_System_Object = local_LoadStream_System_Object;
      local_PositionArray_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
      if (null == local_PositionArray_UnityEngine_Vector3Array)
      {
         local_PositionArray_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
      }
      local_PointTypeArray_System_Int32Array = local_PointsType_System_Int32Array;
      if (null == local_PointTypeArray_System_Int32Array)
      {
         local_PointTypeArray_System_Int32Array = new System.Int32[0];
      }
      local_PointVariantArray_System_Int32Array = local_PointsVariant_System_Int32Array;
      if (null == local_PointVariantArray_System_Int32Array)
      {
         local_PointVariantArray_System_Int32Array = new System.Int32[0];
      }
      logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Load(local_Stream_System_Object, ref local_PositionArray_UnityEngine_Vector3Array, ref local_PointTypeArray_System_Int32Array, ref local_PointVariantArray_System_Int32Array);
   }

   /// <summary>
   /// Sends the RegisterHardPoints signal with a null target. The local local_Signal_System_String
   /// hides the field of that name, so the incoming signal is not overwritten.
   /// </summary>
   private void Relay_SendSignal_615()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_Target_UnityEngine_GameObject = null;
      System.String local_Signal_System_String = default(System.String);
      local_Signal_System_String = local_RegisterHardPoints_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_615.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String);
   }

   /// <summary>
   /// When ShouldRegister is set, Relay_False_620 clears it and sends the register signal. One
   /// raised flag therefore yields one register signal until something sets the flag again.
   /// </summary>
   private void Relay_In_616()
   {
      System.Boolean local_BoolValue_System_Boolean = (bool) false;
      local_BoolValue_System_Boolean = local_ShouldRegister_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_616.In(local_BoolValue_System_Boolean);
      System.Boolean local_True_System_Boolean = default(System.Boolean);
      local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_616.True;
      if(local_True_System_Boolean == true)
      {
         // Compare Bool uScriptCon_CompareBool_616
         Relay_False_620();
         return;
      }
   }

   /// <summary>
   /// True and False 620 both write ShouldRegister from the set-bool node. They send the register
   /// signal only when the node's SetFalse flag is raised, so that flag, not which relay ran,
   /// decides.
   /// </summary>
   private void Relay_True_620()
   {
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      System.Boolean local_SetFalse_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_620.True(ref local_Out_System_Boolean);
      local_ShouldRegister_System_Boolean = local_Out_System_Boolean;
      local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_620.SetFalse;
      if(local_SetFalse_System_Boolean == true)
      {
         // Set Bool uScriptAct_SetBool_620
         Relay_SendSignal_615();
         return;
      }
   }

   private void Relay_False_620()
   {
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      System.Boolean local_SetFalse_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_620.False(ref local_Out_System_Boolean);
      local_ShouldRegister_System_Boolean = local_Out_System_Boolean;
      local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_620.SetFalse;
      if(local_SetFalse_System_Boolean == true)
      {
         // Set Bool uScriptAct_SetBool_620
         Relay_SendSignal_615();
         return;
      }
   }

   /// <summary>
   /// Sends UnregisterHardPoints with a null target; the same local hiding of the signal field
   /// applies as in Relay_SendSignal_615.
   /// </summary>
   private void Relay_SendSignal_623()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_Target_UnityEngine_GameObject = null;
      System.String local_Signal_System_String = default(System.String);
      local_Signal_System_String = local_UnregisterHardPoints_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_623.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String);
   }

   /// <summary>
   /// True and False 625 write ShouldRegister and send the unregister signal only when the node's
   /// SetTrue flag is raised. Trace: HardPointsConfigured is true, so Relay_True_625 sets
   /// ShouldRegister and the unregister signal goes out. A later Relay_In_616 then sees the flag,
   /// clears it and sends the register signal.
   /// </summary>
   private void Relay_True_625()
   {
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      System.Boolean local_SetTrue_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_625.True(ref local_Out_System_Boolean);
      local_ShouldRegister_System_Boolean = local_Out_System_Boolean;
      local_SetTrue_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_625.SetTrue;
      if(local_SetTrue_System_Boolean == true)
      {
         // Set Bool uScriptAct_SetBool_625
         Relay_SendSignal_623();
         return;
      }
   }

   private void Relay_False_625()
   {
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      System.Boolean local_SetTrue_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_625.False(ref local_Out_System_Boolean);
      local_ShouldRegister_System_Boolean = local_Out_System_Boolean;
      local_SetTrue_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_625.SetTrue;
      if(local_SetTrue_System_Boolean == true)
      {
         // Set Bool uScriptAct_SetBool_625
         Relay_SendSignal_623();
         return;
      }
   }

   /// <summary>
   /// Branches on HardPointsConfigured: true goes to Relay_True_625 and false to Relay_False_625,
   /// and both write ShouldRegister.
   /// </summary>
   private void Relay_In_626()
   {
      System.Boolean local_BoolValue_System_Boolean = (bool) false;
      local_BoolValue_System_Boolean = local_HardPointsConfigured_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.In(local_BoolValue_System_Boolean);
      System.Boolean local_True_System_Boolean = default(System.Boolean);
      System.Boolean local_False_System_Boolean = default(System.Boolean);
      local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.True;
      local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.False;
      if(local_True_System_Boolean == true)
      {
         // Compare Bool uScriptCon_CompareBool_626
         Relay_True_625();
      }
      
      if(local_False_System_Boolean == true)
      {
         // Compare Bool uScriptCon_CompareBool_626
         Relay_False_625();
      }
   }

   /// <summary>
   /// Outputs of gate 627: Output1 runs the hard-point check in Relay_In_626, Output2 starts the
   /// load in Relay_Load_608, and Output3 does nothing.
   /// </summary>
   private void Relay_Output1_627()
   {
      Relay_In_626();
   }

   private void Relay_Output2_627()
   {
      Relay_Load_608();
   }

   private void Relay_Output3_627()
   {

   }

   private void Relay_In_627()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_627.In();
   }

   private void Relay_Interrupt_627()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_627.Interrupt();
   }

   /// <summary>
   /// Decodes LoadoutData into LoadStream, the stream object that both Relay_Save_608 and
   /// Relay_Load_608 hand to the IO node. Once decoding raises Out, it enters gate 627.
   /// </summary>
   private void Relay_In_633()
   {
      System.String local_EncodedString_System_String = default(System.String);
      System.Object local_DecodedString_System_Object = (System.Object) "";
      
      local_EncodedString_System_String = local_LoadoutData_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_633.In(local_EncodedString_System_String, ref local_DecodedString_System_Object);
      local_LoadStream_System_Object = local_DecodedString_System_Object;
      if(logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_633.Out == true)
      {
         // Base64 String Decode uScriptAct_Base64StringDecode_633
         Relay_In_627();
         return;
      }
   }

   /// <summary>
   /// After a save completes, encodes SaveStream into LoadoutData, overwriting the string
   /// Relay_In_633 decodes. It then stores the result through Relay_In_635.
   /// </summary>
   private void Relay_In_634()
   {
      System.Object local_String_System_Object = (System.Object) "";
      System.String local_U64String_System_String = (System.String) "";
      
      local_String_System_Object = local_SaveStream_System_Object;
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_634.In(local_String_System_Object, ref local_U64String_System_String);
      local_LoadoutData_System_String = local_U64String_System_String;
      if(logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_634.Out == true)
      {
         // Base64 String Encode uScriptAct_Base64StringEncode_634
         Relay_In_635();
         return;
      }
   }

   /// <summary>
   /// Writes LoadoutData under LoadoutKey in SaveCollection, with the data type at the enum
   /// default, and continues to Relay_In_651 once the store node raises Out. LoadoutData is also
   /// the decode source, so a later Relay_In_633 decodes this stored value unless something changes
   /// it first.
   /// </summary>
   private void Relay_In_635()
   {
      System.String local_Key_System_String = default(System.String);
      System.String local_SetCollection_System_String = default(System.String);
      PersistentData.DataType local_DataType_PersistentData_DataType = default(PersistentData.DataType);
      System.String local_Value_System_String = default(System.String);
      
      local_Key_System_String = local_LoadoutKey_System_String;
      local_SetCollection_System_String = local_SaveCollection_System_String;
      local_Value_System_String = local_LoadoutData_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_635.In(local_Key_System_String, local_SetCollection_System_String, local_DataType_PersistentData_DataType, local_Value_System_String);
      if(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_635.Out == true)
      {
         // Set Persistent Data (String) uScriptAct_SetPersistentDataString_635
         Relay_In_651();
         return;
      }
   }

}
