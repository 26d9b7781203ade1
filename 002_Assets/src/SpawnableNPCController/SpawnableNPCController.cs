/*
 * Keeps this controller's event subscriptions and cached slot values in step with the GameObjects
 * currently held in its fields. SyncUnityHooks walks a fixed list of slots. For event slots it
 * detaches handlers from the listener component on the previously held object, records the new
 * object, then finds or adds that listener on it and attaches the handlers. For data slots it only
 * copies the current value into the matching _previous field. Owner slots bind to
 * parentGameObject, and a few of them attach handlers to listeners there.
 */
using UnityEngine;

public partial class SpawnableNPCController : uScriptLogic
{
   /// <summary>
   /// Each slot block runs when its field differs from its _previous copy or when
   /// m_RegisteredForEvents is false. With the flag true and nothing changed, a call touches
   /// nothing. With it false, every block runs and handlers are reattached even on unchanged
   /// objects. Event blocks unsubscribe before they overwrite _previous, because once it is
   /// overwritten the old object is no longer reachable here and its listener would keep calling
   /// into this controller.
   /// </summary>
   void SyncUnityHooks()
   {
#region ScriptableEvent
   // The comparison uses UnityEngine.Object equality, under which a destroyed GameObject compares
   // equal to null. Example: TargetingNode changes from A to B. The handler is removed from A's
   // receiver, TargetingNode_previous becomes B, and B's receiver gets the handler. If
   // TargetingNode becomes null, only the removal happens and nothing is attached.
   if (TargetingNode_previous != TargetingNode || !m_RegisteredForEvents)
   {
      if (null != TargetingNode_previous)
      {
         uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)   
         {  
            // Removing a freshly created delegate works because delegate equality compares target
            // and method. Removing one that was never added leaves the event unchanged. This is
            // what keeps a forced re-run with an unchanged node at a single subscription: remove,
            // then add again.
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }

      }

      // Recorded before attaching, so the next call compares against the object that now holds the
      // handler.
      TargetingNode_previous = TargetingNode;
      if (null != TargetingNode)
      {
         // Reuses a receiver already on the node, so repeated syncs do not stack extra components;
         // one is added only when none exists.
         uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
         }  
         // Guards the subscription in case neither the lookup nor the add produced a component.
         if (null != component)   
         {  
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
   }
#endregion

#region ScriptableEvent
   // Same pattern as the targeting slot, but this listener exposes four events. All four are
   // detached and reattached together, so no handler stays bound to an old object while its
   // siblings move to the new one.
   if (MPDataListenerBool_previous != MPDataListenerBool || !m_RegisteredForEvents)
   {
      if (null != MPDataListenerBool_previous)
      {
         uScript_PersistentDataListenerBool component = MPDataListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)   
         {  
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_46);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_46);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_46);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_46);
         }

      }

      MPDataListenerBool_previous = MPDataListenerBool;
      if (null != MPDataListenerBool)
      {
         // As with the receiver above, an existing persistent-data listener is reused before a new
         // one is added.
         uScript_PersistentDataListenerBool component = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == component)
         {
            component = MPDataListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
         }  
         if (null != component)   
         {  
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_46);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_46);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_46);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_46);
         }
      }
   }
#endregion

#region ScriptableEvent
   // Collision enter, exit and inside handlers are bound to a uScript_CollisionWithContactInfo on
   // the object held in Rigidbody, added on demand; a null Rigidbody leaves all three detached.
   if (Rigidbody_previous != Rigidbody || !m_RegisteredForEvents)
   {
      if (null != Rigidbody_previous)
      {
         uScript_CollisionWithContactInfo component = Rigidbody_previous.GetComponent<uScript_CollisionWithContactInfo>();
         if (null != component)   
         {  
            // All three handlers come off the old object's component, in the same set that is
            // later attached to the new one.
            component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_62);
            component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_62);
            component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_62);
         }

      }

      Rigidbody_previous = Rigidbody;
      if (null != Rigidbody)
      {
         uScript_CollisionWithContactInfo component = Rigidbody.GetComponent<uScript_CollisionWithContactInfo>();
         if (null == component)
         {
            component = Rigidbody.AddComponent<uScript_CollisionWithContactInfo>();
         }  
         if (null != component)   
         {  
            component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_62);
            component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_62);
            component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_62);
         }
      }
   }
#endregion

#region ScriptableDataSlot
   // Data slots carry no subscriptions. The block only refreshes the _previous copy so later
   // change checks compare against the current value.
   if (local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
   }
#endregion

#region ScriptableDataSlot
   if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
   }
#endregion

#region ScriptableDataSlot
   // Collider follows the same record-only rule, as do ImpactDamageHandler, SignalOnRangeState and
   // NavMeshAgent further down.
   if (Collider_previous != Collider || !m_RegisteredForEvents)
   {
   Collider_previous = Collider;
   }
#endregion

#region ScriptableDataSlot
   if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
   }
#endregion

#region ScriptableDataSlot
   if (ImpactDamageHandler_previous != ImpactDamageHandler || !m_RegisteredForEvents)
   {
   ImpactDamageHandler_previous = ImpactDamageHandler;
   }
#endregion

#region ScriptableDataSlot
   if (local_Platform_UnityEngine_GameObject_previous != local_Platform_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_Platform_UnityEngine_GameObject_previous = local_Platform_UnityEngine_GameObject;
   }
#endregion

#region ScriptableDataSlot
   if (SignalOnRangeState_previous != SignalOnRangeState || !m_RegisteredForEvents)
   {
   SignalOnRangeState_previous = SignalOnRangeState;
   }
#endregion

#region ScriptableDataSlot
   // The particle instance, the death particle prefab and its anchor are only tracked here; this
   // method instantiates nothing.
   if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
   }
#endregion

#region ScriptableDataSlot
   if (OnDeathParticlePrefab_previous != OnDeathParticlePrefab || !m_RegisteredForEvents)
   {
   OnDeathParticlePrefab_previous = OnDeathParticlePrefab;
   }
#endregion

#region ScriptableDataSlot
   if (OnDeathParticleAnchor_previous != OnDeathParticleAnchor || !m_RegisteredForEvents)
   {
   OnDeathParticleAnchor_previous = OnDeathParticleAnchor;
   }
#endregion

#region ScriptableDataSlot
   if (local_FacingUpdate_UnityEngine_GameObject_previous != local_FacingUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_FacingUpdate_UnityEngine_GameObject_previous = local_FacingUpdate_UnityEngine_GameObject;
   }
#endregion

#region ScriptableEvent
   // Movement uses a fixed-update listener, so Instance_OnFixedUpdate_280 is tied to whatever
   // object local_MovementUpdate_UnityEngine_GameObject holds.
   if (local_MovementUpdate_UnityEngine_GameObject_previous != local_MovementUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      if (null != local_MovementUpdate_UnityEngine_GameObject_previous)
      {
         uScript_MonoBehaviourFixedUpdate component = local_MovementUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)   
         {  
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_280);
         }

      }

      local_MovementUpdate_UnityEngine_GameObject_previous = local_MovementUpdate_UnityEngine_GameObject;
      if (null != local_MovementUpdate_UnityEngine_GameObject)
      {
         uScript_MonoBehaviourFixedUpdate component = local_MovementUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null == component)
         {
            component = local_MovementUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
         }  
         if (null != component)   
         {  
            component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_280);
         }
      }
   }
#endregion

#region ScriptableEvent
   // Uses the same listener type as the movement slot. If both fields hold one object, a single
   // uScript_MonoBehaviourFixedUpdate there carries both handlers. Changing one field detaches
   // only its own handler and leaves the other in place.
   if (local_OrientationUpdate_UnityEngine_GameObject_previous != local_OrientationUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      if (null != local_OrientationUpdate_UnityEngine_GameObject_previous)
      {
         uScript_MonoBehaviourFixedUpdate component = local_OrientationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)   
         {  
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_515);
         }

      }

      local_OrientationUpdate_UnityEngine_GameObject_previous = local_OrientationUpdate_UnityEngine_GameObject;
      if (null != local_OrientationUpdate_UnityEngine_GameObject)
      {
         uScript_MonoBehaviourFixedUpdate component = local_OrientationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null == component)
         {
            component = local_OrientationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
         }  
         if (null != component)   
         {  
            component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_515);
         }
      }
   }
#endregion

#region ScriptableDataSlot
   // The owner, current target and signal object slots below are record-only, like the other local
   // GameObject slots.
   if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
   }
#endregion

#region ScriptableDataSlot
   if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
   }
#endregion

#region ScriptableDataSlot
   if (NavMeshAgent_previous != NavMeshAgent || !m_RegisteredForEvents)
   {
   NavMeshAgent_previous = NavMeshAgent;
   }
#endregion

#region ScriptableDataSlot
   if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
   }
#endregion

#region ScriptableEvent
   // OnDeathSpawnNode follows the TargetingNode pattern with its own handler. If one node is held
   // in both fields, one receiver carries both handlers, and each slot removes only its own.
   if (OnDeathSpawnNode_previous != OnDeathSpawnNode || !m_RegisteredForEvents)
   {
      if (null != OnDeathSpawnNode_previous)
      {
         uScript_ReceiveSignalGameObject component = OnDeathSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)   
         {  
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_727);
         }

      }

      OnDeathSpawnNode_previous = OnDeathSpawnNode;
      if (null != OnDeathSpawnNode)
      {
         uScript_ReceiveSignalGameObject component = OnDeathSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = OnDeathSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
         }  
         if (null != component)   
         {  
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_727);
         }
      }
   }
#endregion

#region ScriptableOwner
   // Owner blocks differ from the slot blocks: they test for a null connection rather than a
   // change, and they bind to parentGameObject instead of a field. After a run with the flag true,
   // a non-null connection skips its block, so a later change to parentGameObject is not picked up
   // here.
   if (null == owner_Connection_3 || !m_RegisteredForEvents)
   {
      owner_Connection_3 = parentGameObject;
      if (null != owner_Connection_3)
      {
         // The Boolean signal receiver on the owner is found or added and routes its signal to
         // Instance_OnReceiveSignal_2.
         uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
         }  
         if (null != component)   
         {  
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }
   }
#endregion

#region ScriptableOwner
   // uScript_Global on the owner supplies both start events, and Instance_uScriptStart_16 and
   // Instance_uScriptLateStart_16 are attached together.
   if (null == owner_Connection_15 || !m_RegisteredForEvents)
   {
      owner_Connection_15 = parentGameObject;
      if (null != owner_Connection_15)
      {
         uScript_Global component = owner_Connection_15.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_15.AddComponent<uScript_Global>();
         }  
         if (null != component)   
         {  
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
         }
      }
   }
#endregion

#region ScriptableOwner
   // Connections from here through owner_Connection_207 are record-only: each stores
   // parentGameObject and subscribes nothing.
   if (null == owner_Connection_90 || !m_RegisteredForEvents)
   {
      owner_Connection_90 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_123 || !m_RegisteredForEvents)
   {
      owner_Connection_123 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_126 || !m_RegisteredForEvents)
   {
      owner_Connection_126 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_129 || !m_RegisteredForEvents)
   {
      owner_Connection_129 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_175 || !m_RegisteredForEvents)
   {
      owner_Connection_175 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_186 || !m_RegisteredForEvents)
   {
      owner_Connection_186 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_194 || !m_RegisteredForEvents)
   {
      owner_Connection_194 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_207 || !m_RegisteredForEvents)
   {
      owner_Connection_207 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   // The plain signal receiver on the owner feeds Instance_OnReceiveSignal_247.
   if (null == owner_Connection_250 || !m_RegisteredForEvents)
   {
      owner_Connection_250 = parentGameObject;
      if (null != owner_Connection_250)
      {
         uScript_ReceiveSignal component = owner_Connection_250.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_250.AddComponent<uScript_ReceiveSignal>();
         }  
         if (null != component)   
         {  
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_247);
         }
      }
   }
#endregion

#region ScriptableOwner
   // Record-only again, from here through owner_Connection_543.
   if (null == owner_Connection_275 || !m_RegisteredForEvents)
   {
      owner_Connection_275 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_287 || !m_RegisteredForEvents)
   {
      owner_Connection_287 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_290 || !m_RegisteredForEvents)
   {
      owner_Connection_290 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_311 || !m_RegisteredForEvents)
   {
      owner_Connection_311 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_360 || !m_RegisteredForEvents)
   {
      owner_Connection_360 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_384 || !m_RegisteredForEvents)
   {
      owner_Connection_384 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_472 || !m_RegisteredForEvents)
   {
      owner_Connection_472 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   if (null == owner_Connection_543 || !m_RegisteredForEvents)
   {
      owner_Connection_543 = parentGameObject;
   }
#endregion

#region ScriptableOwner
   // A GameObject signal receiver on the owner feeds Instance_OnReceiveSignal_545. It is the same
   // component type used by the TargetingNode and OnDeathSpawnNode slots. If parentGameObject is
   // also held in one of those fields, one receiver holds several handlers.
   if (null == owner_Connection_547 || !m_RegisteredForEvents)
   {
      owner_Connection_547 = parentGameObject;
      if (null != owner_Connection_547)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_547.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_547.AddComponent<uScript_ReceiveSignalGameObject>();
         }  
         if (null != component)   
         {  
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_545);
         }
      }
   }
#endregion

#region ScriptableOwner
   // The last owner connection is record-only. If parentGameObject is null, this and every other
   // owner block leaves its connection null, so all of them run again on the next call.
   if (null == owner_Connection_656 || !m_RegisteredForEvents)
   {
      owner_Connection_656 = parentGameObject;
   }
#endregion

   }
}
