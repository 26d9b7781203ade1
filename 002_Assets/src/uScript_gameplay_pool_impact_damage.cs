/*
 * Keeps the ImpactDamage graph's event subscriptions attached to the right GameObjects. Each
 * tracked object is compared with a saved _previous copy. When the two differ, or while
 * m_RegisteredForEvents is false, handlers are removed from the old object's uScript event
 * component and added on the new one, and the component is created if it is absent. The
 * owner_Connection_ fields are pointed at parentGameObject, and six of them also receive signal or
 * LateUpdate handlers. SyncUnityHooks both fills and hooks the owner fields, while
 * RegisterForUnityHooks repeats the tracked-object pass but only hooks owner fields that already
 * hold an object.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// GameObject whose uScript_ReceiveSignalGameObject component routes signals to
    /// Instance_OnReceiveSignal_460. A new value is picked up on the next hook pass, which moves
    /// that subscription from the old object to the new one.
    /// </summary>
    public UnityEngine.GameObject TargetingListener;
    /// <summary>
    /// Object the listener subscription was last attached to. It is compared with TargetingListener
    /// to detect a change and is used to unsubscribe from the old object. It starts null, so the
    /// first pass only subscribes.
    /// </summary>
    public UnityEngine.GameObject TargetingListener_previous = null;
    /// <summary>
    /// Tracked with a _previous copy like the other locals, but no handler is attached to it; both
    /// passes only keep the copy in step.
    /// </summary>
    UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// While false, every tracked-object branch runs even when the value has not changed, and the
    /// owner branches attach their handlers. Once true, only objects that changed are rehooked.
    /// Neither method shown here sets it.
    /// </summary>
    public bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each owner_Connection_ field caches parentGameObject for one graph connection. Only those
    /// numbered 2, 15, 55, 95, 120 and 140 carry event subscriptions; the rest are only assigned.
    /// </summary>
    UnityEngine.GameObject owner_Connection_120 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_140 = null;
    UnityEngine.GameObject owner_Connection_15 = null;
    UnityEngine.GameObject owner_Connection_186 = null;
    UnityEngine.GameObject owner_Connection_192 = null;
    UnityEngine.GameObject owner_Connection_2 = null;
    /// <summary>
    /// Fields without an initializer still start as null, the same as those set to null or default,
    /// so every owner branch runs on the first pass.
    /// </summary>
    UnityEngine.GameObject owner_Connection_224;
    UnityEngine.GameObject owner_Connection_252 = null;
    UnityEngine.GameObject owner_Connection_30;
    UnityEngine.GameObject owner_Connection_340 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_455 = null;
    UnityEngine.GameObject owner_Connection_523;
    UnityEngine.GameObject owner_Connection_55 = null;
    UnityEngine.GameObject owner_Connection_6 = null;
    UnityEngine.GameObject owner_Connection_92 = null;
    UnityEngine.GameObject owner_Connection_95 = null;
    /// <summary>
    /// Brings every subscription in line with the current field values. Called repeatedly, it only
    /// does work for values that changed since the last pass, or for everything while
    /// m_RegisteredForEvents is false. Example: if the debris-splash iterator changes from A to B,
    /// Iterate and Finally are removed from A's for-loop component and added to B's, and the
    /// previous copy becomes B.
    /// </summary>
    void SyncUnityHooks()
    {
        // Objects without events of their own only have their _previous copy refreshed, so the
        // next comparison sees no change.
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Unity's overloaded == treats a destroyed GameObject as null, so a destroyed previous
            // object skips this unsubscribe step.
            if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ForLoopGameObject hook = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != hook)
                    {
                        // Removing with a fresh delegate still works because delegates compare
                        // equal when they wrap the same method on the same instance. If nothing
                        // matches, the event is left unchanged.
                        hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_236);
                        hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_236);
                    }
                }
            }
            // The copy is updated before subscribing, so it is recorded even when the new value is
            // null and nothing gets attached.
            local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
            if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject hook = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The hook component is created on demand, so the target needs no
                // uScript_ForLoopGameObject set up in advance.
                if (null == hook)
                {
                    hook = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the subscription in case AddComponent returned null.
                if (null != hook)
                {
                    // Iterate and Finally are added as a pair and removed as a pair above, which
                    // keeps both on the same object.
                    hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_236);
                    hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_236);
                }
            }
        }
        // Debris, ParticleInstance and Collision have no subscriptions here; only their copies are
        // refreshed.
        if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
        // Same move-the-subscription pattern, using a uScript_ReceiveSignalGameObject component
        // and handler 460.
        if (TargetingListener_previous != TargetingListener || !m_RegisteredForEvents)
        {
            if (null != TargetingListener_previous)
            {
                {
                    uScript_ReceiveSignalGameObject hook = TargetingListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != hook)
                    {
                        hook.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_460);
                    }
                }
            }
            // As with the loop object, the copy changes before the new subscription, so a listener
            // set to null ends with handler 460 attached nowhere.
            TargetingListener_previous = TargetingListener;
            if (null != TargetingListener)
            {
                uScript_ReceiveSignalGameObject hook = TargetingListener.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == hook)
                {
                    hook = TargetingListener.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_460);
                }
            }
        }
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        // PreciseTriggerExclude gets no handler; only its copy is kept current.
        if (PreciseTriggerExclude_previous != PreciseTriggerExclude || !m_RegisteredForEvents)
        {
            PreciseTriggerExclude_previous = PreciseTriggerExclude;
        }
        // HitObject, like DamageRecipient below, is tracked without any hooks.
        if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
        }
        // DamageInstigator receives bool signals through uScript_ReceiveSignalBool, routed to
        // handler 383. The same component type on the owner object feeds handler 114 instead.
        if (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DamageInstigator_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ReceiveSignalBool hook = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != hook)
                    {
                        hook.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
            local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
            if (null != local_DamageInstigator_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool hook = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == hook)
                {
                    hook = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                }
            }
        }
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        // The Collider object carries three hook components at once: plain signal (545), trigger
        // enter, exit and inside (8), and GameObject signal (183). All three are detached from the
        // old collider before any is attached to the new one.
        if (Collider_previous != Collider || !m_RegisteredForEvents)
        {
            if (null != Collider_previous)
            {
                {
                    uScript_ReceiveSignal hook = Collider_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != hook)
                    {
                        hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
                    }
                }
                {
                    // Each lookup sits in its own block so the local name hook can be reused with
                    // a different component type.
                    uScript_Trigger hook = Collider_previous.GetComponent<uScript_Trigger>();
                    if (null != hook)
                    {
                        hook.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                        hook.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                        hook.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject hook = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != hook)
                    {
                        hook.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
                    }
                }
            }
            // If Collider is now null, the three components stay on the old object with their
            // handlers removed; they are not destroyed.
            Collider_previous = Collider;
            if (null != Collider)
            {
                uScript_ReceiveSignal hook = Collider.GetComponent<uScript_ReceiveSignal>();
                if (null == hook)
                {
                    hook = Collider.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
                }
            }
            // Each component is looked up and added separately, so a collider that already has
            // some of them only gains the missing ones.
            if (null != Collider)
            {
                uScript_Trigger hook = Collider.GetComponent<uScript_Trigger>();
                if (null == hook)
                {
                    hook = Collider.AddComponent<uScript_Trigger>();
                }
                if (null != hook)
                {
                    // All three trigger events use handlers numbered 8, mirroring the three
                    // removals above.
                    hook.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                    hook.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                    hook.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                }
            }
            if (null != Collider)
            {
                uScript_ReceiveSignalGameObject hook = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == hook)
                {
                    hook = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
                }
            }
        }
        // SignalObj is the last tracked object and also gets no hooks.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Owner connections follow a different rule. Instead of comparing with a previous copy,
        // the field is filled from parentGameObject when it is empty or before registration. With
        // m_RegisteredForEvents true and the field set, the branch is skipped even if
        // parentGameObject has changed.
        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
            // If parentGameObject is null the field stays null, so the next pass enters this
            // branch again and retries.
            if (null != owner_Connection_2)
            {
                uScript_ReceiveSignalGameObject hook = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == hook)
                {
                    hook = owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        // This connection only caches the parent object; no handler is attached to it.
        if (null == owner_Connection_6 || !m_RegisteredForEvents)
        {
            owner_Connection_6 = parentGameObject;
        }
        // Hooks the parent's uScript_MonoBehaviourLateUpdate component, so handler 14 is called
        // whenever that component raises OnLateUpdate.
        if (null == owner_Connection_15 || !m_RegisteredForEvents)
        {
            owner_Connection_15 = parentGameObject;
            if (null != owner_Connection_15)
            {
                uScript_MonoBehaviourLateUpdate hook = owner_Connection_15.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == hook)
                {
                    hook = owner_Connection_15.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != hook)
                {
                    hook.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_14);
                }
            }
        }
        if (null == owner_Connection_30 || !m_RegisteredForEvents)
        {
            owner_Connection_30 = parentGameObject;
        }
        // Float, Vector3, bool and int signals sent to the parent each reach their own handler
        // (50, 94, 114 and 133) through a matching typed receiver component added on demand.
        if (null == owner_Connection_55 || !m_RegisteredForEvents)
        {
            owner_Connection_55 = parentGameObject;
            if (null != owner_Connection_55)
            {
                uScript_ReceiveSignalFloat hook = owner_Connection_55.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == hook)
                {
                    hook = owner_Connection_55.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_50);
                }
            }
        }
        if (null == owner_Connection_92 || !m_RegisteredForEvents)
        {
            owner_Connection_92 = parentGameObject;
        }
        if (null == owner_Connection_95 || !m_RegisteredForEvents)
        {
            owner_Connection_95 = parentGameObject;
            if (null != owner_Connection_95)
            {
                uScript_ReceiveSignalVector3 hook = owner_Connection_95.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == hook)
                {
                    hook = owner_Connection_95.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_94);
                }
            }
        }
        // The parent receives its own uScript_ReceiveSignalBool, separate from the one on the
        // damage-instigator object, unless both are the same GameObject.
        if (null == owner_Connection_120 || !m_RegisteredForEvents)
        {
            owner_Connection_120 = parentGameObject;
            if (null != owner_Connection_120)
            {
                uScript_ReceiveSignalBool hook = owner_Connection_120.GetComponent<uScript_ReceiveSignalBool>();
                if (null == hook)
                {
                    hook = owner_Connection_120.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
                }
            }
        }
        if (null == owner_Connection_140 || !m_RegisteredForEvents)
        {
            owner_Connection_140 = parentGameObject;
            if (null != owner_Connection_140)
            {
                uScript_ReceiveSignalInt hook = owner_Connection_140.GetComponent<uScript_ReceiveSignalInt>();
                if (null == hook)
                {
                    hook = owner_Connection_140.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_133);
                }
            }
        }
        // The remaining owner connections are plain caches of parentGameObject with no
        // subscriptions.
        if (null == owner_Connection_186 || !m_RegisteredForEvents)
        {
            owner_Connection_186 = parentGameObject;
        }
        if (null == owner_Connection_192 || !m_RegisteredForEvents)
        {
            owner_Connection_192 = parentGameObject;
        }
        if (null == owner_Connection_224 || !m_RegisteredForEvents)
        {
            owner_Connection_224 = parentGameObject;
        }
        if (null == owner_Connection_252 || !m_RegisteredForEvents)
        {
            owner_Connection_252 = parentGameObject;
        }
        if (null == owner_Connection_340 || !m_RegisteredForEvents)
        {
            owner_Connection_340 = parentGameObject;
        }
        if (null == owner_Connection_455 || !m_RegisteredForEvents)
        {
            owner_Connection_455 = parentGameObject;
        }
        if (null == owner_Connection_523 || !m_RegisteredForEvents)
        {
            owner_Connection_523 = parentGameObject;
        }
    }

    /// <summary>
    /// Repeats SyncUnityHooks' tracked-object pass line for line, then differs for owner
    /// connections. It never assigns them and attaches their handlers only when
    /// m_RegisteredForEvents is false and the field is already non-null. It therefore relies on the
    /// owner fields being filled beforehand, for example by SyncUnityHooks. If they are all null,
    /// only the tracked-object hooks are made.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Identical to SyncUnityHooks up to the owner section, so a change to one copy needs the
        // same change in the other to keep both passes hooking the same handlers.
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ForLoopGameObject hook = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != hook)
                    {
                        hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_236);
                        hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_236);
                    }
                }
            }
            local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
            if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject hook = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == hook)
                {
                    hook = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != hook)
                {
                    hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_236);
                    hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_236);
                }
            }
        }
        if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
        // Example: with the previous copy null and TargetingListener set to X, the unsubscribe
        // block is skipped and 460 is subscribed on X. A later pass with X unchanged and
        // registration done leaves this branch alone.
        if (TargetingListener_previous != TargetingListener || !m_RegisteredForEvents)
        {
            if (null != TargetingListener_previous)
            {
                {
                    uScript_ReceiveSignalGameObject hook = TargetingListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != hook)
                    {
                        hook.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_460);
                    }
                }
            }
            TargetingListener_previous = TargetingListener;
            if (null != TargetingListener)
            {
                uScript_ReceiveSignalGameObject hook = TargetingListener.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == hook)
                {
                    hook = TargetingListener.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_460);
                }
            }
        }
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        if (PreciseTriggerExclude_previous != PreciseTriggerExclude || !m_RegisteredForEvents)
        {
            PreciseTriggerExclude_previous = PreciseTriggerExclude;
        }
        if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
        }
        if (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DamageInstigator_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ReceiveSignalBool hook = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != hook)
                    {
                        hook.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                    }
                }
            }
            local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
            if (null != local_DamageInstigator_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool hook = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == hook)
                {
                    hook = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                }
            }
        }
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        // As in SyncUnityHooks, the signal, trigger and GameObject-signal components are swapped
        // together when the collider changes.
        if (Collider_previous != Collider || !m_RegisteredForEvents)
        {
            if (null != Collider_previous)
            {
                {
                    uScript_ReceiveSignal hook = Collider_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != hook)
                    {
                        hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
                    }
                }
                {
                    uScript_Trigger hook = Collider_previous.GetComponent<uScript_Trigger>();
                    if (null != hook)
                    {
                        hook.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                        hook.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                        hook.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject hook = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != hook)
                    {
                        hook.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
                    }
                }
            }
            Collider_previous = Collider;
            if (null != Collider)
            {
                uScript_ReceiveSignal hook = Collider.GetComponent<uScript_ReceiveSignal>();
                if (null == hook)
                {
                    hook = Collider.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
                }
            }
            if (null != Collider)
            {
                uScript_Trigger hook = Collider.GetComponent<uScript_Trigger>();
                if (null == hook)
                {
                    hook = Collider.AddComponent<uScript_Trigger>();
                }
                if (null != hook)
                {
                    hook.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                    hook.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                    hook.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                }
            }
            if (null != Collider)
            {
                uScript_ReceiveSignalGameObject hook = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == hook)
                {
                    hook = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
                }
            }
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The owner field is not refreshed from parentGameObject here, so a null
        // owner_Connection_2 means no GameObject-signal handler is attached in this pass.
        if (false == m_RegisteredForEvents && null != owner_Connection_2)
        {
            uScript_ReceiveSignalGameObject hook = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == hook)
            {
                hook = owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        // Every owner branch checks m_RegisteredForEvents first, so after registration this method
        // only changes tracked objects that moved.
        if (false == m_RegisteredForEvents && null != owner_Connection_15)
        {
            uScript_MonoBehaviourLateUpdate hook = owner_Connection_15.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
                hook = owner_Connection_15.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
                hook.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_14);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_55)
        {
            uScript_ReceiveSignalFloat hook = owner_Connection_55.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == hook)
            {
                hook = owner_Connection_55.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_50);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_95)
        {
            uScript_ReceiveSignalVector3 hook = owner_Connection_95.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == hook)
            {
                hook = owner_Connection_95.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_94);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_120)
        {
            uScript_ReceiveSignalBool hook = owner_Connection_120.GetComponent<uScript_ReceiveSignalBool>();
            if (null == hook)
            {
                hook = owner_Connection_120.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
        }
        // This is the last owner hook. Connections without handlers, such as 6, 30 and 92, are not
        // touched by this method at all.
        if (false == m_RegisteredForEvents && null != owner_Connection_140)
        {
            uScript_ReceiveSignalInt hook = owner_Connection_140.GetComponent<uScript_ReceiveSignalInt>();
            if (null == hook)
            {
                hook = owner_Connection_140.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_133);
            }
        }
    }
}
