/*
 * Keeps this graph's event subscriptions in step with the GameObject fields it watches.
 * SyncUnityHooks walks each watched field and compares it with a cached _previous copy. When the
 * field has changed, or while m_RegisteredForEvents is false, it detaches the handlers from the
 * old object's component, records the new object, then finds or adds the matching uScript
 * component on the new object and attaches the handlers there. Fields with no event component only
 * have their cache refreshed. The owner_Connection fields are bound to parentGameObject under a
 * different rule: they are filled only when null or on an unregistered pass, and nothing is
 * detached from them.
 */
using System;
using UnityEngine;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.Networking.Types;
using Random = UnityEngine.Random;
public partial class HovercraftSpawningHandler : uScriptLogic
{
    /// <summary>
    /// Reconciles all subscriptions in one pass and can be called repeatedly. Once
    /// m_RegisteredForEvents is true, a field that still equals its cache is skipped, so a repeat
    /// call costs one comparison per field. While the flag is false, every block runs regardless of
    /// equality, which is how objects already assigned before the first pass get hooked. The flag
    /// is read here but never set by this method.
    /// </summary>
    private void
    SyncUnityHooks()
    {
        // The comparisons use UnityEngine.Object's overloaded operators, so a destroyed GameObject
        // compares equal to null. The test is true when the reference changes (A to B, A to null,
        // null to B) or on any unregistered pass.
        if (ClientSpawnHandler_previous != ClientSpawnHandler || !m_RegisteredForEvents) {
            // A null or destroyed previous object is skipped, so there is nothing to detach the
            // first time a field is set.
            if (null != ClientSpawnHandler_previous) {
                // On the old object the component is only looked up. Nothing is added to it just
                // so handlers can be detached.
                uScript_NetworkClientSceneSpawn temp_component_5 = ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
                if (null != temp_component_5) {
                    // A freshly built delegate with the same target and method still removes the
                    // earlier subscription, because C# delegate removal matches on target and
                    // method, not on the instance. Removing a handler that was never added leaves
                    // the event unchanged.
                    temp_component_5.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                    temp_component_5.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
                }
            }
            // The cache is updated after the old object is detached and before the new one is
            // attached. Example: if ClientSpawnHandler moves from A to B after registration, both
            // handlers come off A's component, the cache becomes B, and the handlers go onto B's
            // component. A second call then finds B equal to B and skips the block.
            ClientSpawnHandler_previous = ClientSpawnHandler;
            // If the field is now null, the cache also becomes null and no handler is attached. A
            // later non-null assignment is then picked up on the next call.
            if (null != ClientSpawnHandler) {
                uScript_NetworkClientSceneSpawn temp_component_5 = ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
                // The component is added only when GetComponent finds none. This keeps one
                // uScript_NetworkClientSceneSpawn per object, and the removal path above will
                // later find that same instance.
                if (null == temp_component_5)
                    temp_component_5 = ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
                // This guard stops the subscription if the component could not be obtained even
                // after AddComponent.
                if (null != temp_component_5) {
                    // Spawn and unspawn handlers are attached together here and removed together
                    // above, so in this block they always share one source object.
                    temp_component_5.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                    temp_component_5.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
                }
            }
        }
        // Fields like this one have no event component. Only the cache is kept current, and
        // changing the field adds or removes no subscription.
        if (local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        // Cache-only refresh for the hovercraft prefab field.
        if (HovercraftInstancePrefab_previous != HovercraftInstancePrefab || !m_RegisteredForEvents) {
            HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
        }
        // Follows the same detach, record, attach order as the spawn block, but for a single
        // MessageEvent handler on the client message object.
        if (ClientMessageHandler_previous != ClientMessageHandler || !m_RegisteredForEvents) {
            if (null != ClientMessageHandler_previous) {
                uScript_NetworkMessageHandler temp_component_379 = ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != temp_component_379) {
                    temp_component_379.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_379);
                }
            }
            // The cache moves to the new client message object only after the old one has lost its
            // handler, so the handler never stays attached to both.
            ClientMessageHandler_previous = ClientMessageHandler;
            if (null != ClientMessageHandler) {
                uScript_NetworkMessageHandler temp_component_379 = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == temp_component_379)
                    temp_component_379 = ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                if (null != temp_component_379) {
                    // The client handler here is _379 and the server handler below is _380. If
                    // both fields hold the same GameObject, GetComponent returns the one shared
                    // uScript_NetworkMessageHandler, and each message it raises reaches both
                    // handlers.
                    temp_component_379.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_379);
                }
            }
        }
        // Hooks the late-update event of whatever object is in local_ClientUpdate. While that
        // field is null, this block attaches no late-update handler.
        if (local_ClientUpdate_UnityEngine_GameObject_previous != local_ClientUpdate_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != local_ClientUpdate_UnityEngine_GameObject_previous) {
                uScript_MonoBehaviourLateUpdate temp_component_82 = local_ClientUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != temp_component_82) {
                    // Only the OnLateUpdate subscription is removed from the old object. Its
                    // component stays in place, so the old object no longer calls this graph.
                    temp_component_82.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_82);
                }
            }
            local_ClientUpdate_UnityEngine_GameObject_previous = local_ClientUpdate_UnityEngine_GameObject;
            if (null != local_ClientUpdate_UnityEngine_GameObject) {
                uScript_MonoBehaviourLateUpdate temp_component_82 = local_ClientUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == temp_component_82)
                    temp_component_82 = local_ClientUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != temp_component_82) {
                    // Attaching after the AddComponent fallback means assigning any GameObject
                    // here is enough for the late-update handler to start receiving calls.
                    temp_component_82.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_82);
                }
            }
        }
        // Cache-only refresh for ProjectileManager.
        if (ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents) {
            ProjectileManager_previous = ProjectileManager;
        }
        // Each iterator field has its own uScript_ForLoopGameObject with an Iterate and a Finally
        // handler, and the suffixes 127, 154, 551, 605 and 647 identify the handler pairs. If two
        // iterator fields ever hold the same GameObject, GetComponent returns one shared
        // component, and that component raises both handler pairs.
        if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != local_ShutdownIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject temp_component_127 = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_127) {
                    // Iterate and Finally are removed as a pair, so a moved loop neither iterates
                    // nor finishes into this graph from the old object.
                    temp_component_127.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_127);
                    temp_component_127.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_127);
                }
            }
            // Reassigning the shutdown iterator moves both handlers at once. The old object keeps
            // its component but no longer calls this graph.
            local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
            if (null != local_ShutdownIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject temp_component_127 = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_component_127)
                    temp_component_127 = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_127) {
                    // Iterate is attached before Finally here, though the order of subscription
                    // does not decide which event the loop component raises first.
                    temp_component_127.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_127);
                    temp_component_127.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_127);
                }
            }
        }
        // Cache-only refresh for TargetingManager.
        if (TargetingManager_previous != TargetingManager || !m_RegisteredForEvents) {
            TargetingManager_previous = TargetingManager;
        }
        // The requesting and requested player fields below are cache-only, so their values feed
        // other logic without any subscription here.
        if (local_RequestingPlayer_UnityEngine_GameObject_previous != local_RequestingPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_RequestingPlayer_UnityEngine_GameObject_previous = local_RequestingPlayer_UnityEngine_GameObject;
        }
        if (local_RequestedPlayer_UnityEngine_GameObject_previous != local_RequestedPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_RequestedPlayer_UnityEngine_GameObject_previous = local_RequestedPlayer_UnityEngine_GameObject;
        }
        // Server-side counterpart of the client message block, wired to its own handler _380 on
        // ServerMessageHandler.
        if (ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents) {
            if (null != ServerMessageHandler_previous) {
                uScript_NetworkMessageHandler temp_component_380 = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != temp_component_380) {
                    // The server handler is detached from the old server object before the cache
                    // is overwritten. Otherwise the reference needed to reach the old component
                    // would be lost.
                    temp_component_380.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_380);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler) {
                uScript_NetworkMessageHandler temp_component_380 = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == temp_component_380)
                    temp_component_380 = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                if (null != temp_component_380) {
                    // After this line, MessageEvent on the server object reaches
                    // Instance_MessageEvent_380 until the field changes or is cleared.
                    temp_component_380.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_380);
                }
            }
        }
        // Cache-only refresh for the new-player field.
        if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        // The player sprite iterator follows the iterator pattern. Both handlers leave the old
        // object before joining the new one, so neither fires from both objects.
        if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject temp_component_154 = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_154) {
                    temp_component_154.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
                    temp_component_154.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
                }
            }
            local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject temp_component_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_component_154)
                    temp_component_154 = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_154) {
                    // Handler pair _154 belongs only to this iterator's component.
                    temp_component_154.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
                    temp_component_154.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
                }
            }
        }
        // TrackManager and the event data, sender and focus node fields below are cache-only.
        if (TrackManager_previous != TrackManager || !m_RegisteredForEvents) {
            TrackManager_previous = TrackManager;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (local_FocusNode_UnityEngine_GameObject_previous != local_FocusNode_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_FocusNode_UnityEngine_GameObject_previous = local_FocusNode_UnityEngine_GameObject;
        }
        // GameplayEventRoot carries a uScript_CustomEventGameObject. The component is added if
        // missing so that the handler _439 always has a source to subscribe to while the field is
        // non-null.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject temp_component_439 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != temp_component_439) {
                    // Removing from the old root stops custom events raised there from reaching
                    // this graph once the root is replaced.
                    temp_component_439.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject temp_component_439 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == temp_component_439)
                    temp_component_439 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                if (null != temp_component_439) {
                    // Only one custom-event handler is attached per root object, and it moves with
                    // the field.
                    temp_component_439.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
                }
            }
        }
        // The local player object, hovercraft gameplay object, spawn target and local player node
        // fields are cache-only.
        if (local_LocalPlayerObject_UnityEngine_GameObject_previous != local_LocalPlayerObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LocalPlayerObject_UnityEngine_GameObject_previous = local_LocalPlayerObject_UnityEngine_GameObject;
        }
        if (HovercraftGameplayObject_previous != HovercraftGameplayObject || !m_RegisteredForEvents) {
            HovercraftGameplayObject_previous = HovercraftGameplayObject;
        }
        if (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        // The radius-check iterator uses handler pair _551. Like the other loops, it moves with
        // its field and is absent while the field is null.
        if (local_RadiusCheckIterator_UnityEngine_GameObject_previous != local_RadiusCheckIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != local_RadiusCheckIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject temp_component_551 = local_RadiusCheckIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_551) {
                    temp_component_551.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_551);
                    temp_component_551.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_551);
                }
            }
            local_RadiusCheckIterator_UnityEngine_GameObject_previous = local_RadiusCheckIterator_UnityEngine_GameObject;
            if (null != local_RadiusCheckIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject temp_component_551 = local_RadiusCheckIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_component_551)
                    temp_component_551 = local_RadiusCheckIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_551) {
                    // Attached after the fallback AddComponent, so a newly assigned object with no
                    // loop component still gets one.
                    temp_component_551.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_551);
                    temp_component_551.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_551);
                }
            }
        }
        // This block reads the field through this. with the same meaning as the others. The
        // session controller's uScript_ReceiveSignal delivers to Instance_OnReceiveSignal_604.
        if (SessionController_previous != this.SessionController || !m_RegisteredForEvents) {
            if (null != SessionController_previous) {
                uScript_ReceiveSignal temp_component_604 = SessionController_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != temp_component_604) {
                    // Detaching here means a session controller that has been swapped out stops
                    // signalling this graph.
                    temp_component_604.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_604);
                }
            }
            SessionController_previous = this.SessionController;
            if (null != this.SessionController) {
                uScript_ReceiveSignal temp_component_604 = this.SessionController.GetComponent<uScript_ReceiveSignal>();
                if (null == temp_component_604)
                    temp_component_604 = this.SessionController.AddComponent<uScript_ReceiveSignal>();
                if (null != temp_component_604) {
                    // While SessionController is null, no receiver for _604 is attached.
                    temp_component_604.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_604);
                }
            }
        }
        // Cache-only refresh for PickupSpawnerRoot.
        if (PickupSpawnerRoot_previous != PickupSpawnerRoot || !m_RegisteredForEvents) {
            PickupSpawnerRoot_previous = PickupSpawnerRoot;
        }
        // The match config iterator uses handler pair _605 and follows the same detach, record,
        // attach order.
        if (local_MatchConfigIterator_UnityEngine_GameObject_previous != local_MatchConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != local_MatchConfigIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject temp_component_605 = local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_605) {
                    temp_component_605.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_605);
                    temp_component_605.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_605);
                }
            }
            local_MatchConfigIterator_UnityEngine_GameObject_previous = local_MatchConfigIterator_UnityEngine_GameObject;
            if (null != local_MatchConfigIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject temp_component_605 = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_component_605)
                    temp_component_605 = local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_605) {
                    // Iterate and Finally for _605 are attached only to the current match config
                    // object.
                    temp_component_605.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_605);
                    temp_component_605.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_605);
                }
            }
        }
        // The team level iterator uses handler pair _647 and follows the same pattern.
        if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != local_TeamLevelIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject temp_component_647 = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_647) {
                    temp_component_647.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_647);
                    temp_component_647.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_647);
                }
            }
            local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
            if (null != local_TeamLevelIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject temp_component_647 = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_component_647)
                    temp_component_647 = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != temp_component_647) {
                    // After this line, the team level loop on the current object drives handlers
                    // _647.
                    temp_component_647.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_647);
                    temp_component_647.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_647);
                }
            }
        }
        // The instance and signal object fields are cache-only.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // InstanceCollectionHandler carries a uScript_ReceiveSignalString. Its handler _666 moves
        // with the field like the other receivers.
        if (InstanceCollectionHandler_previous != InstanceCollectionHandler || !m_RegisteredForEvents) {
            if (null != InstanceCollectionHandler_previous) {
                uScript_ReceiveSignalString temp_component_666 = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != temp_component_666) {
                    // Removing from the previous collection handler keeps string signals from the
                    // old object out of this graph.
                    temp_component_666.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_666);
                }
            }
            InstanceCollectionHandler_previous = InstanceCollectionHandler;
            if (null != InstanceCollectionHandler) {
                uScript_ReceiveSignalString temp_component_666 = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                if (null == temp_component_666)
                    temp_component_666 = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
                if (null != temp_component_666) {
                    // From here, string signals on the current collection handler reach
                    // Instance_OnReceiveSignal_666.
                    temp_component_666.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_666);
                }
            }
        }
        // The multiplayer UI owner and unspawn target fields are cache-only.
        if (MultiplayerUIOwner_previous != MultiplayerUIOwner || !m_RegisteredForEvents) {
            MultiplayerUIOwner_previous = MultiplayerUIOwner;
        }
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
        }
        // Owner blocks use a different test. It checks whether the field is null, not whether it
        // still equals parentGameObject. Once registered, a non-null owner field is therefore left
        // alone even if parentGameObject later changes.
        if (null == owner_Connection_10 || !m_RegisteredForEvents) {
            // Every owner_Connection field is set to the same parentGameObject, so all the
            // component types attached below end up on that one object.
            owner_Connection_10 = parentGameObject;
            if (null != owner_Connection_10) {
                // Both start handlers go onto the single uScript_Global found or added on the
                // parent object.
                uScript_Global temp_component_9 = owner_Connection_10.GetComponent<uScript_Global>();
                if (null == temp_component_9)
                    temp_component_9 = owner_Connection_10.AddComponent<uScript_Global>();
                if (null != temp_component_9) {
                    // Nothing is removed before these subscriptions are added, unlike the
                    // watched-field blocks. Each pass through this block adds one more
                    // subscription per handler.
                    temp_component_9.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
                    temp_component_9.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
                }
            }
        }
        // Attaches a GameObject-payload signal receiver on the parent object for handler _14.
        if (null == owner_Connection_15 || !m_RegisteredForEvents) {
            owner_Connection_15 = parentGameObject;
            if (null != owner_Connection_15) {
                uScript_ReceiveSignalGameObject temp_component_14 = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == temp_component_14)
                    temp_component_14 = owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != temp_component_14) {
                    // Like every owner block, this adds a subscription each time the block runs.
                    temp_component_14.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_14);
                }
            }
        }
        // Attaches a plain signal receiver on the parent object for handler _36.
        if (null == owner_Connection_37 || !m_RegisteredForEvents) {
            owner_Connection_37 = parentGameObject;
            if (null != owner_Connection_37) {
                uScript_ReceiveSignal temp_component_36 = owner_Connection_37.GetComponent<uScript_ReceiveSignal>();
                if (null == temp_component_36)
                    temp_component_36 = owner_Connection_37.AddComponent<uScript_ReceiveSignal>();
                if (null != temp_component_36) {
                    temp_component_36.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_36);
                }
            }
        }
        // Owners 51, 80 and 92 are only bound to the parent object. No component or handler is
        // attached for them here.
        if (null == owner_Connection_51 || !m_RegisteredForEvents) {
            owner_Connection_51 = parentGameObject;
        }
        if (null == owner_Connection_80 || !m_RegisteredForEvents) {
            owner_Connection_80 = parentGameObject;
        }
        if (null == owner_Connection_92 || !m_RegisteredForEvents) {
            owner_Connection_92 = parentGameObject;
        }
        // Attaches a persistent bool listener on the parent object.
        if (null == owner_Connection_196 || !m_RegisteredForEvents) {
            owner_Connection_196 = parentGameObject;
            if (null != owner_Connection_196) {
                uScript_PersistentDataListenerBool temp_component_193 = owner_Connection_196.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == temp_component_193)
                    temp_component_193 = owner_Connection_196.AddComponent<uScript_PersistentDataListenerBool>();
                if (null != temp_component_193) {
                    // All four listener events are wired, each to its own handler: the
                    // modification event and the equal, less-than and greater-than target events.
                    temp_component_193.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_193);
                    temp_component_193.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_193);
                    temp_component_193.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_193);
                    temp_component_193.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_193);
                }
            }
        }
        // Attaches an int-payload signal receiver on the parent object for handler _269.
        if (null == owner_Connection_270 || !m_RegisteredForEvents) {
            owner_Connection_270 = parentGameObject;
            if (null != owner_Connection_270) {
                uScript_ReceiveSignalInt temp_component_269 = owner_Connection_270.GetComponent<uScript_ReceiveSignalInt>();
                if (null == temp_component_269)
                    temp_component_269 = owner_Connection_270.AddComponent<uScript_ReceiveSignalInt>();
                if (null != temp_component_269) {
                    temp_component_269.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_269);
                }
            }
        }
        // Because GetComponent returns the first uScript_ReceiveSignal on the parent object, this
        // block and the owner_Connection_37 block use the same component. A signal on it therefore
        // raises both Instance_OnReceiveSignal_36 and Instance_OnReceiveSignal_390.
        if (null == owner_Connection_389 || !m_RegisteredForEvents) {
            owner_Connection_389 = parentGameObject;
            if (null != owner_Connection_389) {
                uScript_ReceiveSignal temp_component_390 = owner_Connection_389.GetComponent<uScript_ReceiveSignal>();
                if (null == temp_component_390)
                    temp_component_390 = owner_Connection_389.AddComponent<uScript_ReceiveSignal>();
                if (null != temp_component_390) {
                    temp_component_390.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_390);
                }
            }
        }
        // Attaches a Vector3-payload signal receiver on the parent object for handler _555.
        if (null == owner_Connection_558 || !m_RegisteredForEvents) {
            owner_Connection_558 = parentGameObject;
            if (null != owner_Connection_558) {
                uScript_ReceiveSignalVector3 temp_component_555 = owner_Connection_558.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == temp_component_555)
                    temp_component_555 = owner_Connection_558.AddComponent<uScript_ReceiveSignalVector3>();
                if (null != temp_component_555) {
                    temp_component_555.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_555);
                }
            }
        }
        // Attaches a float-payload signal receiver on the parent object for handler _573.
        if (null == owner_Connection_575 || !m_RegisteredForEvents) {
            owner_Connection_575 = parentGameObject;
            if (null != owner_Connection_575) {
                uScript_ReceiveSignalFloat temp_component_573 = owner_Connection_575.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == temp_component_573)
                    temp_component_573 = owner_Connection_575.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != temp_component_573) {
                    // This is the last subscription of the pass. With parentGameObject set, every
                    // payload type above then has a receiver on the parent object.
                    temp_component_573.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_573);
                }
            }
        }
    }
}
