/*
 * Keeps this graph's event handlers attached to the Unity GameObjects that its fields point at, by
 * routing each subscription through a relay component on the target object. RegisterForUnityHooks
 * compares each watched field with its cached "_previous" copy. When the reference has changed, or
 * whenever m_RegisteredForEvents is false, it detaches the handler from the previously cached
 * object, updates the cache, and attaches to the new object, adding the relay component if it is
 * missing. UnregisterEventListeners detaches the same set of handlers from whatever the fields
 * currently hold, without adding components.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TankerBehavior : uScriptLogic
{
    /// <summary>
    /// Brings subscriptions up to date and can be called repeatedly: once m_RegisteredForEvents is
    /// true, a repeat call with unchanged fields does nothing for the cached fields. Nothing in
    /// this method sets m_RegisteredForEvents, so while it stays false every block below runs on
    /// each call.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Every block has this shape: refresh when the reference differs from its cache or when
        // m_RegisteredForEvents is false. This field has no relay, so only the cached reference is
        // updated.
        if (local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
        }

        if (TrackingNode_previous != TrackingNode || !m_RegisteredForEvents)
        {
            // The handler is detached from the old object before the cache is overwritten at the
            // assignment below. Doing it afterwards would lose the only reference to that object
            // and leave the handler firing from an object this graph no longer tracks.
            if (null != TrackingNode_previous)
            {
                // These comparisons use Unity's overloaded null check, so a GameObject or
                // component that has been destroyed also counts as null and is skipped.
                uScript_ReceiveSignalGameObject component297 = TrackingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component297)
                {
                    // A freshly built delegate removes the earlier one because delegate equality
                    // compares target and method. If no such subscription exists, the removal does
                    // nothing. Example: on a pass where TrackingNode_previous already equals
                    // TrackingNode, this line removes the handler and the attach step re-adds it,
                    // leaving exactly one subscription.
                    component297.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
                }
            }
            // The cache is updated even when TrackingNode is null, so a later non-null assignment
            // is seen as a change on the next call.
            TrackingNode_previous = TrackingNode;
            if (null != TrackingNode)
            {
                uScript_ReceiveSignalGameObject component297 = TrackingNode.GetComponent<uScript_ReceiveSignalGameObject>();
                // The relay is created on demand, so the target object needs no setup in advance.
                // Later calls find the existing relay through GetComponent instead of adding a
                // second one.
                if (null == component297)
                {
                    component297 = TrackingNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                // Subscribes only if a component was actually obtained from the lookup or the add
                // above.
                if (null != component297)
                {
                    // From here on, signals that the relay on TrackingNode receives are delivered
                    // to Instance_OnReceiveSignal_125.
                    component297.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
                }
            }
        }

        // Owner follows the same detach, recache and attach sequence as TrackingNode, but with the
        // int-typed relay and Instance_OnReceiveSignal_86.
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalInt component298 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component298)
                {
                    component298.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
                }
            }
            // The cache is set between detach and attach, so the next change check compares
            // against the object that now holds the handler.
            Owner_previous = Owner;
            if (null != Owner)
            {
                // An existing int relay on Owner is reused. A new one is added only when the
                // lookup finds none.
                uScript_ReceiveSignalInt component298 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component298)
                {
                    component298 = Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component298)
                {
                    component298.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
                }
            }
        }

        // Debris, Explode1 and WeaponMines carry no relays, so these blocks only keep their caches
        // in step with the fields.
        if (Debris_previous != Debris || !m_RegisteredForEvents)
        {
            Debris_previous = Debris;
        }

        if (Explode1_previous != Explode1 || !m_RegisteredForEvents)
        {
            Explode1_previous = Explode1;
        }

        if (WeaponMines_previous != WeaponMines || !m_RegisteredForEvents)
        {
            WeaponMines_previous = WeaponMines;
        }

        // The signal object, segment and next-segment locals are likewise cache-only. No handler
        // depends on them in this method.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }

        if (local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject;
        }

        // Visuals has two relays: one for the enable, disable and destroy notifications, and one
        // for tweener completion. Both sit inside the same change check, so they always move to a
        // new object together.
        if (Visuals_previous != Visuals || !m_RegisteredForEvents)
        {
            // All three lifecycle handlers are removed from the old Visuals object, matching the
            // three added to the new one below.
            if (null != Visuals_previous)
            {
                uScript_GameObject component444 = Visuals_previous.GetComponent<uScript_GameObject>();
                if (null != component444)
                {
                    component444.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_447);
                    component444.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_447);
                    component444.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_447);
                }
                // The tweener relay is looked up separately from the component above. Its handler
                // is therefore removed even when the lifecycle relay is missing, and the reverse.
                uScript_NGUI_UITweener component445 = Visuals_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component445)
                {
                    component445.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
                }
            }
            // The cache is updated only after both relays on the old object have been detached.
            Visuals_previous = Visuals;
            if (null != Visuals)
            {
                // The lifecycle relay is fetched or added first. All three handlers go onto that
                // one component.
                uScript_GameObject component444 = Visuals.GetComponent<uScript_GameObject>();
                if (null == component444)
                {
                    component444 = Visuals.AddComponent<uScript_GameObject>();
                }
                if (null != component444)
                {
                    component444.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_447);
                    component444.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_447);
                    component444.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_447);
                }
                // The tweener relay is obtained independently of the lifecycle relay, so a missing
                // one of the two does not stop the other from being attached.
                uScript_NGUI_UITweener component445 = Visuals.GetComponent<uScript_NGUI_UITweener>();
                if (null == component445)
                {
                    component445 = Visuals.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component445)
                {
                    component445.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
                }
            }
        }

        // TweenerRoot uses the same tweener relay type as Visuals but a different handler,
        // Instance_TweenerFinishedEvent_202. If both fields point at one object, GetComponent
        // finds a single relay there, which then carries both handlers.
        if (TweenerRoot_previous != TweenerRoot || !m_RegisteredForEvents)
        {
            if (null != TweenerRoot_previous)
            {
                uScript_NGUI_UITweener component299 = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component299)
                {
                    component299.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
            // As with the other watched fields, the cache is written after the old subscription is
            // removed and before the new one is added.
            TweenerRoot_previous = TweenerRoot;
            if (null != TweenerRoot)
            {
                uScript_NGUI_UITweener component299 = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                if (null == component299)
                {
                    component299 = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component299)
                {
                    component299.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
        }

        // Data, Target and TrackingSystem are cache-only, like Debris.
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }

        if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
        }

        if (TrackingSystem_previous != TrackingSystem || !m_RegisteredForEvents)
        {
            TrackingSystem_previous = TrackingSystem;
        }

        // ObjectSpawner receives two kinds of signal, each through its own relay component: a
        // GameObject signal goes to Instance_OnReceiveSignal_395 and a float signal goes to
        // Instance_OnReceiveSignal_422. One change check moves both subscriptions from the old
        // spawner to the new one.
        if (ObjectSpawner_previous != ObjectSpawner || !m_RegisteredForEvents)
        {
            if (null != ObjectSpawner_previous)
            {
                uScript_ReceiveSignalGameObject component300 = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component300)
                {
                    component300.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
                }
                // The float relay is handled separately from the GameObject relay, so the absence
                // of one does not block detaching the other.
                uScript_ReceiveSignalFloat component301 = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component301)
                {
                    component301.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
                }
            }
            // The cache is updated once, after both handlers have left the old spawner.
            ObjectSpawner_previous = ObjectSpawner;
            if (null != ObjectSpawner)
            {
                uScript_ReceiveSignalGameObject component300 = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component300)
                {
                    component300 = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component300)
                {
                    component300.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
                }
                // The float relay is fetched or added independently of the GameObject relay above.
                uScript_ReceiveSignalFloat component301 = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component301)
                {
                    component301 = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component301)
                {
                    component301.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
                }
            }
        }

        // The weapon and laser sight fields are cache-only. No handlers are attached through them
        // here.
        if (WeaponLow_previous != WeaponLow || !m_RegisteredForEvents)
        {
            WeaponLow_previous = WeaponLow;
        }

        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }

        if (WeaponHigh_previous != WeaponHigh || !m_RegisteredForEvents)
        {
            WeaponHigh_previous = WeaponHigh;
        }

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }

        // The owner_Connection blocks run only when m_RegisteredForEvents is false and keep no
        // cached copy, so a later change to owner_Connection_20 is not followed by this method.
        // Because nothing is removed first, each call made while the flag is false adds another
        // subscription of the same handler. The handler then runs once per subscription.
        if (!m_RegisteredForEvents && null != owner_Connection_20)
        {
            uScript_ReceiveSignalBool component302 = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component302)
            {
                component302 = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component302)
            {
                component302.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
        }

        // This GameObject-signal relay feeds Instance_OnReceiveSignal_111. It is the same relay
        // type used for TrackingNode and ObjectSpawner, so fields that share an object also share
        // one relay that carries several handlers.
        if (!m_RegisteredForEvents && null != owner_Connection_25)
        {
            uScript_ReceiveSignalGameObject component303 = owner_Connection_25.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component303)
            {
                component303 = owner_Connection_25.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component303)
            {
                component303.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_111);
            }
        }

        // Instance_OnUpdate_121 is driven by this relay's OnUpdate event rather than by a signal.
        if (!m_RegisteredForEvents && null != owner_Connection_122)
        {
            uScript_MonoBehaviourUpdate component304 = owner_Connection_122.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component304)
            {
                component304 = owner_Connection_122.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component304)
            {
                component304.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_121);
            }
        }

        // Several owner_Connection fields (161, 311, 450, 474 and 543) use the plain signal relay,
        // each with a different handler. If two of them hold the same object, that object's one
        // relay carries all of their handlers, and a single signal invokes each of them.
        if (!m_RegisteredForEvents && null != owner_Connection_161)
        {
            uScript_ReceiveSignal component305 = owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
            if (null == component305)
            {
                component305 = owner_Connection_161.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component305)
            {
                component305.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160);
            }
        }

        // The float relays here and on owner_Connection_511 feed Instance_OnReceiveSignal_586 and
        // Instance_OnReceiveSignal_512.
        if (!m_RegisteredForEvents && null != owner_Connection_280)
        {
            uScript_ReceiveSignalFloat component306 = owner_Connection_280.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component306)
            {
                component306 = owner_Connection_280.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component306)
            {
                component306.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_586);
            }
        }

        if (!m_RegisteredForEvents && null != owner_Connection_311)
        {
            uScript_ReceiveSignal component307 = owner_Connection_311.GetComponent<uScript_ReceiveSignal>();
            if (null == component307)
            {
                component307 = owner_Connection_311.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component307)
            {
                component307.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_308);
            }
        }

        if (!m_RegisteredForEvents && null != owner_Connection_450)
        {
            uScript_ReceiveSignal component308 = owner_Connection_450.GetComponent<uScript_ReceiveSignal>();
            if (null == component308)
            {
                component308 = owner_Connection_450.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component308)
            {
                component308.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_449);
            }
        }

        if (!m_RegisteredForEvents && null != owner_Connection_474)
        {
            uScript_ReceiveSignal component309 = owner_Connection_474.GetComponent<uScript_ReceiveSignal>();
            if (null == component309)
            {
                component309 = owner_Connection_474.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component309)
            {
                component309.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_470);
            }
        }

        if (!m_RegisteredForEvents && null != owner_Connection_511)
        {
            uScript_ReceiveSignalFloat component310 = owner_Connection_511.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component310)
            {
                component310 = owner_Connection_511.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component310)
            {
                component310.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_512);
            }
        }

        if (!m_RegisteredForEvents && null != owner_Connection_543)
        {
            uScript_ReceiveSignal component311 = owner_Connection_543.GetComponent<uScript_ReceiveSignal>();
            if (null == component311)
            {
                component311 = owner_Connection_543.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component311)
            {
                component311.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_582);
            }
        }

        // The bool relays on owner_Connection_594, 658 and 671, like the one on
        // owner_Connection_20, each feed their own handler.
        if (!m_RegisteredForEvents && null != owner_Connection_594)
        {
            uScript_ReceiveSignalBool component312 = owner_Connection_594.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component312)
            {
                component312 = owner_Connection_594.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component312)
            {
                component312.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_592);
            }
        }

        if (!m_RegisteredForEvents && null != owner_Connection_658)
        {
            uScript_ReceiveSignalBool component313 = owner_Connection_658.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component313)
            {
                component313 = owner_Connection_658.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component313)
            {
                component313.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_660);
            }
        }

        if (!m_RegisteredForEvents && null != owner_Connection_671)
        {
            uScript_ReceiveSignalBool component314 = owner_Connection_671.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component314)
            {
                component314 = owner_Connection_671.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component314)
            {
                component314.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_664);
            }
        }
    }

    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks attaches, finding the objects through the
    /// fields' current values rather than their caches. If a watched field changed after the last
    /// registration call, the handler on the object held in its "_previous" cache is not reached
    /// here. Relay components stay on the objects, and neither the caches nor m_RegisteredForEvents
    /// are changed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Only GetComponent is used here, never AddComponent, so an object without the relay is
        // skipped.
        if (null != TrackingNode)
        {
            uScript_ReceiveSignalGameObject component297 = TrackingNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component297)
            {
                // Removing a subscription that is not present does nothing, so calling this method
                // twice, or before any registration, raises no error.
                component297.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
        }
        // The int relay on Owner loses only Instance_OnReceiveSignal_86. Other subscribers to that
        // relay are unaffected.
        if (null != Owner)
        {
            uScript_ReceiveSignalInt component298 = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component298)
            {
                component298.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
            }
        }
        // The two Visuals relays are checked separately, mirroring registration, so one missing
        // relay does not prevent detaching from the other.
        if (null != Visuals)
        {
            uScript_GameObject component444 = Visuals.GetComponent<uScript_GameObject>();
            if (null != component444)
            {
                component444.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_447);
                component444.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_447);
                component444.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_447);
            }
            uScript_NGUI_UITweener component445 = Visuals.GetComponent<uScript_NGUI_UITweener>();
            if (null != component445)
            {
                component445.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
            }
        }
        // TweenerRoot's relay loses only Instance_TweenerFinishedEvent_202. If Visuals shares that
        // object, Visuals' handler was removed from the same relay above.
        if (null != TweenerRoot)
        {
            uScript_NGUI_UITweener component299 = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null != component299)
            {
                component299.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
            }
        }
        // Both of ObjectSpawner's relays are detached, matching the two handlers added during
        // registration.
        if (null != ObjectSpawner)
        {
            uScript_ReceiveSignalGameObject component300 = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component300)
            {
                component300.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
            uScript_ReceiveSignalFloat component301 = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component301)
            {
                component301.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
        }
        // For owner_Connection fields, one removal takes out only one subscription. If
        // registration ran more than once while m_RegisteredForEvents was false, the extra copies
        // stay attached.
        if (null != owner_Connection_20)
        {
            uScript_ReceiveSignalBool component302 = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component302)
            {
                component302.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
        }
        if (null != owner_Connection_25)
        {
            uScript_ReceiveSignalGameObject component303 = owner_Connection_25.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component303)
            {
                component303.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_111);
            }
        }
        // Removing Instance_OnUpdate_121 stops the update-driven handler, while the relay
        // component itself stays on owner_Connection_122.
        if (null != owner_Connection_122)
        {
            uScript_MonoBehaviourUpdate component304 = owner_Connection_122.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component304)
            {
                component304.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_121);
            }
        }
        if (null != owner_Connection_161)
        {
            uScript_ReceiveSignal component305 = owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
            if (null != component305)
            {
                component305.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160);
            }
        }
        if (null != owner_Connection_280)
        {
            uScript_ReceiveSignalFloat component306 = owner_Connection_280.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component306)
            {
                component306.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_586);
            }
        }
        if (null != owner_Connection_311)
        {
            uScript_ReceiveSignal component307 = owner_Connection_311.GetComponent<uScript_ReceiveSignal>();
            if (null != component307)
            {
                component307.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_308);
            }
        }
        if (null != owner_Connection_450)
        {
            uScript_ReceiveSignal component308 = owner_Connection_450.GetComponent<uScript_ReceiveSignal>();
            if (null != component308)
            {
                component308.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_449);
            }
        }
        if (null != owner_Connection_474)
        {
            uScript_ReceiveSignal component309 = owner_Connection_474.GetComponent<uScript_ReceiveSignal>();
            if (null != component309)
            {
                component309.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_470);
            }
        }
        if (null != owner_Connection_511)
        {
            uScript_ReceiveSignalFloat component310 = owner_Connection_511.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component310)
            {
                component310.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_512);
            }
        }
        if (null != owner_Connection_543)
        {
            uScript_ReceiveSignal component311 = owner_Connection_543.GetComponent<uScript_ReceiveSignal>();
            if (null != component311)
            {
                component311.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_582);
            }
        }
        if (null != owner_Connection_594)
        {
            uScript_ReceiveSignalBool component312 = owner_Connection_594.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component312)
            {
                component312.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_592);
            }
        }
        if (null != owner_Connection_658)
        {
            uScript_ReceiveSignalBool component313 = owner_Connection_658.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component313)
            {
                component313.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_660);
            }
        }
        // This is the last pair of the set. The order of detachment does not matter, because each
        // removal touches only its own relay and handler.
        if (null != owner_Connection_671)
        {
            uScript_ReceiveSignalBool component314 = owner_Connection_671.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component314)
            {
                component314.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_664);
            }
        }
    }
}
