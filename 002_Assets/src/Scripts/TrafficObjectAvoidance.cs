/*
 * Keeps this logic's event handlers attached to the GameObjects it depends on. SyncUnityHooks and
 * RegisterForUnityHooks walk a fixed list of watched fields. A field is rebound when it differs
 * from its _previous copy, and every field is rebound while m_RegisteredForEvents is false.
 * Rebinding detaches handlers from the old object, records the new one, and attaches handlers to
 * it, adding the needed uScript component when it is missing. The owner_Connection fields are tied
 * to parentGameObject, and UnregisterEventListeners detaches the handlers from the objects
 * currently held. m_RegisteredForEvents is read but never written in this code, so whatever sets
 * it decides when the full rebind stops.
 */
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Rebinds the watched GameObjects and also fills the owner_Connection fields from
   /// parentGameObject before subscribing to them, so it can run before those fields are set. Each
   /// watched block keeps the same order: unsubscribe from the old object, copy the current value
   /// into _previous, then subscribe to the current object. Doing the copy first would lose the
   /// only reference to the object still holding the handlers.
   /// </summary>
   private void SyncUnityHooks()
   {
      // A changed field or an unregistered state triggers the rebind. Example: while
      // m_RegisteredForEvents is false and the field equals its _previous value, the handlers are
      // removed and then added back. An object that already held one subscription of each handler
      // therefore still holds one, not two.
      if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // UnityEngine.Object overloads ==, so a GameObject that has been destroyed also compares
         // equal to null here and is skipped.
         if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
         {
            // The component is only looked up on the old object; nothing is added to an object
            // that is being released.
            uScript_ForLoopGameObject tempComponent = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent)
            {
               // Removal with a freshly created delegate works because delegates compare equal
               // when they wrap the same method on the same instance. Removing a handler that was
               // never added does nothing.
               tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_25 );
               tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_25 );
            }
         }
         
         // Updating _previous before subscribing means the next call compares against the object
         // that now holds the handlers.
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         // A null current value leaves this binding empty after the old object was released; the
         // null is still stored in _previous above, so the next non-null value counts as a change.
         if (null != local_AvoidanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tempComponent = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A missing loop component is created on demand, so the object only needs to exist and
            // does not need to be prepared beforehand.
            if (null == tempComponent)
            {
               tempComponent = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_25 );
               tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_25 );
            }
         }
      }
      // CloseBack, CloseFront, SignalObject, CloseObj, CloseRight and CloseLeft are only tracked.
      // Their _previous copy is refreshed and no listener is attached, so a change to them raises
      // no event here.
      if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
      }
      if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
      }
      // Same rebind as the avoidance iterator but with the 291 handlers. If both iterator fields
      // hold the same GameObject, one uScript_ForLoopGameObject on it carries both handler pairs.
      if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tempComponent = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent)
            {
               tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
               tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
            }
         }
         
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if (null != local_NotifyIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tempComponent = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tempComponent)
            {
               tempComponent = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
               tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
            }
         }
      }
      // Visuals and SignalOnPendingLaneChange are compared with their own != operator and, like
      // the Close fields, only have their _previous copy refreshed.
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         Visuals_previous = Visuals;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || !m_RegisteredForEvents)
      {
         SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
      }
      if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
      if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
      // Owner is the one watched object that gets four signal listeners: one each for float, bool,
      // Vector3 and int signals. All four are detached from the old owner before any is attached
      // to the new one.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalFloat tempComponent = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_439 );
            }
            // Each signal type is looked up separately, so an old owner that lacks some receivers
            // still has the others detached.
            uScript_ReceiveSignalBool tempComponent11 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != tempComponent11)
            {
               tempComponent11.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_358 );
            }
            uScript_ReceiveSignalVector3 tempComponent12 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != tempComponent12)
            {
               tempComponent12.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_243 );
            }
            uScript_ReceiveSignalInt tempComponent13 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != tempComponent13)
            {
               tempComponent13.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_235 );
            }
         }
         
         // If Owner is now null, the old owner has been released and nothing new is attached.
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalFloat tempComponent = Owner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == tempComponent)
            {
               tempComponent = Owner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_439 );
            }
            // When Owner and parentGameObject are the same object, this Bool receiver is the one
            // found again for owner_Connection_276 further down, so it carries both the 358 and
            // the 275 handlers.
            uScript_ReceiveSignalBool tempComponent11 = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == tempComponent11)
            {
               tempComponent11 = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != tempComponent11)
            {
               tempComponent11.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_358 );
            }
            uScript_ReceiveSignalVector3 tempComponent12 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == tempComponent12)
            {
               tempComponent12 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != tempComponent12)
            {
               tempComponent12.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_243 );
            }
            uScript_ReceiveSignalInt tempComponent13 = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == tempComponent13)
            {
               tempComponent13 = Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != tempComponent13)
            {
               tempComponent13.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_235 );
            }
         }
      }
      // The owner_Connection blocks bind to parentGameObject rather than to a watched field. They
      // run when the connection is still null or while unregistered, and they subscribe right
      // after assigning without removing an earlier handler first. UnregisterEventListeners is
      // where these subscriptions are taken off.
      if (null == owner_Connection_0 || !m_RegisteredForEvents)
      {
         owner_Connection_0 = parentGameObject;
         // parentGameObject can be null, in which case the connection stays null and this block
         // runs again on the next call.
         if ( null != owner_Connection_0 )
         {
            uScript_MonoBehaviourLateUpdate tempComponent = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == tempComponent )
            {
               tempComponent = owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != tempComponent )
            {
               // This connects the OnLateUpdate event of the component on parentGameObject to
               // Instance_OnLateUpdate_320.
               tempComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_320 );
            }
         }
      }
      // owner_Connection_13 only receives parentGameObject; no component or handler is attached to
      // it in this code.
      if (null == owner_Connection_13 || !m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject;
      }
      if (null == owner_Connection_20 || !m_RegisteredForEvents)
      {
         owner_Connection_20 = parentGameObject;
         if ( null != owner_Connection_20 )
         {
            uScript_Global tempComponent = owner_Connection_20.GetComponent<uScript_Global>();
            if ( null == tempComponent )
            {
               tempComponent = owner_Connection_20.AddComponent<uScript_Global>();
            }
            if ( null != tempComponent )
            {
               // The start and late-start events of uScript_Global are hooked as a pair, and
               // UnregisterEventListeners removes them as a pair.
               tempComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_21 );
               tempComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_21 );
            }
         }
      }
      // This is a second Bool signal subscription, made on parentGameObject with the 275 handler
      // and independent of the one made for Owner.
      if (null == owner_Connection_276 || !m_RegisteredForEvents)
      {
         owner_Connection_276 = parentGameObject;
         if ( null != owner_Connection_276 )
         {
            uScript_ReceiveSignalBool tempComponent = owner_Connection_276.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == tempComponent )
            {
               tempComponent = owner_Connection_276.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != tempComponent )
            {
               tempComponent.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_275 );
            }
         }
      }
      // The GameObject signal receiver is hooked only on parentGameObject; Owner gets no
      // GameObject receiver.
      if (null == owner_Connection_301 || !m_RegisteredForEvents)
      {
         owner_Connection_301 = parentGameObject;
         if ( null != owner_Connection_301 )
         {
            uScript_ReceiveSignalGameObject tempComponent = owner_Connection_301.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == tempComponent )
            {
               tempComponent = owner_Connection_301.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != tempComponent )
            {
               tempComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_300 );
            }
         }
      }
      
   }
   
   /// <summary>
   /// Rebinds the watched fields exactly as SyncUnityHooks does, but handles the owner_Connection
   /// part differently. It never assigns parentGameObject and acts only while m_RegisteredForEvents
   /// is false and the connection is already non-null. A connection that is still null at that
   /// point is skipped, so these fields must be filled earlier, for example by SyncUnityHooks, for
   /// their hooks to be attached by this method.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This block is kept identical to the matching block in SyncUnityHooks. Changing the
      // handlers or components in one method needs the same change in the other and in
      // UnregisterEventListeners.
      if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tempComponent = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent)
            {
               tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_25 );
               tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_25 );
            }

         }
         
         // Same ordering rule as before: _previous is overwritten only after the old object has
         // been unsubscribed.
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         if (null != local_AvoidanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tempComponent = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tempComponent)
            {
               tempComponent = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_25 );
               tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_25 );
            }

         }
      }
      if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
      }
      if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
      }
      if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tempComponent = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent)
            {
               tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
               tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
            }

         }
         
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if (null != local_NotifyIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tempComponent = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tempComponent)
            {
               tempComponent = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
               tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
            }

         }
      }
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         Visuals_previous = Visuals;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || !m_RegisteredForEvents)
      {
         SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
      }
      if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
      if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
      // The Owner rebind repeats the same four signal types and handler numbers as SyncUnityHooks,
      // in the same detach-then-attach order.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalFloat tempComponent = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_439 );
            }
            uScript_ReceiveSignalBool tempComponent11 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != tempComponent11)
            {
               tempComponent11.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_358 );
            }
            uScript_ReceiveSignalVector3 tempComponent12 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != tempComponent12)
            {
               tempComponent12.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_243 );
            }
            uScript_ReceiveSignalInt tempComponent13 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != tempComponent13)
            {
               tempComponent13.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_235 );
            }
         }
         
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalFloat tempComponent = Owner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == tempComponent)
            {
               tempComponent = Owner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_439 );
            }
            uScript_ReceiveSignalBool tempComponent11 = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == tempComponent11)
            {
               tempComponent11 = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != tempComponent11)
            {
               tempComponent11.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_358 );
            }
            uScript_ReceiveSignalVector3 tempComponent12 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == tempComponent12)
            {
               tempComponent12 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != tempComponent12)
            {
               tempComponent12.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_243 );
            }
            uScript_ReceiveSignalInt tempComponent13 = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == tempComponent13)
            {
               tempComponent13 = Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != tempComponent13)
            {
               tempComponent13.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_235 );
            }
         }
         
      }

      // Once m_RegisteredForEvents is true, none of the four connection blocks below run. This
      // method never reads parentGameObject, so a later change to it is not picked up here.
      if (!m_RegisteredForEvents && null != owner_Connection_0)
      {
         uScript_MonoBehaviourLateUpdate tempComponent = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null == tempComponent )
         {
            tempComponent = owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if ( null != tempComponent )
         {
            tempComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_320 );
         }   
      }

      // Start and late-start handlers are added as a pair, matching the pair removed in
      // UnregisterEventListeners.
      if (!m_RegisteredForEvents && null != owner_Connection_20)
      {
         uScript_Global tempComponent = owner_Connection_20.GetComponent<uScript_Global>();
         if ( null == tempComponent )
         {
            tempComponent = owner_Connection_20.AddComponent<uScript_Global>();
         }
         if ( null != tempComponent )
         {
            tempComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_21 );
            tempComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_21 );
         }        
      }

      // If this connection and Owner are one GameObject, this finds the same Bool receiver that
      // the Owner block just subscribed to.
      if (!m_RegisteredForEvents && null != owner_Connection_276)
      {
         uScript_ReceiveSignalBool tempComponent = owner_Connection_276.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == tempComponent )
         {
            tempComponent = owner_Connection_276.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != tempComponent )
         {
            tempComponent.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_275 );
         }        
      }

      // The GameObject signal receiver is created here if the connection object lacks one, then
      // given the 300 handler.
      if (!m_RegisteredForEvents && null != owner_Connection_301)
      {
         uScript_ReceiveSignalGameObject tempComponent = owner_Connection_301.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == tempComponent )
         {
            tempComponent = owner_Connection_301.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != tempComponent )
         {
            tempComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_300 );
         }        
      }
      
   }
   
   /// <summary>
   /// Detaches the handlers the two registration methods attach, using the current field values
   /// rather than the _previous copies. Components are only looked up, never added, and they stay
   /// on their GameObjects. Neither m_RegisteredForEvents nor any _previous field is changed, so a
   /// later registration pass still decides from those values whether to rebind.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Handlers are taken off the object the field holds now. That matches the subscribed object
      // only when the field has not changed since the last sync or registration pass.
      if (null != local_AvoidanceIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject tempComponent = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != tempComponent)
         {
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_25 );
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_25 );
         }

      }
      if (null != local_NotifyIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject tempComponent = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != tempComponent)
         {
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
         }

      }
      // All four Owner signal receivers are visited even if some were never added; an absent
      // component is skipped.
      if (null != Owner)
      {
         uScript_ReceiveSignalFloat tempComponent = Owner.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != tempComponent)
         {
            tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_439 );
         }
         uScript_ReceiveSignalBool tempComponent11 = Owner.GetComponent<uScript_ReceiveSignalBool>();
         if (null != tempComponent11)
         {
            tempComponent11.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_358 );
         }
         uScript_ReceiveSignalVector3 tempComponent12 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != tempComponent12)
         {
            tempComponent12.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_243 );
         }
         uScript_ReceiveSignalInt tempComponent13 = Owner.GetComponent<uScript_ReceiveSignalInt>();
         if (null != tempComponent13)
         {
            tempComponent13.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_235 );
         }

      }
      // Connection fields are checked for null because the registration methods leave them null
      // when parentGameObject was null.
      if (null != owner_Connection_0)
      {
         uScript_MonoBehaviourLateUpdate tempComponent = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null != tempComponent )
         {
            tempComponent.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_320 );
         }      
      }
      if (null != owner_Connection_20)
      {
         uScript_Global tempComponent = owner_Connection_20.GetComponent<uScript_Global>();
         if ( null != tempComponent )
         {
            tempComponent.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_21 );
            tempComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_21 );
         }      
      }
      // Only the 275 handler is removed here. If this GameObject is also Owner, the 358 handler on
      // the same Bool receiver was already removed by the Owner block above.
      if (null != owner_Connection_276)
      {
         uScript_ReceiveSignalBool tempComponent = owner_Connection_276.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != tempComponent )
         {
            tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_275 );
         }      
      }
      // The GameObject signal receiver on the connection object loses
      // Instance_OnReceiveSignal_300; the component itself is left in place.
      if (null != owner_Connection_301)
      {
         uScript_ReceiveSignalGameObject tempComponent = owner_Connection_301.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != tempComponent )
         {
            tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_300 );
         }      
      }
      
   }

}
