/*
 * Wires this graph's event handlers onto uScript listener components that sit on the GameObjects
 * its variables point at. RegisterForUnityHooks walks a fixed list of GameObject slots, each
 * paired with a _previous field. When a slot has changed since the last call, or while
 * m_RegisteredForEvents is false, it detaches handlers from the old object's component, records
 * the new object as previous, then finds or adds the needed component on the new object and
 * attaches the handlers there. Slots that carry no listener only have their previous copy
 * refreshed. The owner_Connection objects at the end are wired only while the flag is false, with
 * no previous tracking and no detaching.
 */
using UnityEngine;



public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly, because each slot block stands alone and a change to one GameObject
   /// rewires only that slot. The method reads m_RegisteredForEvents but never assigns it, so
   /// whichever code sets the flag decides whether the unconditional passes and the
   /// owner_Connection blocks at the end run again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs when the slot holds a different object than at the last pass, or on every call while
      // the flag is false. Both sides compare through Unity's overloaded equality, so a destroyed
      // object counts as null. Example with the flag true: previous A, current B; A's
      // uScript_ForLoop loses handlers 199, previous becomes B, and B's uScript_ForLoop gains
      // them.
      if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         // Detaching uses GetComponent only, never AddComponent, so an old object without the loop
         // component is left alone; the component itself stays on the old object and only this
         // graph's handlers are taken off it.
         if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               // With the flag false and the object unchanged, previous and current are the same
               // object, so this detach followed by the attach below leaves exactly one copy of
               // each handler instead of stacking a second one; removing a delegate that is not
               // attached does nothing.
               listener.Iterate -= Instance_Iterate_199;
               listener.Finally -= Instance_Finally_199;
            }
         }

         // Previous is updated before the attach and even when the new value is null, so a later
         // move from null to a real object is seen as a change and gets wired on that call.
         local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
         if (null != local_PosRemoveIterator_UnityEngine_GameObject)
         {
            // The loop component is created on demand, so any object assigned to this slot carries
            // a uScript_ForLoop after its first registration, whether or not it had one before.
            var listener = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            // Guards the subscription for the case where neither the lookup nor AddComponent
            // yielded a component; the slot is then recorded as previous but left unwired.
            if (null != listener) 
            {
               // Iterate and Finally are attached here as a pair and detached as a pair above;
               // keeping both sides in step is what moves the two handlers together whenever the
               // slot changes.
               listener.Iterate += Instance_Iterate_199;
               listener.Finally += Instance_Finally_199;
            }
         }
      }
      // Same detach, record and attach sequence as the block above, here for
      // local_PosInsert2Iterator with the uScript_ForLoop handler pair 224.
      if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               // These two removals must name the same handlers as the two additions below, or the
               // old object would keep calling into this graph after the slot moves.
               listener.Iterate -= Instance_Iterate_224;
               listener.Finally -= Instance_Finally_224;
            }
         }

         local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
         if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
         {
            var listener = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_224;
               listener.Finally += Instance_Finally_224;
            }
         }
      }
      // Same sequence again for local_PosInsert1Iterator with handler pair 187.
      if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_187;
               listener.Finally -= Instance_Finally_187;
            }
         }

         local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
         if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
         {
            var listener = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_187;
               listener.Finally += Instance_Finally_187;
            }
         }
      }
      // This slot carries four handlers on a single uScript_PersistentDataListenerBool, one for
      // each event that component raises here.
      if (ModelDataBoolListener_previous != ModelDataBoolListener ||
          !m_RegisteredForEvents)
      {
         if (null != ModelDataBoolListener_previous)
         {
            uScript_PersistentDataListenerBool listener = ModelDataBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != listener)
            {
               // All four are removed to match the four added below; a handler left attached would
               // keep firing from an object this slot no longer holds.
               listener.ModificationEvent -= Instance_ModificationEvent_171;
               listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_171;
               listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_171;
               listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_171;
            }
         }

         ModelDataBoolListener_previous = ModelDataBoolListener;
         if (null != ModelDataBoolListener)
         {
            // Found or added once and shared by all four subscriptions, so the object never gains
            // a second listener of this type from this block.
            var listener = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == listener)
            {
               listener = ModelDataBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != listener) 
            {
               listener.ModificationEvent += Instance_ModificationEvent_171;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_171;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_171;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_171;
            }
         }
      }
      // No listener lives on this slot; only the previous copy is refreshed, so the change test
      // has a current baseline for it on the next call.
      if (local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      // Tracked the same way as the slot above: previous is refreshed and nothing is wired.
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      // Iterator slots of this kind use uScript_ForLoopGameObject rather than uScript_ForLoop, and
      // handlers 333 are bound to that type, so the type named in GetComponent has to match on
      // both the detach and the attach side.
      if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_333;
               listener.Finally -= Instance_Finally_333;
            }
         }

         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if (null != local_RegisterIterator_UnityEngine_GameObject)
         {
            var listener = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_333;
               listener.Finally += Instance_Finally_333;
            }
         }
      }
      // Same uScript_ForLoopGameObject pattern for local_UnregisterIterator with handler pair 372.
      if (local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_372;
               listener.Finally -= Instance_Finally_372;
            }
         }

         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         if (null != local_UnregisterIterator_UnityEngine_GameObject)
         {
            var listener = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_372;
               listener.Finally += Instance_Finally_372;
            }
         }
      }
      // One object hosts three different receiver components, for string, Color and Vector3
      // signals, each looked up separately; an object missing only one of them gets just that one
      // added.
      if (ModelDataVoxelIO_previous != ModelDataVoxelIO ||
          !m_RegisteredForEvents)
      {
         if (null != ModelDataVoxelIO_previous)
         {
            // Each component is checked on its own, so an old object holding only some of the
            // receivers still has those detached.
            uScript_ReceiveSignalString listener = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != listener)
            {
               listener.OnReceiveSignal -= Instance_OnReceiveSignal_437;
            }
            uScript_ReceiveSignalColor listener1 = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalColor>();
            if (null != listener1)
            {
               listener1.OnReceiveSignal -= Instance_OnReceiveSignal_146;
            }
            uScript_ReceiveSignalVector3 listener2 = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != listener2)
            {
               listener2.OnReceiveSignal -= Instance_OnReceiveSignal_135;
            }
         }

         // Recorded before any of the three lookups, so the slot counts as handled even if one of
         // the components cannot be obtained.
         ModelDataVoxelIO_previous = ModelDataVoxelIO;
         if (null != ModelDataVoxelIO)
         {
            var listener = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalString>();
            if (null == listener)
            {
               listener = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != listener) 
            {
               listener.OnReceiveSignal += Instance_OnReceiveSignal_437;
            }
            var listener1 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalColor>();
            if (null == listener1)
            {
               listener1 = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalColor>();
            }
            if (null != listener1) 
            {
               listener1.OnReceiveSignal += Instance_OnReceiveSignal_146;
            }
            var listener2 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == listener2)
            {
               listener2 = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != listener2) 
            {
               listener2.OnReceiveSignal += Instance_OnReceiveSignal_135;
            }
         }
      }
      // Both handlers on this slot use uScript_ReceiveSignalGameObject, so listener and listener1
      // resolve to the same component and handlers 496 and 11 both end up on it.
      if (NodeSignalRoot_previous != NodeSignalRoot ||
          !m_RegisteredForEvents)
      {
         if (null != NodeSignalRoot_previous)
         {
            uScript_ReceiveSignalGameObject listener = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener)
            {
               listener.OnReceiveSignal -= Instance_OnReceiveSignal_496;
            }
            // Looks up the same component as the line above; both removals therefore act on one
            // receiver.
            uScript_ReceiveSignalGameObject listener1 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener1)
            {
               listener1.OnReceiveSignal -= Instance_OnReceiveSignal_11;
            }
         }

         NodeSignalRoot_previous = NodeSignalRoot;
         if (null != NodeSignalRoot)
         {
            var listener = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener)
            {
               listener = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != listener) 
            {
               listener.OnReceiveSignal += Instance_OnReceiveSignal_496;
            }
            // Finds the component that the lookup or AddComponent just above produced, so no
            // second component of this type is added to the object.
            var listener1 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener1)
            {
               listener1 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != listener1) 
            {
               listener1.OnReceiveSignal += Instance_OnReceiveSignal_11;
            }
         }
      }
      // Only the previous copy is kept for this slot; it has no listener to move.
      if (local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }
      // Three receivers of different value types share this object: Vector3 with handler 88,
      // GameObject with handler 60 and int with handler 68.
      if (ManipulationSignalRoot_previous != ManipulationSignalRoot ||
          !m_RegisteredForEvents)
      {
         if (null != ManipulationSignalRoot_previous)
         {
            uScript_ReceiveSignalVector3 listener = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != listener)
            {
               listener.OnReceiveSignal -= Instance_OnReceiveSignal_88;
            }
            uScript_ReceiveSignalGameObject listener1 = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener1)
            {
               listener1.OnReceiveSignal -= Instance_OnReceiveSignal_60;
            }
            // The int receiver is detached independently of the other two, matching how it is
            // added below.
            uScript_ReceiveSignalInt listener2 = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != listener2)
            {
               listener2.OnReceiveSignal -= Instance_OnReceiveSignal_68;
            }
         }

         // Recorded before the three attach steps, so even a partly wired object is treated as
         // current on the next call.
         ManipulationSignalRoot_previous = ManipulationSignalRoot;
         if (null != ManipulationSignalRoot)
         {
            var listener = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == listener)
            {
               listener = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != listener) 
            {
               listener.OnReceiveSignal += Instance_OnReceiveSignal_88;
            }
            var listener1 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener1)
            {
               listener1 = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != listener1) 
            {
               listener1.OnReceiveSignal += Instance_OnReceiveSignal_60;
            }
            var listener2 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null == listener2)
            {
               listener2 = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != listener2) 
            {
               listener2.OnReceiveSignal += Instance_OnReceiveSignal_68;
            }
         }
      }
      // Tracked only; no listener is attached to this slot.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // uScript_ForLoop pattern again for local_PosDuplicateIterator with handler pair 579.
      if (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_579;
               listener.Finally -= Instance_Finally_579;
            }
         }

         local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            var listener = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_579;
               listener.Finally += Instance_Finally_579;
            }
         }
      }
      // Tracked only, like the other slots without listeners.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Tracked only; no component is added to this object here.
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      // uScript_ForLoopGameObject pattern for local_WeaponDisableIterator with handler pair 748.
      if (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_748;
               listener.Finally -= Instance_Finally_748;
            }
         }

         local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
         if (null != local_WeaponDisableIterator_UnityEngine_GameObject)
         {
            var listener = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_748;
               listener.Finally += Instance_Finally_748;
            }
         }
      }
      // This block and the next three follow the uScript_ForLoop pattern, with handler pairs 772,
      // 823, 895 and 820 in that order.
      if (local_TypeDefaultsIterator_UnityEngine_GameObject_previous != local_TypeDefaultsIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_TypeDefaultsIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = local_TypeDefaultsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_772;
               listener.Finally -= Instance_Finally_772;
            }
         }

         local_TypeDefaultsIterator_UnityEngine_GameObject_previous = local_TypeDefaultsIterator_UnityEngine_GameObject;
         if (null != local_TypeDefaultsIterator_UnityEngine_GameObject)
         {
            var listener = local_TypeDefaultsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = local_TypeDefaultsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_772;
               listener.Finally += Instance_Finally_772;
            }
         }
      }
      // Handler pair 823 on local_TypeConfig2Iterator's loop component.
      if (local_TypeConfig2Iterator_UnityEngine_GameObject_previous != local_TypeConfig2Iterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_TypeConfig2Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = local_TypeConfig2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_823;
               listener.Finally -= Instance_Finally_823;
            }
         }

         local_TypeConfig2Iterator_UnityEngine_GameObject_previous = local_TypeConfig2Iterator_UnityEngine_GameObject;
         if (null != local_TypeConfig2Iterator_UnityEngine_GameObject)
         {
            var listener = local_TypeConfig2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = local_TypeConfig2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_823;
               listener.Finally += Instance_Finally_823;
            }
         }
      }
      // Handler pair 895 on local_TypeProbabilityIterator's loop component.
      if (local_TypeProbabilityIterator_UnityEngine_GameObject_previous != local_TypeProbabilityIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_TypeProbabilityIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = local_TypeProbabilityIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_895;
               listener.Finally -= Instance_Finally_895;
            }
         }

         local_TypeProbabilityIterator_UnityEngine_GameObject_previous = local_TypeProbabilityIterator_UnityEngine_GameObject;
         if (null != local_TypeProbabilityIterator_UnityEngine_GameObject)
         {
            var listener = local_TypeProbabilityIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = local_TypeProbabilityIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_895;
               listener.Finally += Instance_Finally_895;
            }
         }
      }
      // Handler pair 820 on local_TypeConfig1Iterator's loop component.
      if (local_TypeConfig1Iterator_UnityEngine_GameObject_previous != local_TypeConfig1Iterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_TypeConfig1Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = local_TypeConfig1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_820;
               listener.Finally -= Instance_Finally_820;
            }
         }

         local_TypeConfig1Iterator_UnityEngine_GameObject_previous = local_TypeConfig1Iterator_UnityEngine_GameObject;
         if (null != local_TypeConfig1Iterator_UnityEngine_GameObject)
         {
            var listener = local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = local_TypeConfig1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener) 
            {
               listener.Iterate += Instance_Iterate_820;
               listener.Finally += Instance_Finally_820;
            }
         }
      }
      // Each custom-event component exposes a differently named event, OnCustomEvent,
      // OnCustomEventBool and OnCustomEventGameObject, so every handler has to be attached to and
      // removed from the matching one.
      if (GameplayEventRoot_previous != GameplayEventRoot ||
          !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != listener)
            {
               // Each of the three removals is guarded by its own null check, so an old object
               // with only some of these components still has those cleared.
               listener.OnCustomEvent -= Instance_OnCustomEvent_19;
            }
            uScript_CustomEventBool listener1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != listener1)
            {
               listener1.OnCustomEventBool -= Instance_OnCustomEventBool_34;
            }
            uScript_CustomEventGameObject listener2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != listener2)
            {
               listener2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_980;
            }
         }

         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            var listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == listener)
            {
               listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != listener) 
            {
               listener.OnCustomEvent += Instance_OnCustomEvent_19;
            }
            var listener1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == listener1)
            {
               listener1 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != listener1) 
            {
               listener1.OnCustomEventBool += Instance_OnCustomEventBool_34;
            }
            var listener2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == listener2)
            {
               listener2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != listener2) 
            {
               listener2.OnCustomEventGameObject += Instance_OnCustomEventGameObject_980;
            }
         }
      }
      // Tracked only; nothing is wired to this slot.
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Tracked only; nothing is wired to this slot.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // Tracked only; no listener is placed on this object.
      if (ProjectileManager_previous != ProjectileManager ||
          !m_RegisteredForEvents)
      {
         ProjectileManager_previous = ProjectileManager;
      }
      // Tracked only; no listener is placed on this object.
      if (TargetingManager_previous != TargetingManager ||
          !m_RegisteredForEvents)
      {
         TargetingManager_previous = TargetingManager;
      }
      // Unlike the other iterator slots, this one is only tracked, so no loop component is added
      // to it and no handlers are attached.
      if (local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
      }
      // Owner connections have no previous field, so these blocks run only while
      // m_RegisteredForEvents is false and never detach anything. Each call made with the flag
      // still false adds the handlers again on top of those already attached, so one attachment
      // holds only if the flag turns true after a single pass.
      if (!m_RegisteredForEvents && null != owner_Connection_0)
      {
         // uScript_Global is found or added on the owner connection object and supplies the start
         // and late-start events.
         var listener = owner_Connection_0.GetComponent<uScript_Global>();
         if (null == listener)
         {
            listener = owner_Connection_0.AddComponent<uScript_Global>();
         }
         if (null != listener)
         {
            // Both start hooks are attached in the same pass, so either both or neither are wired
            // for a given owner object.
            listener.uScriptStart += Instance_uScriptStart_5;
            listener.uScriptLateStart += Instance_uScriptLateStart_5;
         }
      }
      // Handler 55 on a uScript_ReceiveSignal, added to the object if missing.
      if (!m_RegisteredForEvents && null != owner_Connection_133)
      {
         var listener = owner_Connection_133.GetComponent<uScript_ReceiveSignal>();
         if (null == listener)
         {
            listener = owner_Connection_133.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += Instance_OnReceiveSignal_55;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_134)
      {
         // Handler 53 on a uScript_ReceiveSignalString for this owner connection, found or added
         // the same way.
         var listener = owner_Connection_134.GetComponent<uScript_ReceiveSignalString>();
         if (null == listener)
         {
            listener = owner_Connection_134.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += Instance_OnReceiveSignal_53;
         }
      }
      // Handler 414 on a uScript_ReceiveSignal, wired once under the same flag rule.
      if (!m_RegisteredForEvents && null != owner_Connection_413)
      {
         var listener = owner_Connection_413.GetComponent<uScript_ReceiveSignal>();
         if (null == listener)
         {
            listener = owner_Connection_413.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += Instance_OnReceiveSignal_414;
         }
      }
      // Handler 677 on a uScript_ReceiveSignalString, wired once under the same flag rule.
      if (!m_RegisteredForEvents && null != owner_Connection_681)
      {
         var listener = owner_Connection_681.GetComponent<uScript_ReceiveSignalString>();
         if (null == listener)
         {
            listener = owner_Connection_681.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += Instance_OnReceiveSignal_677;
         }
      }
      // Handler 722 on a uScript_ReceiveSignalGameObject, wired once under the same flag rule.
      if (!m_RegisteredForEvents && null != owner_Connection_725)
      {
         var listener = owner_Connection_725.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == listener)
         {
            listener = owner_Connection_725.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += Instance_OnReceiveSignal_722;
         }
      }
      // Handler 744 on a uScript_ReceiveSignal; this is the last owner connection, and none of
      // these hooks are ever removed by this method.
      if (!m_RegisteredForEvents && null != owner_Connection_750)
      {
         var listener = owner_Connection_750.GetComponent<uScript_ReceiveSignal>();
         if (null == listener)
         {
            listener = owner_Connection_750.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += Instance_OnReceiveSignal_744;
         }
      }
   }
}
