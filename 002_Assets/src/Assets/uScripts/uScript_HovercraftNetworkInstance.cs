/*
 * Keeps event subscriptions in step with the game objects this graph component holds in its
 * fields. RegisterForUnityHooks compares each tracked field with its "_previous" copy. When the
 * field has changed, or while m_RegisteredForEvents is false, it detaches this instance's handlers
 * from the old object's event component, records the new object, and attaches the handlers to the
 * new object, adding the component if it is missing. The owner_Connection fields have no
 * "_previous" copy and are wired only while m_RegisteredForEvents is false.
 * UnregisterEventListeners detaches the same handlers from whatever objects the fields hold when
 * it runs. Only RegisterForUnityHooks reads m_RegisteredForEvents and reads or writes the
 * "_previous" copies.
 */
using System.Net.Sockets;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly because each block compares the current reference with the stored
    /// "_previous" one. A call where nothing changed and m_RegisteredForEvents is true attaches and
    /// detaches nothing. This method never sets m_RegisteredForEvents itself, so while that flag
    /// stays false every block runs again on every call.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs when the client handler object was swapped, or while m_RegisteredForEvents is
        // false. The flag check makes a call before registration wire the handlers even when the
        // field already equals its "_previous" copy.
        if (ClientMessageHandler_previous != ClientMessageHandler || false == m_RegisteredForEvents)
        {
            // Detach from the old object first, while its reference is still held in the
            // "_previous" field. Once that field is overwritten below, the old component can no
            // longer be reached and its handlers would stay attached. Unity's null comparison
            // treats a destroyed object as null, so a previous object that was already destroyed
            // is skipped.
            if (null != ClientMessageHandler_previous)
            {
                {
                    // Each handler is detached in its own block with a fresh GetComponent lookup.
                    // GetComponent returns the first component of that type, so when only one is
                    // present both lookups reach the same component.
                    uScript_NetworkCustomMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null != component)
                    {
                        // Removal with a newly built delegate works because two delegates compare
                        // equal when they wrap the same method on the same target instance.
                        component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_364);
                    }
                }
                {
                    uScript_NetworkCustomMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null != component)
                    {
                        component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_362);
                    }
                }
            }
            // Updated between the detach and attach steps, so the next call compares against the
            // object being wired now. If ClientMessageHandler is null, the copy becomes null and
            // nothing is attached. A later non-null assignment then differs from the copy and is
            // wired on the next call.
            ClientMessageHandler_previous = ClientMessageHandler;
            if (null != ClientMessageHandler)
            {
                {
                    // Worked case: ClientMessageHandler has no custom message handler component,
                    // so this block adds one and attaches Instance_MessageEvent_364. The next
                    // block's GetComponent then finds that same component, so only one component
                    // is added and Instance_MessageEvent_362 is attached to it as well.
                    uScript_NetworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null == component)
                    {
                        // AddComponent creates the listener on demand, so the target object does
                        // not need it set up in advance. The null check that follows still guards
                        // the subscription if no component comes back.
                        component = ClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                    }
                    if (null != component)
                    {
                        component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_364);
                    }
                }
                {
                    uScript_NetworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null == component)
                    {
                        component = ClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                    }
                    if (null != component)
                    {
                        component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_362);
                    }
                }
            }
        }
        // The spawner reference has nothing to subscribe to. Only its "_previous" copy is kept
        // current, so its change test works the same way as the other fields.
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        // Same pattern as the spawner block: the model mesh object is recorded but not subscribed
        // to.
        if (ModelMeshObject_previous != ModelMeshObject || false == m_RegisteredForEvents)
        {
            ModelMeshObject_previous = ModelMeshObject;
        }
        // The server handler object follows the same detach, record, attach order as the client
        // handler. Its two handlers, Instance_MessageEvent_363 and Instance_MessageEvent_365,
        // share one uScript_NetworkCustomMessageHandler component.
        if (ServerMessageHandler_previous != ServerMessageHandler || false == m_RegisteredForEvents)
        {
            if (null != ServerMessageHandler_previous)
            {
                {
                    uScript_NetworkCustomMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null != component)
                    {
                        component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363);
                    }
                }
                {
                    uScript_NetworkCustomMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null != component)
                    {
                        component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365);
                    }
                }
            }
            // Recorded only after the old object's handlers are removed, for the same reason as
            // the client handler copy.
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler)
            {
                {
                    uScript_NetworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null == component)
                    {
                        component = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                    }
                    if (null != component)
                    {
                        component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363);
                    }
                }
                {
                    uScript_NetworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null == component)
                    {
                        component = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                    }
                    if (null != component)
                    {
                        component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365);
                    }
                }
            }
        }
        // One handler, Instance_OnReceiveSignal_452, listens on NodeSignalRoot's game object
        // signal component. Swapping the root moves that subscription from the old root to the new
        // one.
        if (NodeSignalRoot_previous != NodeSignalRoot || false == m_RegisteredForEvents)
        {
            if (null != NodeSignalRoot_previous)
            {
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452);
                    }
                }
            }
            NodeSignalRoot_previous = NodeSignalRoot;
            if (null != NodeSignalRoot)
            {
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452);
                    }
                }
            }
        }
        // Uses this.Model for both the comparison and the copy. Nothing is subscribed for the
        // model.
        if (Model_previous != this.Model || false == m_RegisteredForEvents)
        {
            Model_previous = this.Model;
        }
        // The voxel manager object carries two different component types, a bool custom event and
        // a plain custom event. Each block looks up its own type, so adding or removing one does
        // not touch the other.
        if (local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_LocalVoxelManager_UnityEngine_GameObject_previous)
            {
                {
                    // A missing bool event component on the old object just means there is nothing
                    // to detach; the plain custom event block below is still tried.
                    uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != component)
                    {
                        component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
                    }
                }
                {
                    uScript_CustomEvent component = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component)
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                    }
                }
            }
            local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
            if (null != local_LocalVoxelManager_UnityEngine_GameObject)
            {
                {
                    uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                    if (null == component)
                    {
                        component = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
                    }
                }
                {
                    uScript_CustomEvent component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                    if (null == component)
                    {
                        component = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                    }
                }
            }
        }
        // The signal object and local hovercraft references are only recorded, and no components
        // are added to them.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        // This object gets four handlers across three component types. Instance_OnReceiveSignal_58
        // uses plain signals and Instance_OnReceiveSignal_350 uses string signals.
        // Instance_OnReceiveSignal_271 and Instance_OnReceiveSignal_533 share one
        // uScript_ReceiveSignalGameObject component.
        if (local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                    }
                }
                {
                    uScript_ReceiveSignalString component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                    }
                }
                {
                    // This second lookup of the game object signal component returns the same
                    // component as the 271 block above. Both handlers are therefore removed from
                    // one event.
                    uScript_ReceiveSignalGameObject component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                    }
                }
            }
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            if (null != local_LocalSignalHandler_UnityEngine_GameObject)
            {
                {
                    uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                    }
                }
                {
                    // If the object has no game object signal component, it is added here. The 533
                    // block further down then reuses it.
                    uScript_ReceiveSignalGameObject component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                    }
                }
                {
                    uScript_ReceiveSignalString component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == component)
                    {
                        component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                    }
                }
                {
                    // Finds the component that the 271 block either found or added.
                    // Instance_OnReceiveSignal_533 is attached to the same event rather than to a
                    // second component.
                    uScript_ReceiveSignalGameObject component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                    }
                }
            }
        }
        // The owner_Connection blocks keep no "_previous" copy and have no detach step. They
        // attach only while m_RegisteredForEvents is false, so this method does not follow a
        // reassignment of one of these references made after registration.
        if (false == m_RegisteredForEvents && null != owner_Connection_2)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        // One uScript_NetworkBehavior component on owner_Connection_9 supplies eight network
        // lifecycle events, and this instance attaches a handler to each.
        if (false == m_RegisteredForEvents && null != owner_Connection_9)
        {
            uScript_NetworkBehavior component = owner_Connection_9.GetComponent<uScript_NetworkBehavior>();
            if (null == component)
            {
                component = owner_Connection_9.AddComponent<uScript_NetworkBehavior>();
            }
            if (null != component)
            {
                // All eight handlers are attached inside one null check. Either all of them are
                // attached or, when no component is available, none is.
                component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_0);
                component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_0);
                component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_0);
                component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_0);
                component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_0);
                component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_0);
                component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_0);
                component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_0);
            }
        }
        // owner_Connection_76 and owner_Connection_512 both use a plain uScript_ReceiveSignal
        // component, each with its own handler.
        if (false == m_RegisteredForEvents && null != owner_Connection_76)
        {
            uScript_ReceiveSignal component = owner_Connection_76.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_76.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
            }
        }
        // Bool, string and int signals each have their own receiver type. Each of these owner
        // objects gets the component that matches its signal.
        if (false == m_RegisteredForEvents && null != owner_Connection_98)
        {
            uScript_ReceiveSignalBool component = owner_Connection_98.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = owner_Connection_98.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_97);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_173)
        {
            uScript_ReceiveSignalString component = owner_Connection_173.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
                component = owner_Connection_173.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_165);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_317)
        {
            uScript_ReceiveSignalInt component = owner_Connection_317.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
                component = owner_Connection_317.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_309);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_512)
        {
            uScript_ReceiveSignal component = owner_Connection_512.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_512.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
            }
        }
        // The serialize and deserialize events come from one uScript_NetworkBehaviorSerialize
        // component, and their handlers are attached together.
        if (false == m_RegisteredForEvents && null != owner_Connection_767)
        {
            uScript_NetworkBehaviorSerialize component = owner_Connection_767.GetComponent<uScript_NetworkBehaviorSerialize>();
            if (null == component)
            {
                component = owner_Connection_767.AddComponent<uScript_NetworkBehaviorSerialize>();
            }
            if (null != component)
            {
                component.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_SerializeEvent_563);
                component.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_DeserializeEvent_563);
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks can attach, looking up components on the
    /// objects the fields hold now rather than on the "_previous" copies. It matches the earlier
    /// registration only if the fields have not been reassigned since RegisterForUnityHooks last
    /// ran. It never adds components and leaves m_RegisteredForEvents and the "_previous" fields
    /// unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null field is skipped. So is an object Unity has already destroyed, because its null
        // comparison treats destroyed objects as null.
        if (null != ClientMessageHandler)
        {
            {
                // There is no AddComponent here. If the component is missing, nothing was attached
                // to it, so the block does nothing.
                uScript_NetworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_364);
                }
            }
            {
                uScript_NetworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_362);
                }
            }
        }
        // Removes the server handler pair from the one component they share, mirroring the client
        // handler block above.
        if (null != ServerMessageHandler)
        {
            {
                uScript_NetworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363);
                }
            }
            {
                uScript_NetworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365);
                }
            }
        }
        // Removes the single handler on NodeSignalRoot, mirroring its one attach block in
        // RegisterForUnityHooks.
        if (null != NodeSignalRoot)
        {
            {
                uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452);
                }
            }
        }
        // Some fields are only recorded during registration: the spawner, model mesh, model,
        // signal object and local hovercraft. They have no counterpart in this method because
        // nothing was attached to them.
        if (null != local_LocalVoxelManager_UnityEngine_GameObject)
        {
            {
                uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
                }
            }
            {
                uScript_CustomEvent component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                }
            }
        }
        // Removes all four handlers. The two game object signal handlers come off the same
        // component through two separate lookups.
        if (null != local_LocalSignalHandler_UnityEngine_GameObject)
        {
            {
                uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
            }
            {
                uScript_ReceiveSignalGameObject component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
            }
            {
                uScript_ReceiveSignalString component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
            }
            {
                uScript_ReceiveSignalGameObject component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
        }
        // The owner_Connection objects are unsubscribed whenever the field is non-null, even
        // though registration attached to them only while m_RegisteredForEvents was false.
        if (null != owner_Connection_2)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        // Removes all eight lifecycle handlers from the one network behavior component, matching
        // the eight attached during registration.
        if (null != owner_Connection_9)
        {
            uScript_NetworkBehavior component = owner_Connection_9.GetComponent<uScript_NetworkBehavior>();
            if (null != component)
            {
                component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_0);
                component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_0);
                component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_0);
                component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_0);
                component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_0);
                component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_0);
                component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_0);
                component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_0);
            }
        }
        if (null != owner_Connection_76)
        {
            uScript_ReceiveSignal component = owner_Connection_76.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
            }
        }
        if (null != owner_Connection_98)
        {
            uScript_ReceiveSignalBool component = owner_Connection_98.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_97);
            }
        }
        if (null != owner_Connection_173)
        {
            uScript_ReceiveSignalString component = owner_Connection_173.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_165);
            }
        }
        if (null != owner_Connection_317)
        {
            uScript_ReceiveSignalInt component = owner_Connection_317.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_309);
            }
        }
        if (null != owner_Connection_512)
        {
            uScript_ReceiveSignal component = owner_Connection_512.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
            }
        }
        // Both serialization handlers come off the same component they were attached to during
        // registration.
        if (null != owner_Connection_767)
        {
            uScript_NetworkBehaviorSerialize component = owner_Connection_767.GetComponent<uScript_NetworkBehaviorSerialize>();
            if (null != component)
            {
                component.SerializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_SerializeEvent_563);
                component.DeserializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_DeserializeEvent_563);
            }
        }
    }
}
