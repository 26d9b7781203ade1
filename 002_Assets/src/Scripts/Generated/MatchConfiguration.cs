/*
 * Keeps this graph's uScript event handlers attached to the right GameObjects. Each watched
 * GameObject field is paired with a _previous field. When the two differ, or while
 * m_RegisteredForEvents is false, the handler is removed from the old object's helper component,
 * the pair is brought in line, and the handler is added to a component found or created on the new
 * object. The owner_Connection_ fields are pointed at parentGameObject and get their start, signal
 * and custom-event handlers in a similar way. SyncUnityHooks both assigns owner connections and
 * subscribes them, RegisterForUnityHooks only subscribes owner connections that already hold an
 * object, and UnregisterEventListeners detaches every handler from the objects the fields
 * currently hold.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class MatchConfiguration : uScriptLogic
{
    /// <summary>
    /// Brings every watched field and owner connection in line with its current value and rewires
    /// handlers wherever an object changed. While m_RegisteredForEvents is false, each block runs
    /// even if nothing changed, so the first call performs the full wiring.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs when the update source was swapped, for example from object A to object B, or
        // before registration. The handler then moves from A to B, so A stops calling
        // Instance_OnUpdate_95 and B starts.
        if (UpdateForTeams_previous != UpdateForTeams || !m_RegisteredForEvents)
        {
            // The old object is detached first. Without this step the old object would keep
            // calling the handler after the field has moved on.
            if (null != UpdateForTeams_previous)
            {
                // On the object being left behind, the component is only looked up. Nothing is
                // added to an object that is losing its handler.
                uScript_MonoBehaviourUpdate actualComponent = UpdateForTeams_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != actualComponent)
                {
                    // With ordinary C# events, a newly built delegate removes the earlier
                    // subscription because delegates compare by target and method. Removing one
                    // that was never added leaves the list unchanged.
                    actualComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_95);
                }
            }
            // The new object is recorded before subscribing. The next call then sees the two
            // fields equal and skips this block once registration is marked.
            UpdateForTeams_previous = UpdateForTeams;
            if (null != UpdateForTeams)
            {
                // Get-or-add: the helper that raises OnUpdate is created on demand, so any
                // GameObject can be assigned here without being prepared beforehand.
                uScript_MonoBehaviourUpdate actualComponent = UpdateForTeams.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == actualComponent)
                {
                    actualComponent = UpdateForTeams.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                // Unity's overloaded comparison treats a destroyed component as null, so this
                // check skips subscribing to a component that no longer exists.
                if (null != actualComponent)
                {
                    actualComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_95);
                }
            }
        }
        // Same swap pattern for the spawning update source and Instance_OnUpdate_120. The two
        // sources are tracked independently. If both fields hold the same object, GetComponent
        // finds one shared uScript_MonoBehaviourUpdate, and that component carries both handlers.
        if (UpdateForSpawning_previous != UpdateForSpawning || !m_RegisteredForEvents)
        {
            if (null != UpdateForSpawning_previous)
            {
                uScript_MonoBehaviourUpdate actualComponent = UpdateForSpawning_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != actualComponent)
                {
                    actualComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_120);
                }
            }
            UpdateForSpawning_previous = UpdateForSpawning;
            if (null != UpdateForSpawning)
            {
                uScript_MonoBehaviourUpdate actualComponent = UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == actualComponent)
                {
                    actualComponent = UpdateForSpawning.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_120);
                }
            }
        }
        // The player count iterator carries a uScript_ForLoop, and its Iterate and Finally
        // handlers are always moved together. The old object loses both handlers before the new
        // one gains both.
        if (local_PlayerCountIterator_UnityEngine_GameObject_previous != local_PlayerCountIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PlayerCountIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop actualComponent = local_PlayerCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != actualComponent)
                {
                    // Both loop handlers are removed in the same step so the previous iterator
                    // keeps neither of them.
                    actualComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_236);
                    actualComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_236);
                }
            }
            local_PlayerCountIterator_UnityEngine_GameObject_previous = local_PlayerCountIterator_UnityEngine_GameObject;
            if (null != local_PlayerCountIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop actualComponent = local_PlayerCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == actualComponent)
                {
                    actualComponent = local_PlayerCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != actualComponent)
                {
                    // Iterate is subscribed before Finally. Both go onto the same component found
                    // or added just above.
                    actualComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_236);
                    actualComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_236);
                }
            }
        }
        // Fields that carry no handlers only need their _previous copy refreshed. A later change
        // is then detected without any rewiring.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The manager and hovercraft references follow the same refresh-only rule as the event
        // sender.
        if (HovercraftNPCManager_previous != HovercraftNPCManager || !m_RegisteredForEvents)
        {
            HovercraftNPCManager_previous = HovercraftNPCManager;
        }
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        // The instance collection handler raises string signals. Instance_OnReceiveSignal_32 moves
        // with the object in the same way as the update sources.
        if (InstanceCollectionHandler_previous != InstanceCollectionHandler || !m_RegisteredForEvents)
        {
            if (null != InstanceCollectionHandler_previous)
            {
                uScript_ReceiveSignalString actualComponent = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != actualComponent)
                {
                    // Leaves the string-signal component on the previous object in place and only
                    // drops this graph's handler from it.
                    actualComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
            }
            InstanceCollectionHandler_previous = InstanceCollectionHandler;
            if (null != InstanceCollectionHandler)
            {
                uScript_ReceiveSignalString actualComponent = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                if (null == actualComponent)
                {
                    actualComponent = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
            }
        }
        // As with the event sender, only the _previous copy is kept for the signal object and the
        // callback object.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
        }
        // Owner connections use a different test than the watched fields. They are filled from
        // parentGameObject when still null or while unregistered, and they have no _previous
        // field.
        if (null == owner_Connection_14 || !m_RegisteredForEvents)
        {
            // parentGameObject is the only source for owner connections. If it is null, the
            // connection stays null, the null check below skips subscribing, and the next call
            // tries again.
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14)
            {
                // Signals that carry a GameObject and reach the owner are routed to
                // Instance_OnReceiveSignal_308.
                uScript_ReceiveSignalGameObject actualComponent = owner_Connection_14.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == actualComponent)
                {
                    actualComponent = owner_Connection_14.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
                }
            }
        }
        // Connection 17 is only assigned to the owner. No component or handler is attached to it
        // here.
        if (null == owner_Connection_17 || !m_RegisteredForEvents)
        {
            owner_Connection_17 = parentGameObject;
        }
        // Plain signals at the owner go to Instance_OnReceiveSignal_19. Connection 284 points at
        // the same parentGameObject, so GetComponent returns the same uScript_ReceiveSignal, and
        // one signal then reaches both _19 and _287.
        if (null == owner_Connection_20 || !m_RegisteredForEvents)
        {
            owner_Connection_20 = parentGameObject;
            if (null != owner_Connection_20)
            {
                uScript_ReceiveSignal actualComponent = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
                if (null == actualComponent)
                {
                    actualComponent = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
                }
            }
        }
        // uScript_Global supplies the start and late start events, and both entry handlers are
        // attached to the same component in one step.
        if (null == owner_Connection_41 || !m_RegisteredForEvents)
        {
            owner_Connection_41 = parentGameObject;
            if (null != owner_Connection_41)
            {
                uScript_Global actualComponent = owner_Connection_41.GetComponent<uScript_Global>();
                if (null == actualComponent)
                {
                    actualComponent = owner_Connection_41.AddComponent<uScript_Global>();
                }
                if (null != actualComponent)
                {
                    actualComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_40);
                    // Late start is wired alongside start. Code that needs work done after all
                    // starts belongs in Instance_uScriptLateStart_40.
                    actualComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_40);
                }
            }
        }
        // Connection 227 is assigned only, like connection 17.
        if (null == owner_Connection_227 || !m_RegisteredForEvents)
        {
            owner_Connection_227 = parentGameObject;
        }
        // Custom events carrying a GameObject are routed to Instance_OnCustomEventGameObject_256
        // through a component created on the owner if none exists.
        if (null == owner_Connection_253 || !m_RegisteredForEvents)
        {
            owner_Connection_253 = parentGameObject;
            if (null != owner_Connection_253)
            {
                uScript_CustomEventGameObject actualComponent = owner_Connection_253.GetComponent<uScript_CustomEventGameObject>();
                if (null == actualComponent)
                {
                    actualComponent = owner_Connection_253.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_256);
                }
            }
        }
        // This connection reuses the uScript_ReceiveSignal component already found or added for
        // connection 20, because both resolve to parentGameObject.
        if (null == owner_Connection_284 || !m_RegisteredForEvents)
        {
            owner_Connection_284 = parentGameObject;
            if (null != owner_Connection_284)
            {
                uScript_ReceiveSignal actualComponent = owner_Connection_284.GetComponent<uScript_ReceiveSignal>();
                if (null == actualComponent)
                {
                    actualComponent = owner_Connection_284.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_287);
                }
            }
        }
        // This is a second uScript_ReceiveSignalGameObject subscriber on the owner, next to the
        // one for connection 14. Each incoming GameObject signal therefore calls both
        // Instance_OnReceiveSignal_308 and Instance_OnReceiveSignal_322.
        if (null == owner_Connection_321 || !m_RegisteredForEvents)
        {
            owner_Connection_321 = parentGameObject;
            if (null != owner_Connection_321)
            {
                uScript_ReceiveSignalGameObject actualComponent = owner_Connection_321.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == actualComponent)
                {
                    actualComponent = owner_Connection_321.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_322);
                }
            }
        }
        // Custom events carrying a bool reach Instance_OnCustomEventBool_345.
        if (null == owner_Connection_347 || !m_RegisteredForEvents)
        {
            owner_Connection_347 = parentGameObject;
            if (null != owner_Connection_347)
            {
                uScript_CustomEventBool actualComponent = owner_Connection_347.GetComponent<uScript_CustomEventBool>();
                if (null == actualComponent)
                {
                    actualComponent = owner_Connection_347.AddComponent<uScript_CustomEventBool>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_345);
                }
            }
        }
        // Signals carrying an int reach Instance_OnReceiveSignal_362.
        if (null == owner_Connection_363 || !m_RegisteredForEvents)
        {
            owner_Connection_363 = parentGameObject;
            if (null != owner_Connection_363)
            {
                uScript_ReceiveSignalInt actualComponent = owner_Connection_363.GetComponent<uScript_ReceiveSignalInt>();
                if (null == actualComponent)
                {
                    actualComponent = owner_Connection_363.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_362);
                }
            }
        }
        // Connections 371 and 375 are only pointed at the owner and get no handlers.
        if (null == owner_Connection_371 || !m_RegisteredForEvents)
        {
            owner_Connection_371 = parentGameObject;
        }
        if (null == owner_Connection_375 || !m_RegisteredForEvents)
        {
            owner_Connection_375 = parentGameObject;
        }
    }
    /// <summary>
    /// Repeats the swap logic for the watched fields. For owner connections it only subscribes, and
    /// only while m_RegisteredForEvents is false. It never assigns owner_Connection_ fields, so
    /// those handlers attach only if the fields already hold an object, which SyncUnityHooks
    /// supplies from parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Matches the first block of SyncUnityHooks. A change to one copy of this pattern should
        // be mirrored in the other so both methods wire the same handler.
        if (UpdateForTeams_previous != UpdateForTeams || !m_RegisteredForEvents)
        {
            if (null != UpdateForTeams_previous)
            {
                uScript_MonoBehaviourUpdate actualComponent = UpdateForTeams_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != actualComponent)
                {
                    actualComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_95);
                }
            }
            UpdateForTeams_previous = UpdateForTeams;
            if (null != UpdateForTeams)
            {
                uScript_MonoBehaviourUpdate actualComponent = UpdateForTeams.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == actualComponent)
                {
                    actualComponent = UpdateForTeams.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_95);
                }
            }
        }
        // Spawning update source, handled the same way as the teams source above.
        if (UpdateForSpawning_previous != UpdateForSpawning || !m_RegisteredForEvents)
        {
            if (null != UpdateForSpawning_previous)
            {
                uScript_MonoBehaviourUpdate actualComponent = UpdateForSpawning_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != actualComponent)
                {
                    actualComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_120);
                }
            }
            UpdateForSpawning_previous = UpdateForSpawning;
            if (null != UpdateForSpawning)
            {
                uScript_MonoBehaviourUpdate actualComponent = UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == actualComponent)
                {
                    actualComponent = UpdateForSpawning.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_120);
                }
            }
        }
        // Moves the Iterate and Finally pair together, as in SyncUnityHooks.
        if (local_PlayerCountIterator_UnityEngine_GameObject_previous != local_PlayerCountIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PlayerCountIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop actualComponent = local_PlayerCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != actualComponent)
                {
                    actualComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_236);
                    actualComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_236);
                }
            }
            local_PlayerCountIterator_UnityEngine_GameObject_previous = local_PlayerCountIterator_UnityEngine_GameObject;
            if (null != local_PlayerCountIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop actualComponent = local_PlayerCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == actualComponent)
                {
                    actualComponent = local_PlayerCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != actualComponent)
                {
                    actualComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_236);
                    actualComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_236);
                }
            }
        }
        // Refresh-only fields: the _previous copies are updated so later comparisons stay
        // accurate.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (HovercraftNPCManager_previous != HovercraftNPCManager || !m_RegisteredForEvents)
        {
            HovercraftNPCManager_previous = HovercraftNPCManager;
        }
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        // The string-signal handler follows its object in the same way as the update sources.
        if (InstanceCollectionHandler_previous != InstanceCollectionHandler || !m_RegisteredForEvents)
        {
            if (null != InstanceCollectionHandler_previous)
            {
                uScript_ReceiveSignalString actualComponent = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != actualComponent)
                {
                    actualComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
            }
            InstanceCollectionHandler_previous = InstanceCollectionHandler;
            if (null != InstanceCollectionHandler)
            {
                uScript_ReceiveSignalString actualComponent = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                if (null == actualComponent)
                {
                    actualComponent = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != actualComponent)
                {
                    actualComponent.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
            }
        }
        // The signal object and the callback object only have their _previous copies refreshed.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
        }
        // With the flag true, these owner blocks are skipped, which keeps repeated calls from
        // stacking the same handler. While the flag is false, each call adds a subscription, and a
        // null connection is skipped rather than filled in.
        if (!m_RegisteredForEvents && null != owner_Connection_14)
        {
            uScript_ReceiveSignalGameObject actualComponent = owner_Connection_14.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == actualComponent)
            {
                actualComponent = owner_Connection_14.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != actualComponent)
            {
                actualComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
            }
        }
        // Plain-signal handler _19 on the owner's uScript_ReceiveSignal, created on demand.
        if (!m_RegisteredForEvents && null != owner_Connection_20)
        {
            uScript_ReceiveSignal actualComponent = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if (null == actualComponent)
            {
                actualComponent = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != actualComponent)
            {
                actualComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
            }
        }
        // Start and late start handlers are added together, matching how UnregisterEventListeners
        // removes them.
        if (!m_RegisteredForEvents && null != owner_Connection_41)
        {
            uScript_Global actualComponent = owner_Connection_41.GetComponent<uScript_Global>();
            if (null == actualComponent)
            {
                actualComponent = owner_Connection_41.AddComponent<uScript_Global>();
            }
            if (null != actualComponent)
            {
                actualComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_40);
                actualComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_40);
            }
        }
        // Custom GameObject event handler, subscribed under the same flag and null rules.
        if (!m_RegisteredForEvents && null != owner_Connection_253)
        {
            uScript_CustomEventGameObject actualComponent = owner_Connection_253.GetComponent<uScript_CustomEventGameObject>();
            if (null == actualComponent)
            {
                actualComponent = owner_Connection_253.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != actualComponent)
            {
                actualComponent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_256);
            }
        }
        // This block adds _287 to the same uScript_ReceiveSignal that connection 20 uses when both
        // connections hold the owner.
        if (!m_RegisteredForEvents && null != owner_Connection_284)
        {
            uScript_ReceiveSignal actualComponent = owner_Connection_284.GetComponent<uScript_ReceiveSignal>();
            if (null == actualComponent)
            {
                actualComponent = owner_Connection_284.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != actualComponent)
            {
                actualComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_287);
            }
        }
        // Second GameObject-signal subscriber on the owner, alongside _308.
        if (!m_RegisteredForEvents && null != owner_Connection_321)
        {
            uScript_ReceiveSignalGameObject actualComponent = owner_Connection_321.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == actualComponent)
            {
                actualComponent = owner_Connection_321.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != actualComponent)
            {
                actualComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_322);
            }
        }
        // Custom bool event handler on the owner.
        if (!m_RegisteredForEvents && null != owner_Connection_347)
        {
            uScript_CustomEventBool actualComponent = owner_Connection_347.GetComponent<uScript_CustomEventBool>();
            if (null == actualComponent)
            {
                actualComponent = owner_Connection_347.AddComponent<uScript_CustomEventBool>();
            }
            if (null != actualComponent)
            {
                actualComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_345);
            }
        }
        // Int-signal handler. It is the last of the owner subscriptions, and connections 17, 227,
        // 371 and 375 get none.
        if (!m_RegisteredForEvents && null != owner_Connection_363)
        {
            uScript_ReceiveSignalInt actualComponent = owner_Connection_363.GetComponent<uScript_ReceiveSignalInt>();
            if (null == actualComponent)
            {
                actualComponent = owner_Connection_363.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != actualComponent)
            {
                actualComponent.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_362);
            }
        }
    }

    /// <summary>
    /// Removes each handler from the component on the object each field currently holds. It adds no
    /// components and changes no field. Objects left only in a _previous field are not visited, and
    /// owner connections keep their values afterwards.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Only GetComponent is used, so an object without the helper is left untouched rather than
        // gaining one just to be unsubscribed.
        if (null != UpdateForTeams)
        {
            uScript_MonoBehaviourUpdate component = UpdateForTeams.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_95);
            }
        }
        // If both update fields hold the same object, both handlers come off the one shared
        // component through these two blocks.
        if (null != UpdateForSpawning)
        {
            uScript_MonoBehaviourUpdate component = UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_120);
            }
        }
        // Iterate and Finally are removed as a pair, mirroring how they were added.
        if (null != local_PlayerCountIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_236);
                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_236);
            }
        }
        // Detaches the string-signal handler from the current instance collection handler.
        if (null != InstanceCollectionHandler)
        {
            uScript_ReceiveSignalString component = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_32);
            }
        }
        // Removes _308. The _322 subscriber on the same component is removed in its own block
        // further down.
        if (null != owner_Connection_14)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_14.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
            }
        }
        // Removes only _19. The _287 subscriber sharing this component is removed separately
        // below.
        if (null != owner_Connection_20)
        {
            uScript_ReceiveSignal component = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
            }
        }
        // Both start handlers are removed together, matching the paired subscription.
        if (null != owner_Connection_41)
        {
            uScript_Global component = owner_Connection_41.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_40);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_40);
            }
        }
        // Custom GameObject event handler removal.
        if (null != owner_Connection_253)
        {
            uScript_CustomEventGameObject component = owner_Connection_253.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_256);
            }
        }
        // Removes _287 from the same uScript_ReceiveSignal instance that connection 20 used.
        if (null != owner_Connection_284)
        {
            uScript_ReceiveSignal component = owner_Connection_284.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_287);
            }
        }
        // Removes _322, the second GameObject-signal subscriber.
        if (null != owner_Connection_321)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_321.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_322);
            }
        }
        // Custom bool event handler removal.
        if (null != owner_Connection_347)
        {
            uScript_CustomEventBool component = owner_Connection_347.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_345);
            }
        }
        // Int-signal handler removal. This is the last handler attached by the wiring methods, so
        // every subscription made there has a matching removal here.
        if (null != owner_Connection_363)
        {
            uScript_ReceiveSignalInt component = owner_Connection_363.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_362);
            }
        }
    }
}
