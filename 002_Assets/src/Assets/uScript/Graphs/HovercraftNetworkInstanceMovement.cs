/*
 * Keeps this graph's event subscriptions in step with the GameObjects it currently refers to.
 * SyncUnityHooks walks a fixed list of references. A block runs for a reference when it differs
 * from its stored _previous copy, or on any pass while m_RegisteredForEvents is false. In that
 * block it detaches the graph's handlers from the old object's relay components, records the new
 * object as the previous value, and attaches the handlers to the new object, adding the relay
 * component when it is missing. References with no handlers only get their previous value updated,
 * while a second group of owner_Connection fields is filled from parentGameObject and some of
 * those also receive handlers.
 */
using UnityEngine;


public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{

    /// <summary>
    /// Compares each tracked reference against its _previous copy, so once registration is in place
    /// a call only does work for references that changed. The method reads m_RegisteredForEvents
    /// but never assigns it, so whatever sets that flag decides when the full pass stops running.
    /// Each block touches only its own field pair and the components on that object, so no block
    /// depends on the result of another.
    /// </summary>
    private void SyncUnityHooks()
    {
        // A plain reference with no handler wired to it: the block only refreshes the _previous
        // copy so the next comparison sees no change. For example, if local_LocalHovercraft is
        // swapped from object A to object B, this pass stores B and the following pass skips the
        // block.
        if (m_RegisteredForEvents == false || local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        if (m_RegisteredForEvents == false || local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        if (m_RegisteredForEvents == false || local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        // ServerMessageHandler is one of the references with a listener, so a change here means
        // moving the Instance_MessageEvent_508 subscription from the old object to the new one.
        if (m_RegisteredForEvents == false || ServerMessageHandler_previous != ServerMessageHandler)
        {
            // Unhooking comes first so the old object's component stops calling into this graph
            // once the reference has moved. Under Unity's overloaded equality a destroyed
            // GameObject compares equal to null, so a destroyed previous object is skipped rather
            // than queried.
            if ( null != ServerMessageHandler_previous )
            {
               uScript_NetworkCustomMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
               if ( null != component )
               {
                  // Removing a freshly built delegate works because C# delegates compare equal by
                  // target and method. It strips one matching entry from the event and does
                  // nothing if none is present.
                  component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_508 );
               }
            }
            // The previous copy is updated between the unhook and the hook, so even when the new
            // object is null the next pass sees no change and does not try to unhook again.
            ServerMessageHandler_previous = ServerMessageHandler;
            // A null new reference leaves the graph with no server message subscription until a
            // non-null object is assigned and a later pass picks up the change.
            if ( null != ServerMessageHandler )
            {
               uScript_NetworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
               // The relay component is created on demand, so the target object needs no prior
               // setup before it is assigned to this reference.
               if ( null == component )
               {
                  component = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
               }
               // Checking again means the subscription is simply skipped if no component could be
               // obtained, instead of dereferencing null.
               if ( null != component )
               {
                  component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_508 );
               }
            }
        }
        if (m_RegisteredForEvents == false || local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject)
        {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }
        // The track object carries three relay components, one per signal type (int, float and
        // GameObject), each wired to its own handler. All three are unhooked from the old object
        // and hooked on the new one as a set, so they always follow the same object.
        if (m_RegisteredForEvents == false || local_LocalHovercraftTrack_UnityEngine_GameObject_previous != local_LocalHovercraftTrack_UnityEngine_GameObject)
        {
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_255 );
               }
               // Each component type is looked up on its own, so an old object that lacks one of
               // them still has the other two unhooked.
               uScript_ReceiveSignalFloat component2 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component2 )
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( this.Instance_OnReceiveSignal_41 );
               }
               uScript_ReceiveSignalGameObject component3 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null != component3 )
               {
                  component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_216 );
               }
            }
            local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
            // On a pass where the object is unchanged but m_RegisteredForEvents is false, the
            // removal above followed by the additions below leaves exactly one subscription per
            // handler. It does not stack a second one, because the removal already took out any
            // earlier entry.
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject )
            {
               uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
               if ( null == component )
               {
                  component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_255 );
               }
               uScript_ReceiveSignalFloat component2 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == component2 )
               {
                  component2 = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != component2 )
               {
                  component2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( this.Instance_OnReceiveSignal_41 );
               }
               uScript_ReceiveSignalGameObject component3 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component3 )
               {
                  component3 = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component3 )
               {
                  component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_216 );
               }
            }
        }
        // Segment, surface, signal, track-manager and collider references below follow the same
        // store-only pattern as the first few. Each one only keeps its _previous copy current.
        if (m_RegisteredForEvents == false || local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject)
        {
            local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
        }
        if (m_RegisteredForEvents == false || local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        if (m_RegisteredForEvents == false || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (m_RegisteredForEvents == false || local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject)
        {
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }
        if (m_RegisteredForEvents == false || local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject)
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
        if (m_RegisteredForEvents == false || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        // ClientMessageHandler mirrors the server block but routes to Instance_MessageEvent_566.
        // If both handler references point at the same GameObject, GetComponent returns the one
        // shared component and both handlers end up subscribed to it.
        if (m_RegisteredForEvents == false || ClientMessageHandler_previous != ClientMessageHandler)
        {
            if ( null != ClientMessageHandler_previous )
            {
               uScript_NetworkCustomMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
               if ( null != component )
               {
                  component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_566 );
               }
            }
            ClientMessageHandler_previous = ClientMessageHandler;
            if ( null != ClientMessageHandler )
            {
               uScript_NetworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
               if ( null == component )
               {
                  component = ClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
               }
               if ( null != component )
               {
                  component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_566 );
               }
            }
        }
        // Model has no listener. Only its previous copy is tracked, so changing Model never adds
        // or removes components.
        if (m_RegisteredForEvents == false || Model_previous != Model)
        {
            Model_previous = Model;
        }
        // The local update object hosts a per-frame Update relay plus Vector3 and plain signal
        // receivers. Moving the reference to another GameObject moves all three subscriptions, so
        // Instance_OnUpdate_13 fires from whichever object is current.
        if (m_RegisteredForEvents == false || local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject)
        {
            if ( null != local_LocalUpdate_UnityEngine_GameObject_previous )
            {
               uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
               if ( null != component )
               {
                  component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( this.Instance_OnUpdate_13 );
               }
               uScript_ReceiveSignalVector3 component2 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if ( null != component2 )
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( this.Instance_OnReceiveSignal_334 );
               }
               uScript_ReceiveSignal component3 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != component3 )
               {
                  component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_615 );
               }
            }
            local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
            if ( null != local_LocalUpdate_UnityEngine_GameObject )
            {
               uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
               if ( null == component )
               {
                  component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if ( null != component )
               {
                  component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( this.Instance_OnUpdate_13 );
               }
               // The Vector3 and plain signal receivers are added to the same object as the Update
               // relay, so all three are created, found and moved together.
               uScript_ReceiveSignalVector3 component2 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
               if ( null == component2 )
               {
                  component2 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if ( null != component2 )
               {
                  component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( this.Instance_OnReceiveSignal_334 );
               }
               uScript_ReceiveSignal component3 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component3 )
               {
                  component3 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component3 )
               {
                  component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_615 );
               }
            }
        }
        if (m_RegisteredForEvents == false || local_RayCastNode_UnityEngine_GameObject_previous != local_RayCastNode_UnityEngine_GameObject)
        {
            local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
        }
        // The remote update object is wired to FixedUpdate and LateUpdate relays rather than
        // Update. Its handlers therefore run on Unity's fixed physics step and after the frame's
        // Update calls, following Unity's usual call order.
        if (m_RegisteredForEvents == false || local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject)
        {
            if ( null != local_RemoteUpdate_UnityEngine_GameObject_previous )
            {
               uScript_MonoBehaviourFixedUpdate component = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( this.Instance_OnFixedUpdate_91 );
               }
               uScript_MonoBehaviourLateUpdate component2 = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null != component2 )
               {
                  component2.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( this.Instance_OnLateUpdate_129 );
               }
            }
            local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
            if ( null != local_RemoteUpdate_UnityEngine_GameObject )
            {
               uScript_MonoBehaviourFixedUpdate component = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( this.Instance_OnFixedUpdate_91 );
               }
               uScript_MonoBehaviourLateUpdate component2 = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null == component2 )
               {
                  component2 = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if ( null != component2 )
               {
                  component2.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( this.Instance_OnLateUpdate_129 );
               }
            }
        }
        // PlatformRayCastNode is the last reference tracked with a _previous copy. The owner
        // connections that follow use a different test.
        if (m_RegisteredForEvents == false || PlatformRayCastNode_previous != PlatformRayCastNode)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        // Owner connections are not compared with a previous copy. The block runs while
        // unregistered or while the field is null, and it points the field at parentGameObject. An
        // owner that is already set is left alone once registered, even if parentGameObject later
        // differs. These owner blocks only add handlers and never remove them.
        if (m_RegisteredForEvents == false || null == owner_Connection_10)
        {
            owner_Connection_10 = parentGameObject;
            // If parentGameObject is null the field stays null. The null test above then lets the
            // block run again on the next pass and retry the assignment.
            if (null != owner_Connection_10)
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
        }
        // Many owner connections get no handler here. Their block only stores parentGameObject in
        // the field.
        if (m_RegisteredForEvents == false || null == owner_Connection_12)
        {
            owner_Connection_12 = parentGameObject;
        }
        // The network behaviour relay exposes eight lifecycle events, and all of them are bound at
        // once to their Instance_..._24 handlers. Each one then fires from the parent object's
        // component.
        if (m_RegisteredForEvents == false || null == owner_Connection_14)
        {
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14)
            {
                uScript_NetworkBehavior component = owner_Connection_14.GetComponent<uScript_NetworkBehavior>();
                if (null == component)
                {
                    component = owner_Connection_14.AddComponent<uScript_NetworkBehavior>();
                }
                if (null != component)
                {
                    component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler( this.Instance_StartClientEvent_24 );
                    component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler( this.Instance_StartLocalPlayerEvent_24 );
                    component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler( this.Instance_StartServerEvent_24 );
                    component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler( this.Instance_StartLocalAuthorityEvent_24 );
                    // StoptLocalAuthorityEvent is spelled exactly as the event declared on
                    // uScript_NetworkBehavior. Renaming either side alone breaks the build.
                    component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler( this.Instance_StoptLocalAuthorityEvent_24 );
                    component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler( this.Instance_BecameVisibleLocallyEvent_24 );
                    component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler( this.Instance_BecameInvisibleLocallyEvent_24 );
                    component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler( this.Instance_NetworkDestroyEvent_24 );
                }
            }
        }
        // Serialize and deserialize hooks share one relay component on the parent, paired with
        // Instance_SerializeEvent_32 and Instance_DeserializeEvent_32.
        if (m_RegisteredForEvents == false || null == owner_Connection_33)
        {
            owner_Connection_33 = parentGameObject;
            if (null != owner_Connection_33)
            {
                uScript_NetworkBehaviorSerialize component = owner_Connection_33.GetComponent<uScript_NetworkBehaviorSerialize>();
                if (null == component)
                {
                    component = owner_Connection_33.AddComponent<uScript_NetworkBehaviorSerialize>();
                }
                if (null != component)
                {
                    component.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler( this.Instance_SerializeEvent_32 );
                    component.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler( this.Instance_DeserializeEvent_32 );
                }
            }
        }
        // A run of store-only owner connections follows. Each one is assigned parentGameObject
        // under the same null-or-unregistered test.
        if (m_RegisteredForEvents == false || null == owner_Connection_64)
        {
            owner_Connection_64 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_81)
        {
            owner_Connection_81 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_102)
        {
            owner_Connection_102 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_107)
        {
            owner_Connection_107 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_113)
        {
            owner_Connection_113 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_161)
        {
            owner_Connection_161 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_166)
        {
            owner_Connection_166 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_202)
        {
            owner_Connection_202 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_277)
        {
            owner_Connection_277 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_375)
        {
            owner_Connection_375 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_394)
        {
            owner_Connection_394 = parentGameObject;
        }
        // The parent gets an int signal receiver, so an int signal sent to the parent object
        // reaches Instance_OnReceiveSignal_401.
        if (m_RegisteredForEvents == false || null == owner_Connection_403)
        {
            owner_Connection_403 = parentGameObject;
            if ( null != owner_Connection_403 )
            {
               uScript_ReceiveSignalInt component = owner_Connection_403.GetComponent<uScript_ReceiveSignalInt>();
               if ( null == component )
               {
                  component = owner_Connection_403.AddComponent<uScript_ReceiveSignalInt>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_401 );
               }
            }
        }
        // A plain, parameterless signal receiver is added to the parent here and bound to
        // Instance_OnReceiveSignal_404.
        if (m_RegisteredForEvents == false || null == owner_Connection_407)
        {
            owner_Connection_407 = parentGameObject;
            if ( null != owner_Connection_407 )
            {
               uScript_ReceiveSignal component = owner_Connection_407.GetComponent<uScript_ReceiveSignal>();
               if ( null == component )
               {
                  component = owner_Connection_407.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_404 );
               }
            }
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_417)
        {
            owner_Connection_417 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_427)
        {
            owner_Connection_427 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_443)
        {
            owner_Connection_443 = parentGameObject;
        }
        // String signals arrive through their own component type on the parent, separate from the
        // int and plain receivers, and go to Instance_OnReceiveSignal_510.
        if (m_RegisteredForEvents == false || null == owner_Connection_512)
        {
            owner_Connection_512 = parentGameObject;
            if ( null != owner_Connection_512 )
            {
               uScript_ReceiveSignalString component = owner_Connection_512.GetComponent<uScript_ReceiveSignalString>();
               if ( null == component )
               {
                  component = owner_Connection_512.AddComponent<uScript_ReceiveSignalString>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_510 );
               }
            }
        }
        // When owner_Connection_407 already resolved to the same parent, this lookup finds the
        // uScript_ReceiveSignal added there. Instance_OnReceiveSignal_520 is then attached beside
        // Instance_OnReceiveSignal_404, so one plain signal invokes both handlers.
        if (m_RegisteredForEvents == false || null == owner_Connection_521)
        {
            owner_Connection_521 = parentGameObject;
            if ( null != owner_Connection_521 )
            {
               uScript_ReceiveSignal component = owner_Connection_521.GetComponent<uScript_ReceiveSignal>();
               if ( null == component )
               {
                  component = owner_Connection_521.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_520 );
               }
            }
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_551)
        {
            owner_Connection_551 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_571)
        {
            owner_Connection_571 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_586)
        {
            owner_Connection_586 = parentGameObject;
        }
        // uScript_Global supplies start and late-start callbacks. Binding them here ties
        // Instance_uScriptStart_675 and Instance_uScriptLateStart_675 to the parent object's
        // relay.
        if (m_RegisteredForEvents == false || null == owner_Connection_676)
        {
            owner_Connection_676 = parentGameObject;
            if ( null != owner_Connection_676 )
            {
               uScript_Global component = owner_Connection_676.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = owner_Connection_676.AddComponent<uScript_Global>();
               }
               if ( null != component )
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_675 );
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_675 );
               }
            }
        }
        // The last two owner connections only store parentGameObject, under the same test as the
        // others.
        if (m_RegisteredForEvents == false || null == owner_Connection_722)
        {
            owner_Connection_722 = parentGameObject;
        }
        if (m_RegisteredForEvents == false || null == owner_Connection_733)
        {
            owner_Connection_733 = parentGameObject;
        }
    }
}
