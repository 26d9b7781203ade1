/*
 * Detaches this graph's event handlers from the components on the GameObjects it references, so
 * that those components stop calling back into it. UnregisterEventListeners walks a fixed set of
 * GameObject fields, looks up one component type on each with GetComponent, and removes the
 * matching Instance_ handlers with -=. Each lookup is guarded twice, first on the GameObject and
 * then on the component, so a missing object or component only skips its own block and the rest
 * still run. The blocks share no state, so their order does not change the result.
 */
using UnityEngine;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
#region Unhook Function
   /// <summary>
   /// Each -= removes one subscription of that handler. If the handler is not subscribed, C#
   /// delegate removal does nothing, so calling this more than once, or before anything was hooked,
   /// raises no error.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The null test goes through UnityEngine.Object's overloaded equality, so a GameObject that
      // has already been destroyed also counts as null and its block is skipped.
      if (null != local_RemovePlayerIterator_UnityEngine_GameObject)
      {
         // GetComponent returns the first uScript_ForLoopGameObject on the object, or null if
         // there is none. Only that one component is detached, so a second component of the same
         // type on the same object keeps its handlers.
         uScript_ForLoopGameObject component16 = (uScript_ForLoopGameObject) local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if (component16 != null)
         {
            // Iterate and Finally are both removed here, so the loop fires neither per-item nor
            // completion callbacks into this graph afterwards.
            component16.Iterate -= Instance_Iterate_159;
            component16.Finally -= Instance_Finally_159;
         }
      }
      // ClientMessageHandler and ServerMessageHandler each carry their own
      // uScript_NetworkMessageHandler with a distinct handler (502 for the client, 501 for the
      // server). Each is unhooked on its own object, so one can be absent while the other is still
      // detached.
      if (null != ClientMessageHandler)
      {
         uScript_NetworkMessageHandler component635 = (uScript_NetworkMessageHandler) ClientMessageHandler.GetComponent(typeof(uScript_NetworkMessageHandler));
         if (component635 != null)
         {
            component635.MessageEvent -= Instance_MessageEvent_502;
         }
      }
      if (null != ServerMessageHandler)
      {
         uScript_NetworkMessageHandler component710 = (uScript_NetworkMessageHandler) ServerMessageHandler.GetComponent(typeof(uScript_NetworkMessageHandler));
         if (component710 != null)
         {
            component710.MessageEvent -= Instance_MessageEvent_501;
         }
      }
      if (null != GameplayEventRoot)
      {
         // On GameplayEventRoot only the GameObject-typed custom event is detached. Other custom
         // event components on that object are not looked up here.
         uScript_CustomEventGameObject component780 = (uScript_CustomEventGameObject) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
         if (component780 != null)
         {
            component780.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_675;
         }
      }
      if (null != InstanceCollectionHandler)
      {
         // InstanceCollectionHandler is looked up as uScript_ReceiveSignalString, so only its
         // string-signal handler is removed.
         uScript_ReceiveSignalString component916 = (uScript_ReceiveSignalString) InstanceCollectionHandler.GetComponent(typeof(uScript_ReceiveSignalString));
         if (component916 != null)
         {
            component916.OnReceiveSignal -= Instance_OnReceiveSignal_1047;
         }
      }
      // The owner_Connection_ fields repeat the same pattern with a different component type per
      // field. If the object lacks that exact type, GetComponent yields null and nothing is
      // removed for that field.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal component17 = (uScript_ReceiveSignal) owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
         if (component17 != null)
         {
            component17.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
      if (null != owner_Connection_13)
      {
         uScript_Global component142 = (uScript_Global) owner_Connection_13.GetComponent(typeof(uScript_Global));
         if (component142 != null)
         {
            // Both the start and late-start callbacks of uScript_Global are removed together, so
            // neither fires into this graph again.
            component142.uScriptStart -= Instance_uScriptStart_12;
            component142.uScriptLateStart -= Instance_uScriptLateStart_12;
         }
      }
      if (null != owner_Connection_50)
      {
         uScript_ReceiveSignalGameObject component73 = (uScript_ReceiveSignalGameObject) owner_Connection_50.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (component73 != null)
         {
            component73.OnReceiveSignal -= Instance_OnReceiveSignal_48;
         }
      }
      if (null != owner_Connection_103)
      {
         uScript_ApplicationQuit component113 = (uScript_ApplicationQuit) owner_Connection_103.GetComponent(typeof(uScript_ApplicationQuit));
         if (component113 != null)
         {
            component113.QuitEvent -= Instance_QuitEvent_102;
         }
      }
      if (null != owner_Connection_184)
      {
         uScript_PersistentDataListenerInt component207 = (uScript_PersistentDataListenerInt) owner_Connection_184.GetComponent(typeof(uScript_PersistentDataListenerInt));
         if (component207 != null)
         {
            // The persistent-data listener has four events: one for any modification and three for
            // comparing the value with its target. All four are removed, so no comparison outcome
            // reaches the graph afterwards.
            component207.ModificationEvent -= Instance_ModificationEvent_182;
            component207.EqualToTargetEvent -= Instance_EqualToTargetEvent_182;
            component207.LessThanTargetEvent -= Instance_LessThanTargetEvent_182;
            component207.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_182;
         }
      }
      if (null != owner_Connection_261)
      {
         uScript_NetworkLocalDiscoveryManager component248 = (uScript_NetworkLocalDiscoveryManager) owner_Connection_261.GetComponent(typeof(uScript_NetworkLocalDiscoveryManager));
         if (component248 != null)
         {
            // Only BroadcastReceivedEvent is detached from the local discovery manager.
            component248.BroadcastReceivedEvent -= Instance_BroadcastReceivedEvent_260;
         }
      }
      if (null != owner_Connection_375)
      {
         uScript_ReceiveSignalInt component369 = (uScript_ReceiveSignalInt) owner_Connection_375.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (component369 != null)
         {
            component369.OnReceiveSignal -= Instance_OnReceiveSignal_374;
         }
      }
      if (null != owner_Connection_450)
      {
         uScript_ReceiveSignalBool component444 = (uScript_ReceiveSignalBool) owner_Connection_450.GetComponent(typeof(uScript_ReceiveSignalBool));
         if (component444 != null)
         {
            component444.OnReceiveSignal -= Instance_OnReceiveSignal_449;
         }
      }
      if (null != owner_Connection_508)
      {
         uScript_NetworkRemoteMatchMaking component495 = (uScript_NetworkRemoteMatchMaking) owner_Connection_508.GetComponent(typeof(uScript_NetworkRemoteMatchMaking));
         if (component495 != null)
         {
            // All four match-making outcomes are removed: created, create-failed, joined, and
            // MatchJoineFailedEvent, used here under that exact member name.
            component495.MatchCreatedEvent -= Instance_MatchCreatedEvent_505;
            component495.MatchCreateFailedEvent -= Instance_MatchCreateFailedEvent_505;
            component495.MatchJoinedEvent -= Instance_MatchJoinedEvent_505;
            component495.MatchJoineFailedEvent -= Instance_MatchJoineFailedEvent_505;
         }
      }
      if (null != owner_Connection_530)
      {
         uScript_NetworkRemoteMatchListRequest component517 = (uScript_NetworkRemoteMatchListRequest) owner_Connection_530.GetComponent(typeof(uScript_NetworkRemoteMatchListRequest));
         if (component517 != null)
         {
            // The match list request reports valid matches, invalid matches, and request failure.
            // All three are unhooked.
            component517.ValidMatchFoundEvent -= Instance_ValidMatchFoundEvent_506;
            component517.InvalidMatchFoundEvent -= Instance_InvalidMatchFoundEvent_506;
            component517.MatchRequestFailedEvent -= Instance_MatchRequestFailedEvent_506;
         }
      }
      if (null != owner_Connection_633)
      {
         uScript_ReceiveSignalGameObject component621 = (uScript_ReceiveSignalGameObject) owner_Connection_633.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (component621 != null)
         {
            component621.OnReceiveSignal -= Instance_OnReceiveSignal_637;
         }
      }
      if (null != owner_Connection_860)
      {
         uScript_ReceiveSignalGameObject component873 = (uScript_ReceiveSignalGameObject) owner_Connection_860.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (component873 != null)
         {
            component873.OnReceiveSignal -= Instance_OnReceiveSignal_858;
         }
      }
      if (null != owner_Connection_895)
      {
         // On the GameLift server component, the health-status and process-terminate requests are
         // both detached. After this, neither request is answered by this graph's handlers.
         uScript_AmazonGameLiftServer component904 = (uScript_AmazonGameLiftServer) owner_Connection_895.GetComponent(typeof(uScript_AmazonGameLiftServer));
         if (component904 != null)
         {
            component904.HealthStatusRequestEvent -= Instance_HealthStatusRequestEvent_893;
            component904.ProcessTerminateRequestEvent -= Instance_ProcessTerminateRequestEvent_893;
         }
      }
      if (null != owner_Connection_911)
      {
         // The game-session component contributes only its session-start event.
         uScript_AmazonGameLiftServerGameSession component923 = (uScript_AmazonGameLiftServerGameSession) owner_Connection_911.GetComponent(typeof(uScript_AmazonGameLiftServerGameSession));
         if (component923 != null)
         {
            component923.GameSessionStartEvent -= Instance_GameSessionStartEvent_894;
         }
      }
      if (null != owner_Connection_922)
      {
         uScript_AmazonGameLiftClient component922 = (uScript_AmazonGameLiftClient) owner_Connection_922.GetComponent(typeof(uScript_AmazonGameLiftClient));
         if (component922 != null)
         {
            // The GameLift client raises five completion events: search, create, describe,
            // player-session create, and matchmaking game session. Each is removed individually.
            component922.GameSessionSearchCompleteEvent -= Instance_GameSessionSearchCompleteEvent_921;
            component922.GameSessionCreateCompleteEvent -= Instance_GameSessionCreateCompleteEvent_921;
            component922.GameSessionDescribeCompleteEvent -= Instance_GameSessionDescribeCompleteEvent_921;
            component922.PlayerSessionCreateCompleteEvent -= Instance_PlayerSessionCreateCompleteEvent_921;
            component922.MatchmakingGameSessionCompleteEvent -= Instance_MatchmakingGameSessionCompleteEvent_921;
         }
      }
      if (null != owner_Connection_1036)
      {
         uScript_AmazonGameLiftClientMatchmaking component1029 = (uScript_AmazonGameLiftClientMatchmaking) owner_Connection_1036.GetComponent(typeof(uScript_AmazonGameLiftClientMatchmaking));
         if (component1029 != null)
         {
            // Matchmaking start and describe completions come from a separate component on
            // owner_Connection_1036, so they are detached in their own block.
            component1029.MatchmakingStartCompleteEvent -= Instance_MatchmakingStartCompleteEvent_1031;
            component1029.MatchmakingDescribeCompleteEvent -= Instance_MatchmakingDescribeCompleteEvent_1031;
         }
      }
      if (null != owner_Connection_1247)
      {
         // owner_Connection_1247 and owner_Connection_1272 both hold a uScript_ReceiveSignal, like
         // owner_Connection_1. Each is bound to its own handler (1249 and 1275) and is unhooked on
         // its own object.
         uScript_ReceiveSignal component1241 = (uScript_ReceiveSignal) owner_Connection_1247.GetComponent(typeof(uScript_ReceiveSignal));
         if (component1241 != null)
         {
            component1241.OnReceiveSignal -= Instance_OnReceiveSignal_1249;
         }
      }
      if (null != owner_Connection_1272)
      {
         uScript_ReceiveSignal component1258 = (uScript_ReceiveSignal) owner_Connection_1272.GetComponent(typeof(uScript_ReceiveSignal));
         if (component1258 != null)
         {
            component1258.OnReceiveSignal -= Instance_OnReceiveSignal_1275;
         }
      }
   }
#endregion
}
