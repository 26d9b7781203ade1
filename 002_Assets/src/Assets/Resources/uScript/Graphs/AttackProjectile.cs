/*
 * Keeps this graph's event handlers attached to the game objects it currently references. Each
 * reference field is compared with its cached `_previous` copy. When the two differ, or when
 * m_RegisteredForEvents is false, the cache is refreshed, and for the fields that drive events the
 * handler is detached from the old object's relay component and attached to the new one's. The
 * `owner_Connection_*` fields work differently: they are tested for null, filled from
 * parentGameObject, and subscribed once, with no detaching step. This method reads
 * m_RegisteredForEvents but never changes it.
 */
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// Returns nothing. Its work is the side effect of adding or removing handlers on relay
   /// components and refreshing the `_previous` caches, so that the next call can detect what
   /// changed since this one.
   /// </summary>
   private void SyncUnityHooks()
   {
      // A false m_RegisteredForEvents makes every block below run whether or not its field
      // changed, so one call in that state rebuilds every cache and every subscription.
      // ProjectilePrefab feeds no event here; its block only refreshes the cache.
      if (this.ProjectilePrefab_previous != this.ProjectilePrefab || m_RegisteredForEvents == false)
      {
         this.ProjectilePrefab_previous = this.ProjectilePrefab;
      }
      if (this.DebugVisuals_previous != this.DebugVisuals || m_RegisteredForEvents == false)
      {
         this.DebugVisuals_previous = this.DebugVisuals;
      }
      if (this.TargetLocationObject_previous != this.TargetLocationObject || m_RegisteredForEvents == false)
      {
         // Detaching from the old object comes first. Without it, the object no longer referenced
         // would keep calling Instance_OnLateUpdate_112 every late update, alongside the new one.
         if (null != this.TargetLocationObject_previous)
         {
            // Uses GetComponent, not AddComponent: if the old object has no relay, nothing was
            // ever attached and there is nothing to remove.
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) this.TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (component != null)
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_112);
            }
         }
         // The cache is set between detach and attach. For example, switching from A to B detaches
         // from A's relay, caches B, and attaches to B's relay. A later call with the flag true
         // and B unchanged then skips the block entirely.
         this.TargetLocationObject_previous = this.TargetLocationObject;
         if (null != this.TargetLocationObject)
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) this.TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            // The relay is created on demand, so any object assigned here starts forwarding
            // LateUpdate without prior setup. A null TargetLocationObject only detaches and leaves
            // nothing subscribed.
            if (null == component)
            {
               component = (uScript_MonoBehaviourLateUpdate) this.TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            // Still checked after AddComponent, because the handler is attached only when a
            // component reference was actually obtained.
            if (component != null)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_112);
            }
         }
      }
      // Same detach, cache, attach sequence as the target block, but for the plain signal relay,
      // routing signals to Instance_OnReceiveSignal_88. The ProjectileManager object gets its own
      // relay, separate from the plain relay attached later on parentGameObject.
      if (this.ProjectileManager_previous != this.ProjectileManager || m_RegisteredForEvents == false)
      {
         if (null != this.ProjectileManager_previous)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if (component != null)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
            }
         }
         this.ProjectileManager_previous = this.ProjectileManager;
         if (null != this.ProjectileManager)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal) this.ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
            }
         }
      }
      if (this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
      }
      if (this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
      }
      if (this.local_ProjectilePool_UnityEngine_GameObject_previous != this.local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_ProjectilePool_UnityEngine_GameObject_previous = this.local_ProjectilePool_UnityEngine_GameObject;
      }
      if (this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous != this.local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      if (this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous != this.local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      if (this.local_TrackManager_UnityEngine_GameObject_previous != this.local_TrackManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_TrackManager_UnityEngine_GameObject_previous = this.local_TrackManager_UnityEngine_GameObject;
      }
      if (this.local_DamageInstigator_UnityEngine_GameObject_previous != this.local_DamageInstigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_DamageInstigator_UnityEngine_GameObject_previous = this.local_DamageInstigator_UnityEngine_GameObject;
      }
      if (this.ProjectileLaunchNode_previous != this.ProjectileLaunchNode || m_RegisteredForEvents == false)
      {
         this.ProjectileLaunchNode_previous = this.ProjectileLaunchNode;
      }
      if (this.local_LockOnRoot_UnityEngine_GameObject_previous != this.local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_LockOnRoot_UnityEngine_GameObject_previous = this.local_LockOnRoot_UnityEngine_GameObject;
      }
      // The only `local_` value tied to an event. The game-object signal relay on the parent is
      // rewired to Instance_OnReceiveSignal_613, using the same remove-before-add order as the
      // blocks above.
      if (this.local_Parent_UnityEngine_GameObject_previous != this.local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != this.local_Parent_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) this.local_Parent_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component != null)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_613);
            }
         }
         this.local_Parent_UnityEngine_GameObject_previous = this.local_Parent_UnityEngine_GameObject;
         if (null != this.local_Parent_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) this.local_Parent_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject) this.local_Parent_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_613);
            }
         }
      }
      // Cache-only, like the other `local_` references without events.
      if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      if (this.local_LockOn_UnityEngine_GameObject_previous != this.local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_LockOn_UnityEngine_GameObject_previous = this.local_LockOn_UnityEngine_GameObject;
      }
      // Owner connections are tested for null rather than compared with a previous value. Once
      // such a connection holds a non-null object, its block reruns only while
      // m_RegisteredForEvents is false, and no `-=` is ever applied to it. Instance_OnUpdate_7
      // hooks the per-frame Update relay.
      if (null == this.owner_Connection_8 || m_RegisteredForEvents == false)
      {
         // If parentGameObject is null, the field stays null and this block is retried on every
         // call until a parent exists.
         this.owner_Connection_8 = this.parentGameObject;
         if (null != this.owner_Connection_8)
         {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate) this.owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component)
            {
               component = (uScript_MonoBehaviourUpdate) this.owner_Connection_8.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (component != null)
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_7);
            }
         }
      }
      // This connection, and likewise 58, 84, 128, 141 and 610, only receives parentGameObject. No
      // relay is looked up or added for it here.
      if (null == this.owner_Connection_29 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_29 = this.parentGameObject;
      }
      // Attaches Instance_OnReceiveSignal_31 to the game-object signal relay on parentGameObject.
      // This relay type differs from the one on local_Parent, which is a separate object.
      if (null == this.owner_Connection_32 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_32 = this.parentGameObject;
         if (null != this.owner_Connection_32)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) this.owner_Connection_32.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject) this.owner_Connection_32.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_31);
            }
         }
      }
      if (null == this.owner_Connection_58 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_58 = this.parentGameObject;
      }
      if (null == this.owner_Connection_84 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_84 = this.parentGameObject;
      }
      if (null == this.owner_Connection_128 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_128 = this.parentGameObject;
      }
      if (null == this.owner_Connection_141 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_141 = this.parentGameObject;
      }
      // uScript_Global raises two events, and both handlers are added to the same component
      // instance: one for start and one for late start.
      if (null == this.owner_Connection_213 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_213 = this.parentGameObject;
         if (null != this.owner_Connection_213)
         {
            uScript_Global component = (uScript_Global) this.owner_Connection_213.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = (uScript_Global) this.owner_Connection_213.AddComponent<uScript_Global>();
            }
            if (component != null)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_212);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_212);
            }
         }
      }
      if (null == this.owner_Connection_239 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_239 = this.parentGameObject;
         if (null != this.owner_Connection_239)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) this.owner_Connection_239.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalInt) this.owner_Connection_239.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_240);
            }
         }
      }
      if (null == this.owner_Connection_243 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_243 = this.parentGameObject;
         if (null != this.owner_Connection_243)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) this.owner_Connection_243.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString) this.owner_Connection_243.AddComponent<uScript_ReceiveSignalString>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_249);
            }
         }
      }
      // Second int-signal subscriber. The AddComponent branch runs only if the first int block
      // could not attach because parentGameObject was null at that moment.
      if (null == this.owner_Connection_287 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_287 = this.parentGameObject;
         if (null != this.owner_Connection_287)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) this.owner_Connection_287.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalInt) this.owner_Connection_287.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_291);
            }
         }
      }
      // Custom events from parentGameObject's uScript_CustomEvent relay reach the graph through
      // Instance_OnCustomEvent_359.
      if (null == this.owner_Connection_366 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_366 = this.parentGameObject;
         if (null != this.owner_Connection_366)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) this.owner_Connection_366.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent) this.owner_Connection_366.AddComponent<uScript_CustomEvent>();
            }
            if (component != null)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_359);
            }
         }
      }
      if (null == this.owner_Connection_455 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_455 = this.parentGameObject;
         if (null != this.owner_Connection_455)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) this.owner_Connection_455.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString) this.owner_Connection_455.AddComponent<uScript_ReceiveSignalString>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_452);
            }
         }
      }
      if (null == this.owner_Connection_462 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_462 = this.parentGameObject;
         if (null != this.owner_Connection_462)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) this.owner_Connection_462.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool) this.owner_Connection_462.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_461);
            }
         }
      }
      if (null == this.owner_Connection_464 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_464 = this.parentGameObject;
         if (null != this.owner_Connection_464)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) this.owner_Connection_464.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool) this.owner_Connection_464.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_465);
            }
         }
      }
      if (null == this.owner_Connection_589 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_589 = this.parentGameObject;
         if (null != this.owner_Connection_589)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.owner_Connection_589.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal) this.owner_Connection_589.AddComponent<uScript_ReceiveSignal>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_588);
            }
         }
      }
      // Second plain-signal subscriber on parentGameObject's relay.
      if (null == this.owner_Connection_595 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_595 = this.parentGameObject;
         if (null != this.owner_Connection_595)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.owner_Connection_595.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal) this.owner_Connection_595.AddComponent<uScript_ReceiveSignal>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_598);
            }
         }
      }
      // The final connection receives parentGameObject with no event attached. When the method
      // returns, every subscribed relay is either on parentGameObject or on the current
      // TargetLocationObject, ProjectileManager or local_Parent.
      if (null == this.owner_Connection_610 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_610 = this.parentGameObject;
      }
   }
}
