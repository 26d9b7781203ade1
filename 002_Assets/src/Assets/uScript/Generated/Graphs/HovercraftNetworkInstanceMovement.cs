/*
 * Keeps this graph's event handlers attached to whichever GameObjects its variables currently
 * hold. For each tracked variable, RegisterForUnityHooks compares the current value with a cached
 * _previous copy. When the values differ, or the graph has not registered yet, it detaches
 * handlers from the old object, stores the new one and attaches handlers to it, adding the
 * relaying component if the object lacks it. Variables with no handlers only have their cache
 * refreshed. The owner_Connection objects are wired just once, while m_RegisteredForEvents is
 * false, to network lifecycle, serialization, signal and start events.
 */
using UnityEngine;
public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly, since each tracked block acts only on a change or before first
   /// registration. It reads m_RegisteredForEvents but never writes it, so the caller's flag
   /// decides whether the one-time owner blocks at the end run. The change-tracked blocks remove
   /// before they add, so repeated calls do not stack their handlers; the owner blocks only add.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Unity's overloaded != is used here, so a destroyed GameObject compares equal to null. This
      // variable has no event hooks, so entering the block only moves the cache, keeping later
      // comparisons from seeing a stale difference.
      if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
      }
      // Cache-only like the block above; PlatformHit has no handlers attached in this method.
      if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
      }
      // Spawner is also cache-only; nothing is subscribed on it here.
      if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      }
      // Example: ServerMessageHandler changes from object A to object B while the flag is true. A
      // differs from B, so A's handler is removed, the cache becomes B, and B gets
      // Instance_MessageEvent_508. On the next call B equals its cache, the block is skipped and
      // no second subscription is made.
      if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
      {
         // Detaching must use the old cached object and must happen before the cache is
         // overwritten; otherwise the reference to the old object is lost and it keeps calling
         // Instance_MessageEvent_508.
         if (null != ServerMessageHandler_previous)
         {
            uScript_NetworkCustomMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
               // A newly constructed delegate still removes the earlier subscription, because C#
               // delegate equality compares target and method rather than instance. If the handler
               // was never added, -= leaves the event unchanged.
               component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_508);
            }
         }
         // The cache is updated even when the new value is null, so clearing the variable detaches
         // once and later calls skip this block while it stays null.
         ServerMessageHandler_previous = ServerMessageHandler;
         if (null != ServerMessageHandler)
         {
            uScript_NetworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            // The relay component is created on demand, so the target object needs no setup
            // beforehand; GetComponent returns the first matching component when several exist.
            if (null == component)
            {
               component = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if (null != component)
            {
               // Subscribes the server message handler. ClientMessageHandler below is wired the
               // same way to Instance_MessageEvent_566, so if both variables point at one object,
               // a single component carries both handlers.
               component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_508);
            }
         }
      }
      // SurfaceParent is cache-only.
      if (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      // LocalHovercraftTrack carries three signal receivers (int, float and GameObject), and all
      // three are moved in this one block whenever the variable changes.
      if (local_LocalHovercraftTrack_UnityEngine_GameObject_previous != local_LocalHovercraftTrack_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous)
         {
            {
               {
                  // Only existing components are unhooked; nothing is added to the object being
                  // released.
                  uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_255);
                  }
               }
               {
                  uScript_ReceiveSignalFloat component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_216);
                  }
               }
            }
         }
         // The cache is set between the detach and attach phases, so a null new value still ends
         // with an up-to-date cache.
         local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
         if (null != local_LocalHovercraftTrack_UnityEngine_GameObject)
         {
            {
               {
                  // Each receiver type is a separate component, so one object can host int, float
                  // and GameObject receivers at once, each with its own OnReceiveSignal event.
                  uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                  if (null == component)
                  {
                     component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_255);
                  }
               }
               {
                  uScript_ReceiveSignalFloat component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                  if (null == component)
                  {
                     component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (null == component)
                  {
                     component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_216);
                  }
               }
            }
         }
      }
      // UpdateSegment, like Surface, SignalObj, LocalTrackManager, Segment and PlatformCollider
      // below, has no hooks here; its block keeps the cache in step only.
      if (local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // LocalTrackManager is cache-only.
      if (local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
      }
      if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      // PlatformCollider is cache-only.
      if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      // Same detach, cache, attach sequence as ServerMessageHandler, but with the client handler
      // Instance_MessageEvent_566.
      if (ClientMessageHandler_previous != ClientMessageHandler || m_RegisteredForEvents == false)
      {
         if (null != ClientMessageHandler_previous)
         {
            uScript_NetworkCustomMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_566);
            }
         }
         ClientMessageHandler_previous = ClientMessageHandler;
         if (null != ClientMessageHandler)
         {
            uScript_NetworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == component)
            {
               component = ClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_566);
            }
         }
      }
      // Model is cache-only; changing it attaches nothing.
      if (Model_previous != Model || m_RegisteredForEvents == false)
      {
         Model_previous = Model;
      }
      // LocalUpdate hosts three hooks: the MonoBehaviour update relay and two signal receivers
      // (Vector3 and parameterless). They move together when the variable changes.
      if (local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
         {
            {
               {
                  uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                  if (null != component)
                  {
                     // Removes the update hook from the old object, so its update event no longer
                     // reaches Instance_OnUpdate_13.
                     component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                  }
               }
               {
                  uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
                  }
               }
               {
                  uScript_ReceiveSignal component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
                  }
               }
            }
         }
         local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
         // With LocalUpdate null, no update relay is attached here and Instance_OnUpdate_13
         // receives nothing from this method's wiring.
         if (null != local_LocalUpdate_UnityEngine_GameObject)
         {
            {
               {
                  uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                  if (null == component)
                  {
                     component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                  }
                  if (null != component)
                  {
                     component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                  }
               }
               {
                  // The Vector3 receiver shares the object with the update relay but is a separate
                  // component, so each is found or added independently.
                  uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                  if (null == component)
                  {
                     component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
                  }
               }
               {
                  uScript_ReceiveSignal component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == component)
                  {
                     component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
                  }
               }
            }
         }
      }
      // RayCastNode is cache-only.
      if (local_RayCastNode_UnityEngine_GameObject_previous != local_RayCastNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
      }
      // RemoteUpdate carries the fixed-update and late-update relays, separate from LocalUpdate's
      // per-frame hook; reassigning one variable does not touch the other's handlers.
      if (local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RemoteUpdate_UnityEngine_GameObject_previous)
         {
            {
               {
                  uScript_MonoBehaviourFixedUpdate component = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null != component)
                  {
                     // Detaches Instance_OnFixedUpdate_91 from the old RemoteUpdate object before
                     // the cache moves on.
                     component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_91);
                  }
               }
               {
                  uScript_MonoBehaviourLateUpdate component = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if (null != component)
                  {
                     component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_129);
                  }
               }
            }
         }
         local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
         if (null != local_RemoteUpdate_UnityEngine_GameObject)
         {
            {
               {
                  // The fixed-update and late-update relays are separate components, each found or
                  // added on its own.
                  uScript_MonoBehaviourFixedUpdate component = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null == component)
                  {
                     component = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                  }
                  if (null != component)
                  {
                     component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_91);
                  }
               }
               {
                  uScript_MonoBehaviourLateUpdate component = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if (null == component)
                  {
                     component = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if (null != component)
                  {
                     component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_129);
                  }
               }
            }
         }
      }
      // PlatformRayCastNode is cache-only; nothing is subscribed on it in this method.
      if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
      {
         PlatformRayCastNode_previous = PlatformRayCastNode;
      }
      // The owner blocks have no _previous cache and no removal step. They run only while the flag
      // is false, so each handler is added once per call made in that state. Example: two calls
      // with the flag still false give owner_Connection_10 two subscriptions of
      // Instance_OnReceiveSignal_21.
      if (false == m_RegisteredForEvents && null != owner_Connection_10)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_10.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_10.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_21);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_14)
      {
         // All eight network lifecycle events below come from one uScript_NetworkBehavior
         // component and share the handler suffix _24.
         uScript_NetworkBehavior component = owner_Connection_14.GetComponent<uScript_NetworkBehavior>();
         if (null == component)
         {
            component = owner_Connection_14.AddComponent<uScript_NetworkBehavior>();
         }
         if (null != component)
         {
            component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_24);
            component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_24);
            component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_24);
            component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_24);
            // The event name must match the member on uScript_NetworkBehavior exactly as written
            // here.
            component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_24);
            component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_24);
            component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_24);
            component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_24);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_33)
      {
         // Serialize and deserialize events are hooked as a pair on the same component.
         uScript_NetworkBehaviorSerialize component = owner_Connection_33.GetComponent<uScript_NetworkBehaviorSerialize>();
         if (null == component)
         {
            component = owner_Connection_33.AddComponent<uScript_NetworkBehaviorSerialize>();
         }
         if (null != component)
         {
            component.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_SerializeEvent_32);
            component.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_DeserializeEvent_32);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_403)
      {
         // Integer signal receiver on owner_Connection_403, routed to
         // Instance_OnReceiveSignal_401.
         uScript_ReceiveSignalInt component = owner_Connection_403.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_403.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_401);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_407)
      {
         // Parameterless signal receiver, routed to Instance_OnReceiveSignal_404.
         uScript_ReceiveSignal component = owner_Connection_407.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_407.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_404);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_512)
      {
         // String signal receiver, routed to Instance_OnReceiveSignal_510.
         uScript_ReceiveSignalString component = owner_Connection_512.GetComponent<uScript_ReceiveSignalString>();
         if (null == component)
         {
            component = owner_Connection_512.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_510);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_521)
      {
         // If owner_Connection_521 is the same object as owner_Connection_407, GetComponent
         // returns the same uScript_ReceiveSignal, and both handlers subscribe to one event.
         uScript_ReceiveSignal component = owner_Connection_521.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_521.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_520);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_676)
      {
         // uScript_Global exposes the start and late-start events; both are hooked on the same
         // component.
         uScript_Global component = owner_Connection_676.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_676.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_675);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_675);
         }
      }
   }
}
