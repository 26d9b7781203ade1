/*
 * Keeps this logic's event handlers attached to the right Unity GameObjects as its object fields
 * are reassigned. Each tracked field is compared with a matching "_previous" snapshot. When they
 * differ, or before the first registration, handlers are removed from the event component on the
 * old object, the snapshot is refreshed, and the component on the new object is fetched or added
 * and the handlers attached. Fields with no event component only get their snapshot refreshed. The
 * owner_Connection_ objects are wired only while m_RegisteredForEvents is false, with no matching
 * removal, and repeated calls skip every field whose value has not changed.
 */
using UnityEngine;

public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Each handler name ends in a number that pairs its += with its -=. A removal only matches when
   /// it names the same method on this same instance, so renaming one side of a pair leaves the old
   /// subscription attached.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The OR with the flag forces the first pass to wire the field even when it already equals
      // its snapshot, for example when both were set before this method first ran.
      if(this.ClientSpawnHandler_previous != this.ClientSpawnHandler || this.m_RegisteredForEvents == false)
      {
         // Unity's overloaded comparison treats a destroyed GameObject as null, so an old object
         // destroyed since the last call is skipped and its component is not touched.
         if((null != this.ClientSpawnHandler_previous) == true)
         {
            // Detaching uses GetComponent only, never AddComponent: if the old object has no such
            // component, nothing can be subscribed on it and there is nothing to remove.
            uScript_NetworkClientSceneSpawn component = this.ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
            if((null != component) == true)
            {
               // Removal with a fresh delegate works because delegate equality compares target and
               // method. Removing a handler that was never added leaves the event unchanged and
               // does not throw.
               component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler ( Instance_SpawnObjectEvent_5 );
               component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler ( Instance_UnspawnObjectEvent_5 );
            }
         }

         // The snapshot is overwritten only after the detach step, which reads it. A null new
         // value is stored too, so assigning an object later still counts as a change.
         this.ClientSpawnHandler_previous = this.ClientSpawnHandler;
         if((null != this.ClientSpawnHandler) == true)
         {
            // Get-or-add makes sure the event source exists on the new object. On a later call the
            // component added here is found, so no duplicate is created.
            uScript_NetworkClientSceneSpawn component = this.ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            if((null == component) == true)
            {
               component = this.ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
            }

            if((null != component) == true)
            {
               // Example: with the flag true and ClientSpawnHandler moved from object A to object
               // B, A's component loses both handlers, the snapshot becomes B, and B's component
               // gains both. With the flag false and A unchanged, A's handlers are removed and
               // then re-added, leaving exactly one of each.
               component.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler ( Instance_SpawnObjectEvent_5 );
               component.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler ( Instance_UnspawnObjectEvent_5 );
            }
         }
      }

      // This field has no event component to wire; only its snapshot is refreshed, so the change
      // test stays in step with the current value.
      if(this.local_SpawnCallback_UnityEngine_GameObject_previous != this.local_SpawnCallback_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_SpawnCallback_UnityEngine_GameObject_previous = this.local_SpawnCallback_UnityEngine_GameObject;
      }

      // Snapshot-only, like the spawn callback above: a changed prefab triggers no subscription
      // work.
      if(this.HovercraftInstancePrefab_previous != this.HovercraftInstancePrefab || this.m_RegisteredForEvents == false)
      {
         this.HovercraftInstancePrefab_previous = this.HovercraftInstancePrefab;
      }

      // The client and server message objects use the same component type but different handlers,
      // 379 here and 380 below. This keeps each side's messages in separate code even when both
      // fields point at one object.
      if(this.ClientMessageHandler_previous != this.ClientMessageHandler || this.m_RegisteredForEvents == false)
      {
         if((null != this.ClientMessageHandler_previous) == true)
         {
            uScript_NetworkMessageHandler component = this.ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if((null != component) == true)
            {
               // Only the MessageEvent handler numbered 379 is removed, so a server handler on the
               // same component stays attached.
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler ( Instance_MessageEvent_379 );
            }
         }

         // Refreshed before the new object is examined, matching the order used for every other
         // tracked field.
         this.ClientMessageHandler_previous = this.ClientMessageHandler;
         if((null != this.ClientMessageHandler) == true)
         {
            uScript_NetworkMessageHandler component = this.ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if((null == component) == true)
            {
               // Adding the message component here means assigning any GameObject to
               // ClientMessageHandler is enough for it to raise messages to this logic.
               component = this.ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }

            if((null != component) == true)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler ( Instance_MessageEvent_379 );
            }
         }
      }

      // Same detach, snapshot, attach sequence, here for the late-update event on the object held
      // in local_ClientUpdate_UnityEngine_GameObject.
      if(this.local_ClientUpdate_UnityEngine_GameObject_previous != this.local_ClientUpdate_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if((null != this.local_ClientUpdate_UnityEngine_GameObject_previous) == true)
         {
            uScript_MonoBehaviourLateUpdate component = this.local_ClientUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if((null != component) == true)
            {
               // If the old object was destroyed, the null check above already skipped this
               // removal, and the handler goes with the destroyed component.
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler ( Instance_OnLateUpdate_82 );
            }
         }

         // From here on, a change of this field back to the old object counts as a new change and
         // reattaches the handler there.
         this.local_ClientUpdate_UnityEngine_GameObject_previous = this.local_ClientUpdate_UnityEngine_GameObject;
         if((null != this.local_ClientUpdate_UnityEngine_GameObject) == true)
         {
            uScript_MonoBehaviourLateUpdate component = this.local_ClientUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if((null == component) == true)
            {
               component = this.local_ClientUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }

            if((null != component) == true)
            {
               // A single handler is attached per call; the removal above runs first, so
               // reassigning the same object cannot leave two late-update subscriptions.
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler ( Instance_OnLateUpdate_82 );
            }
         }
      }

      // ProjectileManager only has its snapshot tracked; no events from it are wired here.
      if(this.ProjectileManager_previous != this.ProjectileManager || this.m_RegisteredForEvents == false)
      {
         this.ProjectileManager_previous = this.ProjectileManager;
      }

      // Loop objects carry two events, Iterate and Finally, and both are moved together so an
      // object never keeps only one of the pair.
      if(this.local_ShutdownIterator_UnityEngine_GameObject_previous != this.local_ShutdownIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if((null != this.local_ShutdownIterator_UnityEngine_GameObject_previous) == true)
         {
            uScript_ForLoopGameObject component = this.local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if((null != component) == true)
            {
               // Both removals sit inside one null check, so a component that is missing skips
               // both at once.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_127 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_127 );
            }
         }

         this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
         if((null != this.local_ShutdownIterator_UnityEngine_GameObject) == true)
         {
            uScript_ForLoopGameObject component = this.local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if((null == component) == true)
            {
               // If the object lacks the loop component, one is added so the two subscriptions
               // below have a target.
               component = this.local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if((null != component) == true)
            {
               // Iterate and Finally for the shutdown loop use the handlers numbered 127; other
               // loop objects below use their own numbers.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_127 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_127 );
            }
         }
      }

      // Snapshot-only field; no handler depends on TargetingManager in this method.
      if(this.TargetingManager_previous != this.TargetingManager || this.m_RegisteredForEvents == false)
      {
         this.TargetingManager_previous = this.TargetingManager;
      }

      // The requesting and requested player fields are tracked separately, each with its own
      // snapshot, and neither gets a component.
      if(this.local_RequestingPlayer_UnityEngine_GameObject_previous != this.local_RequestingPlayer_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_RequestingPlayer_UnityEngine_GameObject_previous = this.local_RequestingPlayer_UnityEngine_GameObject;
      }

      if(this.local_RequestedPlayer_UnityEngine_GameObject_previous != this.local_RequestedPlayer_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_RequestedPlayer_UnityEngine_GameObject_previous = this.local_RequestedPlayer_UnityEngine_GameObject;
      }

      // Server-side message wiring, same pattern as the client block but with the handler numbered
      // 380.
      if(this.ServerMessageHandler_previous != this.ServerMessageHandler || this.m_RegisteredForEvents == false)
      {
         if((null != this.ServerMessageHandler_previous) == true)
         {
            uScript_NetworkMessageHandler component = this.ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if((null != component) == true)
            {
               // Only the 380 handler is removed, so the client handler numbered 379 survives if
               // both fields share an object.
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler ( Instance_MessageEvent_380 );
            }
         }

         this.ServerMessageHandler_previous = this.ServerMessageHandler;
         if((null != this.ServerMessageHandler) == true)
         {
            uScript_NetworkMessageHandler component = this.ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if((null == component) == true)
            {
               component = this.ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }

            if((null != component) == true)
            {
               // After this line the server message object raises MessageEvent into this logic.
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler ( Instance_MessageEvent_380 );
            }
         }
      }

      // Snapshot-only field; changing local_NewPlayer_UnityEngine_GameObject here wires nothing.
      if(this.local_NewPlayer_UnityEngine_GameObject_previous != this.local_NewPlayer_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_NewPlayer_UnityEngine_GameObject_previous = this.local_NewPlayer_UnityEngine_GameObject;
      }

      // Second loop object, with handlers numbered 154; it is wired independently of the shutdown
      // loop even if both fields hold the same GameObject.
      if(this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous != this.local_PlayerSpriteIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if((null != this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous) == true)
         {
            uScript_ForLoopGameObject component = this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if((null != component) == true)
            {
               // If both loop fields pointed at one GameObject, that single component would carry
               // handler pairs 127 and 154 at once, and each removal takes out only its own pair.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_154 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_154 );
            }
         }

         this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous = this.local_PlayerSpriteIterator_UnityEngine_GameObject;
         if((null != this.local_PlayerSpriteIterator_UnityEngine_GameObject) == true)
         {
            uScript_ForLoopGameObject component = this.local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if((null == component) == true)
            {
               component = this.local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if((null != component) == true)
            {
               // Both loop handlers are attached after the component is ensured, so the Finally
               // event has a subscriber whenever Iterate does.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_154 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_154 );
            }
         }
      }

      // TrackManager is tracked as a snapshot only.
      if(this.TrackManager_previous != this.TrackManager || this.m_RegisteredForEvents == false)
      {
         this.TrackManager_previous = this.TrackManager;
      }

      // The event data, sender and focus node fields that follow are snapshot-only and are handled
      // one after another with no dependency between them.
      if(this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
      }

      if(this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }

      if(this.local_FocusNode_UnityEngine_GameObject_previous != this.local_FocusNode_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_FocusNode_UnityEngine_GameObject_previous = this.local_FocusNode_UnityEngine_GameObject;
      }

      // The gameplay event root raises custom GameObject events; its handler follows the same
      // detach, snapshot, attach order.
      if(this.GameplayEventRoot_previous != this.GameplayEventRoot || this.m_RegisteredForEvents == false)
      {
         if((null != this.GameplayEventRoot_previous) == true)
         {
            uScript_CustomEventGameObject component = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if((null != component) == true)
            {
               // Removes handler 439 from the old root's component; other subscribers on that
               // component are unaffected.
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler ( Instance_OnCustomEventGameObject_439 );
            }
         }

         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         if((null != this.GameplayEventRoot) == true)
         {
            uScript_CustomEventGameObject component = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if((null == component) == true)
            {
               component = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }

            if((null != component) == true)
            {
               // Once attached, custom GameObject events from the new root reach handler 439 until
               // the root field changes again.
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler ( Instance_OnCustomEventGameObject_439 );
            }
         }
      }

      // Snapshot-only field for the local player object; no event is wired.
      if(this.local_LocalPlayerObject_UnityEngine_GameObject_previous != this.local_LocalPlayerObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_LocalPlayerObject_UnityEngine_GameObject_previous = this.local_LocalPlayerObject_UnityEngine_GameObject;
      }

      // HovercraftGameplayObject only has its snapshot refreshed.
      if(this.HovercraftGameplayObject_previous != this.HovercraftGameplayObject || this.m_RegisteredForEvents == false)
      {
         this.HovercraftGameplayObject_previous = this.HovercraftGameplayObject;
      }

      // The object-to-spawn and local player node fields are snapshot-only like the ones above.
      if(this.local_ObjToSpawn_UnityEngine_GameObject_previous != this.local_ObjToSpawn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_ObjToSpawn_UnityEngine_GameObject_previous = this.local_ObjToSpawn_UnityEngine_GameObject;
      }

      if(this.local_LocalPlayerNode_UnityEngine_GameObject_previous != this.local_LocalPlayerNode_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_LocalPlayerNode_UnityEngine_GameObject_previous = this.local_LocalPlayerNode_UnityEngine_GameObject;
      }

      // Radius-check loop object, using handler pair 551, with the same paired Iterate and Finally
      // handling as the other loops.
      if(this.local_RadiusCheckIterator_UnityEngine_GameObject_previous != this.local_RadiusCheckIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if((null != this.local_RadiusCheckIterator_UnityEngine_GameObject_previous) == true)
         {
            uScript_ForLoopGameObject component = this.local_RadiusCheckIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if((null != component) == true)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_551 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_551 );
            }
         }

         this.local_RadiusCheckIterator_UnityEngine_GameObject_previous = this.local_RadiusCheckIterator_UnityEngine_GameObject;
         if((null != this.local_RadiusCheckIterator_UnityEngine_GameObject) == true)
         {
            uScript_ForLoopGameObject component = this.local_RadiusCheckIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if((null == component) == true)
            {
               component = this.local_RadiusCheckIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if((null != component) == true)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_551 );
               // Finally is attached right after Iterate on the same component, matching the
               // paired removal above.
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_551 );
            }
         }
      }

      // The session controller is wired through a plain receive-signal component rather than a
      // message or loop component.
      if(this.SessionController_previous != this.SessionController || this.m_RegisteredForEvents == false)
      {
         if((null != this.SessionController_previous) == true)
         {
            uScript_ReceiveSignal component = this.SessionController_previous.GetComponent<uScript_ReceiveSignal>();
            if((null != component) == true)
            {
               // Removes only handler 604; any other receive-signal handlers on that component
               // stay attached.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( Instance_OnReceiveSignal_604 );
            }
         }

         this.SessionController_previous = this.SessionController;
         if((null != this.SessionController) == true)
         {
            uScript_ReceiveSignal component = this.SessionController.GetComponent<uScript_ReceiveSignal>();
            if((null == component) == true)
            {
               component = this.SessionController.AddComponent<uScript_ReceiveSignal>();
            }

            if((null != component) == true)
            {
               // Handler 604 now receives signals from the current session controller.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( Instance_OnReceiveSignal_604 );
            }
         }
      }

      // PickupSpawnerRoot is snapshot-only.
      if(this.PickupSpawnerRoot_previous != this.PickupSpawnerRoot || this.m_RegisteredForEvents == false)
      {
         this.PickupSpawnerRoot_previous = this.PickupSpawnerRoot;
      }

      // Match-config loop object, handler pair 605, rewired only when the field changes or before
      // the first registration.
      if(this.local_MatchConfigIterator_UnityEngine_GameObject_previous != this.local_MatchConfigIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if((null != this.local_MatchConfigIterator_UnityEngine_GameObject_previous) == true)
         {
            uScript_ForLoopGameObject component = this.local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if((null != component) == true)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_605 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_605 );
            }
         }

         this.local_MatchConfigIterator_UnityEngine_GameObject_previous = this.local_MatchConfigIterator_UnityEngine_GameObject;
         if((null != this.local_MatchConfigIterator_UnityEngine_GameObject) == true)
         {
            uScript_ForLoopGameObject component = this.local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if((null == component) == true)
            {
               component = this.local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if((null != component) == true)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_605 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_605 );
            }
         }
      }

      // Team-level loop object, handler pair 647; this is the last loop object wired in this
      // method.
      if(this.local_TeamLevelIterator_UnityEngine_GameObject_previous != this.local_TeamLevelIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if((null != this.local_TeamLevelIterator_UnityEngine_GameObject_previous) == true)
         {
            uScript_ForLoopGameObject component = this.local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if((null != component) == true)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_647 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_647 );
            }
         }

         this.local_TeamLevelIterator_UnityEngine_GameObject_previous = this.local_TeamLevelIterator_UnityEngine_GameObject;
         if((null != this.local_TeamLevelIterator_UnityEngine_GameObject) == true)
         {
            uScript_ForLoopGameObject component = this.local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if((null == component) == true)
            {
               component = this.local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if((null != component) == true)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_647 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_647 );
            }
         }
      }

      // The instance and signal-object fields are snapshot-only.
      if(this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }

      if(this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }

      // The instance collection handler uses the string variant of the receive-signal component,
      // so its handler takes string signals.
      if(this.InstanceCollectionHandler_previous != this.InstanceCollectionHandler || this.m_RegisteredForEvents == false)
      {
         if((null != this.InstanceCollectionHandler_previous) == true)
         {
            uScript_ReceiveSignalString component = this.InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
            if((null != component) == true)
            {
               // Only handler 666 is removed from the old object's string-signal component.
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler ( Instance_OnReceiveSignal_666 );
            }
         }

         this.InstanceCollectionHandler_previous = this.InstanceCollectionHandler;
         if((null != this.InstanceCollectionHandler) == true)
         {
            uScript_ReceiveSignalString component = this.InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
            if((null == component) == true)
            {
               component = this.InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
            }

            if((null != component) == true)
            {
               // Handler 666 is attached once per change of the field, after any earlier
               // subscription on the old object was removed.
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler ( Instance_OnReceiveSignal_666 );
            }
         }
      }

      // MultiplayerUIOwner and the object-to-unspawn field that follows are snapshot-only.
      if(this.MultiplayerUIOwner_previous != this.MultiplayerUIOwner || this.m_RegisteredForEvents == false)
      {
         this.MultiplayerUIOwner_previous = this.MultiplayerUIOwner;
      }

      if(this.local_ObjToUnspawn_UnityEngine_GameObject_previous != this.local_ObjToUnspawn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
      }

      // Owner-connection blocks differ from those above: they run only while the flag is false,
      // keep no snapshot and never remove handlers. A change to owner_Connection_10 after
      // registration is therefore not picked up. This method reads the flag but never sets it, so
      // every call made while it is still false attaches these handlers again.
      if(this.m_RegisteredForEvents == false && null != this.owner_Connection_10)
      {
         uScript_Global component = this.owner_Connection_10.GetComponent<uScript_Global>();
         if(null == component)
         {
            component = this.owner_Connection_10.AddComponent<uScript_Global>();
         }

         if(null != component)
         {
            // Start and late-start handlers are attached to the same global component, so both
            // come from owner_Connection_10.
            component.uScriptStart += new uScript_Global.uScriptEventHandler ( Instance_uScriptStart_9 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler ( Instance_uScriptLateStart_9 );
         }
      }

      // The GameObject-typed receive-signal component is attached to owner_Connection_15, which is
      // added if missing.
      if(this.m_RegisteredForEvents == false && null != this.owner_Connection_15)
      {
         uScript_ReceiveSignalGameObject component = this.owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
         if(null == component)
         {
            component = this.owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if(null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler ( Instance_OnReceiveSignal_14 );
         }
      }

      // If owner_Connection_37 and owner_Connection_389 are the same object, GetComponent returns
      // one component, and handlers 36 and 390 both attach to its single event.
      if(this.m_RegisteredForEvents == false && null != this.owner_Connection_37)
      {
         uScript_ReceiveSignal component = this.owner_Connection_37.GetComponent<uScript_ReceiveSignal>();
         if(null == component)
         {
            component = this.owner_Connection_37.AddComponent<uScript_ReceiveSignal>();
         }

         if(null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( Instance_OnReceiveSignal_36 );
         }
      }

      // The persistent bool listener is the only owner connection with four events, all wired in
      // one pass.
      if(this.m_RegisteredForEvents == false && null != this.owner_Connection_196)
      {
         uScript_PersistentDataListenerBool component = this.owner_Connection_196.GetComponent<uScript_PersistentDataListenerBool>();
         if(null == component)
         {
            component = this.owner_Connection_196.AddComponent<uScript_PersistentDataListenerBool>();
         }

         if(null != component)
         {
            // All four events are attached, and which of them fires is up to the listener
            // component.
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler ( Instance_ModificationEvent_193 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler ( Instance_EqualToTargetEvent_193 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler ( Instance_LessThanTargetEvent_193 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler ( Instance_GreaterThanTargetEvent_193 );
         }
      }

      // The integer receive-signal component on owner_Connection_270 feeds handler 269.
      if(this.m_RegisteredForEvents == false && null != this.owner_Connection_270)
      {
         uScript_ReceiveSignalInt component = this.owner_Connection_270.GetComponent<uScript_ReceiveSignalInt>();
         if(null == component)
         {
            component = this.owner_Connection_270.AddComponent<uScript_ReceiveSignalInt>();
         }

         if(null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler ( Instance_OnReceiveSignal_269 );
         }
      }

      // A second plain receive-signal owner connection, using handler 390, wired once like the
      // others.
      if(this.m_RegisteredForEvents == false && null != this.owner_Connection_389)
      {
         uScript_ReceiveSignal component = this.owner_Connection_389.GetComponent<uScript_ReceiveSignal>();
         if(null == component)
         {
            component = this.owner_Connection_389.AddComponent<uScript_ReceiveSignal>();
         }

         if(null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( Instance_OnReceiveSignal_390 );
         }
      }

      // The Vector3 receive-signal component on owner_Connection_558 feeds handler 555.
      if(this.m_RegisteredForEvents == false && null != this.owner_Connection_558)
      {
         uScript_ReceiveSignalVector3 component = this.owner_Connection_558.GetComponent<uScript_ReceiveSignalVector3>();
         if(null == component)
         {
            component = this.owner_Connection_558.AddComponent<uScript_ReceiveSignalVector3>();
         }

         if(null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler ( Instance_OnReceiveSignal_555 );
         }
      }

      // The float receive-signal component on owner_Connection_575 is the last wiring step.
      // Nothing after it changes m_RegisteredForEvents, so that flag is left to whatever code
      // calls this method.
      if(this.m_RegisteredForEvents == false && null != this.owner_Connection_575)
      {
         uScript_ReceiveSignalFloat component = this.owner_Connection_575.GetComponent<uScript_ReceiveSignalFloat>();
         if(null == component)
         {
            component = this.owner_Connection_575.AddComponent<uScript_ReceiveSignalFloat>();
         }

         if(null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler ( Instance_OnReceiveSignal_573 );
         }
      }
   }
}
