/*
 * Parents seven loop-driver objects under one owner, moves them to the origin, and sends the pool
 * root a signal that carries a pool instance. Relay_In_63 sets the parent and, on success, calls
 * Relay_In_76. Relay_In_76 sets the position and, on success, calls Relay_In_483. Relay_In_63,
 * Relay_In_76 and Relay_SendSignal_64 each start by re-binding event handlers to whichever object
 * each field now holds. They share the `_previous` fields and m_RegisteredForEvents with one
 * another, so the first of them to see a changed field re-binds it and the later ones skip it.
 * Relay_In_71 is a separate entry that runs two relays when a signal object is active.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
//This script contains the spawn logic for the Object Pooler.

public partial class SpawnPointSpawner : uScriptLogic
{
   /// <summary>
   /// Puts all seven iterator objects under owner_Connection_154 and continues to Relay_In_76 only
   /// when the parenting action reports Out. Before doing so, it makes sure each iterator's loop
   /// component calls this class's Iterate and Finally handlers, so a later loop run reaches the
   /// right handler pair.
   /// </summary>
   void Relay_In_63()
   {
      // The array starts null on every call, so the resize below always runs and allocates a new
      // array of length 7.
      GameObject[] local_136_GameObject_Array = null;
      GameObject local_151_UnityEngine_GameObject = null;
      // This block runs when the field points at a different object than last time, or when
      // m_RegisteredForEvents is false. In the second case previous and current can be the same
      // object. The old handlers are then removed before the same ones are added back, so each
      // handler stays attached once rather than twice.
      if ( local_DeactivatedCountIterator_UnityEngine_GameObject_previous != local_DeactivatedCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        // UnityEngine.Object overloads equality, so a destroyed object also compares equal to null
        // here, and the removal step is skipped for it.
        if (null != local_DeactivatedCountIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_DeactivatedCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            // A new delegate built from the same target and method compares equal to the one added
            // earlier, so `-=` removes the existing subscription even though it is a fresh
            // instance.
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_331);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_331);
          }
        }
        // Recording the current object before subscribing means the next call compares against it
        // and does nothing unless the field changes again.
        local_DeactivatedCountIterator_UnityEngine_GameObject_previous = local_DeactivatedCountIterator_UnityEngine_GameObject;
        if (null != local_DeactivatedCountIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_DeactivatedCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          // The loop component is added when missing, so a handler can be attached to any object
          // assigned to this field, even one set up without it.
          if (null == registerInstance)
          {
             registerInstance = local_DeactivatedCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_331);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_331);
          }
        }
      }
      // Same re-binding pattern for the InstanceConfig iterator, tied to the handler pair numbered
      // 13.
      if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_13);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_13);
          }
        }
        local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
        if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == registerInstance)
          {
             registerInstance = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_13);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_13);
          }
        }
      }
      // The AllocateInstance iterator uses uScript_ForLoop rather than uScript_ForLoopGameObject.
      // Its handlers therefore use that type's delegate, and a uScript_ForLoopGameObject on the
      // same object would not be touched. It uses the handler pair numbered 62.
      if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoop unregisterInstance = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_62);
            unregisterInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_62);
          }
        }
        local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
        {
          uScript_ForLoop registerInstance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
          if (null == registerInstance)
          {
             registerInstance = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_62);
             registerInstance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_62);
          }
        }
      }
      // Same pattern for the Deactivate iterator, using the handler pair numbered 5.
      if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_5);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_5);
          }
        }
        local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
        if (null != local_DeactivateIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == registerInstance)
          {
             registerInstance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_5);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_5);
          }
        }
      }
      // Same pattern for the Unspawn iterator, using the handler pair numbered 368.
      if ( local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_UnspawnIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_368);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_368);
          }
        }
        local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
        if (null != local_UnspawnIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == registerInstance)
          {
             registerInstance = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_368);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_368);
          }
        }
      }
      // The EventSpawn iterator, like AllocateInstance, is driven by uScript_ForLoop. It uses the
      // handler pair numbered 560.
      if ( local_EventSpawnIterator_UnityEngine_GameObject_previous != local_EventSpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_EventSpawnIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoop unregisterInstance = local_EventSpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_560);
            unregisterInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_560);
          }
        }
        local_EventSpawnIterator_UnityEngine_GameObject_previous = local_EventSpawnIterator_UnityEngine_GameObject;
        if (null != local_EventSpawnIterator_UnityEngine_GameObject)
        {
          uScript_ForLoop registerInstance = local_EventSpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
          if (null == registerInstance)
          {
             registerInstance = local_EventSpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_560);
             registerInstance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_560);
          }
        }
      }
      // Same pattern for the Spawn iterator, using the handler pair numbered 604, the last of the
      // seven.
      if ( local_SpawnIterator_UnityEngine_GameObject_previous != local_SpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_SpawnIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_SpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_604);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_604);
          }
        }
        local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
        if (null != local_SpawnIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_SpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == registerInstance)
          {
             registerInstance = local_SpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_604);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_604);
          }
        }
      }
      
      
      // The required length is built as 0 + 7 = 7, one slot per iterator. The fill index starts at
      // 0 and ends at 7 after the writes below, so every slot is written exactly once.
      int local_136_GameObject_Array_Index = 0;
      local_136_GameObject_Array_Index += 7;
      int local_136_GameObject_Array_Index_1 = 0;
      if (null == local_136_GameObject_Array || local_136_GameObject_Array.Length < local_136_GameObject_Array_Index)
      {
         Array.Resize<GameObject>(ref local_136_GameObject_Array, local_136_GameObject_Array_Index);
      }
      // Slots 0 to 6 follow the same order as the registration blocks above: DeactivatedCount,
      // InstanceConfig, AllocateInstance, Deactivate, Unspawn, EventSpawn, Spawn. Any field that
      // is null still takes its slot.
      local_136_GameObject_Array[local_136_GameObject_Array_Index_1++] = (GameObject)local_DeactivatedCountIterator_UnityEngine_GameObject;
      local_136_GameObject_Array[local_136_GameObject_Array_Index_1++] = (GameObject)local_InstanceConfigIterator_UnityEngine_GameObject;
      local_136_GameObject_Array[local_136_GameObject_Array_Index_1++] = (GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject;
      local_136_GameObject_Array[local_136_GameObject_Array_Index_1++] = (GameObject)local_DeactivateIterator_UnityEngine_GameObject;
      local_136_GameObject_Array[local_136_GameObject_Array_Index_1++] = (GameObject)local_UnspawnIterator_UnityEngine_GameObject;
      local_136_GameObject_Array[local_136_GameObject_Array_Index_1++] = (GameObject)local_EventSpawnIterator_UnityEngine_GameObject;
      local_136_GameObject_Array[local_136_GameObject_Array_Index_1++] = (GameObject)local_SpawnIterator_UnityEngine_GameObject;
      // owner_Connection_154 supplies the new parent for all seven entries in one call.
      local_151_UnityEngine_GameObject = (GameObject)owner_Connection_154;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_63.In(local_136_GameObject_Array, local_151_UnityEngine_GameObject);
      bool logic_uScriptAct_SetParent_uScriptAct_SetParent_63_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_63.Out;
      
      
      
      // When Out is false the chain stops here, and neither the position step in Relay_In_76 nor
      // Relay_In_483 runs.
      if(logic_uScriptAct_SetParent_uScriptAct_SetParent_63_Out == true)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Sends a signal from the pool root that names local_ReadyToDeactivate_System_String and
   /// carries the current pool instance. Before sending, it keeps this class's three receive
   /// handlers (int, GameObject and float) bound to whichever object ObjectPoolRoot now holds.
   /// </summary>
   void Relay_SendSignal_64()
   {
      GameObject local_257_UnityEngine_GameObject = null;
      string local_258_System_String = string.Empty;
      GameObject local_259_UnityEngine_GameObject = null;
      // Same change-or-unregistered test as for the iterators, with ObjectPoolRoot_previous as the
      // last bound root. Rebinding happens only when the root changes or registration is still
      // pending.
      if ( ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false) 
      {
        if (null != ObjectPoolRoot_previous)
        {
          // Each of the three receiver types is looked up and unsubscribed on its own, so an old
          // root that carries only some of them is still handled.
          uScript_ReceiveSignalInt unregisterInstance = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_501);
          }
          uScript_ReceiveSignalGameObject unregisterInstance_1 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null != unregisterInstance_1)
          { 
            unregisterInstance_1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
          }
          uScript_ReceiveSignalFloat unregisterInstance_2 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalFloat>();
          if (null != unregisterInstance_2)
          { 
            unregisterInstance_2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_493);
          }
        }
        ObjectPoolRoot_previous = ObjectPoolRoot;
        if (null != ObjectPoolRoot)
        {
          // Each receiver component is added to the new root when missing. All three handlers (501
          // for int, 11 for GameObject, 493 for float) can then be reached through this root.
          uScript_ReceiveSignalInt registerInstance = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalInt>();
          if (null == registerInstance)
          {
             registerInstance = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalInt>();
          }
          if (null != registerInstance)
          {
             registerInstance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_501);
          }
          uScript_ReceiveSignalGameObject registerInstance_1 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null == registerInstance_1)
          {
             registerInstance_1 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if (null != registerInstance_1)
          {
             registerInstance_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
          }
          uScript_ReceiveSignalFloat registerInstance_2 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalFloat>();
          if (null == registerInstance_2)
          {
             registerInstance_2 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalFloat>();
          }
          if (null != registerInstance_2)
          {
             registerInstance_2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_493);
          }
        }
      }
      // The arguments are gathered into locals in the order SendSignal takes them: the root
      // object, the signal name, then the GameObject payload.
      local_257_UnityEngine_GameObject = (GameObject)ObjectPoolRoot;
      local_258_System_String = (System.String)local_ReadyToDeactivate_System_String;
      
      // The instance field has no handlers to move, so a change only updates its `_previous`
      // record and keeps the comparison current for the next call.
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {

        local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      local_259_UnityEngine_GameObject = (GameObject)local_Instance_UnityEngine_GameObject;
      // The payload is whatever local_Instance_UnityEngine_GameObject holds at this moment, read
      // after the rebinding step.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SendSignal(local_257_UnityEngine_GameObject, local_258_System_String, local_259_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Gates two relays on whether local_SignalObj_UnityEngine_GameObject is active, as the IsActive
   /// action reports it.
   /// </summary>
   void Relay_In_71()
   {
      GameObject local_290_UnityEngine_GameObject = null;
      // There are no handlers for this field, so only its `_previous` record is kept in step.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {

        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_290_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_71.In(local_290_UnityEngine_GameObject);
      bool logic_uScriptAct_IsActive_uScriptAct_IsActive_71_Active1 = logic_uScriptAct_IsActive_uScriptAct_IsActive_71.Active;
      
      
      
      
      
      // When Active is true, Relay_In_165 runs before Relay_In_344, and that order is fixed here.
      // When the object is inactive, neither relay runs and the method ends.
      if(logic_uScriptAct_IsActive_uScriptAct_IsActive_71_Active1 == true)
      {
         Relay_In_165();
         Relay_In_344();
      }
   }
   
   /// <summary>
   /// Places the same seven iterator objects at the vector (0, 0, 0) and continues to Relay_In_483
   /// when the position action reports Out. It is reached from Relay_In_63 once parenting has
   /// succeeded, so the position is applied after each object is already under
   /// owner_Connection_154.
   /// </summary>
   void Relay_In_76()
   {
      GameObject[] local_77_GameObject_Array = null;
      // These three values are fixed on every call: the zero vector and two flags, false then
      // true, passed in that order to the position action.
      Vector3 local_79_UnityEngine_Vector3 = (Vector3)new Vector3(0f, 0f, 0f);
      System.Boolean local_81_System_Boolean = (System.Boolean) false;
      System.Boolean local_83_System_Boolean = (System.Boolean) true;
      // The rebinding blocks repeat those in Relay_In_63. When reached from there with the fields
      // unchanged, previous already equals current, so each block is skipped unless
      // m_RegisteredForEvents is false. In that case each handler is removed and re-added, and it
      // remains attached once.
      if ( local_DeactivatedCountIterator_UnityEngine_GameObject_previous != local_DeactivatedCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_DeactivatedCountIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_DeactivatedCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_331);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_331);
          }
        }
        local_DeactivatedCountIterator_UnityEngine_GameObject_previous = local_DeactivatedCountIterator_UnityEngine_GameObject;
        if (null != local_DeactivatedCountIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_DeactivatedCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == registerInstance)
          {
             registerInstance = local_DeactivatedCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_331);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_331);
          }
        }
      }
      if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_13);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_13);
          }
        }
        local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
        if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == registerInstance)
          {
             registerInstance = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_13);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_13);
          }
        }
      }
      if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoop unregisterInstance = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_62);
            unregisterInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_62);
          }
        }
        local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
        {
          uScript_ForLoop registerInstance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
          if (null == registerInstance)
          {
             registerInstance = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_62);
             registerInstance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_62);
          }
        }
      }
      if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_5);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_5);
          }
        }
        local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
        if (null != local_DeactivateIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == registerInstance)
          {
             registerInstance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_5);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_5);
          }
        }
      }
      if ( local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_UnspawnIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_368);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_368);
          }
        }
        local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
        if (null != local_UnspawnIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == registerInstance)
          {
             registerInstance = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_368);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_368);
          }
        }
      }
      if ( local_EventSpawnIterator_UnityEngine_GameObject_previous != local_EventSpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_EventSpawnIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoop unregisterInstance = local_EventSpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_560);
            unregisterInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_560);
          }
        }
        local_EventSpawnIterator_UnityEngine_GameObject_previous = local_EventSpawnIterator_UnityEngine_GameObject;
        if (null != local_EventSpawnIterator_UnityEngine_GameObject)
        {
          uScript_ForLoop registerInstance = local_EventSpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
          if (null == registerInstance)
          {
             registerInstance = local_EventSpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_560);
             registerInstance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_560);
          }
        }
      }
      if ( local_SpawnIterator_UnityEngine_GameObject_previous != local_SpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
        if (null != local_SpawnIterator_UnityEngine_GameObject_previous)
        {
          uScript_ForLoopGameObject unregisterInstance = local_SpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != unregisterInstance)
          { 
            unregisterInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_604);
            unregisterInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_604);
          }
        }
        local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
        if (null != local_SpawnIterator_UnityEngine_GameObject)
        {
          uScript_ForLoopGameObject registerInstance = local_SpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == registerInstance)
          {
             registerInstance = local_SpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != registerInstance)
          {
             registerInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_604);
             registerInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_604);
          }
        }
      }
      
      
      // As in Relay_In_63, the array starts null and is resized to 7, then filled in the same slot
      // order. Both actions therefore receive the iterators in matching positions.
      int local_77_GameObject_Array_Index = 0;
      local_77_GameObject_Array_Index += 7;
      int local_77_GameObject_Array_Index_1 = 0;
      if (null == local_77_GameObject_Array || local_77_GameObject_Array.Length < local_77_GameObject_Array_Index)
      {
         Array.Resize<GameObject>(ref local_77_GameObject_Array, local_77_GameObject_Array_Index);
      }
      local_77_GameObject_Array[local_77_GameObject_Array_Index_1++] = (GameObject)local_DeactivatedCountIterator_UnityEngine_GameObject;
      local_77_GameObject_Array[local_77_GameObject_Array_Index_1++] = (GameObject)local_InstanceConfigIterator_UnityEngine_GameObject;
      local_77_GameObject_Array[local_77_GameObject_Array_Index_1++] = (GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject;
      local_77_GameObject_Array[local_77_GameObject_Array_Index_1++] = (GameObject)local_DeactivateIterator_UnityEngine_GameObject;
      local_77_GameObject_Array[local_77_GameObject_Array_Index_1++] = (GameObject)local_UnspawnIterator_UnityEngine_GameObject;
      local_77_GameObject_Array[local_77_GameObject_Array_Index_1++] = (GameObject)local_EventSpawnIterator_UnityEngine_GameObject;
      local_77_GameObject_Array[local_77_GameObject_Array_Index_1++] = (GameObject)local_SpawnIterator_UnityEngine_GameObject;
      // The array, the zero vector and the two flags go to the position action in one call, which
      // covers all seven objects together.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.In(local_77_GameObject_Array, local_79_UnityEngine_Vector3, local_81_System_Boolean, local_83_System_Boolean);
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.Out;
      
      
      
      
      
      
      
      
      
      
      // A false Out ends the chain here, so Relay_In_483 runs only after both parenting and
      // positioning have reported success.
      if(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76_Out == true)
      {
         Relay_In_483();
      }
   }
    
    /// <summary>
    /// Relay_In_71 calls this after Relay_In_165. It passes a null GameObject as the input of the
    /// set action, and the out value is written into the local test_1.
    /// </summary>
    private void Relay_In_344()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_344.In(test_0, out test_1);
    }
    
    /// <summary>
    /// This is the last step of the chain from Relay_In_63 through Relay_In_76. It passes a newly
    /// created empty array to the list-size action. The initial 0 in test_1 does not matter,
    /// because C# requires the callee to assign an out parameter before returning.
    /// </summary>
    private void Relay_In_483()
    {
        GameObject[] test_0 = new GameObject[] {};
        int test_1 = (int)0;
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_483.In(test_0, out test_1);
    }

}
