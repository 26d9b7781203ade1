/*
 * Detaches this logic graph's handlers from events raised by components on a set of linked
 * objects. These include network message handlers, typed signal receivers, per-frame update
 * relays, network lifecycle and serialization hooks, and global start hooks. For each object the
 * method checks the reference, looks up the expected component and removes the matching delegate.
 * A missing object or component therefore skips only its own detachment, and the blocks do not
 * depend on one another's order. The object references are fields shared with the rest of the
 * partial class; this method only reads them and changes no state.
 */
using UnityEngine;

public partial class @HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Each removal builds a fresh delegate. C# delegate removal matches on target and method, not
    /// on the delegate instance, so it drops a handler added earlier for the same method on this
    /// object. If no such handler was added, the removal does nothing, so calling this method twice
    /// is harmless.
    /// </summary>
    private void UnregisterEventListeners()
    {

        // A null comparison on a Unity object uses UnityEngine.Object's overloaded operator, so an
        // object that has been destroyed also compares as null and its block is skipped.
        if (null != ServerMessageHandler)
        {
            // GetComponent yields null when the object lacks that component, so the inner check
            // keeps an absent handler from causing a null dereference.
            uScript_NetworkCustomMessageHandler temp = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != temp )
            {
                temp.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_508);
            }
        }

        // The local track object may carry three receivers with different payload types: int,
        // float and GameObject. Each is looked up and detached separately, so one absent receiver
        // does not stop the other two from being cleared.
        if (null != local_LocalHovercraftTrack_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalInt temp = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
            if (null != temp )
            {
                temp.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_255);

            }
            uScript_ReceiveSignalFloat temp2 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != temp2 )
            {
                temp2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);

            }
            uScript_ReceiveSignalGameObject temp3 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != temp3 )
            {
                temp3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_216);

            }

        }

        // Server and client messages are wired to different methods, 508 and 566. Each handler
        // object is detached only from its own method, so removing one leaves the other's
        // subscription to be handled in its own block.
        if (null != ClientMessageHandler)
        {
            uScript_NetworkCustomMessageHandler temp = ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != temp )
            {
                temp.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_566);
            }
        }

        // The local update object relays Update plus Vector3 and plain signals, while the remote
        // update object below relays FixedUpdate and LateUpdate. Both are cleared so that neither
        // relay keeps calling into this graph every frame.
        if (null != local_LocalUpdate_UnityEngine_GameObject)
        {
            uScript_MonoBehaviourUpdate temp = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != temp)
            {
                temp.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
            uScript_ReceiveSignalVector3 temp2 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != temp2)
            {
                temp2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
            }
            uScript_ReceiveSignal temp3 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != temp3)
            {
                temp3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
            }

        }

        if (null != local_RemoteUpdate_UnityEngine_GameObject)
        {
            uScript_MonoBehaviourFixedUpdate temp = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != temp)
            {
                temp.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_91);
            }
            uScript_MonoBehaviourLateUpdate temp2 = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != temp2)
            {
                temp2.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_129);
            }

        }

        // The owner_Connection_ fields are handled like the local objects, but each is checked for
        // exactly one component type.
        if (null != owner_Connection_10)
        {
            uScript_ReceiveSignalGameObject oTemp = owner_Connection_10.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != oTemp )
            {
                oTemp.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_21);
            }
        }

        // This component raises eight network lifecycle events, all routed to handlers suffixed
        // 24. A subscription belongs to a single event, so each of the eight must be removed
        // separately.
        if (null != owner_Connection_14)
        {
            uScript_NetworkBehavior oTemp = owner_Connection_14.GetComponent<uScript_NetworkBehavior>();
            if (null != oTemp )
            {
                oTemp.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_24);
                oTemp.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_24);
                oTemp.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_24);
                oTemp.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_24);
                oTemp.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_24);
                oTemp.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_24);
                oTemp.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_24);
                oTemp.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_24);

            }
        }

        if (null != owner_Connection_33)
        {
            // The serialize and deserialize hooks live on the same component and are removed
            // together.
            uScript_NetworkBehaviorSerialize oTemp = owner_Connection_33.GetComponent<uScript_NetworkBehaviorSerialize>();
            if (null != oTemp )
            {
                oTemp.SerializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_SerializeEvent_32);
                oTemp.DeserializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_DeserializeEvent_32);
            }
        }

        if (null != owner_Connection_403)
        {
            uScript_ReceiveSignalInt oTemp = owner_Connection_403.GetComponent<uScript_ReceiveSignalInt>();
            if (null != oTemp )
            {
                oTemp.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_401);
            }
        }

        // owner_Connection_407 and owner_Connection_521 both use the plain uScript_ReceiveSignal
        // type but feed different handlers, 404 and 520. Each is therefore removed from its own
        // object.
        if (null != owner_Connection_407)
        {
            uScript_ReceiveSignal oTemp = owner_Connection_407.GetComponent<uScript_ReceiveSignal>();
            if (null != oTemp )
            {
                oTemp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_404);
            }
        }

        if (null != owner_Connection_512)
        {
            uScript_ReceiveSignalString oTemp = owner_Connection_512.GetComponent<uScript_ReceiveSignalString>();
            if (null != oTemp )
            {
                oTemp.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_510);
            }
        }

        if (null != owner_Connection_521)
        {
            uScript_ReceiveSignal oTemp = owner_Connection_521.GetComponent<uScript_ReceiveSignal>();
            if (null != oTemp )
            {
                oTemp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_520);
            }
        }

        // The global component raises both a start event and a late start event. Both
        // subscriptions are removed so that neither fires into this graph after this call.
        if (null != owner_Connection_676)
        {
            uScript_Global oTemp = owner_Connection_676.GetComponent<uScript_Global>();
            if (null != oTemp )
            {
                oTemp.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_675);
                oTemp.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_675);
            }
        }
    }
}
