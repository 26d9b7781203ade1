/*
 * Keeps this graph's event handlers attached to uScript helper components on a set of GameObject
 * fields. RegisterForUnityHooks compares each field with a cached _previous copy. When the
 * reference has changed, or while m_RegisteredForEvents is false, it unsubscribes from the old
 * object's component, records the new object, then finds or adds the matching component on the new
 * object and subscribes. Some fields carry no events and only get their cache refreshed. The
 * owner_Connection fields at the end are hooked only while the flag is false and are never
 * unhooked here, and the method reads the flag without ever changing it.
 */
using UnityEngine;

public partial class SpawnPointSpawner : uScriptLogic {
    /// <summary>
    /// Can be called repeatedly. A tracked field is reprocessed only when its reference differs
    /// from its cached _previous value, so a call with unchanged fields and m_RegisteredForEvents
    /// true does nothing. While the flag is false every block runs, which forces a full pass, for
    /// example on a first call. The blocks are independent event subscriptions, so their order
    /// among themselves has no effect. Inside a block, the order unhook, then record, then hook
    /// does matter.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Manager has no events here; this block only refreshes its cache so the next call sees it
        // as unchanged.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // Worked case with the flag true: DeactivateIterator moves from object A to object B. A's
        // uScript_ForLoopGameObject loses Instance_Iterate_5 and Instance_Finally_5, and the cache
        // becomes B. B gets the component if it lacks one, and both handlers are attached to B. If
        // the field moves to null instead, A is unhooked and nothing new is attached.
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Unhooking has to happen before the cache is overwritten below, because the cache is
            // the only reference to the old object; otherwise the old object's component would
            // keep calling these handlers. On a forced pass where previous and current are the
            // same object, this removes handlers from the very component that is re-hooked just
            // after. Removing a handler that is not subscribed is a no-op in C#, so the object
            // ends with exactly one subscription per handler, not two.
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                // Only GetComponent here, not AddComponent: an old object without the component
                // has nothing to unhook, so nothing is created on it.
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_5;
                    component.Finally -= Instance_Finally_5;
                }
            }
            // The cache is updated before hooking so the next call compares against the object now
            // in use, even when that is null.
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Get-or-add keeps a single uScript_ForLoopGameObject per object; a component
                // already present is reused and gains these handlers alongside any it already has.
                if ( null == component )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the subscription in case AddComponent returned null.
                if ( null != component )
                {
                    // Iterate and Finally are always attached and detached as a pair, so a given
                    // object never ends up with only one of them from this block.
                    component.Iterate += Instance_Iterate_5;
                    component.Finally += Instance_Finally_5;
                }
            }
        }
        // Same unhook, record, hook sequence as the DeactivateIterator block, with the
        // Instance_Iterate_13 and Instance_Finally_13 pair.
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_13;
                    component.Finally -= Instance_Finally_13;
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_13;
                    component.Finally += Instance_Finally_13;
                }
            }
        }
        // This and the other cache-only blocks (ObjectPrefab, ObjToUnspawn, SpawnPoint and so on)
        // subscribe to nothing; their _previous copies are simply kept equal to the current
        // values.
        if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if (ObjectPrefab_previous != ObjectPrefab || m_RegisteredForEvents == false)
        {
        ObjectPrefab_previous = ObjectPrefab;
        }
        // MPClientSpawnHandler is hooked through uScript_NetworkClientSceneSpawn, and its spawn
        // and unspawn events move together from the old object to the new one.
        if (MPClientSpawnHandler_previous != MPClientSpawnHandler || m_RegisteredForEvents == false)
        {
            if ( null != MPClientSpawnHandler_previous )
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
                if ( null != component )
                {
                    component.SpawnObjectEvent -= Instance_SpawnObjectEvent_246;
                    component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_246;
                }
            }
            MPClientSpawnHandler_previous = MPClientSpawnHandler;
            if ( null != MPClientSpawnHandler )
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
                if ( null == component )
                {
                    // Because the component is added when missing, assigning any object to
                    // MPClientSpawnHandler is enough for the subscription to take effect.
                    component = MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
                }
                if ( null != component )
                {
                    component.SpawnObjectEvent += Instance_SpawnObjectEvent_246;
                    component.UnspawnObjectEvent += Instance_UnspawnObjectEvent_246;
                }
            }
        }
        // Four events of uScript_PersistentDataListenerInt are handled as a set: the modification
        // event and the equal, less-than and greater-than target outcomes. Each -= here has a
        // matching += below, so changing the object moves all four, and none stays attached to the
        // old listener.
        if (MPDataListenerInt_previous != MPDataListenerInt || m_RegisteredForEvents == false)
        {
            if ( null != MPDataListenerInt_previous )
            {
                uScript_PersistentDataListenerInt component = MPDataListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != component )
                {
                    component.ModificationEvent -= Instance_ModificationEvent_318;
                    component.EqualToTargetEvent -= Instance_EqualToTargetEvent_318;
                    component.LessThanTargetEvent -= Instance_LessThanTargetEvent_318;
                    component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_318;
                }
            }
            MPDataListenerInt_previous = MPDataListenerInt;
            if ( null != MPDataListenerInt )
            {
                uScript_PersistentDataListenerInt component = MPDataListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == component )
                {
                    component = MPDataListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != component )
                {
                    component.ModificationEvent += Instance_ModificationEvent_318;
                    component.EqualToTargetEvent += Instance_EqualToTargetEvent_318;
                    component.LessThanTargetEvent += Instance_LessThanTargetEvent_318;
                    component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_318;
                }
            }
        }
        // Same pattern for the DeactivatedCountIterator object, with the handler pair numbered
        // 331.
        if (local_DeactivatedCountIterator_UnityEngine_GameObject_previous != local_DeactivatedCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != local_DeactivatedCountIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_DeactivatedCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_331;
                    component.Finally -= Instance_Finally_331;
                }
            }
            local_DeactivatedCountIterator_UnityEngine_GameObject_previous = local_DeactivatedCountIterator_UnityEngine_GameObject;
            if ( null != local_DeactivatedCountIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivatedCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_DeactivatedCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_331;
                    component.Finally += Instance_Finally_331;
                }
            }
        }
        // Same pattern for the UnspawnIterator object, with the handler pair numbered 368.
        if (local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != local_UnspawnIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_368;
                    component.Finally -= Instance_Finally_368;
                }
            }
            local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
            if ( null != local_UnspawnIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_368;
                    component.Finally += Instance_Finally_368;
                }
            }
        }
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
        }
        if (local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
        }
        // ObjectPoolRoot carries three separate signal components (int, GameObject and float),
        // each with its own handler. On the new object each type is looked up and added
        // independently, so an object that already has one type still gets the missing types
        // added.
        if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
        {
            if ( null != ObjectPoolRoot_previous )
            {
                uScript_ReceiveSignalInt component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_501;
                }
                // Each of the three unhooks is guarded on its own, so a missing int component does
                // not stop the GameObject and float components from being unhooked.
                uScript_ReceiveSignalGameObject component2 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component2 )
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_11;
                }
                uScript_ReceiveSignalFloat component3 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != component3 )
                {
                    component3.OnReceiveSignal -= Instance_OnReceiveSignal_493;
                }
            }
            // The cache switches only after all three components of the old object have been
            // unhooked.
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if ( null != ObjectPoolRoot )
            {
                uScript_ReceiveSignalInt component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == component )
                {
                    component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_501;
                }
                // The variable names component2 and component3 only keep the three typed
                // components apart within this block.
                uScript_ReceiveSignalGameObject component2 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component2 )
                {
                    component2 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component2 )
                {
                    component2.OnReceiveSignal += Instance_OnReceiveSignal_11;
                }
                uScript_ReceiveSignalFloat component3 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == component3 )
                {
                    component3 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != component3 )
                {
                    component3.OnReceiveSignal += Instance_OnReceiveSignal_493;
                }
            }
        }
        // SpawnEventListener and LoadEventListener both use uScript_CustomEventGameObject but with
        // different handlers, 515 and 705. If both fields point to the same object, they share one
        // component and both handlers are attached to it.
        if (SpawnEventListener_previous != SpawnEventListener || m_RegisteredForEvents == false)
        {
            if ( null != SpawnEventListener_previous )
            {
                uScript_CustomEventGameObject component = SpawnEventListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_515;
                }
            }
            SpawnEventListener_previous = SpawnEventListener;
            if ( null != SpawnEventListener )
            {
                uScript_CustomEventGameObject component = SpawnEventListener.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = SpawnEventListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_515;
                }
            }
        }
        // EventSpawnIterator uses uScript_ForLoop rather than uScript_ForLoopGameObject, so a
        // different component type is looked up and added on that object.
        if (local_EventSpawnIterator_UnityEngine_GameObject_previous != local_EventSpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != local_EventSpawnIterator_UnityEngine_GameObject_previous )
            {
                // Only a uScript_ForLoop is looked for here; a uScript_ForLoopGameObject on the
                // same old object is left untouched.
                uScript_ForLoop component = local_EventSpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_560;
                    component.Finally -= Instance_Finally_560;
                }
            }
            local_EventSpawnIterator_UnityEngine_GameObject_previous = local_EventSpawnIterator_UnityEngine_GameObject;
            if ( null != local_EventSpawnIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop component = local_EventSpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == component )
                {
                    component = local_EventSpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_560;
                    component.Finally += Instance_Finally_560;
                }
            }
        }
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        // Same pattern for the SpawnIterator object, with the handler pair numbered 604.
        if (local_SpawnIterator_UnityEngine_GameObject_previous != local_SpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != local_SpawnIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_SpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_604;
                    component.Finally -= Instance_Finally_604;
                }
            }
            local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
            if ( null != local_SpawnIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_SpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_SpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_604;
                    component.Finally += Instance_Finally_604;
                }
            }
        }
        if (ObjectWorldRoot_previous != ObjectWorldRoot || m_RegisteredForEvents == false)
        {
        ObjectWorldRoot_previous = ObjectWorldRoot;
        }
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // AllocateInstanceIterator, like EventSpawnIterator, uses uScript_ForLoop, here with the
        // handler pair numbered 62.
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_62;
                    component.Finally -= Instance_Finally_62;
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == component )
                {
                    component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_62;
                    component.Finally += Instance_Finally_62;
                }
            }
        }
        // Same four-event set as the MPDataListenerInt block, here on
        // uScript_PersistentDataListenerBool with handlers numbered 276.
        if (MPDataListenerBool_previous != MPDataListenerBool || m_RegisteredForEvents == false)
        {
            if ( null != MPDataListenerBool_previous )
            {
                uScript_PersistentDataListenerBool component = MPDataListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != component )
                {
                    component.ModificationEvent -= Instance_ModificationEvent_276;
                    component.EqualToTargetEvent -= Instance_EqualToTargetEvent_276;
                    component.LessThanTargetEvent -= Instance_LessThanTargetEvent_276;
                    component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_276;
                }
            }
            MPDataListenerBool_previous = MPDataListenerBool;
            if ( null != MPDataListenerBool )
            {
                uScript_PersistentDataListenerBool component = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component )
                {
                    component = MPDataListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != component )
                {
                    component.ModificationEvent += Instance_ModificationEvent_276;
                    component.EqualToTargetEvent += Instance_EqualToTargetEvent_276;
                    component.LessThanTargetEvent += Instance_LessThanTargetEvent_276;
                    component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_276;
                }
            }
        }
        // MPServerMessageHandler gets a single MessageEvent subscription through
        // uScript_NetworkMessageHandler.
        if (MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false)
        {
            if ( null != MPServerMessageHandler_previous )
            {
                uScript_NetworkMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if ( null != component )
                {
                    component.MessageEvent -= Instance_MessageEvent_672;
                }
            }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if ( null != MPServerMessageHandler )
            {
                uScript_NetworkMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if ( null == component )
                {
                    component = MPServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if ( null != component )
                {
                    component.MessageEvent += Instance_MessageEvent_672;
                }
            }
        }
        if (LoadEventListener_previous != LoadEventListener || m_RegisteredForEvents == false)
        {
            if ( null != LoadEventListener_previous )
            {
                uScript_CustomEventGameObject component = LoadEventListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_705;
                }
            }
            LoadEventListener_previous = LoadEventListener;
            if ( null != LoadEventListener )
            {
                uScript_CustomEventGameObject component = LoadEventListener.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = LoadEventListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_705;
                }
            }
        }
        // The remaining GameObject fields, from EventSender through EventOrigin, are cache-only;
        // none of them has a component or handler in this method.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_LoadCompleteCallback_UnityEngine_GameObject_previous != local_LoadCompleteCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_LoadCompleteCallback_UnityEngine_GameObject_previous = local_LoadCompleteCallback_UnityEngine_GameObject;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        if (local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
        }
        if (local_EventOrigin_UnityEngine_GameObject_previous != local_EventOrigin_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_EventOrigin_UnityEngine_GameObject_previous = local_EventOrigin_UnityEngine_GameObject;
        }
        // From here on, each owner_Connection field is hooked only while m_RegisteredForEvents is
        // false, and none is compared against a cache or unhooked. Unlike the blocks above, no -=
        // comes first, so every call made while the flag is false adds one more subscription. For
        // example, two such calls would make Instance_OnUpdate_48 run twice per update.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_16)
        {
            // Finds or adds uScript_MonoBehaviourUpdate on the owner object and routes its
            // OnUpdate event to this graph.
            uScript_MonoBehaviourUpdate component = owner_Connection_16.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component )
            {
                component = owner_Connection_16.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
                component.OnUpdate += Instance_OnUpdate_48;
            }
        }
        // The null check keeps GetComponent from being called on a missing object; a null
        // owner_Connection field just leaves that event unhooked.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_60)
        {
            uScript_CustomEventBool component = owner_Connection_60.GetComponent<uScript_CustomEventBool>();
            if ( null == component )
            {
                component = owner_Connection_60.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != component )
            {
                component.OnCustomEventBool += Instance_OnCustomEventBool_49;
            }
        }
        // owner_Connection_142 and owner_Connection_394 both use uScript_ReceiveSignalBool. If
        // they are the same object, its one component gets both handler 141 and handler 397.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_142)
        {
            uScript_ReceiveSignalBool component = owner_Connection_142.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
                component = owner_Connection_142.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_141;
            }
        }
        // Untyped uScript_ReceiveSignal, unlike the typed receivers used elsewhere;
        // owner_Connection_590 below uses the same type with handler 588.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_151)
        {
            uScript_ReceiveSignal component = owner_Connection_151.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_151.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_150;
            }
        }
        // uScript_Global exposes two start events, and this block hooks both of them on the same
        // component.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_153)
        {
            uScript_Global component = owner_Connection_153.GetComponent<uScript_Global>();
            if ( null == component )
            {
                component = owner_Connection_153.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
                component.uScriptStart += Instance_uScriptStart_82;
                component.uScriptLateStart += Instance_uScriptLateStart_82;
            }
        }
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_394)
        {
            uScript_ReceiveSignalBool component = owner_Connection_394.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
                component = owner_Connection_394.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_397;
            }
        }
        // Same find-or-add and subscribe, using uScript_ReceiveSignalInt with handler 534.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_535)
        {
            uScript_ReceiveSignalInt component = owner_Connection_535.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
                component = owner_Connection_535.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_534;
            }
        }
        // Vector2-typed signal receiver, routed to handler 543.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_544)
        {
            uScript_ReceiveSignalVector2 component = owner_Connection_544.GetComponent<uScript_ReceiveSignalVector2>();
            if ( null == component )
            {
                component = owner_Connection_544.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_543;
            }
        }
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_590)
        {
            uScript_ReceiveSignal component = owner_Connection_590.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_590.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_588;
            }
        }
        // owner_Connection_719 uses uScript_CustomEventGameObject, the same type as
        // SpawnEventListener and LoadEventListener, but this subscription is never moved or
        // unhooked by this method.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_719)
        {
            uScript_CustomEventGameObject component = owner_Connection_719.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
                component = owner_Connection_719.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
                component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_721;
            }
        }
        // The last two blocks both use uScript_ReceiveSignalGameObject, with handlers 869 and 925.
        // ObjectPoolRoot's block also adds this type with handler 11, so an object shared among
        // these fields carries one component that feeds several handlers.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_873)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_873.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
                component = owner_Connection_873.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_869;
            }
        }
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_923)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_923.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
                component = owner_Connection_923.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
                // m_RegisteredForEvents is left as it was, so the owner_Connection blocks run
                // again on the next call unless the flag has been set true by then.
                component.OnReceiveSignal += Instance_OnReceiveSignal_925;
            }
        }
    }

}
