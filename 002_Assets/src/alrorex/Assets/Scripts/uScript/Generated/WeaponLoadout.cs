/*
 * Keeps this graph's event subscriptions in step with the GameObject variables it reads from. For
 * each variable that feeds events, it detaches handlers from the object the variable held on the
 * last pass, records the new object, then gets or adds the needed uScript component on that object
 * and attaches the same handlers to it. Variables that feed no events only have their previous
 * copy refreshed, so later change checks compare against current values. A false
 * m_RegisteredForEvents makes every block run whether or not its variable changed, and the
 * owner_Connection fields follow their own rule, being filled from parentGameObject.
 */
using UnityEngine;


public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Meant to be called repeatedly, so each block is written to do nothing on passes where its
   /// variable still equals its _previous copy and m_RegisteredForEvents is true. Nothing here sets
   /// m_RegisteredForEvents, so while it stays false every block re-runs on each call. Blocks run
   /// in a fixed order, but each touches only its own variable, _previous field and handlers, so
   /// their order does not change the result.
   /// </summary>
   void SyncUnityHooks()
   {
      // Example: the iterator variable moves from object A to object B. A != B is true, so A's
      // loop loses both handlers, _previous becomes B, and B gains them. On the next call B == B
      // and, if the flag is true, the block is skipped. If the variable is set to null instead, A
      // is unhooked, _previous becomes null and nothing is added. On a first pass with both values
      // null, the false flag lets the block run, but it neither removes nor adds anything.
      if ( local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // GameObject uses Unity's overloaded equality, so a previous object that has since been
         // destroyed compares equal to null here, and no removal is tried on it.
         if ( null != local_PosRemoveIterator_UnityEngine_GameObject_previous )
         {
            // The old object is only searched with GetComponent and is never given a component, so
            // removal cannot create anything on an object that is being let go.
            uScript_ForLoop component = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               // -= finds the earlier subscription because a new delegate built from the same
               // instance method on the same target compares equal to the one added before. The
               // removal and add steps must name the same handler pair for this to work.
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
         // _previous must be updated after the removal step, which still needs the old reference,
         // and before the add step. If it were skipped, the next call would see a change again and
         // remove and re-add the handlers on every pass.
         local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
         if (null != local_PosRemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // Get-or-add: any object assigned to this variable ends up carrying a uScript_ForLoop,
            // even if it had none. If the object already has one, that existing loop is reused
            // rather than a second being created.
            if (null == component)
            {
               component = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            // This check covers the case where AddComponent returns null, so a failed add skips
            // the subscription instead of throwing.
            if (null != component)
            {
               // Iterate and Finally are attached together, so a loop driven through this object
               // reports both each step and its end to this graph.
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
      }
      // Same pattern as the block above, for the PosInsert2 iterator with its own Iterate/Finally
      // handler pair, so events from different loops reach different handlers.
      if ( local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_PosInsert2Iterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
         local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
         if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
      }
      // Same swap for the PosInsert1 iterator. Its handlers are distinct from the PosInsert2 ones,
      // so attaching the same object to both variables puts both pairs on one loop component.
      if ( local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_PosInsert1Iterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
         local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
         if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
      }
      // The persistent bool listener exposes four events, and all four are detached from the old
      // object and attached to the new one, so none keeps firing into this graph after a swap.
      if ( ModelDataBoolListener_previous != ModelDataBoolListener || !m_RegisteredForEvents )
      {
         if ( null != ModelDataBoolListener_previous )
         {
            // Each event is removed with -= even if it was never added, which C# event removal
            // treats as a no-op.
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)ModelDataBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_171);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_171);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_171);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_171);
            }
         }
         ModelDataBoolListener_previous = ModelDataBoolListener;
         if (null != ModelDataBoolListener)
         {
            uScript_PersistentDataListenerBool component = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = ModelDataBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               // Modification, equal, less-than and greater-than events are wired together,
               // matching the four removals above one for one.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_171);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_171);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_171);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_171);
            }
         }
      }
      // This variable feeds no events, so the block only keeps _previous equal to the current
      // value. The flag still forces the copy on unregistered passes.
      if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      // Tracking-only, like the block above.
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      // This iterator uses uScript_ForLoopGameObject rather than uScript_ForLoop. The get-or-add
      // step attaches that type, so an object carrying only a plain uScript_ForLoop will gain a
      // second, different loop component.
      if ( local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_RegisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if (null != local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
      }
      // Same uScript_ForLoopGameObject pattern as the Register iterator, with its own handler
      // pair, so the two loops can share an object without their handlers colliding.
      if ( local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_UnregisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         if (null != local_UnregisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
      // One object carries three separate receivers: string, colour and Vector3. Each is looked up
      // and unhooked on its own, so a missing receiver of one type does not stop the others from
      // being detached.
      if ( ModelDataVoxelIO_previous != ModelDataVoxelIO || !m_RegisteredForEvents )
      {
         if ( null != ModelDataVoxelIO_previous )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_437);
            }
            // The local names component5 and component6 only keep the three receiver variables
            // apart within this block.
            uScript_ReceiveSignalColor component5 = (uScript_ReceiveSignalColor)ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalColor>();
            if (null != component5)
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_146);
            }
            uScript_ReceiveSignalVector3 component6 = (uScript_ReceiveSignalVector3)ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component6)
            {
               component6.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_135);
            }
         }
         ModelDataVoxelIO_previous = ModelDataVoxelIO;
         // Each of the three receivers gets its own get-or-add, so the new object ends up with all
         // three types even if it had only some of them.
         if (null != ModelDataVoxelIO)
         {
            uScript_ReceiveSignalString component = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_437);
            }
            uScript_ReceiveSignalColor component5 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalColor>();
            if (null == component5)
            {
               component5 = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalColor>();
            }
            if (null != component5)
            {
               component5.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_146);
            }
            uScript_ReceiveSignalVector3 component6 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component6)
            {
               component6 = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component6)
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_135);
            }
         }
      }
      // Two handlers go onto the same receiver type on NodeSignalRoot. Both GetComponent calls
      // return the first uScript_ReceiveSignalGameObject on the object, so both handlers are
      // removed from, and added to, that one instance.
      if ( NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents )
      {
         if ( null != NodeSignalRoot_previous )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_496);
            }
            uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject)NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component8)
            {
               component8.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
         NodeSignalRoot_previous = NodeSignalRoot;
         if (null != NodeSignalRoot)
         {
            uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_496);
            }
            // By this point the first lookup has either found a receiver or added one, so this
            // lookup returns it and AddComponent below is not reached in that case. A received
            // GameObject signal then invokes both handlers, in the order they were added.
            uScript_ReceiveSignalGameObject component8 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component8)
            {
               component8 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component8)
            {
               component8.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
      }
      // Tracking-only, like the other variables without event components.
      if ( local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }
      // ManipulationSignalRoot carries three receivers of different types (Vector3, GameObject,
      // int). They are swapped together, so one object can drive all three handlers.
      if ( ManipulationSignalRoot_previous != ManipulationSignalRoot || !m_RegisteredForEvents )
      {
         if ( null != ManipulationSignalRoot_previous )
         {
            uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
            uScript_ReceiveSignalGameObject component6 = (uScript_ReceiveSignalGameObject)ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component6)
            {
               component6.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
            }
            // The int receiver is unhooked separately from the other two, so it is detached even
            // when the Vector3 or GameObject receiver is missing.
            uScript_ReceiveSignalInt component7 = (uScript_ReceiveSignalInt)ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component7)
            {
               component7.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
         }
         ManipulationSignalRoot_previous = ManipulationSignalRoot;
         if (null != ManipulationSignalRoot)
         {
            uScript_ReceiveSignalVector3 component = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               component = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
            uScript_ReceiveSignalGameObject component6 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component6)
            {
               component6 = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component6)
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
            }
            // Get-or-add, as above, so an object assigned here will carry all three receiver types
            // afterwards.
            uScript_ReceiveSignalInt component7 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component7)
            {
               component7 = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component7)
            {
               component7.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
         }
      }
      // Only the previous copy is refreshed; this object has no receiver attached by this method.
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Same uScript_ForLoop swap, for the PosDuplicate iterator with its own handler pair.
      if ( local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_PosDuplicateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_579);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_579);
            }
         }
         local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_579);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_579);
            }
         }
      }
      // Tracking-only block.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The weapon-system object is only tracked here; no component is added to it by this method.
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      // uScript_ForLoopGameObject swap for the weapon-disable iterator, using the same -=, record
      // and get-or-add order as the other loop blocks.
      if ( local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_WeaponDisableIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
            }
         }
         local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
         if (null != local_WeaponDisableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
            }
         }
      }
      // Plain uScript_ForLoop swap for the type-defaults iterator.
      if ( local_TypeDefaultsIterator_UnityEngine_GameObject_previous != local_TypeDefaultsIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_TypeDefaultsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_TypeDefaultsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
            }
         }
         local_TypeDefaultsIterator_UnityEngine_GameObject_previous = local_TypeDefaultsIterator_UnityEngine_GameObject;
         if (null != local_TypeDefaultsIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_TypeDefaultsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_TypeDefaultsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
            }
         }
      }
      // Same for the TypeConfig2 iterator, with its own handler pair.
      if ( local_TypeConfig2Iterator_UnityEngine_GameObject_previous != local_TypeConfig2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_TypeConfig2Iterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_TypeConfig2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
            }
         }
         local_TypeConfig2Iterator_UnityEngine_GameObject_previous = local_TypeConfig2Iterator_UnityEngine_GameObject;
         if (null != local_TypeConfig2Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_TypeConfig2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_TypeConfig2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
            }
         }
      }
      // Same for the TypeProbability iterator.
      if ( local_TypeProbabilityIterator_UnityEngine_GameObject_previous != local_TypeProbabilityIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_TypeProbabilityIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_TypeProbabilityIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
            }
         }
         local_TypeProbabilityIterator_UnityEngine_GameObject_previous = local_TypeProbabilityIterator_UnityEngine_GameObject;
         if (null != local_TypeProbabilityIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_TypeProbabilityIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_TypeProbabilityIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
            }
         }
      }
      // Same for the TypeConfig1 iterator. Its handler pair differs from TypeConfig2's, so sharing
      // one object between the two variables stacks both pairs on one loop.
      if ( local_TypeConfig1Iterator_UnityEngine_GameObject_previous != local_TypeConfig1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_TypeConfig1Iterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_TypeConfig1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
            }
         }
         local_TypeConfig1Iterator_UnityEngine_GameObject_previous = local_TypeConfig1Iterator_UnityEngine_GameObject;
         if (null != local_TypeConfig1Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_TypeConfig1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
            }
         }
      }
      // GameplayEventRoot supplies three custom-event components, each exposing a differently
      // named event (OnCustomEvent, OnCustomEventBool, OnCustomEventGameObject). Each handler must
      // be attached to the matching event name.
      if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
            }
            // Each custom-event component is removed independently, so the old object is cleaned
            // of whichever of the three it carries.
            uScript_CustomEventBool component13 = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component13)
            {
               component13.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
            }
            uScript_CustomEventGameObject component14 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component14)
            {
               component14.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_980);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
            }
            // Get-or-add for the bool variant; it is a separate component type from
            // uScript_CustomEvent, so the new object can end up with both.
            uScript_CustomEventBool component13 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == component13)
            {
               component13 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component13)
            {
               component13.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
            }
            uScript_CustomEventGameObject component14 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component14)
            {
               component14 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component14)
            {
               component14.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_980);
            }
         }
      }
      // Tracking-only block for the event data object.
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Tracking-only block for the event sender object.
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // The manager references are only tracked; this method attaches nothing to them.
      if ( ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents )
      {
         ProjectileManager_previous = ProjectileManager;
      }
      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      // Only the previous copy is refreshed; unlike the other iterator variables, no loop
      // component is attached to this one here.
      if ( local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
      }
      // Owner connections use a different guard: there is no _previous field, and the block runs
      // only when the field is null or the flag is false. The field always takes parentGameObject,
      // and handlers are only added here, with no matching -= in this method. So each run of this
      // branch adds another subscription to the same component.
      if ( (null == owner_Connection_0) || !m_RegisteredForEvents )
      {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {
            // uScript_Global is fetched or added on the parent, and both start and late-start
            // handlers are attached to it.
            uScript_Global component = (uScript_Global)owner_Connection_0.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_0.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
         }
      }
      // This connection only needs the reference, so no component is looked up or added.
      if ( (null == owner_Connection_1) || !m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
      }
      // A plain uScript_ReceiveSignal on the parent receives signals that carry no value.
      if ( (null == owner_Connection_133) || !m_RegisteredForEvents )
      {
         owner_Connection_133 = parentGameObject;
         if (null != owner_Connection_133)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_133.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_133.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
         }
      }
      // String receiver on the parent. Other blocks in this method may use the same receiver type
      // on other objects, but this one always targets parentGameObject.
      if ( (null == owner_Connection_134) || !m_RegisteredForEvents )
      {
         owner_Connection_134 = parentGameObject;
         if (null != owner_Connection_134)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_134.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_134.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
         }
      }
      // A second plain-signal connection on the parent. The GetComponent lookup returns the same
      // first uScript_ReceiveSignal as connection 133's block, so both handlers end up on that one
      // receiver.
      if ( (null == owner_Connection_413) || !m_RegisteredForEvents )
      {
         owner_Connection_413 = parentGameObject;
         if (null != owner_Connection_413)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_413.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_413.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_414);
            }
         }
      }
      // Another string receiver on parentGameObject; as with the plain signals, the lookup returns
      // the receiver that connection 134's block found or added, so its handler joins that one.
      if ( (null == owner_Connection_681) || !m_RegisteredForEvents )
      {
         owner_Connection_681 = parentGameObject;
         if (null != owner_Connection_681)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_681.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_681.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_677);
            }
         }
      }
      // GameObject-signal receiver on the parent, attached with the same get-or-add and null check
      // as the others.
      if ( (null == owner_Connection_725) || !m_RegisteredForEvents )
      {
         owner_Connection_725 = parentGameObject;
         if (null != owner_Connection_725)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_725.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_725.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_722);
            }
         }
      }
      // Reference-only connection, set to parentGameObject with no component work.
      if ( (null == owner_Connection_735) || !m_RegisteredForEvents )
      {
         owner_Connection_735 = parentGameObject;
      }
      // Third plain-signal connection on the parent; its handler joins the same receiver as those
      // of connections 133 and 413.
      if ( (null == owner_Connection_750) || !m_RegisteredForEvents )
      {
         owner_Connection_750 = parentGameObject;
         if (null != owner_Connection_750)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_750.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_750.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_744);
            }
         }
      }
      // Reference-only connection, filled from parentGameObject when null or while the flag is
      // false.
      if ( (null == owner_Connection_1023) || !m_RegisteredForEvents )
      {
         owner_Connection_1023 = parentGameObject;
      }
   }
}
