public partial class AttackCoordinator : uScriptLogic
{
   // Unity Hooks
   private void RegisterForUnityHooks()
   {
      // Keeps each watched field's event subscriptions in step with the object it currently holds.
      // A block runs when the field differs from its _previous snapshot, or on any call while
      // m_RegisteredForEvents is false, so the first pass binds every field. For GameObject fields
      // the != uses Unity's overloaded equality, so a destroyed object compares equal to null.
      // Example: TargetIterator changes from A to B. A's loop component loses both handlers, then
      // B gains them.
      if (local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Detaching from the old object has to happen before the snapshot is overwritten below,
         // because after that this method keeps no reference to the old object. Without this step
         // a replaced iterator object would go on calling this instance's handlers.
         if (null != local_TargetIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject temp;
            // GetComponent is enough when detaching. If the old object never received the
            // component, it never held these handlers, so there is nothing to remove.
            temp = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp) 
            {
               // Both delegates are removed as a pair because they were added as a pair. When the
               // old and current object are the same (for example on a pass where the flag is
               // false), this -= followed by the += below leaves exactly one subscription rather
               // than two.
               temp.Iterate -= Instance_Iterate_36;
               temp.Finally -= Instance_Finally_36;
            }
         }
         // Updating the snapshot here means a later call with an unchanged field skips this block
         // entirely, once m_RegisteredForEvents is true.
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
 
         // A null field, or a destroyed object, leaves nothing attached. The snapshot still
         // records null, so assigning an object later is seen as a change and gets bound then.
         if (null != local_TargetIterator_UnityEngine_GameObject) 
         {
            uScript_ForLoopGameObject Hook;
            Hook = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The component is created on demand, so this method changes the target object's
            // component list as a side effect. A second call finds the existing component instead
            // of adding another one.
            if (null == Hook) { Hook = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }

            // Guards the += in case no component was obtained even after AddComponent.
            if (null != Hook)
            {
               // Iterate and Finally are both bound to handlers of this instance, so the iterator
               // object's loop steps and its completion call back into this logic.
               Hook.Iterate += Instance_Iterate_36;
               Hook.Finally += Instance_Finally_36;
            }
         }
      }
      // The same detach, snapshot and attach sequence as above, applied to the activate iterator
      // object with its own pair of handlers.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject temp;
            temp = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp) 
            {
               temp.Iterate -= Instance_Iterate_138;
               temp.Finally -= Instance_Finally_138;
            }
         }
         // The old activate iterator has been detached, so the snapshot can now take the current
         // value.
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
 
         if (null != local_ActivateIterator_UnityEngine_GameObject) 
         {
            uScript_ForLoopGameObject Hook;
            Hook = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == Hook) { Hook = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }

            if (null != Hook)
            {
               Hook.Iterate += Instance_Iterate_138;
               Hook.Finally += Instance_Finally_138;
            }
         }
      }
      // This field has no hooks. Only the snapshot is refreshed, which keeps the change test
      // accurate without subscribing to anything.
      if (local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {

         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      // As with the other hook-less fields, only the snapshot is kept current. The code never
      // calls GetComponent or AddComponent on NodePrefab.
      if ( NodePrefab_previous != NodePrefab || m_RegisteredForEvents == false)
      {

         NodePrefab_previous = NodePrefab;
      }
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {

         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      // The un-target iterator follows the same pattern, with handlers distinct from those of the
      // target iterator. Both objects can therefore be hooked at once without their callbacks
      // mixing.
      if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_UnTargetIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject temp;
            temp = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp) 
            {
               temp.Iterate -= Instance_Iterate_43;
               temp.Finally -= Instance_Finally_43;
            }
         }
         local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
 
         if (null != local_UnTargetIterator_UnityEngine_GameObject) 
         {
            uScript_ForLoopGameObject Hook;
            Hook = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == Hook) { Hook = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }

            if (null != Hook)
            {
               Hook.Iterate += Instance_Iterate_43;
               Hook.Finally += Instance_Finally_43;
            }
         }
      }
      // The initialize iterator gets its own Iterate and Finally handlers. If this field holds the
      // same object as another iterator field, that object's single loop component ends up
      // carrying handlers for both fields.
      if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_InitializeIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject temp;
            temp = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp) 
            {
               temp.Iterate -= Instance_Iterate_231;
               temp.Finally -= Instance_Finally_231;
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
 
         if (null != local_InitializeIterator_UnityEngine_GameObject) 
         {
            uScript_ForLoopGameObject Hook;
            Hook = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == Hook) { Hook = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }

            if (null != Hook)
            {
               Hook.Iterate += Instance_Iterate_231;
               Hook.Finally += Instance_Finally_231;
            }
         }
      }
      // This field only has its snapshot maintained here, with no signal component attached.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {

         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // NodeRoot is hooked through a bool-carrying signal receiver rather than a loop component.
      // Its one handler is swapped over the same way when the field changes.
      if ( NodeRoot_previous != NodeRoot || m_RegisteredForEvents == false)
      {
         if (null != NodeRoot_previous) 
         {
            uScript_ReceiveSignalBool temp;
            temp = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != temp) 
            {
               temp.OnReceiveSignal -= Instance_OnReceiveSignal_325;
            }
         }
         // The snapshot is taken after the old receiver is unhooked and before the new one is
         // hooked, the same order used for every block.
         NodeRoot_previous = NodeRoot;
 
         if (null != NodeRoot) 
         {
            uScript_ReceiveSignalBool Hook;
            Hook = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if (null == Hook) { Hook = NodeRoot.AddComponent<uScript_ReceiveSignalBool>(); }

            if (null != Hook)
            {
               Hook.OnReceiveSignal += Instance_OnReceiveSignal_325;
            }
         }
      }
      // LockOnManager has no subscription in this method. Its snapshot is still refreshed so a
      // change is tracked consistently with the other fields.
      if ( LockOnManager_previous != LockOnManager || m_RegisteredForEvents == false)
      {

         LockOnManager_previous = LockOnManager;
      }
      // ProjectileManager uses the plain signal receiver, which carries no payload. One handler is
      // moved from the old object to the new one.
      if ( ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false)
      {
         if (null != ProjectileManager_previous) 
         {
            uScript_ReceiveSignal temp;
            temp = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != temp) 
            {
               temp.OnReceiveSignal -= Instance_OnReceiveSignal_272;
            }
         }
         ProjectileManager_previous = ProjectileManager;
 
         if (null != ProjectileManager) 
         {
            uScript_ReceiveSignal Hook;
            Hook = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == Hook) { Hook = ProjectileManager.AddComponent<uScript_ReceiveSignal>(); }

            if (null != Hook)
            {
               Hook.OnReceiveSignal += Instance_OnReceiveSignal_272;
            }
         }
      }
      if ( TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
      {

         TrackManager_previous = TrackManager;
      }
      // The Owner field takes a float-carrying signal receiver. A changed Owner stops feeding the
      // old object's signals into this instance.
      if ( Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous) 
         {
            uScript_ReceiveSignalFloat temp;
            temp = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != temp) 
            {
               temp.OnReceiveSignal -= Instance_OnReceiveSignal_379;
            }
         }
         Owner_previous = Owner;
 
         if (null != Owner) 
         {
            uScript_ReceiveSignalFloat Hook;
            Hook = Owner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == Hook) { Hook = Owner.AddComponent<uScript_ReceiveSignalFloat>(); }

            if (null != Hook)
            {
               Hook.OnReceiveSignal += Instance_OnReceiveSignal_379;
            }
         }
      }
      // The leave listener subscribes to a float custom event instead of a signal receiver. The
      // same remove-then-add order keeps a single subscription per object.
      if (LeaveEventListener_previous != LeaveEventListener || m_RegisteredForEvents == false)
      {
         if (null != LeaveEventListener_previous) 
         {
            uScript_CustomEventFloat temp;
            temp = LeaveEventListener_previous.GetComponent<uScript_CustomEventFloat>();
            if (null != temp) 
            {
               temp.OnCustomEventFloat -= Instance_OnCustomEventFloat_392;
            }
         }
         LeaveEventListener_previous = LeaveEventListener;
 
         if (null != LeaveEventListener) 
         {
            uScript_CustomEventFloat Hook;
            Hook = LeaveEventListener.GetComponent<uScript_CustomEventFloat>();
            if (null == Hook) { Hook = LeaveEventListener.AddComponent<uScript_CustomEventFloat>(); }

            if (null != Hook)
            {
               Hook.OnCustomEventFloat += Instance_OnCustomEventFloat_392;
            }
         }
      }
      // The deactivate iterator gets its own handler pair, so loop callbacks here stay separate
      // from the activate iterator's.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject temp;
            temp = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp) 
            {
               temp.Iterate -= Instance_Iterate_142;
               temp.Finally -= Instance_Finally_142;
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
 
         if (null != local_DeactivateIterator_UnityEngine_GameObject) 
         {
            uScript_ForLoopGameObject Hook;
            Hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == Hook) { Hook = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }

            if (null != Hook)
            {
               Hook.Iterate += Instance_Iterate_142;
               Hook.Finally += Instance_Finally_142;
            }
         }
      }
      // NodeSignalRoot carries three receivers (string, GameObject and int). Each handler is tied
      // to exactly one receiver type, so each type must be removed from the same old object that
      // it was added to.
      if ( NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false)
      {
         if (null != NodeSignalRoot_previous) 
         {
            uScript_ReceiveSignalString temp;
            temp = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != temp) 
            {
               temp.OnReceiveSignal -= Instance_OnReceiveSignal_248;
            }
         }
         // Each receiver type is looked up separately. An old object may hold only some of the
         // three, and a missing one is simply skipped.
         if (null != NodeSignalRoot_previous) 
         {
            uScript_ReceiveSignalGameObject temp;
            temp = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != temp) 
            {
               temp.OnReceiveSignal -= Instance_OnReceiveSignal_53;
            }
         }
         if (null != NodeSignalRoot_previous) 
         {
            uScript_ReceiveSignalInt temp;
            temp = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != temp) 
            {
               temp.OnReceiveSignal -= Instance_OnReceiveSignal_237;
            }
         }
         // The snapshot is replaced only after all three receivers on the old object have been
         // unhooked.
         NodeSignalRoot_previous = NodeSignalRoot;
 
         // Each of the three receivers is added if absent. After this, NodeSignalRoot holds all
         // three component types even if it started with none.
         if (null != NodeSignalRoot) 
         {
            uScript_ReceiveSignalString Hook;
            Hook = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
            if (null == Hook) { Hook = NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>(); }

            if (null != Hook)
            {
               Hook.OnReceiveSignal += Instance_OnReceiveSignal_248;
            }
         }
         // The GameObject-carrying receiver is hooked independently of the string one, so a
         // failure to obtain one does not prevent the others being bound.
         if (null != NodeSignalRoot) 
         {
            uScript_ReceiveSignalGameObject Hook;
            Hook = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == Hook) { Hook = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>(); }

            if (null != Hook)
            {
               Hook.OnReceiveSignal += Instance_OnReceiveSignal_53;
            }
         }
         if (null != NodeSignalRoot) 
         {
            uScript_ReceiveSignalInt Hook;
            Hook = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null == Hook) { Hook = NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>(); }

            if (null != Hook)
            {
               Hook.OnReceiveSignal += Instance_OnReceiveSignal_237;
            }
         }
      }
      // The suspend iterator is swapped over like the other loop components, with its own handler
      // pair.
      if (local_SuspendIterator_UnityEngine_GameObject_previous != local_SuspendIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_SuspendIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject temp;
            temp = local_SuspendIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp) 
            {
               temp.Iterate -= Instance_Iterate_432;
               temp.Finally -= Instance_Finally_432;
            }
         }
         local_SuspendIterator_UnityEngine_GameObject_previous = local_SuspendIterator_UnityEngine_GameObject;
 
         if (null != local_SuspendIterator_UnityEngine_GameObject) 
         {
            uScript_ForLoopGameObject Hook;
            Hook = local_SuspendIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == Hook) { Hook = local_SuspendIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }

            if (null != Hook)
            {
               Hook.Iterate += Instance_Iterate_432;
               Hook.Finally += Instance_Finally_432;
            }
         }
      }
      // ActiveStateListener uses the same bool receiver type as NodeRoot but a different handler.
      // When both fields hold one object, that single component carries both handlers.
      if ( ActiveStateListener_previous != ActiveStateListener || m_RegisteredForEvents == false)
      {
         if (null != ActiveStateListener_previous) 
         {
            uScript_ReceiveSignalBool temp;
            temp = ActiveStateListener_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != temp) 
            {
               temp.OnReceiveSignal -= Instance_OnReceiveSignal_410;
            }
         }
         ActiveStateListener_previous = ActiveStateListener;
 
         if (null != ActiveStateListener) 
         {
            uScript_ReceiveSignalBool Hook;
            Hook = ActiveStateListener.GetComponent<uScript_ReceiveSignalBool>();
            if (null == Hook) { Hook = ActiveStateListener.AddComponent<uScript_ReceiveSignalBool>(); }

            if (null != Hook)
            {
               Hook.OnReceiveSignal += Instance_OnReceiveSignal_410;
            }
         }
      }
      // DamageInstigator is tracked for change only. No event is bound to it here.
      if ( DamageInstigator_previous != DamageInstigator || m_RegisteredForEvents == false)
      {

         DamageInstigator_previous = DamageInstigator;
      }
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {

         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      if ( GameplayTargetingObject_previous != GameplayTargetingObject || m_RegisteredForEvents == false)
      {

         GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      // GameplayEventRoot has three custom-event components: GameObject, plain and bool. All three
      // are detached from the old root before the snapshot moves, mirroring the NodeSignalRoot
      // block.
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous) 
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != temp) 
            {
               temp.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_516;
            }
         }
         if (null != GameplayEventRoot_previous) 
         {
            uScript_CustomEvent temp;
            temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != temp) 
            {
               temp.OnCustomEvent -= Instance_OnCustomEvent_69;
            }
         }
         if (null != GameplayEventRoot_previous) 
         {
            uScript_CustomEventBool temp;
            temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != temp) 
            {
               temp.OnCustomEventBool -= Instance_OnCustomEventBool_215;
            }
         }
         // At this point no handler of this instance remains on the old gameplay event root.
         GameplayEventRoot_previous = GameplayEventRoot;
 
         if (null != GameplayEventRoot) 
         {
            uScript_CustomEventGameObject Hook;
            Hook = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == Hook) { Hook = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>(); }

            if (null != Hook)
            {
               Hook.OnCustomEventGameObject += Instance_OnCustomEventGameObject_516;
            }
         }
         // The plain custom event is bound separately from the GameObject and bool variants. The
         // root may end up with all three components added by this method.
         if (null != GameplayEventRoot) 
         {
            uScript_CustomEvent Hook;
            Hook = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == Hook) { Hook = GameplayEventRoot.AddComponent<uScript_CustomEvent>(); }

            if (null != Hook)
            {
               Hook.OnCustomEvent += Instance_OnCustomEvent_69;
            }
         }
         if (null != GameplayEventRoot) 
         {
            uScript_CustomEventBool Hook;
            Hook = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == Hook) { Hook = GameplayEventRoot.AddComponent<uScript_CustomEventBool>(); }

            if (null != Hook)
            {
               Hook.OnCustomEventBool += Instance_OnCustomEventBool_215;
            }
         }
      }
      // The event sender and event data fields are snapshot-only. Changing them never alters any
      // subscription in this method.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {

         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {

         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // The connection blocks run only while m_RegisteredForEvents is false and do not compare
      // against a snapshot. A later change to owner_Connection_313 is therefore not picked up once
      // the flag is true.
      if (m_RegisteredForEvents == false && null != owner_Connection_313)
      {
            uScript_ReceiveSignalGameObject instance313 ;
            instance313 = owner_Connection_313.GetComponent<uScript_ReceiveSignalGameObject>();
            // The receiver is added if missing, so the connection object gains a GameObject signal
            // receiver even if it had none.
            if (null == instance313) { instance313 = owner_Connection_313.AddComponent<uScript_ReceiveSignalGameObject>(); }
            if (null != instance313)
            {
                instance313.OnReceiveSignal += Instance_OnReceiveSignal_309;
            }
      }
      // No -= precedes the += in these connection blocks. Each call made while
      // m_RegisteredForEvents is still false adds one more subscription of the same handler.
      if (m_RegisteredForEvents == false && null != owner_Connection_336)
      {
            uScript_Global instance336 ;
            instance336 = owner_Connection_336.GetComponent<uScript_Global>();
            if (null == instance336) { instance336 = owner_Connection_336.AddComponent<uScript_Global>(); }
            if (null != instance336)
            {
                // Both start callbacks of the global component go to the same numbered handler
                // pair. A start and a late start from that component therefore both reach this
                // instance.
                instance336.uScriptStart += Instance_uScriptStart_335;
                instance336.uScriptLateStart += Instance_uScriptLateStart_335;
            }
      }
      // This connection takes a string signal receiver, attached only on the unregistered pass
      // like the other connection blocks.
      if (m_RegisteredForEvents == false && null != owner_Connection_428)
      {
            uScript_ReceiveSignalString instance428 ;
            instance428 = owner_Connection_428.GetComponent<uScript_ReceiveSignalString>();
            if (null == instance428) { instance428 = owner_Connection_428.AddComponent<uScript_ReceiveSignalString>(); }
            if (null != instance428)
            {
                instance428.OnReceiveSignal += Instance_OnReceiveSignal_425;
            }
      }
      // The final connection uses the payload-free signal receiver. The method subscribes to
      // nothing else after this block.
      if (m_RegisteredForEvents == false && null != owner_Connection_445)
      {
            uScript_ReceiveSignal instance445 ;
            instance445 = owner_Connection_445.GetComponent<uScript_ReceiveSignal>();
            if (null == instance445) { instance445 = owner_Connection_445.AddComponent<uScript_ReceiveSignal>(); }
            if (null != instance445)
            {
                // This is the last subscription. Until m_RegisteredForEvents changes, the next
                // call repeats every block above.
                instance445.OnReceiveSignal += Instance_OnReceiveSignal_443;
            }
      }
   }
}
