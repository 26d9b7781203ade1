/*
 * Runs one stage of a node graph. Each Relay method feeds the current variable values into a logic
 * node's In call, and when that node sets its output it calls the next Relay. Relay_In_7 parents a
 * fixed group of eight objects under the owner connection, then Relay_In_6 repositions the same
 * group, then Relay_EmptyList_422 runs. Before the group is used, each relay re-attaches event
 * handlers so the loop and signal components on the objects the variables now hold call back into
 * this class. The *_previous fields record where each handler set was last attached, and a false
 * m_RegisteredForEvents forces a re-attach.
 */
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
   #region Event out-port Event Handlers
   /// <summary>
   /// Re-attaches the event handlers for every watched object, packs the eight objects into one
   /// array and passes it to SetGameObjectPosition. It is reached from Relay_In_7 only after
   /// parenting succeeds. On the node's Out it continues to Relay_EmptyList_422.
   /// </summary>
   void Relay_In_6()
   {
      // Starts null on every call, so the packing block below always allocates a fresh eight-slot
      // array rather than reusing one.
      UnityEngine.GameObject[] local_4_UnityEngine_GameObject_Array = null;
      // The zero vector is passed unchanged as the position argument to SetGameObjectPosition.In.
      UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
      // These two flags go to SetGameObjectPosition.In as its third and fourth arguments, false
      // then true, and nothing in this method changes them.
      bool local_8_System_Boolean = (bool) false;
      bool local_10_System_Boolean = (bool) true;

      // Rewires when the variable now holds a different object than the one last hooked, or when
      // registration is off. With registration off and no change, previous equals current, so the
      // code below removes and re-adds the same handlers and still ends with a single
      // subscription.
      if ( local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         // A null previous means nothing was hooked yet, so there is nothing to detach. This also
         // covers the first run.
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               // Detaching both handlers keeps an object that has left this variable from still
               // driving Instance_Iterate_0 or Instance_Finally_0.
               component.Iterate -= Instance_Iterate_0;
               component.Finally -= Instance_Finally_0;
            }
         }
         // Recording the new object before hooking it makes the next call see no change and skip
         // this block, unless registration is off.
         local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Adds the loop component when the object lacks one, so there is always a component to
            // subscribe to. A later change removes handlers from that same component.
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               // Because the -= above ran on the previous object first, an unchanged object ends
               // with one handler of each kind, not a duplicate.
               component.Iterate += Instance_Iterate_0;
               component.Finally += Instance_Finally_0;
            }
         }
      }
      // Only the bookkeeping is updated for the activate iterator. No component is fetched or
      // added, and no handler is attached to it here.
      if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      // This slot uses uScript_ForLoop rather than uScript_ForLoopGameObject. The type must match
      // the one used in Relay_In_18, or the -= would look on a different component and leave the
      // old handlers attached.
      if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_24;
               component.Finally -= Instance_Finally_24;
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( component == null )
               component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_24;
               component.Finally += Instance_Finally_24;
            }
         }
      }
      // Same detach-then-attach step for the instance config iterator, routed to the handler pair
      // suffixed 49.
      if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_49;
               component.Finally -= Instance_Finally_49;
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_49;
               component.Finally += Instance_Finally_49;
            }
         }
      }
      // The pool root hooks a signal receiver instead of a loop. Only OnReceiveSignal is wired, to
      // Instance_OnReceiveSignal_54, and a receiver component is added if the object has none.
      if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( component != null )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_54;
            }
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if ( null != local_PoolRoot_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( component == null )
               component = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( component != null )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_54;
            }
         }
      }
      // Same step for the deactivate iterator, routed to the handler pair suffixed 220.
      if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_220;
               component.Finally -= Instance_Finally_220;
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ( null != local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_220;
               component.Finally += Instance_Finally_220;
            }
         }
      }
      // Same step for the collision iterator, routed to the handler pair suffixed 280.
      if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_CollisionIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_280;
               component.Finally -= Instance_Finally_280;
            }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if ( null != local_CollisionIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_280;
               component.Finally += Instance_Finally_280;
            }
         }
      }
      // Same step for the pool config iterator, routed to the handler pair suffixed 536. This is
      // the last watched slot before the array is built.
      if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_536;
               component.Finally -= Instance_Finally_536;
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_536;
               component.Finally += Instance_Finally_536;
            }
         }
      }
      {
         // The required length is built up as 0 + 8 = 8, one slot per object written below.
         int index = 0;
         index += 8;
         int count = 0;
         // The array is always null at this point, so Resize creates a length-8 array whose slots
         // all start null before they are filled.
         if ( local_4_UnityEngine_GameObject_Array == null || local_4_UnityEngine_GameObject_Array.Length < index )
            System.Array.Resize<UnityEngine.GameObject>( ref local_4_UnityEngine_GameObject_Array, index );
         // Slot order is fixed: allocate pool, activate, allocate instance, instance config, pool
         // root, deactivate, collision, pool config. A variable that is null leaves a null entry
         // in its slot instead of shortening the array.
         local_4_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_AllocatePoolIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_ActivateIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_InstanceConfigIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_PoolRoot_UnityEngine_GameObject;
         local_4_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_DeactivateIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_CollisionIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_PoolConfigIterator_UnityEngine_GameObject;
      }
      
      // Hands the whole group to the positioning node in one call, along with the zero vector and
      // the two flags set at the top.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(local_4_UnityEngine_GameObject_Array, local_5_UnityEngine_Vector3, local_8_System_Boolean, local_10_System_Boolean);
      
      // The chain goes on only when the node reports Out. Otherwise this relay ends without
      // calling any later step.
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out )
      {
         Relay_EmptyList_422();
      }
   }
   
   /// <summary>
   /// Parents the same eight objects under the owner connection. On success it calls Relay_In_6, so
   /// repositioning always happens after re-parenting.
   /// </summary>
   void Relay_In_7()
   {
      // Both locals start null on each call. The array is sized and filled below, and the parent
      // is copied from owner_Connection_11.
      UnityEngine.GameObject[] local_10_UnityEngine_GameObject_Array = null;
      UnityEngine.GameObject local_13_UnityEngine_GameObject = null;
      // Repeats the re-attach sequence of Relay_In_6 with the same variables and handler pairs.
      // Keeping the two identical matters, because a mismatched handler in one relay would make
      // its -= miss and leave a second subscription behind.
      if ( local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_0;
               component.Finally -= Instance_Finally_0;
            }
         }
         local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_0;
               component.Finally += Instance_Finally_0;
            }
         }
      }
      // As in Relay_In_6, the activate iterator is tracked but no handler is hooked to it.
      if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      // Uses uScript_ForLoop, matching Relay_In_6 and Relay_In_18 for this slot.
      if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_24;
               component.Finally -= Instance_Finally_24;
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( component == null )
               component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_24;
               component.Finally += Instance_Finally_24;
            }
         }
      }
      // Instance config iterator, handlers suffixed 49.
      if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_49;
               component.Finally -= Instance_Finally_49;
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_49;
               component.Finally += Instance_Finally_49;
            }
         }
      }
      // Pool root signal receiver, Instance_OnReceiveSignal_54.
      if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( component != null )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_54;
            }
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if ( null != local_PoolRoot_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( component == null )
               component = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( component != null )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_54;
            }
         }
      }
      // Deactivate iterator, handlers suffixed 220.
      if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_220;
               component.Finally -= Instance_Finally_220;
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ( null != local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_220;
               component.Finally += Instance_Finally_220;
            }
         }
      }
      // Collision iterator, handlers suffixed 280.
      if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_CollisionIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_280;
               component.Finally -= Instance_Finally_280;
            }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if ( null != local_CollisionIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_280;
               component.Finally += Instance_Finally_280;
            }
         }
      }
      // Pool config iterator, handlers suffixed 536.
      if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_536;
               component.Finally -= Instance_Finally_536;
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
               component = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_536;
               component.Finally += Instance_Finally_536;
            }
         }
      }
      {
         // Again 0 + 8 = 8 slots, the same size and order as the array in Relay_In_6.
         int index = 0;
         index += 8;
         int count = 0;
         // The local array is always null here, so this always allocates eight slots.
         if ( local_10_UnityEngine_GameObject_Array == null || local_10_UnityEngine_GameObject_Array.Length < index )
            System.Array.Resize<UnityEngine.GameObject>( ref local_10_UnityEngine_GameObject_Array, index );
         // Same slot order as in Relay_In_6, so both nodes act on the same objects at matching
         // indices.
         local_10_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_AllocatePoolIterator_UnityEngine_GameObject;
         local_10_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_ActivateIterator_UnityEngine_GameObject;
         local_10_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject;
         local_10_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_InstanceConfigIterator_UnityEngine_GameObject;
         local_10_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_PoolRoot_UnityEngine_GameObject;
         local_10_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_DeactivateIterator_UnityEngine_GameObject;
         local_10_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_CollisionIterator_UnityEngine_GameObject;
         local_10_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject) local_PoolConfigIterator_UnityEngine_GameObject;
      }
      
      // The owner connection becomes the parent for every object in the array.
      local_13_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_11;
      // One SetParent call covers all eight slots, including any that are null.
      logic_uScriptAct_SetParent_uScriptAct_SetParent_7.In(local_10_UnityEngine_GameObject_Array, local_13_UnityEngine_GameObject);
      
      // Only a successful parent step leads into Relay_In_6.
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_7.Out )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Compares the prefab variable against a null second object with all three flags false. It
   /// proceeds to Relay_AtIndex_202 only on the Different output.
   /// </summary>
   void Relay_In_15()
   {
      // The second compare operand stays null throughout, so the prefab is always compared against
      // nothing. The three booleans are passed to the compare node as false.
      UnityEngine.GameObject local_16_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_17_UnityEngine_GameObject = null;
      bool local_21_System_Boolean = (bool) false;
      bool local_22_System_Boolean = (bool) false;
      bool local_23_System_Boolean = (bool) false;

      // Only the previous-value bookkeeping is updated for the prefab. No component or handler is
      // involved.
      if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      // Copies the current prefab into the local that becomes the compare node's first operand.
      local_16_UnityEngine_GameObject = (UnityEngine.GameObject) local_Prefab_UnityEngine_GameObject;
      // The outcome is read from the node's output properties after the call, not from a return
      // value.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(local_16_UnityEngine_GameObject, local_17_UnityEngine_GameObject, local_21_System_Boolean, local_22_System_Boolean, local_23_System_Boolean);
      
      // Only the Different output leads on. The other outcomes end this relay with no further
      // call.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Different )
      {
         Relay_AtIndex_202();
      }
   }
   
   /// <summary>
   /// Creates a new object named from local_19_System_String at the zero position and makes it the
   /// allocate-instance iterator. On Out it continues to Relay_In_45.
   /// </summary>
   void Relay_In_18()
   {
      // Starts empty and is overwritten at once with the name taken from local_19_System_String.
      System.String local_21_System_String = System.String.Empty;
      UnityEngine.Vector3 local_22_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
      UnityEngine.GameObject local_23_UnityEngine_GameObject = null;
      // The name comes from that field each time the relay runs, so changing it before the call
      // changes the created object's name.
      local_21_System_String = (System.String) local_19_System_String;
      // The created object comes back through the out parameter, and the node's Out flag is
      // checked only after the rewiring below.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.In(local_21_System_String, local_22_UnityEngine_Vector3, out local_23_UnityEngine_GameObject);
      
      // The variable now points at the newly created object. Since it differs from the one last
      // hooked, the block below moves Instance_Iterate_24 and Instance_Finally_24 onto the new
      // object.
      local_AllocateInstanceIterator_UnityEngine_GameObject = (UnityEngine.GameObject) local_23_UnityEngine_GameObject;
      // The new object has no loop component yet, so the code below adds one before attaching the
      // handlers.
      if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( component != null )
            {
               component.Iterate -= Instance_Iterate_24;
               component.Finally -= Instance_Finally_24;
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( component == null )
               component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( component != null )
            {
               component.Iterate += Instance_Iterate_24;
               component.Finally += Instance_Finally_24;
            }
         }
      }
      // Relay_In_45 runs only when the create node reports Out, and by then the loop handlers are
      // already attached to the new object.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.Out )
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Has an empty body, so an iterate event routed here does nothing and calls no further relay.
   /// </summary>
   void Relay_Iterate_22()
   {
   }
   
   /// <summary>
   /// Has an empty body, so the loop's finish event routed here ends this path without continuing.
   /// </summary>
   void Relay_Finally_22()
   {
   }
   #endregion
}
