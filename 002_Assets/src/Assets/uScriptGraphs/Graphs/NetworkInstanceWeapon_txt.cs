/*
 * Keeps this graph's event handlers subscribed to the right Unity components as the GameObjects it
 * references change. RegisterForUnityHooks compares each referenced GameObject with a cached
 * "_previous" copy. When the two differ, or m_RegisteredForEvents is false, it detaches handlers
 * from the old object's component, updates the cache, and attaches handlers to the new object's
 * component, adding that component if it is missing. Owner connection objects get their handlers
 * only while m_RegisteredForEvents is false, with no cached copy. UnregisterEventListeners
 * detaches the same handlers from the objects currently referenced, and both methods only read
 * m_RegisteredForEvents, never set it.
 */
using UnityEngine;

public partial class HovercraftNetworkInstanceWeapons : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly, because each block acts only on a change or while
    /// m_RegisteredForEvents is false. For example, if ClientMessageHandler moves from object A to
    /// object B, the next call detaches Instance_MessageEvent_198 from A's handler component,
    /// caches B, and attaches the handler to B's component. A later call with B unchanged and the
    /// flag true skips the block entirely.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // When the flag is false and the reference is unchanged, this block still runs. Previous
        // then equals current, so the handler is first removed from that object and then added
        // back, which leaves exactly one subscription rather than two.
        if (ClientMessageHandler_previous != ClientMessageHandler || !m_RegisteredForEvents)
        {
            // UnityEngine.Object overloads the null comparison, so a previous object that has
            // since been destroyed counts as null here and the detach step is skipped for it.
            if (null != ClientMessageHandler_previous)
            {
                uScript_NetworkCustomMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != component)
                {
                    // Removal uses a fresh delegate, which works because C# delegates compare
                    // equal when they have the same target and method. If the handler was never
                    // attached, the removal does nothing.
                    component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_198);
                }
            }
            // The cache is updated before the new subscription, so an exception or a missing
            // component further down still records B as seen. The next call will then not retry
            // the attach unless the flag is false.
            ClientMessageHandler_previous = ClientMessageHandler;
            if (null != ClientMessageHandler)
            {
                uScript_NetworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null == component)
                {
                    // The handler component is created on demand so the event source exists before
                    // subscribing. Each new object therefore gains this component the first time
                    // it is wired up, and it stays there after unsubscribing.
                    component = ClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                // AddComponent normally returns the new component, so this check mainly guards the
                // case where neither lookup nor creation produced one.
                if (null != component)
                {
                    component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_198);
                }
            }
        }
        // This object has no events to hook, so a change only refreshes its cached copy. The same
        // applies to the other local_ and system blocks that only assign _previous.
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        if (local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
        }
        // Follows the same detach, cache and attach sequence as the client handler, but with
        // Instance_MessageEvent_199. Client and server messages therefore arrive at separate
        // handlers even if both fields point at one object; in that case both handlers end up on
        // the same component.
        if (ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
        {
            if (null != ServerMessageHandler_previous)
            {
                uScript_NetworkCustomMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_199);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler)
            {
                uScript_NetworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null == component)
                {
                    component = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_199);
                }
            }
        }
        // The loop component raises Iterate for each element and Finally at the end. Both handlers
        // are moved together so an old iterator object cannot go on driving Instance_Iterate_96 or
        // Instance_Finally_96 after the swap.
        if (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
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
                    // Iterate and Finally are attached as a pair. Removal at the top of this block
                    // and in UnregisterEventListeners also takes out both, so the two stay in
                    // step.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
                }
            }
        }
        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        // Unlike the disable, register-all and clean-up iterators, this iterator object has no
        // handlers attached here. Only its cache is refreshed.
        if (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
        }
        if (local_LocalCombatManager_UnityEngine_GameObject_previous != local_LocalCombatManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalCombatManager_UnityEngine_GameObject_previous = local_LocalCombatManager_UnityEngine_GameObject;
        }
        if (TargetableSystem_previous != TargetableSystem || !m_RegisteredForEvents)
        {
            TargetableSystem_previous = TargetableSystem;
        }
        if (local_LocalTargetingManager_UnityEngine_GameObject_previous != local_LocalTargetingManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalTargetingManager_UnityEngine_GameObject_previous = local_LocalTargetingManager_UnityEngine_GameObject;
        }
        // NodeSignalRoot receives GameObject-carrying signals. The handler follows the root
        // object, so reassigning the field moves Instance_OnReceiveSignal_230 to the new root on
        // the next call.
        if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents)
        {
            if (null != NodeSignalRoot_previous)
            {
                uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_230);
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
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_230);
                }
            }
        }
        // Uses the same iterator pattern as the disable iterator, with handler pair 258.
        if (local_WeaponRegAllIterator_UnityEngine_GameObject_previous != local_WeaponRegAllIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_WeaponRegAllIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_WeaponRegAllIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
                }
            }
            local_WeaponRegAllIterator_UnityEngine_GameObject_previous = local_WeaponRegAllIterator_UnityEngine_GameObject;
            if (null != local_WeaponRegAllIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_WeaponRegAllIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_WeaponRegAllIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
                }
            }
        }
        // Fields named by number are tracked only for change, like the other non-event locals.
        if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
        }
        if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        // The clean-up iterator carries two handler pairs, 364 and 185, and both blocks below
        // handle both pairs.
        if (local_WeaponCleanUpIterator_UnityEngine_GameObject_previous != local_WeaponCleanUpIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_WeaponCleanUpIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_WeaponCleanUpIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_364);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_364);
                }
                // GetComponent returns the first loop component on the object, so this second
                // lookup finds the same component as above. Both pairs are therefore detached from
                // one source.
                component = local_WeaponCleanUpIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_185);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_185);
                }
            }
            local_WeaponCleanUpIterator_UnityEngine_GameObject_previous = local_WeaponCleanUpIterator_UnityEngine_GameObject;
            if (null != local_WeaponCleanUpIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_WeaponCleanUpIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_WeaponCleanUpIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    // Multicast delegates run in the order they were added, so on each Iterate the
                    // 364 handler runs before the 185 handler, and the same holds for Finally.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_364);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_364);
                }
                // Because the component was found or added just above, this lookup finds it again
                // and the creation branch below does not add a second loop component. Both pairs
                // then share one Iterate and Finally source.
                component = local_WeaponCleanUpIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_WeaponCleanUpIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_185);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_185);
                }
            }
        }
        // Owner connections have no cached copy. They are wired only while m_RegisteredForEvents
        // is false and are not moved if the referenced object changes later, and a null owner is
        // simply skipped.
        if (false == m_RegisteredForEvents && null != owner_Connection_2)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                // The handler is added without a prior removal, unlike the tracked fields above.
                // The number of subscriptions depends on how many times this runs while the flag
                // is false.
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        // A single network behaviour component supplies eight lifecycle callbacks, covering
        // client, server and local-player start, gaining and losing authority, local visibility
        // changes and network destroy. All eight are attached together here.
        if (false == m_RegisteredForEvents && null != owner_Connection_9)
        {
            uScript_NetworkBehavior component = owner_Connection_9.GetComponent<uScript_NetworkBehavior>();
            if (null == component)
            {
                component = owner_Connection_9.AddComponent<uScript_NetworkBehavior>();
            }
            if (null != component)
            {
                component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_0);
                component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_0);
                component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_0);
                component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_0);
                // The event name is used exactly as the component declares it, spelling included;
                // renaming it here alone would not compile.
                component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_0);
                component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_0);
                component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_0);
                component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_0);
            }
        }
        // The global component forwards start and late-start callbacks to this graph. Attaching
        // them here means they fire only after registration has run with the flag false.
        if (false == m_RegisteredForEvents && null != owner_Connection_11)
        {
            uScript_Global component = owner_Connection_11.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_11.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                // Both start handlers go onto the same component, so they are attached and later
                // detached as a pair.
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
            }
        }
        // This is a signal receiver without a payload. The Bool and String variants below use
        // their own component types, so each signal kind needs its own AddComponent on its owner
        // object.
        if (false == m_RegisteredForEvents && null != owner_Connection_102)
        {
            uScript_ReceiveSignal component = owner_Connection_102.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_102.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_98);
            }
        }
        // Uses the boolean-payload signal receiver, wired in the same way and only on first
        // registration.
        if (false == m_RegisteredForEvents && null != owner_Connection_106)
        {
            uScript_ReceiveSignalBool component = owner_Connection_106.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = owner_Connection_106.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_105);
            }
        }
        // Uses the string-payload signal receiver. After this block, every owner connection
        // checked here has its handlers in place.
        if (false == m_RegisteredForEvents && null != owner_Connection_145)
        {
            uScript_ReceiveSignalString component = owner_Connection_145.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
                component = owner_Connection_145.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_143);
            }
        }
    }
    /// <summary>
    /// Detaches every handler from the objects the fields reference now, not from the cached
    /// previous ones, and does not touch m_RegisteredForEvents. Components added during
    /// registration are left on their objects. Removing a handler that was never attached is a
    /// no-op, so calling this twice, or before registering, causes no error.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A destroyed or unassigned object compares equal to null here, so its handlers are not
        // touched.
        if (null != ClientMessageHandler)
        {
            uScript_NetworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_198);
            }
        }
        if (null != ServerMessageHandler)
        {
            uScript_NetworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_199);
            }
        }
        // Only the three iterators that have handlers are visited. The other locals have nothing
        // to detach.
        if (null != local_WeaponDisableIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
            }
        }
        if (null != NodeSignalRoot)
        {
            uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_230);
            }
        }
        if (null != local_WeaponRegAllIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_WeaponRegAllIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
            }
        }
        // The clean-up iterator needs both pairs removed. Missing the 185 pair would leave it
        // firing into this graph after teardown.
        if (null != local_WeaponCleanUpIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_WeaponCleanUpIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_364);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_364);
            }
            // The lookup returns the same single loop component as above, so both pairs come off
            // one event source.
            component = local_WeaponCleanUpIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_185);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_185);
            }
        }
        // Owner connections are detached whether or not they were ever attached, which is harmless
        // because delegate removal of an absent handler does nothing.
        if (null != owner_Connection_2)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        // All eight lifecycle handlers are removed, matching the set added in
        // RegisterForUnityHooks one for one.
        if (null != owner_Connection_9)
        {
            uScript_NetworkBehavior component = owner_Connection_9.GetComponent<uScript_NetworkBehavior>();
            if (null != component)
            {
                component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_0);
                component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_0);
                component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_0);
                component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_0);
                component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_0);
                component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_0);
                component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_0);
                component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_0);
            }
        }
        // Removing the start handlers stops further start or late-start callbacks into this graph
        // from that component.
        if (null != owner_Connection_11)
        {
            uScript_Global component = owner_Connection_11.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
            }
        }
        // Each signal receiver type is looked up by its own component type, matching the type it
        // was attached under during registration.
        if (null != owner_Connection_102)
        {
            uScript_ReceiveSignal component = owner_Connection_102.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_98);
            }
        }
        if (null != owner_Connection_106)
        {
            uScript_ReceiveSignalBool component = owner_Connection_106.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_105);
            }
        }
        // This is the last owner connection. After it, none of the handlers attached by
        // RegisterForUnityHooks remain on the currently referenced objects.
        if (null != owner_Connection_145)
        {
            uScript_ReceiveSignalString component = owner_Connection_145.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_143);
            }
        }
    }
}
