/*
 * Connects a set of uScript graph nodes that react to string signals and to custom game-object
 * events for hovercraft instances. A "focus next" signal advances a focus index through an
 * instance list and picks the object at that index. An off-screen indicator setting, either
 * changed or read from persistent data, updates a shared flag and can run a for-loop over the same
 * list. A custom event whose name matches a "core changed" key starts scene searches under
 * GameplayEventRoot, and a "core will change" event from the current root moves GameplayEventRoot
 * to the event's data object. The relays share state through class fields, and most of them call
 * the next relay only when their node raises the matching output.
 */
using System;
using UnityEngine;
using Random = System.Random;

public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Gates the "focus local" branch. It compares the signal string last stored by
   /// Relay_OnReceiveSignal_390 with the configured local_FocusLocal_System_String, and
   /// Relay_In_381 runs only when the compare node reports Same. Nothing is written back to class
   /// fields, so calling it has no effect beyond the possible call.
   /// </summary>
   private void Relay_In_388()
   {
      // These locals start empty and are overwritten from the shared fields before use, so the
      // node sees the current field values, not these defaults.
      System.String local_Signal_System_String_1 = string.Empty;
      System.String local_FocusLocal_System_String_1 = string.Empty;
      
      local_Signal_System_String_1 = local_Signal_System_String;
      local_FocusLocal_System_String_1 = local_FocusLocal_System_String;
      
      // The compare node keeps its result in its own Same property instead of returning it, so the
      // property is read right after this call.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_388.In(local_Signal_System_String_1, local_FocusLocal_System_String_1);
      
      bool bool_True_8 = logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Same;
      if (bool_True_8 == true)
      {
         // A mismatch simply ends this branch; there is no else path.
         Relay_In_381();
      }
   }
   
   
   
   /// <summary>
   /// Entry point for a received signal. The event's string payload is copied into the shared
   /// local_Signal_System_String field, then both string gates are tried in turn.
   /// </summary>
   private void Relay_OnReceiveSignal_390()
   {
      // The payload is kept in a field because both gate relays read it from there rather than
      // taking it as a parameter.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_390;
      
      Relay_In_388();
      // Both gates run on every signal, whatever the first one decided. If the two configured keys
      // held the same text, both branches would run, the local one first.
      Relay_In_394();
   }
   
   
   
   /// <summary>
   /// Gates the "focus next" branch the same way, comparing the stored signal with
   /// local_FocusNext_System_String. On a match it hands over to Relay_In_410, which checks the
   /// instance count before the index is advanced.
   /// </summary>
   private void Relay_In_394()
   {
      System.String local_Signal_System_String_1 = string.Empty;
      System.String local_FocusNext_System_String_1 = string.Empty;
      
      local_Signal_System_String_1 = local_Signal_System_String;
      local_FocusNext_System_String_1 = local_FocusNext_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_394.In(local_Signal_System_String_1, local_FocusNext_System_String_1);
      
      bool bool_True_9 = logic_uScriptCon_CompareString_uScriptCon_CompareString_394.Same;
      if (bool_True_9 == true)
      {
         Relay_In_410();
      }
   }
   
   /// <summary>
   /// Finds where local_LocalPlayerNode_UnityEngine_GameObject sits in the instance list and stores
   /// that position as the shared focus index. Later "next" steps then advance from the local
   /// player's slot.
   /// </summary>
   private void Relay_In_396()
   {
      UnityEngine.GameObject local_LocalPlayerNode_UnityEngine_GameObject_p0_1;
      UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray_p1_1;
      System.Int32 local_Output_System_Int32_1 = default(System.Int32);
      
      // The _previous field only tracks the last seen object here. No event handlers hang off this
      // object, so the branch just records the change.
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      
      local_LocalPlayerNode_UnityEngine_GameObject_p0_1 = local_LocalPlayerNode_UnityEngine_GameObject;
      local_InstanceList_UnityEngine_GameObjectArray_p1_1 = local_InstanceList_UnityEngine_GameObjectArray;
      
      int InstanceList_p1_lenght_1 = 0;
      // A null list is replaced by an empty array through Array.Resize, so the node receives a
      // non-null array. The Length < 0 test cannot be true for an existing array, so a non-null
      // list passes through untouched.
      if (local_InstanceList_UnityEngine_GameObjectArray_p1_1 == null || local_InstanceList_UnityEngine_GameObjectArray_p1_1.Length < InstanceList_p1_lenght_1)
      {
         System.Array.Resize(ref local_InstanceList_UnityEngine_GameObjectArray_p1_1, InstanceList_p1_lenght_1);
      }
      
      // The list is passed by ref, and the possibly replaced array is written back to the field on
      // the next line, so a null field becomes an empty array after this call.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_396.In(local_LocalPlayerNode_UnityEngine_GameObject_p0_1, ref local_InstanceList_UnityEngine_GameObjectArray_p1_1, out local_Output_System_Int32_1);
      
      local_InstanceList_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray_p1_1;
      // The node's out value becomes the shared focus index that Relay_In_399 and the list-access
      // relays read.
      local_FocusIndex_System_Int32 = local_Output_System_Int32_1;
      
   }
   
   /// <summary>
   /// First step of advancing focus: it adds the constant 1 to the current focus index and writes
   /// the sum back. For example, a focus index of 2 becomes 3 here, before Relay_In_400 wraps it.
   /// </summary>
   private void Relay_In_399()
   {
      // The increment is passed as the first operand and is fixed at 1, so each accepted "next"
      // signal moves focus by one slot.
      System.Int32 local_Static_System_Int32_1 = 1;
      System.Int32 local_Source_System_Int32_1 = (int)0;
      System.Int32 local_Output_System_Int32_1 = (int)0;
      
      local_Source_System_Int32_1 = local_FocusIndex_System_Int32;
      
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_399.In(local_Static_System_Int32_1, local_Source_System_Int32_1, out local_Output_System_Int32_1);
      
      local_FocusIndex_System_Int32 = local_Output_System_Int32_1;
      
      
      // The wrap step runs only when the add node reports Out. The field has already been updated
      // before this check.
      bool bool_OutOK_1 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_399.Out;
      if (bool_OutOK_1 == true)
      {
         Relay_In_400();
      }
   }
   
   
   
   /// <summary>
   /// Wraps the advanced index into the list range, using local_InstanceCount_System_Int32 as the
   /// modulus. With 3 instances, index 2 plus 1 gives 3, and 3 mod 3 gives 0, so focus returns to
   /// the first instance. Index 0 plus 1 gives 1, which stays 1.
   /// </summary>
   private void Relay_In_400()
   {
      System.Int32 local_Source_System_Int32_1 = (int)0;
      System.Int32 local_Clamp_System_Int32_1 = (int)0;
      System.Int32 local_Output_System_Int32_1 = (int)0;
      
      local_Source_System_Int32_1 = local_FocusIndex_System_Int32;
      // The modulus comes from a separate count field, not from the array length. It must be kept
      // in step with local_InstanceList_UnityEngine_GameObjectArray for the wrapped index to
      // address a real element.
      local_Clamp_System_Int32_1 = local_InstanceCount_System_Int32;
      
      // The wrapped value overwrites the field, so the next advance starts from the wrapped
      // position, not from the raw sum.
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_400.In(local_Source_System_Int32_1, local_Clamp_System_Int32_1, out local_Output_System_Int32_1);
      
      local_FocusIndex_System_Int32 = local_Output_System_Int32_1;
      
      
      // On Out, the wrapped index is used to fetch the focused object by position through
      // Relay_AtIndex_406.
      bool bool_Out_1 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_400.Out;
      if (bool_Out_1 == true)
      {
         Relay_AtIndex_406();
      }
   }
   
   /// <summary>
   /// Writes the object chosen by the list-access node's First input into
   /// local_FocusNode_UnityEngine_GameObject, then sends the signal through Relay_SendSignal_469.
   /// It shares node _406 with the Last, Random and AtIndex relays, so their Out flags come from
   /// the same node instance.
   /// </summary>
   private void Relay_First_406()
   {
      UnityEngine.GameObject[] local_Items_UnityEngine_GameObjectArray_p0_1;
      System.Int32 local_Number_System_Int32_p3_1 = (int)0;
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_p4_1 = default(UnityEngine.GameObject);
      
      // Same null-to-empty normalisation as in Relay_In_396, so the access node is never handed a
      // null array.
      local_Items_UnityEngine_GameObjectArray_p0_1 = local_InstanceList_UnityEngine_GameObjectArray;
      int Items_p0_lenght_1 = 0;
      if (local_Items_UnityEngine_GameObjectArray_p0_1 == null || local_Items_UnityEngine_GameObjectArray_p0_1.Length < Items_p0_lenght_1)
      {
         System.Array.Resize(ref local_Items_UnityEngine_GameObjectArray_p0_1, Items_p0_lenght_1);
      }
      
      local_Number_System_Int32_p3_1 = local_FocusIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_406.First(local_Items_UnityEngine_GameObjectArray_p0_1, local_Number_System_Int32_p3_1, out local_Value_UnityEngine_GameObject_p4_1);
      
      // The result replaces the focus node field before the signal step, so the field already
      // holds the new object when Relay_SendSignal_469 runs.
      local_FocusNode_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_p4_1;
      if (local_FocusNode_UnityEngine_GameObject_previous != local_FocusNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FocusNode_UnityEngine_GameObject_previous = local_FocusNode_UnityEngine_GameObject;
      }
      
      // If Out is not raised, the focus node field is still updated but no signal is sent.
      bool bool_Out_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_406.Out;
      if (bool_Out_1 == true)
      {
         Relay_SendSignal_469();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_406, except that the node's Last input picks the object that becomes the
   /// focus node.
   /// </summary>
   private void Relay_Last_406()
   {
      UnityEngine.GameObject[] local_Items_UnityEngine_GameObjectArray_p0_1;
      System.Int32 local_Number_System_Int32_p3_1 = (int)0;
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_p4_1 = default(UnityEngine.GameObject);
      
      local_Items_UnityEngine_GameObjectArray_p0_1 = local_InstanceList_UnityEngine_GameObjectArray;
      int Items_p0_lenght_1 = 0;
      if (local_Items_UnityEngine_GameObjectArray_p0_1 == null || local_Items_UnityEngine_GameObjectArray_p0_1.Length < Items_p0_lenght_1)
      {
         System.Array.Resize(ref local_Items_UnityEngine_GameObjectArray_p0_1, Items_p0_lenght_1);
      }
      
      local_Number_System_Int32_p3_1 = local_FocusIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_406.Last(local_Items_UnityEngine_GameObjectArray_p0_1, local_Number_System_Int32_p3_1, out local_Value_UnityEngine_GameObject_p4_1);
      
      local_FocusNode_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_p4_1;
      if (local_FocusNode_UnityEngine_GameObject_previous != local_FocusNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FocusNode_UnityEngine_GameObject_previous = local_FocusNode_UnityEngine_GameObject;
      }
      
      bool bool_Out_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_406.Out;
      if (bool_Out_1 == true)
      {
         Relay_SendSignal_469();
      }
   }
   
   /// <summary>
   /// Same pattern using the node's Random input. The chosen object still becomes the shared focus
   /// node before the signal is sent.
   /// </summary>
   private void Relay_Random_406()
   {
      UnityEngine.GameObject[] local_Items_UnityEngine_GameObjectArray_p0_1;
      System.Int32 local_Number_System_Int32_p3_1 = (int)0;
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_p4_1 = default(UnityEngine.GameObject);
      
      local_Items_UnityEngine_GameObjectArray_p0_1 = local_InstanceList_UnityEngine_GameObjectArray;
      int Items_p0_lenght_1 = 0;
      if (local_Items_UnityEngine_GameObjectArray_p0_1 == null || local_Items_UnityEngine_GameObjectArray_p0_1.Length < Items_p0_lenght_1)
      {
         System.Array.Resize(ref local_Items_UnityEngine_GameObjectArray_p0_1, Items_p0_lenght_1);
      }
      
      local_Number_System_Int32_p3_1 = local_FocusIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_406.Random(local_Items_UnityEngine_GameObjectArray_p0_1, local_Number_System_Int32_p3_1, out local_Value_UnityEngine_GameObject_p4_1);
      
      local_FocusNode_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_p4_1;
      if (local_FocusNode_UnityEngine_GameObject_previous != local_FocusNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FocusNode_UnityEngine_GameObject_previous = local_FocusNode_UnityEngine_GameObject;
      }
      
      bool bool_Out_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_406.Out;
      if (bool_Out_1 == true)
      {
         Relay_SendSignal_469();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_400 after the index is wrapped, and reads the element at
   /// local_FocusIndex_System_Int32 from the instance list. With 3 instances and a wrapped index of
   /// 0, the first list element becomes the focus node before Relay_SendSignal_469 runs.
   /// </summary>
   private void Relay_AtIndex_406()
   {
      UnityEngine.GameObject[] local_Items_UnityEngine_GameObjectArray_p0_1;
      System.Int32 local_Number_System_Int32_p3_1 = (int)0;
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_p4_1 = default(UnityEngine.GameObject);
      
      local_Items_UnityEngine_GameObjectArray_p0_1 = local_InstanceList_UnityEngine_GameObjectArray;
      int Items_p0_lenght_1 = 0;
      if (local_Items_UnityEngine_GameObjectArray_p0_1 == null || local_Items_UnityEngine_GameObjectArray_p0_1.Length < Items_p0_lenght_1)
      {
         System.Array.Resize(ref local_Items_UnityEngine_GameObjectArray_p0_1, Items_p0_lenght_1);
      }
      
      local_Number_System_Int32_p3_1 = local_FocusIndex_System_Int32;
      // Coming from Relay_In_400 with a non-negative index and a count that matches the array, the
      // index lies between 0 and count minus 1.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_406.AtIndex(local_Items_UnityEngine_GameObjectArray_p0_1, local_Number_System_Int32_p3_1, out local_Value_UnityEngine_GameObject_p4_1);
      
      local_FocusNode_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_p4_1;
      if (local_FocusNode_UnityEngine_GameObject_previous != local_FocusNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FocusNode_UnityEngine_GameObject_previous = local_FocusNode_UnityEngine_GameObject;
      }
      
      bool bool_Out_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_406.Out;
      if (bool_Out_1 == true)
      {
         Relay_SendSignal_469();
      }
   }
   
   /// <summary>
   /// Only when local_InstanceCount_System_Int32 is greater than 0 does focus move on, which keeps
   /// the later modulus step from receiving a zero modulus. With a count of 0 the signal is ignored
   /// and the focus index stays as it is.
   /// </summary>
   private void Relay_In_410()
   {
      System.Int32 local_A_System_Int32_1 = (int)0;
      System.Int32 local_B_System_Int32_1 = (int)0;
      
      local_A_System_Int32_1 = local_InstanceCount_System_Int32;
      // B is fixed at 0, so only the GreaterThan output matters here; an equal or lower count ends
      // the chain.
      local_B_System_Int32_1 = (int)0;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_410.In(local_A_System_Int32_1, local_B_System_Int32_1);
      
      bool bool_GreaterThan_4 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_410.GreaterThan;
      if (bool_GreaterThan_4 == true)
      {
         Relay_In_399();
      }
   }
   
   /// <summary>
   /// Routes a boolean setting change. It continues only when the incoming key
   /// local_BoolKey_System_String equals the off-screen indicator key, and then Relay_In_424
   /// branches on the new value.
   /// </summary>
   private void Relay_In_413()
   {
      System.String local_BoolKey_System_String_1 = string.Empty;
      System.String local_OffScreenIndicators_System_String_1 = string.Empty;
      
      local_BoolKey_System_String_1 = local_BoolKey_System_String;
      local_OffScreenIndicators_System_String_1 = local_OffScreenIndicators_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_413.In(local_BoolKey_System_String_1, local_OffScreenIndicators_System_String_1);
      
      bool bool_True_11 = logic_uScriptCon_CompareString_uScriptCon_CompareString_413.Same;
      if (bool_True_11 == true)
      {
         Relay_In_424();
      }
   }
   
   
   /// <summary>
   /// Sets the shared show-indicators flag to true. If the node raises SetTrue, it starts the
   /// for-loop in Relay_In_428 over the instance list.
   /// </summary>
   private void Relay_True_417()
   {
      System.Boolean local_Output_System_Boolean_p0_1;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_417.True(out local_Output_System_Boolean_p0_1);
      
      local_ShowIndicators_System_Boolean = local_Output_System_Boolean_p0_1;
      
      
      bool bool_SetTrue_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.SetTrue;
      if (bool_SetTrue_1 == true)
      {
         Relay_In_428();
      }
   }
   
   
   
   /// <summary>
   /// Clears the show-indicators flag. It continues to the same loop only if the node's SetTrue
   /// output is raised after a False call, which depends on the node.
   /// </summary>
   private void Relay_False_417()
   {
      System.Boolean local_Output_System_Boolean_p0_1;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_417.False(out local_Output_System_Boolean_p0_1);
      
      local_ShowIndicators_System_Boolean = local_Output_System_Boolean_p0_1;
      
      
      bool bool_SetTrue_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.SetTrue;
      if (bool_SetTrue_1 == true)
      {
         Relay_In_428();
      }
   }
   
   /// <summary>
   /// Only when the flag is currently false does this call Relay_True_417. Turning indicators on
   /// while they are already on therefore does not set the flag again or rerun the loop.
   /// </summary>
   private void Relay_In_418()
   {
      System.Boolean local_Value_System_Boolean_1 = (bool)false;
      
      local_Value_System_Boolean_1 = local_ShowIndicators_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(local_Value_System_Boolean_1);
      
      // The variable is named True but holds the node's False output. It is the False result that
      // leads to Relay_True_417.
      bool bool_True_12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.False;
      if (bool_True_12 == true)
      {
         Relay_True_417();
      }
   }
   
   
   
   /// <summary>
   /// Loads the stored indicator setting. It reads a bool under the off-screen indicator key from
   /// the gameplay collection into local_ShowIndicators_System_Boolean, passing false as the
   /// default, and then Relay_In_422 decides whether to run the loop.
   /// </summary>
   private void Relay_In_419()
   {
      System.String local_PersistentData_System_String_p0_1 = string.Empty;
      System.String local_Collection_System_String_p1_1 = string.Empty;
      PersistentData.DataType local_Type_PersistentData_DataType_p2_1 = ((PersistentData.DataType)(1));
      System.Boolean local_Default_System_Boolean_p3_1 = false;
      System.Boolean local_Value_System_Boolean_p4_1 = default(System.Boolean);
      
      local_PersistentData_System_String_p0_1 = local_OffScreenIndicators_System_String;
      local_Collection_System_String_p1_1 = local_GameplayCollection_System_String;
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_419.In(local_PersistentData_System_String_p0_1, local_Collection_System_String_p1_1, local_Type_PersistentData_DataType_p2_1, local_Default_System_Boolean_p3_1, out local_Value_System_Boolean_p4_1);
      
      // The loaded value lands in the same flag that Relay_True_417 and Relay_False_417 write, so
      // whichever path ran last decides its current state.
      local_ShowIndicators_System_Boolean = local_Value_System_Boolean_p4_1;
      
      
      // Out gates the follow-up check; the flag has already been written by this point.
      bool bool_Out_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_419.Out;
      if (bool_Out_1 == true)
      {
         Relay_In_422();
      }
   }
   
   /// <summary>
   /// Runs the loop in Relay_In_431 only when the loaded flag is true. A false flag ends the chain
   /// with nothing iterated.
   /// </summary>
   private void Relay_In_422()
   {
      System.Boolean local_Value_System_Boolean_1 = (bool)false;
      
      local_Value_System_Boolean_1 = local_ShowIndicators_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.In(local_Value_System_Boolean_1);
      
      bool bool_True_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.True;
      if (bool_True_13 == true)
      {
         Relay_In_431();
      }
   }
   
   /// <summary>
   /// Branches on the incoming value of the changed setting. True goes through the already-on check
   /// in Relay_In_418, and false goes straight to clearing the flag through Relay_False_417.
   /// </summary>
   private void Relay_In_424()
   {
      System.Boolean local_Value_System_Boolean_1 = (bool)false;
      
      local_Value_System_Boolean_1 = local_BoolValue_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.In(local_Value_System_Boolean_1);
      
      bool bool_True_14 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.True;
      bool bool_False_14 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.False;
      
      // Both outputs are read before either branch runs, and the two ifs are independent, so both
      // would run, true first, if the node raised both outputs.
      if (bool_True_14 == true)
      {
         Relay_In_418();
      }
      
      if (bool_False_14 == true)
      {
         Relay_False_417();
      }
   }
   
   /// <summary>
   /// Nothing runs for the Finally output of loop node _428.
   /// </summary>
   private void Relay_Finally_428()
   {}
   
   /// <summary>
   /// Starts for-loop node _428 over the instance list, with
   /// local_PlayerSpriteIterator_UnityEngine_GameObject as the object that raises the per-item
   /// events. Before the loop starts, it makes sure the Iterate and Finally handlers are attached
   /// to that object's uScript_ForLoopGameObject component.
   /// </summary>
   private void Relay_In_428()
   {
      UnityEngine.GameObject[] local_Collection_UnityEngine_GameObjectArray_p0_1;
      // Reverse is fixed at false, so items are visited in forward order.
      System.Boolean local_Reverse_System_Boolean_p1_1 = (bool)false;
      UnityEngine.GameObject local_Instance_UnityEngine_GameObject_p2_1 = default(UnityEngine.GameObject);
      
      
      
      
      local_Collection_UnityEngine_GameObjectArray_p0_1 = local_InstanceList_UnityEngine_GameObjectArray;
      int Collection_p0_lenght_1 = 0;
      if (local_Collection_UnityEngine_GameObjectArray_p0_1 == null || local_Collection_UnityEngine_GameObjectArray_p0_1.Length < Collection_p0_lenght_1)
      {
         System.Array.Resize(ref local_Collection_UnityEngine_GameObjectArray_p0_1, Collection_p0_lenght_1);
      }
      // The handlers are only rewired when the iterator object changed since the last call or
      // m_RegisteredForEvents is false; otherwise the existing subscriptions stay as they are.
      if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // unregister previous events
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
         {
            // If the object is unchanged but m_RegisteredForEvents is false, this removal followed
            // by the add below leaves one subscription instead of two.
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
               component_uScript_ForLoopGameObject_Instance_154.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
            }
         }
         
         // The previous field is updated before subscribing, so the next call compares against the
         // object that now holds the handlers.
         local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
         // register events
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component_uScript_ForLoopGameObject_Instance_154)
            {
               // A missing component is added here, so any game object assigned as the iterator
               // can raise loop events.
               component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
               component_uScript_ForLoopGameObject_Instance_154.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
            }
         }
      }
      local_Instance_UnityEngine_GameObject_p2_1 = local_PlayerSpriteIterator_UnityEngine_GameObject;
      // The loop node gets the normalised array; a null list reaches it as a zero-length array.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_428.In(local_Collection_UnityEngine_GameObjectArray_p0_1, local_Reverse_System_Boolean_p1_1, local_Instance_UnityEngine_GameObject_p2_1);
      
   }
   
   /// <summary>
   /// Stops loop _428 with the same inputs and the same handler rewiring as Relay_In_428, so
   /// stopping also leaves the handlers attached to the current iterator object.
   /// </summary>
   private void Relay_Stop_428()
   {
      UnityEngine.GameObject[] local_Collection_UnityEngine_GameObjectArray_p0_1;
      System.Boolean local_Reverse_System_Boolean_p1_1 = (bool)false;
      UnityEngine.GameObject local_Instance_UnityEngine_GameObject_p2_1 = default(UnityEngine.GameObject);
      
      
      
      
      local_Collection_UnityEngine_GameObjectArray_p0_1 = local_InstanceList_UnityEngine_GameObjectArray;
      int Collection_p0_lenght_1 = 0;
      if (local_Collection_UnityEngine_GameObjectArray_p0_1 == null || local_Collection_UnityEngine_GameObjectArray_p0_1.Length < Collection_p0_lenght_1)
      {
         System.Array.Resize(ref local_Collection_UnityEngine_GameObjectArray_p0_1, Collection_p0_lenght_1);
      }
      if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // unregister previous events
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
               component_uScript_ForLoopGameObject_Instance_154.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
            }
         }
         
         local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
         // register events
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
               component_uScript_ForLoopGameObject_Instance_154.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
            }
         }
      }
      local_Instance_UnityEngine_GameObject_p2_1 = local_PlayerSpriteIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_428.Stop(local_Collection_UnityEngine_GameObjectArray_p0_1, local_Reverse_System_Boolean_p1_1, local_Instance_UnityEngine_GameObject_p2_1);
      
   }
   
   private void Relay_Finally_431()
   {}
   
   /// <summary>
   /// Same as Relay_In_428 but drives the separate loop node _431, reached from the
   /// persisted-setting path through Relay_In_422. Both loops report through Instance_Iterate_154
   /// and Instance_Finally_154 on the same iterator object.
   /// </summary>
   private void Relay_In_431()
   {
      UnityEngine.GameObject[] local_Collection_UnityEngine_GameObjectArray_p0_1;
      System.Boolean local_Reverse_System_Boolean_p1_1 = (bool)false;
      UnityEngine.GameObject local_Instance_UnityEngine_GameObject_p2_1 = default(UnityEngine.GameObject);
      
      
      
      
      local_Collection_UnityEngine_GameObjectArray_p0_1 = local_InstanceList_UnityEngine_GameObjectArray;
      int Collection_p0_lenght_1 = 0;
      if (local_Collection_UnityEngine_GameObjectArray_p0_1 == null || local_Collection_UnityEngine_GameObjectArray_p0_1.Length < Collection_p0_lenght_1)
      {
         System.Array.Resize(ref local_Collection_UnityEngine_GameObjectArray_p0_1, Collection_p0_lenght_1);
      }
      if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // unregister previous events
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
               component_uScript_ForLoopGameObject_Instance_154.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
            }
         }
         
         local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
         // register events
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
               component_uScript_ForLoopGameObject_Instance_154.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
            }
         }
      }
      local_Instance_UnityEngine_GameObject_p2_1 = local_PlayerSpriteIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_431.In(local_Collection_UnityEngine_GameObjectArray_p0_1, local_Reverse_System_Boolean_p1_1, local_Instance_UnityEngine_GameObject_p2_1);
      
   }
   
   /// <summary>
   /// Stop counterpart for loop node _431, with the same handler rewiring as its start relay.
   /// </summary>
   private void Relay_Stop_431()
   {
      UnityEngine.GameObject[] local_Collection_UnityEngine_GameObjectArray_p0_1;
      System.Boolean local_Reverse_System_Boolean_p1_1 = (bool)false;
      UnityEngine.GameObject local_Instance_UnityEngine_GameObject_p2_1 = default(UnityEngine.GameObject);
      
      
      
      
      local_Collection_UnityEngine_GameObjectArray_p0_1 = local_InstanceList_UnityEngine_GameObjectArray;
      int Collection_p0_lenght_1 = 0;
      if (local_Collection_UnityEngine_GameObjectArray_p0_1 == null || local_Collection_UnityEngine_GameObjectArray_p0_1.Length < Collection_p0_lenght_1)
      {
         System.Array.Resize(ref local_Collection_UnityEngine_GameObjectArray_p0_1, Collection_p0_lenght_1);
      }
      if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // unregister previous events
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
               component_uScript_ForLoopGameObject_Instance_154.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
            }
         }
         
         local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
         // register events
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component_uScript_ForLoopGameObject_Instance_154)
            {
               component_uScript_ForLoopGameObject_Instance_154.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
               component_uScript_ForLoopGameObject_Instance_154.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
            }
         }
      }
      local_Instance_UnityEngine_GameObject_p2_1 = local_PlayerSpriteIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_431.Stop(local_Collection_UnityEngine_GameObjectArray_p0_1, local_Reverse_System_Boolean_p1_1, local_Instance_UnityEngine_GameObject_p2_1);
      
   }
   
   /// <summary>
   /// First of two name checks on each custom event. It runs Relay_In_436 only when the event name
   /// equals local_CoreChanged_System_String.
   /// </summary>
   private void Relay_In_433()
   {
      System.String local_String_1_System_String_1 = string.Empty;
      System.String local_String_2_System_String_1 = string.Empty;
      
      local_String_1_System_String_1 = local_Event_System_String;
      local_String_2_System_String_1 = local_CoreChanged_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_433.In(local_String_1_System_String_1, local_String_2_System_String_1);
      
      bool bool_True_16 = logic_uScriptCon_CompareString_uScriptCon_CompareString_433.Same;
      if (bool_True_16 == true)
      {
         Relay_In_436();
      }
   }
   
   /// <summary>
   /// Compares the stored sender against an unassigned B with all comparison flags off. The three
   /// scene searches run only on the node's Different output.
   /// </summary>
   private void Relay_In_436()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      System.Boolean local_LocalToLocalOnly_System_Boolean_1 = (bool)false;
      System.Boolean local_FirstMatchOnly_System_Boolean_1 = (bool)false;
      System.Boolean local_TagOnly_System_Boolean_1 = (bool)false;
      
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      local_A_UnityEngine_GameObject_1 = local_EventSender_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.In(local_A_UnityEngine_GameObject_1, local_B_UnityEngine_GameObject_1, local_LocalToLocalOnly_System_Boolean_1, local_FirstMatchOnly_System_Boolean_1, local_TagOnly_System_Boolean_1);
      
      bool bool_Different_15 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.Different;
      if (bool_Different_15 == true)
      {
         // The three searches are called back to back; none of them waits on another's Found
         // result.
         Relay_Find_442();
         Relay_Find_444();
         Relay_Find_473();
      }
   }
   
   /// <summary>
   /// Handler for a custom event raised on GameplayEventRoot. It stores the sender, name and data
   /// object in shared fields and then runs both name checks. The fields must be set first, because
   /// Relay_In_433, Relay_In_453 and the relays after them read these fields rather than
   /// parameters.
   /// </summary>
   private void Relay_OnCustomEventGameObject_439()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_439;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      local_Event_System_String = event_UnityEngine_GameObject_EventName_439;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_439;
      // These object fields only have their _previous value recorded here, since no handlers are
      // attached to the sender or data objects.
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      
      
      Relay_In_433();
      // Both checks run on every event. If the two keys held the same text, the searches would run
      // before the root is reassigned.
      Relay_In_453();
   }
   
   
   
   /// <summary>
   /// The Found and Not_Found outputs of search _442 have empty bodies, so the search result leads
   /// to no further relay here.
   /// </summary>
   private void Relay_Found_442()
   {}
   
   private void Relay_Not_Found_442()
   {}
   
   /// <summary>
   /// Searches for an object named "Pickup Spawners", using GameplayEventRoot as the override root.
   /// Before searching, it moves this graph's custom-event subscription to the current root if the
   /// root changed, so events keep arriving from whichever object is the root.
   /// </summary>
   private void Relay_Find_442()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_p0_1 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_OverrideRoot_UnityEngine_GameObject_p1_1 = default(UnityEngine.GameObject);
      System.String local_Name_System_String_p2_1 = (string)"Pickup Spawners";
      
      // When m_RegisteredForEvents is false, this block runs even for an unchanged root, removing
      // and then re-adding Instance_OnCustomEventGameObject_439 so that it stays subscribed once.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442)
            {
               component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
         
         // Recording the root here means the next relay that checks this field sees no change and
         // skips its own rewiring.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442)
            {
               component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442)
            {
               component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
      }
      // The root is read after any rewiring, so the search runs under the same object that now
      // delivers the events.
      local_OverrideRoot_UnityEngine_GameObject_p1_1 = GameplayEventRoot;
      // The first argument is a null GameObject; only the override root and the name carry values
      // in this call.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.Find(local_GameObject_UnityEngine_GameObject_p0_1, local_OverrideRoot_UnityEngine_GameObject_p1_1, local_Name_System_String_p2_1);
   }
   
   
   private void Relay_Found_444()
   {}
   
   private void Relay_Not_Found_444()
   {}
   
   /// <summary>
   /// Same pattern as Relay_Find_442, searching for "Track Manager" under GameplayEventRoot after
   /// keeping the root's subscription up to date.
   /// </summary>
   private void Relay_Find_444()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_p0_1 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_OverrideRoot_UnityEngine_GameObject_p1_1 = default(UnityEngine.GameObject);
      System.String local_Name_System_String_p2_1 = (string)"Track Manager";
      
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444)
            {
               component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
         
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444)
            {
               component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444)
            {
               component_uScript_CustomEventGameObject_logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
      }
      local_OverrideRoot_UnityEngine_GameObject_p1_1 = GameplayEventRoot;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.Find(local_GameObject_UnityEngine_GameObject_p0_1, local_OverrideRoot_UnityEngine_GameObject_p1_1, local_Name_System_String_p2_1);
   }
   
   
   /// <summary>
   /// Checks whether the event came from the current root. It compares the stored sender with
   /// GameplayEventRoot and, on Same, reassigns the root in Relay_In_457.
   /// </summary>
   private void Relay_In_449()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      System.Boolean local_LocalToLocalOnly_System_Boolean_1 = (bool)false;
      System.Boolean local_FirstMatchOnly_System_Boolean_1 = (bool)false;
      System.Boolean local_TagOnly_System_Boolean_1 = (bool)false;
      
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      local_A_UnityEngine_GameObject_1 = local_EventSender_UnityEngine_GameObject;
      // GameplayEventRoot is about to be used as the comparison target, so its subscription is
      // refreshed first in case the root changed.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component_uScript_CustomEventGameObject_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449)
            {
               component_uScript_CustomEventGameObject_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
         
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component_uScript_CustomEventGameObject_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449)
            {
               component_uScript_CustomEventGameObject_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component_uScript_CustomEventGameObject_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449)
            {
               component_uScript_CustomEventGameObject_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
      }
      local_B_UnityEngine_GameObject_1 = GameplayEventRoot;
      
      // All three comparison flags are false, so the node uses its default comparison between
      // sender and root.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.In(local_A_UnityEngine_GameObject_1, local_B_UnityEngine_GameObject_1, local_LocalToLocalOnly_System_Boolean_1, local_FirstMatchOnly_System_Boolean_1, local_TagOnly_System_Boolean_1);
      
      bool bool_Same_12 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.Same;
      if (bool_Same_12 == true)
      {
         Relay_In_457();
      }
   }
   
   /// <summary>
   /// Second name check on each custom event. It runs Relay_In_454 only when the event name equals
   /// local_CoreWillChange_System_String.
   /// </summary>
   private void Relay_In_453()
   {
      System.String local_String_1_System_String_1 = string.Empty;
      System.String local_String_2_System_String_1 = string.Empty;
      
      local_String_1_System_String_1 = local_Event_System_String;
      local_String_2_System_String_1 = local_CoreWillChange_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_453.In(local_String_1_System_String_1, local_String_2_System_String_1);
      
      bool bool_True_18 = logic_uScriptCon_CompareString_uScriptCon_CompareString_453.Same;
      if (bool_True_18 == true)
      {
         Relay_In_454();
      }
   }
   
   /// <summary>
   /// Requires the event's data object to compare Different from an unassigned B before the sender
   /// is checked. The data object is what later becomes the new root.
   /// </summary>
   private void Relay_In_454()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      System.Boolean local_LocalToLocalOnly_System_Boolean_1 = (bool)false;
      System.Boolean local_FirstMatchOnly_System_Boolean_1 = (bool)false;
      System.Boolean local_TagOnly_System_Boolean_1 = (bool)false;
      
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      local_A_UnityEngine_GameObject_1 = local_EventData_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454.In(local_A_UnityEngine_GameObject_1, local_B_UnityEngine_GameObject_1, local_LocalToLocalOnly_System_Boolean_1, local_FirstMatchOnly_System_Boolean_1, local_TagOnly_System_Boolean_1);
      
      bool bool_Different_16 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454.Different;
      if (bool_Different_16 == true)
      {
         Relay_In_449();
      }
   }
   
   /// <summary>
   /// Moves GameplayEventRoot to the event's data object and transfers the custom-event
   /// subscription with it. The handler is removed from the old root's
   /// uScript_CustomEventGameObject and added to the new root's, adding that component if needed.
   /// For example, if an event raised on root A carries data object B, B becomes the root and later
   /// events are heard from B, not A.
   /// </summary>
   private void Relay_In_457()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject_p0_1;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_p1_1 = default(UnityEngine.GameObject);
      
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      local_Source_UnityEngine_GameObject_p0_1 = local_EventData_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457.In(local_Source_UnityEngine_GameObject_p0_1, out local_Target_UnityEngine_GameObject_p1_1);
      
      // The field is assigned before the change check, so GameplayEventRoot_previous still holds
      // the old root and its handler can be found and removed.
      GameplayEventRoot = local_Target_UnityEngine_GameObject_p1_1;
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject_logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component_uScript_CustomEventGameObject_logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457)
            {
               component_uScript_CustomEventGameObject_logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
         
         // After this, every relay that checks GameplayEventRoot_previous sees the new root as
         // unchanged until the root moves again.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject_logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component_uScript_CustomEventGameObject_logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457)
            {
               component_uScript_CustomEventGameObject_logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component_uScript_CustomEventGameObject_logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457)
            {
               component_uScript_CustomEventGameObject_logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
      }
   }
   
   /// <summary>
   /// Copies local_SignalObj_UnityEngine_GameObject into MultiplayerUIOwner through a set node.
   /// Unlike GameplayEventRoot, no event handlers follow this object, so only the _previous field
   /// is updated.
   /// </summary>
   private void Relay_In_461()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject_p0_1;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_p1_1 = default(UnityEngine.GameObject);
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      local_Source_UnityEngine_GameObject_p0_1 = local_SignalObj_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_461.In(local_Source_UnityEngine_GameObject_p0_1, out local_Target_UnityEngine_GameObject_p1_1);
      
      MultiplayerUIOwner = local_Target_UnityEngine_GameObject_p1_1;
      if (MultiplayerUIOwner_previous != MultiplayerUIOwner || m_RegisteredForEvents == false)
      {
         MultiplayerUIOwner_previous = MultiplayerUIOwner;
      }
   }
}
