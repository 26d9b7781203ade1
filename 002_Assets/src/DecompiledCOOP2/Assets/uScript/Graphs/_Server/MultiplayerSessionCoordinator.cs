/*
 * Keeps this graph's event handlers attached to the GameObjects it refers to, as one method of the
 * partial MultiplayerSessionCoordinator class. Each referenced variable is compared with a cached
 * _previous copy; where the variable drives events, the handlers are detached from the old
 * object's uScript component and attached to the new object's component, which is added when
 * missing. A second group of owner_Connection fields is bound to parentGameObject, which gets
 * get-or-add components for signals, start and quit hooks, persistent data, discovery, matchmaking
 * and the uScript_AmazonGameLift* server and client events. m_RegisteredForEvents is only read
 * here; while it is false every block runs regardless of its cached state.
 */
using UnityEngine.Networking;
using UnityEngine;
public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; its result is the set of handler subscriptions and
    /// cached fields it leaves behind. Variable-tracking blocks come first and owner_Connection
    /// blocks second, and no block depends on another's result. When m_RegisteredForEvents is true
    /// and no tracked variable differs from its _previous copy, every condition below is false and
    /// the call changes nothing, so it can run often at little cost. Because the flag is never set
    /// here, whoever calls this must set it after a full pass for later calls to become
    /// incremental.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SceneResetListener has no component to wire, so this block only refreshes the cached
        // copy. Example: the value goes from A to B, this block runs once and stores B, and later
        // calls skip it while the value stays B.
        if (this.SceneResetListener_previous != this.SceneResetListener || !this.m_RegisteredForEvents)
        {
            this.SceneResetListener_previous = this.SceneResetListener;
        }
        // On a change of the iterator object, the Iterate and Finally handlers move from the old
        // object's uScript_ForLoopGameObject to the new one's, so only one loop object drives this
        // graph at a time.
        if (this.local_RemovePlayerIterator_UnityEngine_GameObject_previous != this.local_RemovePlayerIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // On the first pass _previous is still null and nothing is detached.
            // UnityEngine.Object equality also treats a destroyed object as null, so a destroyed
            // previous object is skipped as well.
            if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                // The old object may never have received the component. In that case there is
                // nothing to detach.
                if (null != component)
                {
                    // Both handlers are removed before the reference moves on. Removing a delegate
                    // that was never added leaves a C# event unchanged, so a repeated full pass
                    // does not fail here.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
                }
            }
            // The cache is updated before the new value is null-checked. Setting the variable to
            // null therefore still records null, and later calls stop re-entering this block.
            this.local_RemovePlayerIterator_UnityEngine_GameObject_previous = this.local_RemovePlayerIterator_UnityEngine_GameObject;
            if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject uScript_ForLoopGameObject = this.local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Get-or-add keeps exactly one lookup path: an existing uScript_ForLoopGameObject
                // is reused, otherwise one is created on the new object.
                if (null == uScript_ForLoopGameObject)
                {
                    uScript_ForLoopGameObject = this.local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // This guard skips subscribing if neither lookup nor AddComponent produced a
                // component.
                if (null != uScript_ForLoopGameObject)
                {
                    // Both events route to the handlers suffixed 159, so loop steps and loop
                    // completion reach this graph from the same object.
                    uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
                    uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
                }
            }
        }
        // PlayerToRemove is tracked without any component, so only the cached copy follows the
        // current value.
        if (this.local_PlayerToRemove_UnityEngine_GameObject_previous != this.local_PlayerToRemove_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PlayerToRemove_UnityEngine_GameObject_previous = this.local_PlayerToRemove_UnityEngine_GameObject;
        }
        // Swaps which object's uScript_NetworkMessageHandler feeds Instance_MessageEvent_502.
        // Example: the value goes from A to null. The handler is removed from A's component and
        // _previous becomes null, and no component is added anywhere.
        if (this.ClientMessageHandler_previous != this.ClientMessageHandler || !this.m_RegisteredForEvents)
        {
            if (null != this.ClientMessageHandler_previous)
            {
                uScript_NetworkMessageHandler component2 = this.ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                // The handler is detached only if the old object still has the component.
                if (null != component2)
                {
                    component2.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_502);
                }
            }
            this.ClientMessageHandler_previous = this.ClientMessageHandler;
            if (null != this.ClientMessageHandler)
            {
                // If ClientMessageHandler and ServerMessageHandler refer to the same GameObject,
                // GetComponent returns the same uScript_NetworkMessageHandler in both blocks, so
                // that one component carries both the 502 and the 501 handler.
                uScript_NetworkMessageHandler uScript_NetworkMessageHandler = this.ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == uScript_NetworkMessageHandler)
                {
                    uScript_NetworkMessageHandler = this.ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != uScript_NetworkMessageHandler)
                {
                    uScript_NetworkMessageHandler.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_502);
                }
            }
        }
        // This block and the three after it only cache LocalPlayer, CoreUIRoot, EventSender and
        // EventData. Changing these values wires no events.
        if (this.local_LocalPlayer_UnityEngine_GameObject_previous != this.local_LocalPlayer_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_LocalPlayer_UnityEngine_GameObject_previous = this.local_LocalPlayer_UnityEngine_GameObject;
        }
        if (this.CoreUIRoot_previous != this.CoreUIRoot || !this.m_RegisteredForEvents)
        {
            this.CoreUIRoot_previous = this.CoreUIRoot;
        }
        if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        if (this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
        }
        // This block mirrors the ClientMessageHandler block but attaches
        // Instance_MessageEvent_501. The old object's component loses the handler before the new
        // object's component gains it.
        if (this.ServerMessageHandler_previous != this.ServerMessageHandler || !this.m_RegisteredForEvents)
        {
            if (null != this.ServerMessageHandler_previous)
            {
                uScript_NetworkMessageHandler component3 = this.ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != component3)
                {
                    component3.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_501);
                }
            }
            this.ServerMessageHandler_previous = this.ServerMessageHandler;
            if (null != this.ServerMessageHandler)
            {
                uScript_NetworkMessageHandler uScript_NetworkMessageHandler2 = this.ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                // As in the other tracked blocks, a missing uScript_NetworkMessageHandler is
                // created on the new object rather than skipped.
                if (null == uScript_NetworkMessageHandler2)
                {
                    uScript_NetworkMessageHandler2 = this.ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != uScript_NetworkMessageHandler2)
                {
                    uScript_NetworkMessageHandler2.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_501);
                }
            }
        }
        // LocalPlayerObj and SignalObj are cache-only; no component is looked up for them.
        if (this.local_LocalPlayerObj_UnityEngine_GameObject_previous != this.local_LocalPlayerObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_LocalPlayerObj_UnityEngine_GameObject_previous = this.local_LocalPlayerObj_UnityEngine_GameObject;
        }
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        // Rebinds the custom-event listener. OnCustomEventGameObject is moved from the old root's
        // uScript_CustomEventGameObject to the new root's component.
        if (this.GameplayEventRoot_previous != this.GameplayEventRoot || !this.m_RegisteredForEvents)
        {
            if (null != this.GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component4 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                // A previous root without the component is left alone.
                if (null != component4)
                {
                    component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_675);
                }
            }
            this.GameplayEventRoot_previous = this.GameplayEventRoot;
            if (null != this.GameplayEventRoot)
            {
                uScript_CustomEventGameObject uScript_CustomEventGameObject = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == uScript_CustomEventGameObject)
                {
                    uScript_CustomEventGameObject = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != uScript_CustomEventGameObject)
                {
                    uScript_CustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_675);
                }
            }
        }
        // Rebinds string-signal reception. Instance_OnReceiveSignal_1047 follows
        // InstanceCollectionHandler from object to object through uScript_ReceiveSignalString.
        if (this.InstanceCollectionHandler_previous != this.InstanceCollectionHandler || !this.m_RegisteredForEvents)
        {
            if (null != this.InstanceCollectionHandler_previous)
            {
                uScript_ReceiveSignalString component5 = this.InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component5)
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_1047);
                }
            }
            this.InstanceCollectionHandler_previous = this.InstanceCollectionHandler;
            if (null != this.InstanceCollectionHandler)
            {
                uScript_ReceiveSignalString uScript_ReceiveSignalString = this.InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                // The component is added on demand, so assigning any GameObject to
                // InstanceCollectionHandler makes it a string-signal source for this graph.
                if (null == uScript_ReceiveSignalString)
                {
                    uScript_ReceiveSignalString = this.InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != uScript_ReceiveSignalString)
                {
                    uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_1047);
                }
            }
        }
        // Hovercraft, SessionController, NewPlayer and PlayerSpawnManager are cache-only,
        // following the same rule as the other cache-only blocks.
        if (this.Hovercraft_previous != this.Hovercraft || !this.m_RegisteredForEvents)
        {
            this.Hovercraft_previous = this.Hovercraft;
        }
        if (this.SessionController_previous != this.SessionController || !this.m_RegisteredForEvents)
        {
            this.SessionController_previous = this.SessionController;
        }
        if (this.local_NewPlayer_UnityEngine_GameObject_previous != this.local_NewPlayer_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_NewPlayer_UnityEngine_GameObject_previous = this.local_NewPlayer_UnityEngine_GameObject;
        }
        if (this.PlayerSpawnManager_previous != this.PlayerSpawnManager || !this.m_RegisteredForEvents)
        {
            this.PlayerSpawnManager_previous = this.PlayerSpawnManager;
        }
        // Owner blocks use a different test: they run while the field is null or during a full
        // pass, not when parentGameObject changes. Example: parentGameObject is null on the first
        // call, so the field stays null and the block retries on the next call, binding once
        // parentGameObject exists. After that, with the flag true, a changed parentGameObject is
        // not picked up.
        if (null == this.owner_Connection_1 || !this.m_RegisteredForEvents)
        {
            // The field is set from parentGameObject, never from another graph variable. All
            // owner_Connection fields therefore end up pointing at the same object.
            this.owner_Connection_1 = this.parentGameObject;
            if (null != this.owner_Connection_1)
            {
                // owner_Connection_1247 and owner_Connection_1272 also resolve
                // uScript_ReceiveSignal on this same object. GetComponent returns the first such
                // component, so the handlers suffixed 0, 1249 and 1275 all share one component.
                uScript_ReceiveSignal uScript_ReceiveSignal = this.owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == uScript_ReceiveSignal)
                {
                    uScript_ReceiveSignal = this.owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != uScript_ReceiveSignal)
                {
                    // Unlike the tracked blocks, nothing is detached before this subscription.
                    // Each pass that enters this block adds Instance_OnReceiveSignal_0 once more,
                    // so the attachment count equals the number of passes that reach this line.
                    uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                }
            }
        }
        // Hooks start-up callbacks. uScriptStart and uScriptLateStart both come from one
        // uScript_Global component on parentGameObject.
        if (null == this.owner_Connection_13 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_13 = this.parentGameObject;
            if (null != this.owner_Connection_13)
            {
                uScript_Global uScript_Global = this.owner_Connection_13.GetComponent<uScript_Global>();
                if (null == uScript_Global)
                {
                    uScript_Global = this.owner_Connection_13.AddComponent<uScript_Global>();
                }
                if (null != uScript_Global)
                {
                    // Start and late start are subscribed together, so a pass that reaches this
                    // point attaches both or neither.
                    uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_12);
                    uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_12);
                }
            }
        }
        // This is the first of three owner blocks using uScript_ReceiveSignalGameObject. The
        // blocks for 633 and 860 reuse the component that this block finds or adds.
        if (null == this.owner_Connection_50 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_50 = this.parentGameObject;
            if (null != this.owner_Connection_50)
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject = this.owner_Connection_50.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == uScript_ReceiveSignalGameObject)
                {
                    uScript_ReceiveSignalGameObject = this.owner_Connection_50.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != uScript_ReceiveSignalGameObject)
                {
                    uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_48);
                }
            }
        }
        // Owner connections without a component only cache parentGameObject; no handler is
        // involved.
        if (null == this.owner_Connection_62 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_62 = this.parentGameObject;
        }
        if (null == this.owner_Connection_103 || !this.m_RegisteredForEvents)
        {
            // Application quit is routed to Instance_QuitEvent_102 through a
            // uScript_ApplicationQuit component on parentGameObject.
            this.owner_Connection_103 = this.parentGameObject;
            if (null != this.owner_Connection_103)
            {
                uScript_ApplicationQuit uScript_ApplicationQuit = this.owner_Connection_103.GetComponent<uScript_ApplicationQuit>();
                if (null == uScript_ApplicationQuit)
                {
                    uScript_ApplicationQuit = this.owner_Connection_103.AddComponent<uScript_ApplicationQuit>();
                }
                if (null != uScript_ApplicationQuit)
                {
                    uScript_ApplicationQuit.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler(this.Instance_QuitEvent_102);
                }
            }
        }
        // This block is cache-only like the one for owner_Connection_62.
        if (null == this.owner_Connection_152 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_152 = this.parentGameObject;
        }
        // One persistent-int listener raises four events: a change notification and three
        // comparison outcomes against a target. Each of the four has its own handler suffixed 182.
        if (null == this.owner_Connection_184 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_184 = this.parentGameObject;
            if (null != this.owner_Connection_184)
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt = this.owner_Connection_184.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt = this.owner_Connection_184.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != uScript_PersistentDataListenerInt)
                {
                    // The four subscriptions are added in one block, so after a pass that reaches
                    // here all four are attached the same number of times.
                    uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_182);
                    uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_182);
                    uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_182);
                    uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_182);
                }
            }
        }
        // Local discovery broadcasts reach this graph through Instance_BroadcastReceivedEvent_260
        // on a uScript_NetworkLocalDiscoveryManager.
        if (null == this.owner_Connection_261 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_261 = this.parentGameObject;
            if (null != this.owner_Connection_261)
            {
                uScript_NetworkLocalDiscoveryManager uScript_NetworkLocalDiscoveryManager = this.owner_Connection_261.GetComponent<uScript_NetworkLocalDiscoveryManager>();
                if (null == uScript_NetworkLocalDiscoveryManager)
                {
                    uScript_NetworkLocalDiscoveryManager = this.owner_Connection_261.AddComponent<uScript_NetworkLocalDiscoveryManager>();
                }
                if (null != uScript_NetworkLocalDiscoveryManager)
                {
                    uScript_NetworkLocalDiscoveryManager.BroadcastReceivedEvent += new uScript_NetworkLocalDiscoveryManager.uScriptEventHandler(this.Instance_BroadcastReceivedEvent_260);
                }
            }
        }
        // This run of owner blocks, through owner_Connection_373, only caches parentGameObject.
        if (null == this.owner_Connection_269 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_269 = this.parentGameObject;
        }
        if (null == this.owner_Connection_273 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_273 = this.parentGameObject;
        }
        if (null == this.owner_Connection_288 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_288 = this.parentGameObject;
        }
        if (null == this.owner_Connection_300 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_300 = this.parentGameObject;
        }
        if (null == this.owner_Connection_303 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_303 = this.parentGameObject;
        }
        if (null == this.owner_Connection_307 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_307 = this.parentGameObject;
        }
        if (null == this.owner_Connection_318 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_318 = this.parentGameObject;
        }
        if (null == this.owner_Connection_373 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_373 = this.parentGameObject;
        }
        // Integer signals arrive through a uScript_ReceiveSignalInt component on parentGameObject.
        if (null == this.owner_Connection_375 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_375 = this.parentGameObject;
            if (null != this.owner_Connection_375)
            {
                uScript_ReceiveSignalInt uScript_ReceiveSignalInt = this.owner_Connection_375.GetComponent<uScript_ReceiveSignalInt>();
                if (null == uScript_ReceiveSignalInt)
                {
                    uScript_ReceiveSignalInt = this.owner_Connection_375.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != uScript_ReceiveSignalInt)
                {
                    uScript_ReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_374);
                }
            }
        }
        if (null == this.owner_Connection_446 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_446 = this.parentGameObject;
        }
        // Boolean signals arrive through a uScript_ReceiveSignalBool component on
        // parentGameObject.
        if (null == this.owner_Connection_450 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_450 = this.parentGameObject;
            if (null != this.owner_Connection_450)
            {
                uScript_ReceiveSignalBool uScript_ReceiveSignalBool = this.owner_Connection_450.GetComponent<uScript_ReceiveSignalBool>();
                if (null == uScript_ReceiveSignalBool)
                {
                    uScript_ReceiveSignalBool = this.owner_Connection_450.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != uScript_ReceiveSignalBool)
                {
                    uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_449);
                }
            }
        }
        // This block is cache-only.
        if (null == this.owner_Connection_504 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_504 = this.parentGameObject;
        }
        // Remote match creation and joining report success and failure through four separate
        // events, all with handlers suffixed 505. MatchJoineFailedEvent is the component's event
        // name as spelled.
        if (null == this.owner_Connection_508 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_508 = this.parentGameObject;
            if (null != this.owner_Connection_508)
            {
                uScript_NetworkRemoteMatchMaking uScript_NetworkRemoteMatchMaking = this.owner_Connection_508.GetComponent<uScript_NetworkRemoteMatchMaking>();
                if (null == uScript_NetworkRemoteMatchMaking)
                {
                    uScript_NetworkRemoteMatchMaking = this.owner_Connection_508.AddComponent<uScript_NetworkRemoteMatchMaking>();
                }
                if (null != uScript_NetworkRemoteMatchMaking)
                {
                    uScript_NetworkRemoteMatchMaking.MatchCreatedEvent += new uScript_NetworkRemoteMatchMaking.uScriptEventHandler(this.Instance_MatchCreatedEvent_505);
                    uScript_NetworkRemoteMatchMaking.MatchCreateFailedEvent += new uScript_NetworkRemoteMatchMaking.uScriptEventHandler(this.Instance_MatchCreateFailedEvent_505);
                    uScript_NetworkRemoteMatchMaking.MatchJoinedEvent += new uScript_NetworkRemoteMatchMaking.uScriptEventHandler(this.Instance_MatchJoinedEvent_505);
                    uScript_NetworkRemoteMatchMaking.MatchJoineFailedEvent += new uScript_NetworkRemoteMatchMaking.uScriptEventHandler(this.Instance_MatchJoineFailedEvent_505);
                }
            }
        }
        // This block is cache-only.
        if (null == this.owner_Connection_525 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_525 = this.parentGameObject;
        }
        // A match list request reports one of three outcomes: a valid match, an invalid match or a
        // failed request. Each outcome has a handler suffixed 506.
        if (null == this.owner_Connection_530 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_530 = this.parentGameObject;
            if (null != this.owner_Connection_530)
            {
                uScript_NetworkRemoteMatchListRequest uScript_NetworkRemoteMatchListRequest = this.owner_Connection_530.GetComponent<uScript_NetworkRemoteMatchListRequest>();
                if (null == uScript_NetworkRemoteMatchListRequest)
                {
                    uScript_NetworkRemoteMatchListRequest = this.owner_Connection_530.AddComponent<uScript_NetworkRemoteMatchListRequest>();
                }
                if (null != uScript_NetworkRemoteMatchListRequest)
                {
                    uScript_NetworkRemoteMatchListRequest.ValidMatchFoundEvent += new uScript_NetworkRemoteMatchListRequest.uScriptEventHandler(this.Instance_ValidMatchFoundEvent_506);
                    uScript_NetworkRemoteMatchListRequest.InvalidMatchFoundEvent += new uScript_NetworkRemoteMatchListRequest.uScriptEventHandler(this.Instance_InvalidMatchFoundEvent_506);
                    uScript_NetworkRemoteMatchListRequest.MatchRequestFailedEvent += new uScript_NetworkRemoteMatchListRequest.uScriptEventHandler(this.Instance_MatchRequestFailedEvent_506);
                }
            }
        }
        // The blocks for 541, 542 and 607 only cache parentGameObject.
        if (null == this.owner_Connection_541 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_541 = this.parentGameObject;
        }
        if (null == this.owner_Connection_542 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_542 = this.parentGameObject;
        }
        if (null == this.owner_Connection_607 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_607 = this.parentGameObject;
        }
        // GetComponent returns the uScript_ReceiveSignalGameObject already found or added by the
        // owner_Connection_50 block. Instance_OnReceiveSignal_637 joins
        // Instance_OnReceiveSignal_48 on that one component.
        if (null == this.owner_Connection_633 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_633 = this.parentGameObject;
            if (null != this.owner_Connection_633)
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject2 = this.owner_Connection_633.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == uScript_ReceiveSignalGameObject2)
                {
                    uScript_ReceiveSignalGameObject2 = this.owner_Connection_633.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != uScript_ReceiveSignalGameObject2)
                {
                    uScript_ReceiveSignalGameObject2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_637);
                }
            }
        }
        // The blocks for 716 and 771 only cache parentGameObject.
        if (null == this.owner_Connection_716 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_716 = this.parentGameObject;
        }
        if (null == this.owner_Connection_771 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_771 = this.parentGameObject;
        }
        // This is the third subscriber on the shared uScript_ReceiveSignalGameObject. A single
        // signal on that component reaches the 48, 637 and 858 handlers.
        if (null == this.owner_Connection_860 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_860 = this.parentGameObject;
            if (null != this.owner_Connection_860)
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject3 = this.owner_Connection_860.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == uScript_ReceiveSignalGameObject3)
                {
                    uScript_ReceiveSignalGameObject3 = this.owner_Connection_860.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != uScript_ReceiveSignalGameObject3)
                {
                    uScript_ReceiveSignalGameObject3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_858);
                }
            }
        }
        // Server-side process callbacks are wired here: health status requests and process
        // terminate requests each get their own handler suffixed 893.
        if (null == this.owner_Connection_895 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_895 = this.parentGameObject;
            if (null != this.owner_Connection_895)
            {
                uScript_AmazonGameLiftServer uScript_AmazonGameLiftServer = this.owner_Connection_895.GetComponent<uScript_AmazonGameLiftServer>();
                if (null == uScript_AmazonGameLiftServer)
                {
                    uScript_AmazonGameLiftServer = this.owner_Connection_895.AddComponent<uScript_AmazonGameLiftServer>();
                }
                if (null != uScript_AmazonGameLiftServer)
                {
                    uScript_AmazonGameLiftServer.HealthStatusRequestEvent += new uScript_AmazonGameLiftServer.uScriptEventHandler(this.Instance_HealthStatusRequestEvent_893);
                    uScript_AmazonGameLiftServer.ProcessTerminateRequestEvent += new uScript_AmazonGameLiftServer.uScriptEventHandler(this.Instance_ProcessTerminateRequestEvent_893);
                }
            }
        }
        // Game session start is delivered by a separate uScript_AmazonGameLiftServerGameSession
        // component, distinct from the server component above.
        if (null == this.owner_Connection_911 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_911 = this.parentGameObject;
            if (null != this.owner_Connection_911)
            {
                uScript_AmazonGameLiftServerGameSession uScript_AmazonGameLiftServerGameSession = this.owner_Connection_911.GetComponent<uScript_AmazonGameLiftServerGameSession>();
                if (null == uScript_AmazonGameLiftServerGameSession)
                {
                    uScript_AmazonGameLiftServerGameSession = this.owner_Connection_911.AddComponent<uScript_AmazonGameLiftServerGameSession>();
                }
                if (null != uScript_AmazonGameLiftServerGameSession)
                {
                    uScript_AmazonGameLiftServerGameSession.GameSessionStartEvent += new uScript_AmazonGameLiftServerGameSession.uScriptEventHandler(this.Instance_GameSessionStartEvent_894);
                }
            }
        }
        // Client-side completions all come from one uScript_AmazonGameLiftClient component and go
        // to five handlers suffixed 921. These cover session search, create and describe, player
        // session creation, and matchmaking session completion.
        if (null == this.owner_Connection_922 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_922 = this.parentGameObject;
            if (null != this.owner_Connection_922)
            {
                uScript_AmazonGameLiftClient uScript_AmazonGameLiftClient = this.owner_Connection_922.GetComponent<uScript_AmazonGameLiftClient>();
                if (null == uScript_AmazonGameLiftClient)
                {
                    uScript_AmazonGameLiftClient = this.owner_Connection_922.AddComponent<uScript_AmazonGameLiftClient>();
                }
                if (null != uScript_AmazonGameLiftClient)
                {
                    uScript_AmazonGameLiftClient.GameSessionSearchCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(this.Instance_GameSessionSearchCompleteEvent_921);
                    uScript_AmazonGameLiftClient.GameSessionCreateCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(this.Instance_GameSessionCreateCompleteEvent_921);
                    uScript_AmazonGameLiftClient.GameSessionDescribeCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(this.Instance_GameSessionDescribeCompleteEvent_921);
                    uScript_AmazonGameLiftClient.PlayerSessionCreateCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(this.Instance_PlayerSessionCreateCompleteEvent_921);
                    uScript_AmazonGameLiftClient.MatchmakingGameSessionCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(this.Instance_MatchmakingGameSessionCompleteEvent_921);
                }
            }
        }
        // Matchmaking start and describe completions come from their own
        // uScript_AmazonGameLiftClientMatchmaking component. They do not come from the client
        // component above.
        if (null == this.owner_Connection_1036 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_1036 = this.parentGameObject;
            if (null != this.owner_Connection_1036)
            {
                uScript_AmazonGameLiftClientMatchmaking uScript_AmazonGameLiftClientMatchmaking = this.owner_Connection_1036.GetComponent<uScript_AmazonGameLiftClientMatchmaking>();
                if (null == uScript_AmazonGameLiftClientMatchmaking)
                {
                    uScript_AmazonGameLiftClientMatchmaking = this.owner_Connection_1036.AddComponent<uScript_AmazonGameLiftClientMatchmaking>();
                }
                if (null != uScript_AmazonGameLiftClientMatchmaking)
                {
                    uScript_AmazonGameLiftClientMatchmaking.MatchmakingStartCompleteEvent += new uScript_AmazonGameLiftClientMatchmaking.uScriptEventHandler(this.Instance_MatchmakingStartCompleteEvent_1031);
                    uScript_AmazonGameLiftClientMatchmaking.MatchmakingDescribeCompleteEvent += new uScript_AmazonGameLiftClientMatchmaking.uScriptEventHandler(this.Instance_MatchmakingDescribeCompleteEvent_1031);
                }
            }
        }
        // This block resolves the same uScript_ReceiveSignal as the owner_Connection_1 block, so
        // Instance_OnReceiveSignal_1249 is added to that shared component.
        if (null == this.owner_Connection_1247 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_1247 = this.parentGameObject;
            if (null != this.owner_Connection_1247)
            {
                uScript_ReceiveSignal uScript_ReceiveSignal2 = this.owner_Connection_1247.GetComponent<uScript_ReceiveSignal>();
                if (null == uScript_ReceiveSignal2)
                {
                    uScript_ReceiveSignal2 = this.owner_Connection_1247.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != uScript_ReceiveSignal2)
                {
                    uScript_ReceiveSignal2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1249);
                }
            }
        }
        // A third handler, Instance_OnReceiveSignal_1275, goes on the shared
        // uScript_ReceiveSignal. Each pass that enters this block adds it again, as with the other
        // owner subscriptions.
        if (null == this.owner_Connection_1272 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_1272 = this.parentGameObject;
            if (null != this.owner_Connection_1272)
            {
                uScript_ReceiveSignal uScript_ReceiveSignal3 = this.owner_Connection_1272.GetComponent<uScript_ReceiveSignal>();
                if (null == uScript_ReceiveSignal3)
                {
                    uScript_ReceiveSignal3 = this.owner_Connection_1272.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != uScript_ReceiveSignal3)
                {
                    uScript_ReceiveSignal3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1275);
                }
            }
        }
        // The last four owner blocks only cache parentGameObject. They follow the same
        // null-or-full-pass rule as every other owner block.
        if (null == this.owner_Connection_1407 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_1407 = this.parentGameObject;
        }
        if (null == this.owner_Connection_1458 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_1458 = this.parentGameObject;
        }
        if (null == this.owner_Connection_1477 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_1477 = this.parentGameObject;
        }
        if (null == this.owner_Connection_1503 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_1503 = this.parentGameObject;
        }
    }
}
