/*
 * Keeps a uScript graph's event subscriptions in step with the GameObjects it watches. Both
 * methods first copy each tracked local GameObject into its matching `_previous` field when it has
 * changed or when `m_RegisteredForEvents` is false. When `Owner` differs from `Owner_previous`,
 * the methods detach this graph's handlers from the event components on the old owner. They then
 * attach the handlers to the new owner, adding any missing component first. `SyncUnityHooks` also
 * fills the null connection fields from `parentGameObject` and hooks signal receivers there.
 * `RegisterForUnityHooks` only hooks those connection fields when they already hold an object, so
 * it depends on them being set beforehand.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class CoreSceneObjectManager : uScriptLogic
{
    /// <summary>
    /// Refreshes every cached GameObject and re-targets the event subscriptions. While
    /// `m_RegisteredForEvents` is false, each block runs whether or not its value changed, so a
    /// call in that state rebuilds everything. Once the flag is true, only values that differ from
    /// their cached copy are touched.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The `_previous` field is the value seen on the last pass. For example, if the local
        // holds A and the cache holds A while registered, nothing happens. If the local becomes B,
        // the cache becomes B, and the next call sees them equal again and skips.
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
        }
        if (local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
        }
        // These locals only have their cache refreshed and get no event wiring here, unlike
        // `Owner` below.
        if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (local_NewOwner_UnityEngine_GameObject_previous != local_NewOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // The only tracked value whose change moves subscriptions. For example, if `Owner` goes
        // from A to B, handlers are removed from A's components, the cache becomes B, and the
        // handlers are added to B's components.
        if (Owner_previous != Owner || m_RegisteredForEvents == false)
        {
            // Unity's overloaded equality treats a destroyed GameObject as null, so a destroyed
            // previous owner skips the detach step entirely.
            if (null != Owner_previous)
            {
                // `GetComponent` returns the first component of this type on the old owner, or
                // null. When it is absent there is nothing to detach.
                uScript_Global ScriptEventSource_o_1 = Owner_previous.GetComponent<uScript_Global>();
                if (null != ScriptEventSource_o_1)
                {
                    // Removing a delegate that was never added leaves the event unchanged. The
                    // detach is therefore harmless when the old owner was never hooked.
                    ScriptEventSource_o_1.uScriptStart -= Instance_uScriptStart_46;
                    ScriptEventSource_o_1.uScriptLateStart -= Instance_uScriptLateStart_46;
                }
                uScript_Level ScriptEventSource_o_2 = Owner_previous.GetComponent<uScript_Level>();
                if (null != ScriptEventSource_o_2)
                {
                    ScriptEventSource_o_2.LevelWasLoaded -= Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal ScriptEventSource_o_3 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != ScriptEventSource_o_3)
                {
                    ScriptEventSource_o_3.OnReceiveSignal -= Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent ScriptEventSource_o_4 = Owner_previous.GetComponent<uScript_CustomEvent>();
                if (null != ScriptEventSource_o_4)
                {
                    ScriptEventSource_o_4.OnCustomEvent -= Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject ScriptEventSource_o_5 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != ScriptEventSource_o_5)
                {
                    ScriptEventSource_o_5.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_158;
                }
                uScript_ReceiveSignalGameObject ScriptEventSource_o_6 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != ScriptEventSource_o_6)
                {
                    ScriptEventSource_o_6.OnReceiveSignal -= Instance_OnReceiveSignal_177;
                }
                uScript_ReceiveSignalString ScriptEventSource_o_7 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != ScriptEventSource_o_7)
                {
                    ScriptEventSource_o_7.OnReceiveSignal -= Instance_OnReceiveSignal_182;
                }
                // Loop components expose two events, and both must be detached so that no late
                // `Finally` reaches this graph after the owner changes.
                uScript_ForLoopGameObject ScriptEventSource_o_8 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != ScriptEventSource_o_8)
                {
                    ScriptEventSource_o_8.Iterate -= Instance_Iterate_204;
                    ScriptEventSource_o_8.Finally -= Instance_Finally_204;
                }
                uScript_ForLoop ScriptEventSource_o_9 = Owner_previous.GetComponent<uScript_ForLoop>();
                if (null != ScriptEventSource_o_9)
                {
                    ScriptEventSource_o_9.Iterate -= Instance_Iterate_210;
                    ScriptEventSource_o_9.Finally -= Instance_Finally_210;
                }
                // This is the same component type as the lookup a few lines up, so `GetComponent`
                // yields that same first component. The second string-signal handler is detached
                // from it as well.
                uScript_ReceiveSignalString ScriptEventSource_o_10 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != ScriptEventSource_o_10)
                {
                    ScriptEventSource_o_10.OnReceiveSignal -= Instance_OnReceiveSignal_365;
                }
                uScript_ReceiveSignalBool ScriptEventSource_o_11 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != ScriptEventSource_o_11)
                {
                    ScriptEventSource_o_11.OnReceiveSignal -= Instance_OnReceiveSignal_380;
                }
            }
            // The cache is updated before subscribing and even when `Owner` is null. The next call
            // then compares against the new value, and a null owner is not processed again while
            // registered.
            Owner_previous = Owner;
            // With a null owner, the old handlers are gone and no new ones are attached.
            if (null != Owner)
            {
                // Get-or-add pattern: an existing component is reused. Otherwise one is attached
                // to `Owner`, so the event source is guaranteed to exist before subscribing.
                uScript_Global ScriptEventSource_i_11 = Owner.GetComponent<uScript_Global>();
                if (null == ScriptEventSource_i_11)
                {
                    ScriptEventSource_i_11 = Owner.AddComponent<uScript_Global>();
                }
                // The null check guards the subscription for the case where neither the lookup nor
                // the add produced a component.
                if (null != ScriptEventSource_i_11)
                {
                    // Both start-phase events go to the same numbered handler pair, so start and
                    // late start reach this graph from one component.
                    ScriptEventSource_i_11.uScriptStart += Instance_uScriptStart_46;
                    ScriptEventSource_i_11.uScriptLateStart += Instance_uScriptLateStart_46;
                }
                uScript_Level ScriptEventSource_i_12 = Owner.GetComponent<uScript_Level>();
                if (null == ScriptEventSource_i_12)
                {
                    ScriptEventSource_i_12 = Owner.AddComponent<uScript_Level>();
                }
                if (null != ScriptEventSource_i_12)
                {
                    // Level-load notifications from the owner are routed to this handler.
                    ScriptEventSource_i_12.LevelWasLoaded += Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal ScriptEventSource_i_13 = Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == ScriptEventSource_i_13)
                {
                    ScriptEventSource_i_13 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ScriptEventSource_i_13)
                {
                    ScriptEventSource_i_13.OnReceiveSignal += Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent ScriptEventSource_i_14 = Owner.GetComponent<uScript_CustomEvent>();
                if (null == ScriptEventSource_i_14)
                {
                    ScriptEventSource_i_14 = Owner.AddComponent<uScript_CustomEvent>();
                }
                if (null != ScriptEventSource_i_14)
                {
                    ScriptEventSource_i_14.OnCustomEvent += Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject ScriptEventSource_i_15 = Owner.GetComponent<uScript_CustomEventGameObject>();
                if (null == ScriptEventSource_i_15)
                {
                    ScriptEventSource_i_15 = Owner.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != ScriptEventSource_i_15)
                {
                    ScriptEventSource_i_15.OnCustomEventGameObject += Instance_OnCustomEventGameObject_158;
                }
                uScript_ReceiveSignalGameObject ScriptEventSource_i_16 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == ScriptEventSource_i_16)
                {
                    ScriptEventSource_i_16 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != ScriptEventSource_i_16)
                {
                    ScriptEventSource_i_16.OnReceiveSignal += Instance_OnReceiveSignal_177;
                }
                // This adds the string-signal receiver if the owner has none. The later lookup for
                // the same type will find this component.
                uScript_ReceiveSignalString ScriptEventSource_i_17 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if (null == ScriptEventSource_i_17)
                {
                    ScriptEventSource_i_17 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != ScriptEventSource_i_17)
                {
                    ScriptEventSource_i_17.OnReceiveSignal += Instance_OnReceiveSignal_182;
                }
                // The loop component gets both its per-item and completion events hooked,
                // mirroring the two removals above.
                uScript_ForLoopGameObject ScriptEventSource_i_18 = Owner.GetComponent<uScript_ForLoopGameObject>();
                if (null == ScriptEventSource_i_18)
                {
                    ScriptEventSource_i_18 = Owner.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != ScriptEventSource_i_18)
                {
                    ScriptEventSource_i_18.Iterate += Instance_Iterate_204;
                    ScriptEventSource_i_18.Finally += Instance_Finally_204;
                }
                uScript_ForLoop ScriptEventSource_i_19 = Owner.GetComponent<uScript_ForLoop>();
                if (null == ScriptEventSource_i_19)
                {
                    ScriptEventSource_i_19 = Owner.AddComponent<uScript_ForLoop>();
                }
                if (null != ScriptEventSource_i_19)
                {
                    ScriptEventSource_i_19.Iterate += Instance_Iterate_210;
                    ScriptEventSource_i_19.Finally += Instance_Finally_210;
                }
                // By this point the component from the earlier string-signal lookup exists.
                // `GetComponent` returns it, no second component is added, and this handler shares
                // that source with the one attached above.
                uScript_ReceiveSignalString ScriptEventSource_i_20 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if (null == ScriptEventSource_i_20)
                {
                    ScriptEventSource_i_20 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != ScriptEventSource_i_20)
                {
                    ScriptEventSource_i_20.OnReceiveSignal += Instance_OnReceiveSignal_365;
                }
                // The bool signal receiver is the last component hooked on the owner. Keep this
                // list matched to the removal list above, or a changed owner would leave stale
                // subscriptions behind.
                uScript_ReceiveSignalBool ScriptEventSource_i_21 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == ScriptEventSource_i_21)
                {
                    ScriptEventSource_i_21 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != ScriptEventSource_i_21)
                {
                    ScriptEventSource_i_21.OnReceiveSignal += Instance_OnReceiveSignal_380;
                }
            }
        }
        // These locals are cached after the owner block and, like the earlier ones, have no
        // subscriptions tied to them.
        if (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
        }
        if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
        }
        // The connection is filled from `parentGameObject` only when it is still null or the graph
        // is unregistered. Unlike the next two connections, no event is hooked for it here.
        if (null == owner_Connection_136 || m_RegisteredForEvents == false)
        {
            owner_Connection_136 = parentGameObject;
        }
        // The same fill rule applies, but this connection also gets a signal receiver. A non-null
        // connection is left alone once registered, even if `parentGameObject` has changed.
        if (null == owner_Connection_144 || m_RegisteredForEvents == false)
        {
            owner_Connection_144 = parentGameObject;
            if (null != owner_Connection_144)
            {
                // If `parentGameObject` is the same object as `Owner`, this lookup returns the
                // receiver already hooked above. That one component then raises both its handler
                // and this one.
                uScript_ReceiveSignal ScriptEventSource_i_142 = owner_Connection_144.GetComponent<uScript_ReceiveSignal>();
                if (null == ScriptEventSource_i_142)
                {
                    ScriptEventSource_i_142 = owner_Connection_144.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ScriptEventSource_i_142)
                {
                    // There is no matching removal before this addition. The hookup depends on the
                    // flag and null checks above to decide whether it runs.
                    ScriptEventSource_i_142.OnReceiveSignal += Instance_OnReceiveSignal_142;
                }
            }
        }
        // A second connection to the parent repeats the same fill-and-hook steps with a different
        // handler.
        if (null == owner_Connection_433 || m_RegisteredForEvents == false)
        {
            owner_Connection_433 = parentGameObject;
            if (null != owner_Connection_433)
            {
                uScript_ReceiveSignal ScriptEventSource_i_426 = owner_Connection_433.GetComponent<uScript_ReceiveSignal>();
                if (null == ScriptEventSource_i_426)
                {
                    ScriptEventSource_i_426 = owner_Connection_433.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ScriptEventSource_i_426)
                {
                    // After this, a signal received on the parent object reaches this graph's
                    // handler for this connection.
                    ScriptEventSource_i_426.OnReceiveSignal += Instance_OnReceiveSignal_426;
                }
            }
        }
    }
    /// <summary>
    /// Performs the same caching and owner re-targeting as `SyncUnityHooks`, with different local
    /// names. For the two signal connections, it never assigns them and only hooks whatever object
    /// they already hold.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // This uses the same change-or-unregistered rule as in `SyncUnityHooks`. Running both
        // methods in one pass leaves the caches unchanged the second time, unless the flag is
        // still false.
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
        }
        if (local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
        }
        if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (local_NewOwner_UnityEngine_GameObject_previous != local_NewOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // Owner re-targeting repeats the detach-then-attach sequence from `SyncUnityHooks`. When
        // the flag is false and the owner is unchanged, handlers are removed from and re-added to
        // the same components, so the subscription count stays at one.
        if (Owner_previous != Owner || m_RegisteredForEvents == false)
        {
            if (null != Owner_previous)
            {
                // The component types and handlers here match the attach list below one for one.
                // That match is what lets a later owner change fully unhook this graph.
                uScript_Global ScriptEventSource_o_43 = Owner_previous.GetComponent<uScript_Global>();
                if (null != ScriptEventSource_o_43)
                {
                    ScriptEventSource_o_43.uScriptStart -= Instance_uScriptStart_46;
                    ScriptEventSource_o_43.uScriptLateStart -= Instance_uScriptLateStart_46;
                }
                uScript_Level ScriptEventSource_o_44 = Owner_previous.GetComponent<uScript_Level>();
                if (null != ScriptEventSource_o_44)
                {
                    ScriptEventSource_o_44.LevelWasLoaded -= Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal ScriptEventSource_o_66 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != ScriptEventSource_o_66)
                {
                    ScriptEventSource_o_66.OnReceiveSignal -= Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent ScriptEventSource_o_76 = Owner_previous.GetComponent<uScript_CustomEvent>();
                if (null != ScriptEventSource_o_76)
                {
                    ScriptEventSource_o_76.OnCustomEvent -= Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject ScriptEventSource_o_156 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != ScriptEventSource_o_156)
                {
                    ScriptEventSource_o_156.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_158;
                }
                uScript_ReceiveSignalGameObject ScriptEventSource_o_175 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != ScriptEventSource_o_175)
                {
                    ScriptEventSource_o_175.OnReceiveSignal -= Instance_OnReceiveSignal_177;
                }
                uScript_ReceiveSignalString ScriptEventSource_o_180 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != ScriptEventSource_o_180)
                {
                    ScriptEventSource_o_180.OnReceiveSignal -= Instance_OnReceiveSignal_182;
                }
                // Both loop events are detached together, as in `SyncUnityHooks`.
                uScript_ForLoopGameObject ScriptEventSource_o_202 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != ScriptEventSource_o_202)
                {
                    ScriptEventSource_o_202.Iterate -= Instance_Iterate_204;
                    ScriptEventSource_o_202.Finally -= Instance_Finally_204;
                }
                uScript_ForLoop ScriptEventSource_o_208 = Owner_previous.GetComponent<uScript_ForLoop>();
                if (null != ScriptEventSource_o_208)
                {
                    ScriptEventSource_o_208.Iterate -= Instance_Iterate_210;
                    ScriptEventSource_o_208.Finally -= Instance_Finally_210;
                }
                // The same first string-signal component is found again here, so the second
                // handler comes off the same source.
                uScript_ReceiveSignalString ScriptEventSource_o_363 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != ScriptEventSource_o_363)
                {
                    ScriptEventSource_o_363.OnReceiveSignal -= Instance_OnReceiveSignal_365;
                }
                uScript_ReceiveSignalBool ScriptEventSource_o_378 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != ScriptEventSource_o_378)
                {
                    ScriptEventSource_o_378.OnReceiveSignal -= Instance_OnReceiveSignal_380;
                }
            }
            // The cache is updated before attaching, so a null or unchanged owner is not revisited
            // while registered.
            Owner_previous = Owner;
            // A null owner leaves the graph with no owner subscriptions after the detach above.
            if (null != Owner)
            {
                // Missing components are added to the owner so that every event has a source to
                // subscribe to.
                uScript_Global ScriptEventSource_i_43 = Owner.GetComponent<uScript_Global>();
                if (null == ScriptEventSource_i_43)
                {
                    ScriptEventSource_i_43 = Owner.AddComponent<uScript_Global>();
                }
                if (null != ScriptEventSource_i_43)
                {
                    ScriptEventSource_i_43.uScriptStart += Instance_uScriptStart_46;
                    ScriptEventSource_i_43.uScriptLateStart += Instance_uScriptLateStart_46;
                }
                uScript_Level ScriptEventSource_i_44 = Owner.GetComponent<uScript_Level>();
                if (null == ScriptEventSource_i_44)
                {
                    ScriptEventSource_i_44 = Owner.AddComponent<uScript_Level>();
                }
                if (null != ScriptEventSource_i_44)
                {
                    ScriptEventSource_i_44.LevelWasLoaded += Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal ScriptEventSource_i_66 = Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == ScriptEventSource_i_66)
                {
                    ScriptEventSource_i_66 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ScriptEventSource_i_66)
                {
                    ScriptEventSource_i_66.OnReceiveSignal += Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent ScriptEventSource_i_76 = Owner.GetComponent<uScript_CustomEvent>();
                if (null == ScriptEventSource_i_76)
                {
                    ScriptEventSource_i_76 = Owner.AddComponent<uScript_CustomEvent>();
                }
                if (null != ScriptEventSource_i_76)
                {
                    ScriptEventSource_i_76.OnCustomEvent += Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject ScriptEventSource_i_156 = Owner.GetComponent<uScript_CustomEventGameObject>();
                if (null == ScriptEventSource_i_156)
                {
                    ScriptEventSource_i_156 = Owner.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != ScriptEventSource_i_156)
                {
                    ScriptEventSource_i_156.OnCustomEventGameObject += Instance_OnCustomEventGameObject_158;
                }
                uScript_ReceiveSignalGameObject ScriptEventSource_i_175 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == ScriptEventSource_i_175)
                {
                    ScriptEventSource_i_175 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != ScriptEventSource_i_175)
                {
                    ScriptEventSource_i_175.OnReceiveSignal += Instance_OnReceiveSignal_177;
                }
                // This lookup either adds the single string-signal receiver or reuses it.
                uScript_ReceiveSignalString ScriptEventSource_i_180 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if (null == ScriptEventSource_i_180)
                {
                    ScriptEventSource_i_180 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != ScriptEventSource_i_180)
                {
                    ScriptEventSource_i_180.OnReceiveSignal += Instance_OnReceiveSignal_182;
                }
                uScript_ForLoopGameObject ScriptEventSource_i_202 = Owner.GetComponent<uScript_ForLoopGameObject>();
                if (null == ScriptEventSource_i_202)
                {
                    ScriptEventSource_i_202 = Owner.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != ScriptEventSource_i_202)
                {
                    ScriptEventSource_i_202.Iterate += Instance_Iterate_204;
                    ScriptEventSource_i_202.Finally += Instance_Finally_204;
                }
                uScript_ForLoop ScriptEventSource_i_208 = Owner.GetComponent<uScript_ForLoop>();
                if (null == ScriptEventSource_i_208)
                {
                    ScriptEventSource_i_208 = Owner.AddComponent<uScript_ForLoop>();
                }
                if (null != ScriptEventSource_i_208)
                {
                    ScriptEventSource_i_208.Iterate += Instance_Iterate_210;
                    ScriptEventSource_i_208.Finally += Instance_Finally_210;
                }
                // This finds the receiver from the previous string-signal step, so both string
                // handlers share one component.
                uScript_ReceiveSignalString ScriptEventSource_i_363 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if (null == ScriptEventSource_i_363)
                {
                    ScriptEventSource_i_363 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != ScriptEventSource_i_363)
                {
                    ScriptEventSource_i_363.OnReceiveSignal += Instance_OnReceiveSignal_365;
                }
                // The bool receiver is hooked last, matching the final removal above.
                uScript_ReceiveSignalBool ScriptEventSource_i_378 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == ScriptEventSource_i_378)
                {
                    ScriptEventSource_i_378 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != ScriptEventSource_i_378)
                {
                    ScriptEventSource_i_378.OnReceiveSignal += Instance_OnReceiveSignal_380;
                }
            }
        }
        // The remaining locals are cached only and carry no subscriptions.
        if (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
        }
        if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
        }
        // This runs only before registration and ignores whether the connection changed. Unlike
        // `SyncUnityHooks`, it does not fill the field from `parentGameObject`.
        if (m_RegisteredForEvents == false)
        {
            // If nothing has assigned this connection yet, for example through `SyncUnityHooks`,
            // it is null and no signal receiver is hooked.
            if (null != owner_Connection_144)
            {
                uScript_ReceiveSignal ScriptEventSource_o_142 = owner_Connection_144.GetComponent<uScript_ReceiveSignal>();
                if (null == ScriptEventSource_o_142)
                {
                    // The component is added to the connection object when absent, as in the owner
                    // blocks.
                    ScriptEventSource_o_142 = owner_Connection_144.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ScriptEventSource_o_142)
                {
                    ScriptEventSource_o_142.OnReceiveSignal += Instance_OnReceiveSignal_142;
                }
            }
        }
        // The second signal connection follows the same rule: it is hooked only while unregistered
        // and only if the field was already set.
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_433)
            {
                // If this connection and the previous one hold the same object, this lookup
                // returns the same receiver. Both handlers are then attached to it.
                uScript_ReceiveSignal ScriptEventSource_o_426 = owner_Connection_433.GetComponent<uScript_ReceiveSignal>();
                if (null == ScriptEventSource_o_426)
                {
                    ScriptEventSource_o_426 = owner_Connection_433.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ScriptEventSource_o_426)
                {
                    // This is the last subscription in the method. Any new event source must be
                    // added here as well as in `SyncUnityHooks` for the two methods to stay
                    // consistent.
                    ScriptEventSource_o_426.OnReceiveSignal += Instance_OnReceiveSignal_426;
                }
            }
        }
    }
}
