/*
 * Keeps the PreGameLobby logic's event handlers attached to the scene objects it references.
 * RegisterForUnityHooks compares each referenced GameObject with the copy cached in its matching
 * _previous field. When they differ, or while m_RegisteredForEvents is false, it detaches handlers
 * from the old object's uScript component, caches the new object, then finds or adds the component
 * on it and reattaches the handlers. References with no event component only get their cache
 * refreshed. A second group of owner_Connection objects is wired only while m_RegisteredForEvents
 * is false, to signal, persistent-data, global-start and custom-event components.
 */
using UnityEngine;
using Uei = UnityEngine.Events;

public partial class PreGameLobby : uScriptLogic
{
    /// <summary>
    /// Built from independent blocks, one per reference. When a reference is unchanged and
    /// m_RegisteredForEvents is true, its block costs only a comparison. In every detach and attach
    /// pair, -= and += use the same handler suffix on the same component type, so the pairs cancel
    /// exactly.
    /// </summary>
    void RegisterForUnityHooks()
    {
        
        // The event data object has no component events, so this block only refreshes the cache.
        // Keeping _previous current is what lets a later call tell whether the field was
        // reassigned.
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject
             || !m_RegisteredForEvents)
        {
             local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        // The level iterator drives a uScript_ForLoop whose Iterate and Finally events go to the
        // _81 handlers. The block also runs while m_RegisteredForEvents is false, so the first
        // call wires the loop even when previous and current already hold the same object.
        if (local_LevelIterator_UnityEngine_GameObject_previous != local_LevelIterator_UnityEngine_GameObject
             || !m_RegisteredForEvents)
        {
            // Unity's overloaded null comparison treats a destroyed GameObject as null, so
            // handlers are detached only from an object that still exists.
            if (null != local_LevelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop Instance = local_LevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != Instance)
                {
                    // A freshly built delegate can remove the earlier one because C# delegates
                    // compare equal when target and method match. If previous and current are the
                    // same object, this removal and the += below leave exactly one subscription,
                    // not two.
                    Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_81);
                    Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_81);
                }
            }
            // The cache moves on between detach and attach. If the new reference is null, the next
            // call compares null with null and does not try to detach again.
            local_LevelIterator_UnityEngine_GameObject_previous = local_LevelIterator_UnityEngine_GameObject;
            if (null != local_LevelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop Instance = local_LevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // The component is created on demand, so assigning a bare GameObject to this field
                // is enough for it to start raising loop events.
                if (null == Instance)
                {
                    Instance = local_LevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                // If no component could be obtained, only the subscription is skipped; the cache
                // above already holds the new object.
                if (null != Instance)
                {
                    Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_81);
                    Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_81);
                }
            }
        }
        
        // The debug button prefab is tracked but not hooked, so this block changes no
        // subscriptions.
        if (DebugButtonPrefab_previous != DebugButtonPrefab
             || !m_RegisteredForEvents)
        {
             DebugButtonPrefab_previous = DebugButtonPrefab;
        }
        
        // The scroll view's uScript_GameObject reports enable, disable and destroy. All three _110
        // handlers are detached and attached together, so they always sit on the same object.
        if (DebugButtonScrollView_previous != DebugButtonScrollView
             || !m_RegisteredForEvents)
        {
            if (null != DebugButtonScrollView_previous)
            {
                uScript_GameObject Instance = DebugButtonScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != Instance)
                {
                    Instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_110);
                    Instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_110);
                    Instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_110);
                }
            }
            DebugButtonScrollView_previous = DebugButtonScrollView;
            if (null != DebugButtonScrollView)
            {
                uScript_GameObject Instance = DebugButtonScrollView.GetComponent<uScript_GameObject>();
                if (null == Instance)
                {
                    Instance = DebugButtonScrollView.AddComponent<uScript_GameObject>();
                }
                if (null != Instance)
                {
                    Instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_110);
                    Instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_110);
                    Instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_110);
                }
            }
        }
        
        // Label, instance and event sender references follow the same cache-only pattern as the
        // event data object.
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject
             || !m_RegisteredForEvents)
        {
             local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
        }
        
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
             || !m_RegisteredForEvents)
        {
             local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
             || !m_RegisteredForEvents)
        {
             local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        if (HostMatchStartButton_previous != HostMatchStartButton
             || !m_RegisteredForEvents)
        {
             HostMatchStartButton_previous = HostMatchStartButton;
        }
        
        // The server message handler gets a single MessageEvent subscription, _202, on its
        // uScript_NetworkMessageHandler.
        if (ServerMessageHandler_previous != ServerMessageHandler
             || !m_RegisteredForEvents)
        {
            if (null != ServerMessageHandler_previous)
            {
                uScript_NetworkMessageHandler Instance = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != Instance)
                {
                    Instance.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler)
            {
                uScript_NetworkMessageHandler Instance = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == Instance)
                {
                    Instance = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != Instance)
                {
                    Instance.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
                }
            }
        }
        
        // The vote iterator follows the level iterator's pattern with its own _307 handlers. Both
        // loops use uScript_ForLoop but report through separate methods.
        if (local_VoteIterator_UnityEngine_GameObject_previous != local_VoteIterator_UnityEngine_GameObject
             || !m_RegisteredForEvents)
        {
            if (null != local_VoteIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop Instance = local_VoteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != Instance)
                {
                    Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
                    Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
                }
            }
            local_VoteIterator_UnityEngine_GameObject_previous = local_VoteIterator_UnityEngine_GameObject;
            if (null != local_VoteIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop Instance = local_VoteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == Instance)
                {
                    Instance = local_VoteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != Instance)
                {
                    Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
                    Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
                }
            }
        }
        
        // Every reference from the main menu through the session controller is cache-only.
        if (MainMenu_previous != MainMenu
             || !m_RegisteredForEvents)
        {
             MainMenu_previous = MainMenu;
        }
        
        if (UIRoot_previous != UIRoot
             || !m_RegisteredForEvents)
        {
             UIRoot_previous = UIRoot;
        }
        
        if (BeautyRollCameraRig_previous != BeautyRollCameraRig
             || !m_RegisteredForEvents)
        {
             BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        
        if (MatchConfiguration_previous != MatchConfiguration
             || !m_RegisteredForEvents)
        {
             MatchConfiguration_previous = MatchConfiguration;
        }
        
        if (MultiplayerManager_previous != MultiplayerManager
             || !m_RegisteredForEvents)
        {
             MultiplayerManager_previous = MultiplayerManager;
        }
        
        if (SessionController_previous != SessionController
             || !m_RegisteredForEvents)
        {
             SessionController_previous = SessionController;
        }
        
        // GameplayEventRoot listens through uScript_CustomEventGameObject. Its one handler, _42,
        // moves with the field whenever the field is reassigned.
        if (GameplayEventRoot_previous != GameplayEventRoot
             || !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject Instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != Instance)
                {
                    Instance.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_42);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject Instance = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == Instance)
                {
                    Instance = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != Instance)
                {
                    Instance.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_42);
                }
            }
        }
        
        if (PlayerInfoUIRoot_previous != PlayerInfoUIRoot
             || !m_RegisteredForEvents)
        {
             PlayerInfoUIRoot_previous = PlayerInfoUIRoot;
        }
        
        if (PracticeLabel_previous != PracticeLabel
             || !m_RegisteredForEvents)
        {
             PracticeLabel_previous = PracticeLabel;
        }
        
        if (local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject
             || !m_RegisteredForEvents)
        {
             local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
        }
        
        // The client message handler carries two handlers, _876 and _201, on the same
        // MessageEvent.
        if (ClientMessageHandler_previous != ClientMessageHandler
             || !m_RegisteredForEvents)
        {
            if (null != ClientMessageHandler_previous)
            {
                uScript_NetworkMessageHandler Instance = ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != Instance)
                {
                    Instance.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_876);
                }
                // This second lookup returns the same component as the first, because GetComponent
                // yields the first component of that type. Both removals therefore act on one
                // MessageEvent.
                uScript_NetworkMessageHandler Instance2 = ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != Instance2)
                {
                    Instance2.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_201);
                }
            }
            ClientMessageHandler_previous = ClientMessageHandler;
            if (null != ClientMessageHandler)
            {
                uScript_NetworkMessageHandler Instance = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == Instance)
                {
                    Instance = ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != Instance)
                {
                    Instance.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_876);
                }
                // The first branch already found or added the component, so this lookup finds it
                // and the AddComponent below is not reached on that path. _876 was added first, so
                // on a single message it is invoked before _201, since multicast delegates call
                // their handlers in subscription order.
                uScript_NetworkMessageHandler Instance2 = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == Instance2)
                {
                    Instance2 = ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != Instance2)
                {
                    Instance2.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_201);
                }
            }
        }
        
        // The status label and the other UI and camera references, through
        // GameplayCameraPositionHigh, are cache-only.
        if (StatusLabel_previous != StatusLabel
             || !m_RegisteredForEvents)
        {
             StatusLabel_previous = StatusLabel;
        }
        
        if (PrivateMatchInviteGroup_previous != PrivateMatchInviteGroup
             || !m_RegisteredForEvents)
        {
             PrivateMatchInviteGroup_previous = PrivateMatchInviteGroup;
        }
        
        if (PrivateMatchInviteButton_previous != PrivateMatchInviteButton
             || !m_RegisteredForEvents)
        {
             PrivateMatchInviteButton_previous = PrivateMatchInviteButton;
        }
        
        if (GameplayCamera_previous != GameplayCamera
             || !m_RegisteredForEvents)
        {
             GameplayCamera_previous = GameplayCamera;
        }
        
        if (GameplayCameraPosition_previous != GameplayCameraPosition
             || !m_RegisteredForEvents)
        {
             GameplayCameraPosition_previous = GameplayCameraPosition;
        }
        
        if (GameplayCameraPositionHigh_previous != GameplayCameraPositionHigh
             || !m_RegisteredForEvents)
        {
             GameplayCameraPositionHigh_previous = GameplayCameraPositionHigh;
        }
        
        
        // From here on, owner_Connection objects are wired only while m_RegisteredForEvents is
        // false. They have no _previous cache, so a later reassignment is not picked up, and these
        // blocks hold no -= to undo a subscription.
        if (false == m_RegisteredForEvents)
        {
            // A null owner skips wiring for this connection, and no component is created.
            if (null != owner_Connection_1)
            {
                uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // OnReceiveSignal of the plain uScript_ReceiveSignal goes to handler _0.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_4)
            {
                // The int persistent-data listener raises four events: a modification event and
                // three comparisons against its target. Each has its own _3 handler, and all four
                // are attached together.
                uScript_PersistentDataListenerInt component = owner_Connection_4.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = owner_Connection_4.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_3);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_3);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_3);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_3);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_25)
            {
                // uScript_ReceiveSignalInt is a separate component type from
                // uScript_ReceiveSignal, so this GetComponent never returns a plain receiver. Its
                // signal goes to _23.
                uScript_ReceiveSignalInt component = owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component)
                {
                    component = owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_68)
            {
                // uScript_Global supplies the start and late-start events, and both _67 handlers
                // are attached in the same step.
                uScript_Global component = owner_Connection_68.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_68.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_67);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_67);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_128)
            {
                // uScript_CustomEvent, with handler _129, is a different component type from the
                // uScript_CustomEventGameObject used on GameplayEventRoot.
                uScript_CustomEvent component = owner_Connection_128.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_128.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_176)
            {
                // Same four-event pattern as the int listener, here on a bool listener with _168
                // handlers.
                uScript_PersistentDataListenerBool component = owner_Connection_176.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = owner_Connection_176.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_168);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_168);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_168);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_168);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_464)
            {
                // String-typed signal receiver; its OnReceiveSignal goes to _463.
                uScript_ReceiveSignalString component = owner_Connection_464.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_464.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_463);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            // Owners 519, 675, 718, 837, 943 and 1058 each get a uScript_ReceiveSignal. Handler
            // suffixes do not always match the owner number: owner_Connection_519 uses _518 and
            // owner_Connection_718 uses _721. Pair each owner with its handler by reading its
            // line, not by the number.
            if (null != owner_Connection_519)
            {
                uScript_ReceiveSignal component = owner_Connection_519.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_519.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_518);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_675)
            {
                uScript_ReceiveSignal component = owner_Connection_675.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_675.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_671);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_718)
            {
                uScript_ReceiveSignal component = owner_Connection_718.GetComponent<uScript_ReceiveSignal>();
                // If two of these owners are the same GameObject, GetComponent returns one shared
                // uScript_ReceiveSignal. Every handler attached to it then fires for any signal
                // that component receives.
                if (null == component)
                {
                    component = owner_Connection_718.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_721);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_769)
            {
                // A second bool listener, with _773 handlers. It is kept apart from _168 only by
                // its owner object; the same owner would mean one component raising both handler
                // sets.
                uScript_PersistentDataListenerBool component = owner_Connection_769.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = owner_Connection_769.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_773);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_773);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_773);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_773);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_837)
            {
                uScript_ReceiveSignal component = owner_Connection_837.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_837.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_839);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_943)
            {
                uScript_ReceiveSignal component = owner_Connection_943.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_943.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_952);
                }
            }
        }
        
        
        if (false == m_RegisteredForEvents)
        {
            // The last connection. The method ends here without assigning m_RegisteredForEvents;
            // it only reads the flag.
            if (null != owner_Connection_1058)
            {
                uScript_ReceiveSignal component = owner_Connection_1058.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_1058.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1054);
                }
            }
        }
        
    }
}
