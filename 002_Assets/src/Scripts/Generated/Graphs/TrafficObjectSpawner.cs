/*
 * Spawns, configures and recycles traffic objects by chaining small logic nodes, each held in a
 * field, where every Relay method loads fields into one node, calls it, copies its results back
 * into fields and then calls the next Relay when the node raises the matching output flag. Control
 * passes from one Relay method to the next as nested calls, so a single entry point such as
 * Relay_uScriptStart_136 or Relay_OnReceiveSignal_181 can run a long chain before it returns.
 * State the chain relies on sits in shared fields: the instance list and its count, the chosen
 * object to activate, the offset value, the instance name and the signal name and payload. Several
 * iterator GameObjects carry for-loop components whose Iterate and Finally events are bound to
 * this class on demand, and that binding is refreshed whenever an iterator object changes or
 * events are not yet registered.
 */
using System;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Binds loop events on all five iterator objects, then hands those same objects to the
   /// set-position node at the zero vector and continues with Relay_In_494 when that node reports
   /// Out. The binding blocks run first so that any loop these objects drive already has its
   /// handlers attached.
   /// </summary>
   private void Relay_In_127()
   {
      UnityEngine.GameObject[] local_3_UnityEngine_GameObject_Array = null;
      UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      bool local_5_System_Boolean = (bool)false;
      bool local_7_System_Boolean = (bool)true;
      // Rebinds when the iterator object was swapped or events are not yet registered. When the
      // object is unchanged but m_RegisteredForEvents is false, the old and new objects are the
      // same, so the handlers are removed and then added again on one component, which leaves
      // exactly one subscription rather than two.
      if ( local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Detaches from the object bound last time so it stops calling Instance_Iterate_614 and
         // Instance_Finally_614. Removal works with a fresh delegate because delegates to the same
         // method on the same instance compare equal.
         if ( null != local_VisibleCountIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
            }
         }
         // The previous field is updated before binding, so the next call sees the two as equal
         // and skips this whole block unless the object changes again or the registration flag is
         // still false.
         local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
         if ( null != local_VisibleCountIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The for-loop component is added when the object lacks one, so event binding never
            // depends on the component already being present.
            if ( null == instance )
            {
               instance = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            // The null check guards the rare case where AddComponent returns nothing; in that case
            // no handlers are attached and the object is still recorded as previous.
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
            }
         }
      }
      if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
      }
      // The allocation iterator uses the plain uScript_ForLoop component rather than the
      // GameObject variant, so its handlers use the uScript_ForLoop delegate type and a mismatch
      // would not compile.
      if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == instance )
            {
               instance = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
               instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
            }
         }
      }
      if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ( null != local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }
      if ( local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_UnspawnIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
            }
         }
         local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
         if ( null != local_UnspawnIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
            }
         }
      }
      // Sizes the array to hold exactly the five iterator objects. The count starts at 0 and is
      // raised by 5, and the array starts null, so Array.Resize creates a fresh five-slot array.
      int local_1_System_Int32 = 0;
      local_1_System_Int32 += 5;
      int local_2_System_Int32 = 0;
      if ( null == local_3_UnityEngine_GameObject_Array || local_3_UnityEngine_GameObject_Array.Length < local_1_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_Array, local_1_System_Int32);
      }
      // The post-increment fills slots 0 to 4 in the order visible count, instance config,
      // allocate instance, deactivate, unspawn. A null iterator field stays as a null entry in its
      // slot.
      local_3_UnityEngine_GameObject_Array[local_2_System_Int32++] = (UnityEngine.GameObject)local_VisibleCountIterator_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject_Array[local_2_System_Int32++] = (UnityEngine.GameObject)local_InstanceConfigIterator_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject_Array[local_2_System_Int32++] = (UnityEngine.GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject_Array[local_2_System_Int32++] = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject_Array[local_2_System_Int32++] = (UnityEngine.GameObject)local_UnspawnIterator_UnityEngine_GameObject;
      // The zero vector and the two flags are passed as constants, so every call gives the node
      // the same settings for whichever of the five objects are present.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127.In(local_3_UnityEngine_GameObject_Array, local_4_UnityEngine_Vector3, local_5_System_Boolean, local_7_System_Boolean);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127.Out;
      // Relay_In_494 runs only when the node raises Out; if it does not, the chain stops here.
      if ( true == test_0 )
      {
         Relay_In_494();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_SetLaneIndex_System_String with local_OffsetInt_System_Int32
   /// as its integer payload to local_ObjToActivate_UnityEngine_GameObject, then goes on to
   /// Relay_SendSignal_36. The target is whatever Relay_*_169 last picked from the instance list,
   /// and the offset is whatever Relay_In_143 last wrote.
   /// </summary>
   private void Relay_SendSignal_128()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      System.String local_2_System_String = (System.String)"";
      System.Int32 local_3_System_Int32 = (System.Int32)0;
      // This object has no loop component, so tracking a change only updates the previous field;
      // no events are bound or unbound.
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      local_2_System_String = (System.String)local_SetLaneIndex_System_String;
      local_3_System_Int32 = (System.Int32)local_OffsetInt_System_Int32;
      // The signal name, target and payload are read at call time, so the object and offset chosen
      // earlier in the chain decide what is sent.
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_128.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Int32);
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_128.Out;
      if ( true == test_0 )
      {
         Relay_SendSignal_36();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_SetActive_System_String with a constant true payload to the
   /// same chosen object, then continues with Relay_In_263 on Out.
   /// </summary>
   private void Relay_SendSignal_134()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      System.String local_2_System_String = (System.String)"";
      System.Boolean local_3_System_Boolean = (System.Boolean)true;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      local_2_System_String = (System.String)local_SetActive_System_String;
      // The boolean payload is fixed to true in this method, so this path can only send the true
      // value.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.Out;
      if ( true == test_0 )
      {
         Relay_In_263();
      }
   }
   
   /// <summary>
   /// Feeds the current instance name and local_Index_System_Int32 into the concatenate node, each
   /// wrapped in a one-element object array, and writes the result back into
   /// local_InstanceName_System_String before going on to Relay_In_57.
   /// </summary>
   private void Relay_In_135()
   {
      System.Object[] local_2_System_Object_Array = null;
      System.Object[] local_4_System_Object_Array = null;
      System.String local_5_System_String = (System.String)"";
      System.String local_7_System_String = (System.String)"";
      int local_8_System_Int32 = 0;
      local_8_System_Int32 += 1;
      int local_9_System_Int32 = 0;
      if ( null == local_2_System_Object_Array || local_2_System_Object_Array.Length < local_8_System_Int32 )
      {
         System.Array.Resize<System.Object>(ref local_2_System_Object_Array, local_8_System_Int32);
      }
      // The arrays start null and the required length is 1, so Resize creates a single-slot array
      // for each input. The index value is boxed when it is stored into the object array.
      local_2_System_Object_Array[local_9_System_Int32++] = (System.Object)local_InstanceName_System_String;
      int local_11_System_Int32 = 0;
      local_11_System_Int32 += 1;
      int local_12_System_Int32 = 0;
      if ( null == local_4_System_Object_Array || local_4_System_Object_Array.Length < local_11_System_Int32 )
      {
         System.Array.Resize<System.Object>(ref local_4_System_Object_Array, local_11_System_Int32);
      }
      local_4_System_Object_Array[local_12_System_Int32++] = (System.Object)local_Index_System_Int32;
      // The third argument is a local string left at its initial value, and the output arrives
      // through the ref string local_7.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.In(local_2_System_Object_Array, local_4_System_Object_Array, local_5_System_String, ref local_7_System_String);
      // The result overwrites the name that was passed in, so a second call starts from the first
      // call's output rather than from the original name. Reset local_InstanceName_System_String
      // first if each instance needs a name built from a clean base.
      local_InstanceName_System_String = (System.String)local_7_System_String;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.Out;
      if ( true == test_0 )
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// The start event runs only Relay_In_92, so everything that happens at startup hangs off that
   /// one call.
   /// </summary>
   private void Relay_uScriptStart_136()
   {
      Relay_In_92();

   }
   
   /// <summary>
   /// The late-start event is bound but runs nothing.
   /// </summary>
   private void Relay_uScriptLateStart_136()
   {
   }
   
   /// <summary>
   /// Passes LaneCount and the constant 2 to the modulus node and stores the result in
   /// local_64_System_Int32 before calling Relay_In_100. If the node returns the remainder, a
   /// LaneCount of 5 leaves 1 and a LaneCount of 4 leaves 0, so local_64 would tell odd lane counts
   /// from even ones.
   /// </summary>
   private void Relay_In_141()
   {
      int local_3_System_Int32 = 0;
      int local_4_System_Int32 = 2;
      int local_7_System_Int32 = 0;
      local_3_System_Int32 = (System.Int32)LaneCount;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_141.In(local_3_System_Int32, local_4_System_Int32, ref local_7_System_Int32);
      // local_64_System_Int32 is overwritten on each call, so it reflects the LaneCount value read
      // at the time of this call.
      local_64_System_Int32 = (System.Int32)local_7_System_Int32;
      bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_141.Out;
      if ( true == test_0 )
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Multiplies local_SignVal_System_Int32 by local_OffsetInt_System_Int32 and stores the product
   /// back into local_OffsetInt_System_Int32, then continues with Relay_In_279.
   /// </summary>
   private void Relay_In_143()
   {
      int local_4_System_Int32 = 0;
      int local_5_System_Int32 = 0;
      int local_7_System_Int32 = 0;
      local_4_System_Int32 = (System.Int32)local_SignVal_System_Int32;
      local_5_System_Int32 = (System.Int32)local_OffsetInt_System_Int32;
      // For example, SignVal -1 and OffsetInt 2 give -2. Because the product replaces the offset,
      // running this twice with SignVal -1 restores the value 2, and running it twice with SignVal
      // 3 multiplies the offset by 9. The offset should be set freshly before each pass through
      // this node.
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_143.In(local_4_System_Int32, local_5_System_Int32, ref local_7_System_Int32);
      local_OffsetInt_System_Int32 = (System.Int32)local_7_System_Int32;
      bool test_0 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_143.Out;
      if ( true == test_0 )
      {
         Relay_In_279();
      }
   }
   
   /// <summary>
   /// The Finally output of the instance-config loop is bound but runs nothing here; loop
   /// completion is handled through Instance_Finally_19 on the iterator object.
   /// </summary>
   private void Relay_Finally_155()
   {
   }
   
   /// <summary>
   /// Starts the for-loop node over local_InstanceList_UnityEngine_GameObjectArray, using the
   /// instance-config iterator object as the loop's object argument, after making sure that
   /// object's loop events are bound.
   /// </summary>
   private void Relay_In_155()
   {
      UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array;
      System.Boolean local_2_System_Boolean = (System.Boolean)false;
      UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
      local_1_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
      int local_4_System_Int32 = 0;
      // The required length is 0, so this resizes only when the list is null and turns it into an
      // empty array. A non-null list can never be shorter than 0 and passes through unchanged, so
      // the loop node is never handed null.
      if ( null == local_1_UnityEngine_GameObject_Array || local_1_UnityEngine_GameObject_Array.Length < local_4_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject_Array, local_4_System_Int32);
      }
      // The events must be bound before In is called, because the loop raises Iterate and Finally
      // through the component on this object and an unbound loop would run with no handler.
      if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }                  
      }
      local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_InstanceConfigIterator_UnityEngine_GameObject;
      // The boolean argument is a constant false in both the In and Stop paths.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.In(local_1_UnityEngine_GameObject_Array, local_2_System_Boolean, local_3_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Mirrors Relay_In_155 but calls Stop on the same node instance, with identical list
   /// normalising and event binding so that Stop sees the same arguments In did.
   /// </summary>
   private void Relay_Stop_155()
   {
      UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array;
      System.Boolean local_2_System_Boolean = (System.Boolean)false;
      UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
      local_1_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
      int local_4_System_Int32 = 0;
      if ( null == local_1_UnityEngine_GameObject_Array || local_1_UnityEngine_GameObject_Array.Length < local_4_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject_Array, local_4_System_Int32);
      }
      if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != instance )
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }                  
      }
      local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_InstanceConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.Stop(local_1_UnityEngine_GameObject_Array, local_2_System_Boolean, local_3_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Runs the delay node with a zero duration and the flag set to true. Immediate leads to
   /// Relay_True_372 and AfterDelay leads to Relay_In_155, which starts the instance-config loop.
   /// </summary>
   private void Relay_In_159()
   {
      float local_3_System_Single = (float)0;
      float local_4_System_Single = (float)0;
      bool local_5_System_Boolean = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_159.In(local_3_System_Single, ref local_4_System_Single, local_5_System_Boolean);
      // Setting the driven flag to true makes Relay_DrivenDelay_159 poll the node on its next
      // call; from then on the flag takes whatever DrivenDelay returns.
      logic_uScriptAct_Delay_DrivenDelay_159 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_159.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
      // Immediate and AfterDelay are tested separately rather than with else, so if both are
      // raised in one call Relay_True_372 runs first and then Relay_In_155.
      if ( true == test_0 )
      {
         Relay_True_372();
      }
      if ( true == test_1 )
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_In_159 but enters through Stop, so any output the node still raises
   /// after stopping is forwarded to the same targets.
   /// </summary>
   private void Relay_Stop_159()
   {
      float local_3_System_Single = (float)0;
      float local_4_System_Single = (float)0;
      bool local_5_System_Boolean = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_159.Stop(local_3_System_Single, ref local_4_System_Single, local_5_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_159 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_159.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
      if ( true == test_0 )
      {
         Relay_True_372();
      }
      if ( true == test_1 )
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_In_159 but enters through Remaining, with the same constant arguments.
   /// </summary>
   private void Relay_Remaining_159()
   {
      float local_3_System_Single = (float)0;
      float local_4_System_Single = (float)0;
      bool local_5_System_Boolean = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_159.Remaining(local_3_System_Single, ref local_4_System_Single, local_5_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_159 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_159.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
      if ( true == test_0 )
      {
         Relay_True_372();
      }
      if ( true == test_1 )
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Polls the delay node and stores its return value as the driven flag. The outputs are checked
   /// only while it returns true, so once it returns false later polls do nothing until In, Stop or
   /// Remaining sets the flag to true again.
   /// </summary>
   private void Relay_DrivenDelay_159()
   {
      float local_2_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_159 = logic_uScriptAct_Delay_uScriptAct_Delay_159.DrivenDelay(ref local_2_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_159)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_159.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
         if ( test_0 == true )
         {
            Relay_True_372();
         }
         if ( test_1 == true )
         {
            Relay_In_155();
         }
      }
      return;
   }
   
   /// <summary>
   /// Runs the delay node for local_Delay_System_Single with the flag set to false, and calls
   /// Relay_In_281 once AfterDelay is raised. This node has no Immediate route.
   /// </summary>
   private void Relay_In_160()
   {
      float local_3_System_Single = (float)0;
      float local_4_System_Single = (float)0;
      bool local_5_System_Boolean = (bool)false;
      // The duration is read from the field on each call, so changing local_Delay_System_Single
      // affects only delays started after the change.
      local_3_System_Single = (System.Single)local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_160.In(local_3_System_Single, ref local_4_System_Single, local_5_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_160 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
      if ( true == test_0 )
      {
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Stop path for the same delay node, with the same duration argument and the same AfterDelay
   /// target.
   /// </summary>
   private void Relay_Stop_160()
   {
      float local_3_System_Single = (float)0;
      float local_4_System_Single = (float)0;
      bool local_5_System_Boolean = (bool)false;
      local_3_System_Single = (System.Single)local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop(local_3_System_Single, ref local_4_System_Single, local_5_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_160 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
      if ( true == test_0 )
      {
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Remaining path for the same delay node; only AfterDelay is forwarded.
   /// </summary>
   private void Relay_Remaining_160()
   {
      float local_3_System_Single = (float)0;
      float local_4_System_Single = (float)0;
      bool local_5_System_Boolean = (bool)false;
      local_3_System_Single = (System.Single)local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining(local_3_System_Single, ref local_4_System_Single, local_5_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_160 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
      if ( true == test_0 )
      {
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Polling counterpart of Relay_In_160. When DrivenDelay returns false the AfterDelay flag is
   /// not read at all.
   /// </summary>
   private void Relay_DrivenDelay_160()
   {
      float local_2_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay(ref local_2_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_160)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_281();
         }
      }
      return;
   }
   
   /// <summary>
   /// Compares local_ProbabilityNorm_System_Single with SpawnProbability. If it is greater, control
   /// goes to Relay_In_202; if it is less than or equal, control goes to Relay_In_171, the
   /// instance-count check.
   /// </summary>
   private void Relay_In_164()
   {
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_2_System_Single = (System.Single)local_ProbabilityNorm_System_Single;
      local_3_System_Single = (System.Single)SpawnProbability;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.In(local_2_System_Single, local_3_System_Single);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.LessThanOrEqualTo;
      // For example, with SpawnProbability 0.5 a value of 0.7 takes the Relay_In_202 branch and
      // 0.5 or 0.3 takes the Relay_In_171 branch. Equality falls on the Relay_In_171 side.
      if ( true == test_0 )
      {
         Relay_In_202();
      }
      if ( true == test_1 )
      {
         Relay_In_171();
      }
   }
   
   /// <summary>
   /// The first output of the three-way gate leads to Relay_In_317.
   /// </summary>
   private void Relay_Output1_167()
   {
      Relay_In_317();
   }
   
   /// <summary>
   /// The second output of the three-way gate leads to Relay_In_296.
   /// </summary>
   private void Relay_Output2_167()
   {
      Relay_In_296();
   }
   
   /// <summary>
   /// The third output of the gate has no follow-up, so a pass that leaves through it ends the
   /// chain.
   /// </summary>
   private void Relay_Output3_167()
   {
   }
   
   /// <summary>
   /// Enters the sequential gate. Which of the three outputs fires depends on the gate's own state,
   /// which persists between calls on this field.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.In();
   }
   
   /// <summary>
   /// Interrupt is passed straight to the gate node with no follow-up relay.
   /// </summary>
   private void Relay_Interrupt_167()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Interrupt();
   }
   
   /// <summary>
   /// Takes the first element of the instance list as the object to activate and then removes an
   /// element from the end of the list through Relay_RemoveFromEnd_173.
   /// </summary>
   private void Relay_First_169()
   {
      UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array;
      System.Int32 local_2_System_Int32 = (System.Int32)0;
      UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
      local_1_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
      int local_4_System_Int32 = 0;
      // A null list is replaced by an empty array so the access node always receives an array.
      if ( null == local_1_UnityEngine_GameObject_Array || local_1_UnityEngine_GameObject_Array.Length < local_4_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject_Array, local_4_System_Int32);
      }
      // The index argument is a constant 0 for every access mode, and the picked element arrives
      // through the ref local.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.First(local_1_UnityEngine_GameObject_Array, local_2_System_Int32, ref local_3_UnityEngine_GameObject);
      local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)local_3_UnityEngine_GameObject;
      // The chosen object is stored into local_ObjToActivate_UnityEngine_GameObject, which the two
      // SendSignal relays later read as their target.
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Out;
      if ( true == test_0 )
      {
         Relay_RemoveFromEnd_173();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_169 but takes the last element. Because Relay_RemoveFromEnd_173 follows,
   /// this path drops the very element it just picked from the list.
   /// </summary>
   private void Relay_Last_169()
   {
      UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array;
      System.Int32 local_2_System_Int32 = (System.Int32)0;
      UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
      local_1_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
      int local_4_System_Int32 = 0;
      if ( null == local_1_UnityEngine_GameObject_Array || local_1_UnityEngine_GameObject_Array.Length < local_4_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject_Array, local_4_System_Int32);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Last(local_1_UnityEngine_GameObject_Array, local_2_System_Int32, ref local_3_UnityEngine_GameObject);
      local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)local_3_UnityEngine_GameObject;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Out;
      if ( true == test_0 )
      {
         Relay_RemoveFromEnd_173();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_169 but picks a random element. The removal that follows still drops the
   /// end element, not necessarily the one picked.
   /// </summary>
   private void Relay_Random_169()
   {
      UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array;
      System.Int32 local_2_System_Int32 = (System.Int32)0;
      UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
      local_1_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
      int local_4_System_Int32 = 0;
      if ( null == local_1_UnityEngine_GameObject_Array || local_1_UnityEngine_GameObject_Array.Length < local_4_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject_Array, local_4_System_Int32);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Random(local_1_UnityEngine_GameObject_Array, local_2_System_Int32, ref local_3_UnityEngine_GameObject);
      local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)local_3_UnityEngine_GameObject;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Out;
      if ( true == test_0 )
      {
         Relay_RemoveFromEnd_173();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_169 but reads at an index, and that index is always 0 here.
   /// </summary>
   private void Relay_AtIndex_169()
   {
      UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array;
      System.Int32 local_2_System_Int32 = (System.Int32)0;
      UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
      local_1_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
      int local_4_System_Int32 = 0;
      if ( null == local_1_UnityEngine_GameObject_Array || local_1_UnityEngine_GameObject_Array.Length < local_4_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject_Array, local_4_System_Int32);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.AtIndex(local_1_UnityEngine_GameObject_Array, local_2_System_Int32, ref local_3_UnityEngine_GameObject);
      local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)local_3_UnityEngine_GameObject;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Out;
      if ( true == test_0 )
      {
         Relay_RemoveFromEnd_173();
      }
   }
   
   /// <summary>
   /// Moves on to Relay_In_468 only when local_InstanceCount_System_Int32 is greater than 0. An
   /// empty pool, or a count of zero or below, ends the chain here because no other output is
   /// wired.
   /// </summary>
   private void Relay_In_171()
   {
      int local_2_System_Int32 = 0;
      int local_3_System_Int32 = 0;
      local_2_System_Int32 = (System.Int32)local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.In(local_2_System_Int32, local_3_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.GreaterThan;
      if ( true == test_0 )
      {
         Relay_In_468();
      }
   }
   
   /// <summary>
   /// Removes from the instance list by matching an object, then writes the updated list and its
   /// new count back into the shared fields before continuing with Relay_AddToEnd_215.
   /// </summary>
   private void Relay_RemoveFromList_173()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      // The object and index arguments are constants, null and 0, for all three removal modes in
      // this node.
      System.Int32 local_3_System_Int32 = (System.Int32)0;
      UnityEngine.GameObject[] local_5_UnityEngine_GameObject_Array;
      System.Int32 local_6_System_Int32 = (System.Int32)0;
      local_5_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
      int local_7_System_Int32 = 0;
      if ( null == local_5_UnityEngine_GameObject_Array || local_5_UnityEngine_GameObject_Array.Length < local_7_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_5_UnityEngine_GameObject_Array, local_7_System_Int32);
      }
      // The list is passed by ref, so the node can replace the array; copying it back into the
      // field right after keeps the field pointing at the updated array.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.RemoveFromList(local_1_UnityEngine_GameObject, local_3_System_Int32, ref local_5_UnityEngine_GameObject_Array, out local_6_System_Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_5_UnityEngine_GameObject_Array;
      // The count comes from the node's out value, which keeps local_InstanceCount_System_Int32
      // matched to the list that Relay_In_171 later tests.
      local_InstanceCount_System_Int32 = (System.Int32)local_6_System_Int32;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.Out;
      if ( true == test_0 )
      {
         Relay_AddToEnd_215();
      }
   }
   
   /// <summary>
   /// Removes the last element of the instance list and updates the list and count, then continues
   /// with Relay_AddToEnd_215. This is the removal that every Relay_*_169 pick leads into.
   /// </summary>
   private void Relay_RemoveFromEnd_173()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      System.Int32 local_3_System_Int32 = (System.Int32)0;
      UnityEngine.GameObject[] local_5_UnityEngine_GameObject_Array;
      System.Int32 local_6_System_Int32 = (System.Int32)0;
      local_5_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
      int local_7_System_Int32 = 0;
      if ( null == local_5_UnityEngine_GameObject_Array || local_5_UnityEngine_GameObject_Array.Length < local_7_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_5_UnityEngine_GameObject_Array, local_7_System_Int32);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.RemoveFromEnd(local_1_UnityEngine_GameObject, local_3_System_Int32, ref local_5_UnityEngine_GameObject_Array, out local_6_System_Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_5_UnityEngine_GameObject_Array;
      local_InstanceCount_System_Int32 = (System.Int32)local_6_System_Int32;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.Out;
      if ( true == test_0 )
      {
         Relay_AddToEnd_215();
      }
   }
   
   /// <summary>
   /// Removal at a given index; the index passed is always 0, and the list and count are updated in
   /// the same way as the other modes.
   /// </summary>
   private void Relay_RemoveAtIndex_173()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      System.Int32 local_3_System_Int32 = (System.Int32)0;
      UnityEngine.GameObject[] local_5_UnityEngine_GameObject_Array;
      System.Int32 local_6_System_Int32 = (System.Int32)0;
      local_5_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
      int local_7_System_Int32 = 0;
      if ( null == local_5_UnityEngine_GameObject_Array || local_5_UnityEngine_GameObject_Array.Length < local_7_System_Int32 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_5_UnityEngine_GameObject_Array, local_7_System_Int32);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.RemoveAtIndex(local_1_UnityEngine_GameObject, local_3_System_Int32, ref local_5_UnityEngine_GameObject_Array, out local_6_System_Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_5_UnityEngine_GameObject_Array;
      local_InstanceCount_System_Int32 = (System.Int32)local_6_System_Int32;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.Out;
      if ( true == test_0 )
      {
         Relay_AddToEnd_215();
      }
   }
   
   /// <summary>
   /// Clamps SpawnProbability between 0 and 1, writes it back to the public field and continues
   /// with Relay_In_190.
   /// </summary>
   private void Relay_In_176()
   {
      float local_3_System_Single = (float)0;
      float local_4_System_Single = (float)0;
      float local_5_System_Single = (float)1;
      float local_6_System_Single = (float)0;
      int local_7_System_Int32 = (int)0;
      local_3_System_Single = (System.Single)SpawnProbability;
      // For example, 1.3 becomes 1 and -0.2 becomes 0. After this step, the probability check in
      // Relay_In_164 compares against a value inside that range. The integer ref argument receives
      // a second output from the node that is not used afterwards.
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_176.In(local_3_System_Single, local_4_System_Single, local_5_System_Single, ref local_6_System_Single, ref local_7_System_Int32);
      SpawnProbability = (System.Single)local_6_System_Single;
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_176.Out;
      if ( true == test_0 )
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Chooses the lane path from SpawnOnRandomLane: true goes to Relay_In_70, false goes directly
   /// to Relay_In_279.
   /// </summary>
   private void Relay_In_179()
   {
      bool local_2_System_Boolean = (bool)false;
      local_2_System_Boolean = (System.Boolean)SpawnOnRandomLane;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(local_2_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False;
      // The false branch reaches Relay_In_279 without passing through Relay_In_143, so on that
      // path the offset is not multiplied by the sign value first.
      if ( true == test_0 )
      {
         Relay_In_70();
      }
      if ( true == test_1 )
      {
         Relay_In_279();
      }
   }
   
   /// <summary>
   /// Handles a received signal by storing its name and integer payload in fields and then running
   /// both checks, Relay_In_185 and then Relay_In_347, in that order.
   /// </summary>
   private void Relay_OnReceiveSignal_181()
   {
      // The event data is copied into fields before either check runs, because both checks read
      // the fields rather than the event values.
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_181;
      local_SignalInt_System_Int32 = (System.Int32)event_UnityEngine_GameObject_EventData_181;
      // The two checks run one after the other in every case, so a signal that matches both runs
      // the whole Relay_In_185 chain before Relay_In_347 starts.
      Relay_In_185();
      Relay_In_347();
   }
   
   /// <summary>
   /// Continues to Relay_In_188 only when the received signal name is the same as
   /// local_SetLaneIndex_System_String, the same name Relay_SendSignal_128 sends. Any other name
   /// stops here without error.
   /// </summary>
   private void Relay_In_185()
   {
      System.String local_1_System_String = (System.String)"";
      System.String local_2_System_String = (System.String)"";
      local_1_System_String = (System.String)local_Signal_System_String;
      local_2_System_String = (System.String)local_SetLaneIndex_System_String;
      // Only the Same output is wired, so a mismatched name produces no further calls.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same;
      if ( true == test_0 )
      {
         Relay_In_188();
      }
   }
}
