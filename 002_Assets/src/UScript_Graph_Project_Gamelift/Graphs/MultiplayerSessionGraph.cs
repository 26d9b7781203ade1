/*
 * Subscribes the coordinator's handler methods to events raised by Unity components on the scene
 * objects it works with, and adds a missing component wherever it needs one. Objects held in
 * variables are compared with a stored "_previous" snapshot, so a handler moves to the new object
 * whenever the variable points somewhere else. Objects reached through the owner_Connection_
 * fields are wired only while m_RegisteredForEvents is false. The method reads that flag but never
 * sets it, so the caller must raise it after the first call or the owner connections will be wired
 * again. No owner-connection handler is removed here.
 */
using UnityEngine;


public partial class MultiplayerSessionCoordinator : uScriptLogic
{
   private void RegisterForUnityHooks()
   {
      // On the first call the flag forces this block to run even when both references are null, so
      // the snapshot starts out in step with the field. SceneResetListener carries no event wiring
      // here, so only the snapshot is updated.
      if (SceneResetListener_previous != SceneResetListener ||
          !m_RegisteredForEvents)
      {
         SceneResetListener_previous = SceneResetListener;
      }
      
      // Worked case: the iterator variable changes from object A to object B. The old listeners
      // are removed from A's loop component, the snapshot becomes B, and B gets a loop component
      // with both listeners. On the next call the snapshot equals B and the flag is set, so
      // nothing runs again.
      if (local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         // The comparison uses UnityEngine.Object's overloaded equality, so a previous object that
         // has since been destroyed counts as null and its detach step is skipped.
         if (null != local_RemovePlayerIterator_UnityEngine_GameObject_previous)
         {
            // GetComponent does not add a component here: if the old object never received the
            // loop component, there is nothing to unsubscribe from.
            uScript_ForLoopGameObject oldComponent = local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != oldComponent)
            {
               // A newly constructed delegate removes the earlier subscription because delegates
               // compare equal when they have the same target instance and method. Without this
               // removal, the iterator the variable used to point to would keep raising Iterate
               // and Finally into this coordinator.
               oldComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_159);
               oldComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_159);
            }
         }
         // The snapshot is updated before the null check, so clearing the variable to null still
         // records the change, and the next call will not try to detach a second time.
         local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
         if (null != local_RemovePlayerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject newComponent = local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Get-or-add means the event source is created on demand, so any plain GameObject can
            // be assigned to this variable.
            if ( null == newComponent )
            {
               newComponent = local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // This check means the subscription is skipped rather than throwing if no component
            // could be obtained.
            if (null != newComponent)
            {
               newComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_159);
               newComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_159);
            }
         }
      }
      
      // These variables are only snapshotted because no event component is attached for them; the
      // snapshot just keeps the change detection consistent with the other fields.
      if (local_PlayerToRemove_UnityEngine_GameObject_previous != local_PlayerToRemove_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
      }
      
      // The client handler object follows the same detach, record, attach sequence as the
      // iterator. Its messages are routed to Instance_MessageEvent_502, which keeps them apart
      // from the server handler's route.
      if (ClientMessageHandler_previous != ClientMessageHandler ||
          !m_RegisteredForEvents)
      {
         if (null != ClientMessageHandler_previous)
         {
            uScript_NetworkMessageHandler oldComponent = ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if (null != oldComponent)
            {
               // If this removal were skipped after reassignment, messages arriving on the old
               // handler object would still reach this coordinator alongside those from the new
               // one.
               oldComponent.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_502);
            }
         }
         ClientMessageHandler_previous = ClientMessageHandler;
         if (null != ClientMessageHandler)
         {
            uScript_NetworkMessageHandler newComponent = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if ( null == newComponent )
            {
               // If the assigned object has no message handler, one is added, so assigning the
               // variable alone is enough for messages to reach the coordinator.
               newComponent = ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if (null != newComponent)
            {
               newComponent.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_502);
            }
         }
      }
      
      if (local_LocalPlayer_UnityEngine_GameObject_previous != local_LocalPlayer_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_LocalPlayer_UnityEngine_GameObject_previous = local_LocalPlayer_UnityEngine_GameObject;
      }
      
      if (CoreUIRoot_previous != CoreUIRoot ||
          !m_RegisteredForEvents)
      {
         CoreUIRoot_previous = CoreUIRoot;
      }
      
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      // The server handler uses the same component type as the client handler but a different
      // callback, Instance_MessageEvent_501. Because the two sides are bound to separate objects,
      // each can be swapped without disturbing the other.
      if (ServerMessageHandler_previous != ServerMessageHandler ||
          !m_RegisteredForEvents)
      {
         if (null != ServerMessageHandler_previous)
         {
            uScript_NetworkMessageHandler oldComponent = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if (null != oldComponent)
            {
               // Only the 501 delegate is removed here, so a client subscription on the same
               // object, if both variables point at it, stays in place.
               oldComponent.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if (null != ServerMessageHandler)
         {
            uScript_NetworkMessageHandler newComponent = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if ( null == newComponent )
            {
               newComponent = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if (null != newComponent)
            {
               newComponent.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
         }
      }
      
      if (local_LocalPlayerObj_UnityEngine_GameObject_previous != local_LocalPlayerObj_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_LocalPlayerObj_UnityEngine_GameObject_previous = local_LocalPlayerObj_UnityEngine_GameObject;
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // The custom event root is re-bound whenever the variable changes. Only one object at a time
      // receives Instance_OnCustomEventGameObject_675.
      if (GameplayEventRoot_previous != GameplayEventRoot ||
          !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject oldComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != oldComponent)
            {
               // Because the previous object is detached before the snapshot is overwritten, a
               // custom event raised on an object the variable no longer points to is not
               // delivered.
               oldComponent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_675);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject newComponent = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == newComponent )
            {
               newComponent = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != newComponent)
            {
               newComponent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_675);
            }
         }
      }
      
      // The string-signal receiver follows the same pattern. Signals sent to the old
      // InstanceCollectionHandler stop reaching Instance_OnReceiveSignal_1047 once the variable is
      // reassigned.
      if (InstanceCollectionHandler_previous != InstanceCollectionHandler ||
          !m_RegisteredForEvents)
      {
         if (null != InstanceCollectionHandler_previous)
         {
            uScript_ReceiveSignalString oldComponent = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != oldComponent)
            {
               oldComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_1047);
            }
         }
         InstanceCollectionHandler_previous = InstanceCollectionHandler;
         if (null != InstanceCollectionHandler)
         {
            uScript_ReceiveSignalString newComponent = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
            if ( null == newComponent )
            {
               newComponent = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != newComponent)
            {
               newComponent.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_1047);
            }
         }
      }
      
      // As with the other snapshot-only fields, a change here updates the stored reference but
      // attaches nothing.
      if (Hovercraft_previous != Hovercraft ||
          !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      
      if (SessionController_previous != SessionController ||
          !m_RegisteredForEvents)
      {
         SessionController_previous = SessionController;
      }
      
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
      
      if (PlayerSpawnManager_previous != PlayerSpawnManager ||
          !m_RegisteredForEvents)
      {
         PlayerSpawnManager_previous = PlayerSpawnManager;
      }
      
      // From here on, the owner connections are wired just once, while the flag is false. Changing
      // an owner_Connection_ field later does not move its handlers, and a null field is silently
      // skipped with no component added.
      if (!m_RegisteredForEvents && null != owner_Connection_1)
      {
         // Get-or-add with no prior removal: if this block runs twice before the flag is set, the
         // same handler is added twice and fires twice for each signal.
         uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      
      // A single uScript_Global component drives two callbacks, start and late start; both are
      // subscribed together so the coordinator receives both stages from the same source.
      if (!m_RegisteredForEvents && null != owner_Connection_13)
      {
         uScript_Global component = owner_Connection_13.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_13.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_12);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_12);
         }
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_50)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_50.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_50.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_48);
         }
      }
      
      // The quit listener lets the coordinator react through Instance_QuitEvent_102 when the
      // application quits.
      if (!m_RegisteredForEvents && null != owner_Connection_103)
      {
         uScript_ApplicationQuit component = owner_Connection_103.GetComponent<uScript_ApplicationQuit>();
         if ( null == component )
         {
            component = owner_Connection_103.AddComponent<uScript_ApplicationQuit>();
         }
         if ( null != component )
         {
            component.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_102);
         }
      }
      
      // The persistent-data listener raises separate events for a modification and for equal-to,
      // less-than and greater-than comparisons against a target. All four are bound to matching
      // _182 handlers, so every outcome has a route into the coordinator.
      if (!m_RegisteredForEvents && null != owner_Connection_184)
      {
         uScript_PersistentDataListenerInt component = owner_Connection_184.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == component )
         {
            component = owner_Connection_184.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_182);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_182);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_182);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_182);
         }
      }
      
      // Broadcasts found by local discovery are passed to Instance_BroadcastReceivedEvent_260.
      if (!m_RegisteredForEvents && null != owner_Connection_261)
      {
         uScript_NetworkLocalDiscoveryManager component = owner_Connection_261.GetComponent<uScript_NetworkLocalDiscoveryManager>();
         if ( null == component )
         {
            component = owner_Connection_261.AddComponent<uScript_NetworkLocalDiscoveryManager>();
         }
         if ( null != component )
         {
            component.BroadcastReceivedEvent += new uScript_NetworkLocalDiscoveryManager.uScriptEventHandler(Instance_BroadcastReceivedEvent_260);
         }
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_375)
      {
         uScript_ReceiveSignalInt component = owner_Connection_375.GetComponent<uScript_ReceiveSignalInt>();
         if ( null == component )
         {
            component = owner_Connection_375.AddComponent<uScript_ReceiveSignalInt>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_374);
         }
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_450)
      {
         uScript_ReceiveSignalBool component = owner_Connection_450.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == component )
         {
            component = owner_Connection_450.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_449);
         }
      }
      
      // Both success and failure events for creating and joining a match are subscribed, so each
      // request reports back through one of the four _505 handlers whichever way it ends.
      if (!m_RegisteredForEvents && null != owner_Connection_508)
      {
         uScript_NetworkRemoteMatchMaking component = owner_Connection_508.GetComponent<uScript_NetworkRemoteMatchMaking>();
         if ( null == component )
         {
            component = owner_Connection_508.AddComponent<uScript_NetworkRemoteMatchMaking>();
         }
         if ( null != component )
         {
            component.MatchCreatedEvent += new uScript_NetworkRemoteMatchMaking.uScriptEventHandler(Instance_MatchCreatedEvent_505);
            component.MatchCreateFailedEvent += new uScript_NetworkRemoteMatchMaking.uScriptEventHandler(Instance_MatchCreateFailedEvent_505);
            component.MatchJoinedEvent += new uScript_NetworkRemoteMatchMaking.uScriptEventHandler(Instance_MatchJoinedEvent_505);
            component.MatchJoineFailedEvent += new uScript_NetworkRemoteMatchMaking.uScriptEventHandler(Instance_MatchJoineFailedEvent_505);
         }
      }
      
      // The match-list request sorts its results into valid match, invalid match and request
      // failure, and each outcome has its own _506 handler.
      if (!m_RegisteredForEvents && null != owner_Connection_530)
      {
         uScript_NetworkRemoteMatchListRequest component = owner_Connection_530.GetComponent<uScript_NetworkRemoteMatchListRequest>();
         if ( null == component )
         {
            component = owner_Connection_530.AddComponent<uScript_NetworkRemoteMatchListRequest>();
         }
         if ( null != component )
         {
            component.ValidMatchFoundEvent += new uScript_NetworkRemoteMatchListRequest.uScriptEventHandler(Instance_ValidMatchFoundEvent_506);
            component.InvalidMatchFoundEvent += new uScript_NetworkRemoteMatchListRequest.uScriptEventHandler(Instance_InvalidMatchFoundEvent_506);
            component.MatchRequestFailedEvent += new uScript_NetworkRemoteMatchListRequest.uScriptEventHandler(Instance_MatchRequestFailedEvent_506);
         }
      }
      
      // This and the next block attach the same component type to different owner objects, each
      // with a distinct handler. A game-object signal therefore reaches _637 or _858 depending on
      // which owner received it.
      if (!m_RegisteredForEvents && null != owner_Connection_633)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_633.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_633.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_637);
         }
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_860)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_860.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_860.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_858);
         }
      }
      
      // The server component reports health-status requests and process-termination requests
      // through two separate _893 handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_895)
      {
         uScript_AmazonGameLiftServer component = owner_Connection_895.GetComponent<uScript_AmazonGameLiftServer>();
         if ( null == component )
         {
            component = owner_Connection_895.AddComponent<uScript_AmazonGameLiftServer>();
         }
         if ( null != component )
         {
            component.HealthStatusRequestEvent += new uScript_AmazonGameLiftServer.uScriptEventHandler(Instance_HealthStatusRequestEvent_893);
            component.ProcessTerminateRequestEvent += new uScript_AmazonGameLiftServer.uScriptEventHandler(Instance_ProcessTerminateRequestEvent_893);
         }
      }
      
      // Game-session start arrives on its own component and handler (_894), separate from the
      // server health and termination events above.
      if (!m_RegisteredForEvents && null != owner_Connection_911)
      {
         uScript_AmazonGameLiftServerGameSession component = owner_Connection_911.GetComponent<uScript_AmazonGameLiftServerGameSession>();
         if ( null == component )
         {
            component = owner_Connection_911.AddComponent<uScript_AmazonGameLiftServerGameSession>();
         }
         if ( null != component )
         {
            component.GameSessionStartEvent += new uScript_AmazonGameLiftServerGameSession.uScriptEventHandler(Instance_GameSessionStartEvent_894);
         }
      }
      
      // One client component reports completion of session search, session creation, session
      // description, player-session creation and matchmaking session. Each completion maps to a
      // _921 handler, so the coordinator continues from the result event rather than from the
      // request.
      if (!m_RegisteredForEvents && null != owner_Connection_922)
      {
         uScript_AmazonGameLiftClient component = owner_Connection_922.GetComponent<uScript_AmazonGameLiftClient>();
         if ( null == component )
         {
            component = owner_Connection_922.AddComponent<uScript_AmazonGameLiftClient>();
         }
         if ( null != component )
         {
            component.GameSessionSearchCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(Instance_GameSessionSearchCompleteEvent_921);
            component.GameSessionCreateCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(Instance_GameSessionCreateCompleteEvent_921);
            component.GameSessionDescribeCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(Instance_GameSessionDescribeCompleteEvent_921);
            component.PlayerSessionCreateCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(Instance_PlayerSessionCreateCompleteEvent_921);
            component.MatchmakingGameSessionCompleteEvent += new uScript_AmazonGameLiftClient.uScriptEventHandler(Instance_MatchmakingGameSessionCompleteEvent_921);
         }
      }
      
      // Starting matchmaking and describing matchmaking report completion through this separate
      // component, with both results handled by _1031 handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_1036)
      {
         uScript_AmazonGameLiftClientMatchmaking component = owner_Connection_1036.GetComponent<uScript_AmazonGameLiftClientMatchmaking>();
         if ( null == component )
         {
            component = owner_Connection_1036.AddComponent<uScript_AmazonGameLiftClientMatchmaking>();
         }
         if ( null != component )
         {
            component.MatchmakingStartCompleteEvent += new uScript_AmazonGameLiftClientMatchmaking.uScriptEventHandler(Instance_MatchmakingStartCompleteEvent_1031);
            component.MatchmakingDescribeCompleteEvent += new uScript_AmazonGameLiftClientMatchmaking.uScriptEventHandler(Instance_MatchmakingDescribeCompleteEvent_1031);
         }
      }
      
      // The handler number (1249) differs from the connection number (1247); the pairing is fixed
      // here, so renumbering one side requires updating the other.
      if (!m_RegisteredForEvents && null != owner_Connection_1247)
      {
         uScript_ReceiveSignal component = owner_Connection_1247.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_1247.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1249);
         }
      }
      
      // This is the last once-only binding. After the flag is raised, further calls only revisit
      // the variable-bound objects above.
      if (!m_RegisteredForEvents && null != owner_Connection_1272)
      {
         uScript_ReceiveSignal component = owner_Connection_1272.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_1272.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1275);
         }
      }
   }
}
