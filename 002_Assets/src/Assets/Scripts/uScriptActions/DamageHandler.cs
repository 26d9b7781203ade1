/*
 * Keeps this graph's event handlers attached to whichever GameObjects its fields currently refer
 * to. Each watched reference has a cached "_previous" copy; when the two differ, or
 * m_RegisteredForEvents is false, the handlers are detached from the old object's receiver
 * components, the cache is updated, and the handlers are attached to the new object. A receiver
 * component is added to the new object first if it has none. The owner connections are bound to
 * parentGameObject whenever they are null, and some watched fields only refresh their cache.
 * Because handlers are attached only here, events reach this graph only after this method has run
 * against the current field values.
 */
using UnityEngine;


public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Reads m_RegisteredForEvents but never changes it. While that flag is false, every block
    /// below runs on each call, whether or not its reference changed. Once it is true, a block runs
    /// only for a reference that differs from its cached copy, or for an owner connection that is
    /// null. Comparisons use UnityEngine.Object equality, so a destroyed GameObject compares equal
    /// to null: it is treated as absent and is not unsubscribed from.
    /// </summary>
    private void SyncUnityHooks()
    {
        // No handler is tied to the rigidbody field, so this block only keeps its cached copy
        // current. That cached copy is what later calls compare against.
        if (DamageReceiverRigidBody_previous != DamageReceiverRigidBody || !m_RegisteredForEvents)
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        // Same pattern as every event-bearing block: detach from the old object, record the new
        // one, then attach to it. Example: the previous value is A and the field is now B. The
        // handler is removed from A's component, the cache becomes B, and the handler is added to
        // B's component. If the field becomes null, the handler is removed from A and nothing is
        // attached.
        if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents)
        {
            // Skipped on the first pass when the cache is still null. Removing a delegate that was
            // never added is a no-op in C#, so running this when nothing was attached is harmless.
            if (null != NodeSignalRoot_previous)
            {
                // Only an existing component is looked up here. None is added on the old object,
                // because there is nothing to detach from one that was never there.
                uScript_ReceiveSignalGameObject component_nodeSignalRoot = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_nodeSignalRoot)
                {
                    // Detaching before re-attaching also matters when the previous and current
                    // objects are the same, as on an unregistered pass. The remove-then-add leaves
                    // exactly one subscription from this path instead of stacking a duplicate each
                    // call.
                    component_nodeSignalRoot.OnReceiveSignal -= Instance_OnReceiveSignal_112;
                }
            }
            // The cache must be updated before attaching, so that a later call compares against
            // the object that now holds the handler.
            NodeSignalRoot_previous = NodeSignalRoot;
            if (null != NodeSignalRoot)
            {
                uScript_ReceiveSignalGameObject component_nodeSignalRoot = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                // The receiver is created on demand, so the assigned object needs no setup
                // beforehand. The added component stays on that object even after the handler is
                // later detached, since the detach path never removes components.
                if (null == component_nodeSignalRoot)
                {
                    component_nodeSignalRoot = (uScript_ReceiveSignalGameObject)NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                // Guards against AddComponent giving back nothing. If that happens, this reference
                // simply gets no handler and no error is raised.
                if (null != component_nodeSignalRoot)
                {
                    component_nodeSignalRoot.OnReceiveSignal += Instance_OnReceiveSignal_112;
                }
            }
        }
        // The Collider field is wired exactly like NodeSignalRoot, but to its own
        // GameObject-signal handler. Changing it moves only that handler.
        if (Collider_previous != Collider || !m_RegisteredForEvents)
        {
            if (null != Collider_previous)
            {
                uScript_ReceiveSignalGameObject component_collider = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_collider)
                {
                    component_collider.OnReceiveSignal -= Instance_OnReceiveSignal_136;
                }
            }
            Collider_previous = Collider;
            if (null != Collider)
            {
                uScript_ReceiveSignalGameObject component_collider = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_collider)
                {
                    component_collider = (uScript_ReceiveSignalGameObject)Collider.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component_collider)
                {
                    component_collider.OnReceiveSignal += Instance_OnReceiveSignal_136;
                }
            }
        }
        // TargetableNode follows the same detach, record, attach sequence with a third
        // GameObject-signal handler. Each of these three fields can point at a different object or
        // at the same one; with the same object, all three handlers end up on that one receiver
        // component.
        if (TargetableNode_previous != TargetableNode || !m_RegisteredForEvents)
        {
            if (null != TargetableNode_previous)
            {
                uScript_ReceiveSignalGameObject component_targetableNode = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_targetableNode)
                {
                    component_targetableNode.OnReceiveSignal -= Instance_OnReceiveSignal_155;
                }
            }
            TargetableNode_previous = TargetableNode;
            if (null != TargetableNode)
            {
                uScript_ReceiveSignalGameObject component_targetableNode = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_targetableNode)
                {
                    component_targetableNode = (uScript_ReceiveSignalGameObject)TargetableNode.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component_targetableNode)
                {
                    component_targetableNode.OnReceiveSignal += Instance_OnReceiveSignal_155;
                }
            }
        }
        // Cache-only blocks like this one carry no subscription. Their "_previous" value is just
        // kept in step with the field.
        if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        if (local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
        }
        // HitFlashMesh and the two signal fields that follow are also cache-only. Reassigning them
        // changes no event wiring here.
        if (HitFlashMesh_previous != HitFlashMesh || !m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        if (SignalOnHealthChange_previous != SignalOnHealthChange || !m_RegisteredForEvents)
        {
            SignalOnHealthChange_previous = SignalOnHealthChange;
        }
        if (SignalOnLivingStateChange_previous != SignalOnLivingStateChange || !m_RegisteredForEvents)
        {
            SignalOnLivingStateChange_previous = SignalOnLivingStateChange;
        }
        // The client message handler object is watched for a uScript_NetworkCustomMessageHandler
        // and its MessageEvent. The server handler further down is the same pattern with a
        // separate handler method, so the two objects can differ or coincide.
        if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
        {
            if (null != MPClientMessageHandler_previous)
            {
                uScript_NetworkCustomMessageHandler component;
                // The "as" cast yields null instead of throwing if the type does not match. The
                // null check below then covers both a missing component and a mismatch.
                component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
                if (null != component)
                {
                    component.MessageEvent -= Instance_MessageEvent_592;
                }
            }
            // Recording the new handler object here means a later reassignment detaches from this
            // object, not from one that was replaced earlier.
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if (null != MPClientMessageHandler)
            {
                uScript_NetworkCustomMessageHandler component;
                component = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
                if (null == component)
                {
                    // A message-handler component is added when the object lacks one. After this,
                    // any object assigned to this field is able to raise MessageEvent into this
                    // graph.
                    component = MPClientMessageHandler.AddComponent(typeof(uScript_NetworkCustomMessageHandler)) as uScript_NetworkCustomMessageHandler;
                }
                if (null != component)
                {
                    component.MessageEvent += Instance_MessageEvent_592;
                }
            }
        }
        // The target, instigator and damage-location references are cache-only. No subscriptions
        // follow from them in this method.
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        if (local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
        }
        if (DamageLocationNode_previous != DamageLocationNode || !m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        // MPNetworkBehavior is only cached here. The network behaviour receives no subscription
        // from this method.
        if (MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents)
        {
            MPNetworkBehavior_previous = MPNetworkBehavior;
        }
        if (local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
        }
        // Same sequence as the client handler, attaching the server-side handler method. If both
        // fields name the same object, that object's single message-handler component ends up
        // carrying both handlers.
        if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
        {
            if (null != MPServerMessageHandler_previous)
            {
                uScript_NetworkCustomMessageHandler component;
                component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
                if (null != component)
                {
                    component.MessageEvent -= Instance_MessageEvent_591;
                }
            }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if (null != MPServerMessageHandler)
            {
                uScript_NetworkCustomMessageHandler component;
                component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
                if (null == component)
                {
                    component = MPServerMessageHandler.AddComponent(typeof(uScript_NetworkCustomMessageHandler)) as uScript_NetworkCustomMessageHandler;
                }
                if (null != component)
                {
                    component.MessageEvent += Instance_MessageEvent_591;
                }
            }
        }
        // The owner object is wired for six signal kinds at once: bool, Vector3, GameObject,
        // Vector4, float and int. Each kind has its own receiver component type and its own
        // handler. On a change, all six are detached from the old owner before any are attached to
        // the new one.
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Owner_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalBool component_local_Owner_UnityEngine_GameObject = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_local_Owner_UnityEngine_GameObject)
                {
                    component_local_Owner_UnityEngine_GameObject.OnReceiveSignal -= Instance_OnReceiveSignal_933;
                }
                // Each receiver type is looked up separately. An old owner carrying only some of
                // the six types loses only the handlers it actually had.
                uScript_ReceiveSignalVector3 component_local_Owner_UnityEngine_GameObjects = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component_local_Owner_UnityEngine_GameObjects)
                {
                    component_local_Owner_UnityEngine_GameObjects.OnReceiveSignal -= Instance_OnReceiveSignal_139;
                }
                uScript_ReceiveSignalGameObject component_local_Owner_UnityEngine_GameObjectss = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_local_Owner_UnityEngine_GameObjectss)
                {
                    component_local_Owner_UnityEngine_GameObjectss.OnReceiveSignal -= Instance_OnReceiveSignal_141;
                }
                uScript_ReceiveSignalVector4 component_local_Owner_UnityEngine_GameObjectsss = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != component_local_Owner_UnityEngine_GameObjectsss)
                {
                    component_local_Owner_UnityEngine_GameObjectsss.OnReceiveSignal -= Instance_OnReceiveSignal_675;
                }
                uScript_ReceiveSignalFloat component_local_Owner_UnityEngine_GameObjectssss = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component_local_Owner_UnityEngine_GameObjectssss)
                {
                    component_local_Owner_UnityEngine_GameObjectssss.OnReceiveSignal -= Instance_OnReceiveSignal_866;
                }
                uScript_ReceiveSignalInt component_local_Owner_UnityEngine_GameObjectsssss = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component_local_Owner_UnityEngine_GameObjectsssss)
                {
                    component_local_Owner_UnityEngine_GameObjectsssss.OnReceiveSignal -= Instance_OnReceiveSignal_912;
                }
            }
            // The cache switches in the middle, between the full detach pass and the full attach
            // pass. The six attachments below therefore all go to the same new owner.
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            if (null != local_Owner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool component_local_Owner_UnityEngine_GameObject = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_local_Owner_UnityEngine_GameObject)
                {
                    // Missing receiver types are added one by one. A fresh owner can end up with
                    // six new components after a single call.
                    component_local_Owner_UnityEngine_GameObject = (uScript_ReceiveSignalBool)local_Owner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component_local_Owner_UnityEngine_GameObject)
                {
                    component_local_Owner_UnityEngine_GameObject.OnReceiveSignal += Instance_OnReceiveSignal_933;
                }
                uScript_ReceiveSignalVector3 component_local_Owner_UnityEngine_GameObjects = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component_local_Owner_UnityEngine_GameObjects)
                {
                    component_local_Owner_UnityEngine_GameObjects = (uScript_ReceiveSignalVector3)local_Owner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalVector3));
                }
                if (null != component_local_Owner_UnityEngine_GameObjects)
                {
                    component_local_Owner_UnityEngine_GameObjects.OnReceiveSignal += Instance_OnReceiveSignal_139;
                }
                uScript_ReceiveSignalGameObject component_local_Owner_UnityEngine_GameObjectss = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_local_Owner_UnityEngine_GameObjectss)
                {
                    component_local_Owner_UnityEngine_GameObjectss = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component_local_Owner_UnityEngine_GameObjectss)
                {
                    component_local_Owner_UnityEngine_GameObjectss.OnReceiveSignal += Instance_OnReceiveSignal_141;
                }
                uScript_ReceiveSignalVector4 component_local_Owner_UnityEngine_GameObjectsss = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == component_local_Owner_UnityEngine_GameObjectsss)
                {
                    component_local_Owner_UnityEngine_GameObjectsss = (uScript_ReceiveSignalVector4)local_Owner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalVector4));
                }
                if (null != component_local_Owner_UnityEngine_GameObjectsss)
                {
                    component_local_Owner_UnityEngine_GameObjectsss.OnReceiveSignal += Instance_OnReceiveSignal_675;
                }
                uScript_ReceiveSignalFloat component_local_Owner_UnityEngine_GameObjectssss = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component_local_Owner_UnityEngine_GameObjectssss)
                {
                    component_local_Owner_UnityEngine_GameObjectssss = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                if (null != component_local_Owner_UnityEngine_GameObjectssss)
                {
                    component_local_Owner_UnityEngine_GameObjectssss.OnReceiveSignal += Instance_OnReceiveSignal_866;
                }
                uScript_ReceiveSignalInt component_local_Owner_UnityEngine_GameObjectsssss = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component_local_Owner_UnityEngine_GameObjectsssss)
                {
                    component_local_Owner_UnityEngine_GameObjectsssss = (uScript_ReceiveSignalInt)local_Owner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component_local_Owner_UnityEngine_GameObjectsssss)
                {
                    component_local_Owner_UnityEngine_GameObjectsssss.OnReceiveSignal += Instance_OnReceiveSignal_912;
                }
            }
        }
        // The damage receiver gets seven subscriptions: float, Vector3, GameObject, int, Vector4,
        // a plain uScript_ReceiveSignal and bool. This is the most heavily wired object in the
        // method, and reassigning it moves all seven handlers together.
        if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component_damageReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component_damageReceiver)
                {
                    component_damageReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component_damageReceiverr = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component_damageReceiverr)
                {
                    component_damageReceiverr.OnReceiveSignal -= Instance_OnReceiveSignal_28;
                }
                uScript_ReceiveSignalGameObject component_damageReceiverrr = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_damageReceiverrr)
                {
                    component_damageReceiverrr.OnReceiveSignal -= Instance_OnReceiveSignal_181;
                }
                uScript_ReceiveSignalInt component_damageReceiverrrr = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component_damageReceiverrrr)
                {
                    component_damageReceiverrrr.OnReceiveSignal -= Instance_OnReceiveSignal_653;
                }
                uScript_ReceiveSignalVector4 component_damageReceiverrrrr = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != component_damageReceiverrrrr)
                {
                    component_damageReceiverrrrr.OnReceiveSignal -= Instance_OnReceiveSignal_670;
                }
                // The plain receiver type carries no payload, unlike the typed receivers above it.
                // It is detached in the same pass as the others.
                uScript_ReceiveSignal component_damageReceiverrrrrr = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_damageReceiverrrrrr)
                {
                    component_damageReceiverrrrrr.OnReceiveSignal -= Instance_OnReceiveSignal_829;
                }
                uScript_ReceiveSignalBool component_damageReceiverrrrrrr = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_damageReceiverrrrrrr)
                {
                    component_damageReceiverrrrrrr.OnReceiveSignal -= Instance_OnReceiveSignal_946;
                }
            }
            // Updated only after all seven detachments are done. Every removal therefore targets
            // the outgoing receiver object.
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component_damageReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component_damageReceiver)
                {
                    component_damageReceiver = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                if (null != component_damageReceiver)
                {
                    component_damageReceiver.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component_damageReceiverr = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component_damageReceiverr)
                {
                    component_damageReceiverr = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector3));
                }
                if (null != component_damageReceiverr)
                {
                    component_damageReceiverr.OnReceiveSignal += Instance_OnReceiveSignal_28;
                }
                uScript_ReceiveSignalGameObject component_damageReceiverrr = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_damageReceiverrr)
                {
                    component_damageReceiverrr = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component_damageReceiverrr)
                {
                    component_damageReceiverrr.OnReceiveSignal += Instance_OnReceiveSignal_181;
                }
                uScript_ReceiveSignalInt component_damageReceiverrrr = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component_damageReceiverrrr)
                {
                    component_damageReceiverrrr = (uScript_ReceiveSignalInt)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component_damageReceiverrrr)
                {
                    component_damageReceiverrrr.OnReceiveSignal += Instance_OnReceiveSignal_653;
                }
                uScript_ReceiveSignalVector4 component_damageReceiverrrrr = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == component_damageReceiverrrrr)
                {
                    component_damageReceiverrrrr = (uScript_ReceiveSignalVector4)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
                }
                if (null != component_damageReceiverrrrr)
                {
                    component_damageReceiverrrrr.OnReceiveSignal += Instance_OnReceiveSignal_670;
                }
                // Adding the plain receiver alongside the typed ones means the object can raise
                // both payload-free and typed signals into this graph.
                uScript_ReceiveSignal component_damageReceiverrrrrr = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if (null == component_damageReceiverrrrrr)
                {
                    component_damageReceiverrrrrr = (uScript_ReceiveSignal)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component_damageReceiverrrrrr)
                {
                    component_damageReceiverrrrrr.OnReceiveSignal += Instance_OnReceiveSignal_829;
                }
                uScript_ReceiveSignalBool component_damageReceiverrrrrrr = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_damageReceiverrrrrrr)
                {
                    component_damageReceiverrrrrrr = (uScript_ReceiveSignalBool)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component_damageReceiverrrrrrr)
                {
                    component_damageReceiverrrrrrr.OnReceiveSignal += Instance_OnReceiveSignal_946;
                }
            }
        }
        // A cache-only block for the signal object reference.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The regeneration-update object hosts a uScript_MonoBehaviourFixedUpdate component.
        // Instance_OnFixedUpdate_722 is attached to that component's OnFixedUpdate event, so
        // whatever object is assigned here drives that handler.
        if (local_RegenerationUpdate_UnityEngine_GameObject_previous != local_RegenerationUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RegenerationUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourFixedUpdate component = local_RegenerationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component)
                {
                    component.OnFixedUpdate -= Instance_OnFixedUpdate_722;
                }
            }
            // Pointing this field at another object moves the handler there. Setting it to null
            // detaches the handler and leaves no source for it.
            local_RegenerationUpdate_UnityEngine_GameObject_previous = local_RegenerationUpdate_UnityEngine_GameObject;
            if (null != local_RegenerationUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourFixedUpdate component = local_RegenerationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component)
                {
                    component = (uScript_MonoBehaviourFixedUpdate)local_RegenerationUpdate_UnityEngine_GameObject.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
                }
                if (null != component)
                {
                    component.OnFixedUpdate += Instance_OnFixedUpdate_722;
                }
            }
        }
        // Owner connections differ from the watched fields above: they have no cache and always
        // take parentGameObject. Once set, they are revisited only while unregistered or if they
        // become null, for example after the parent is destroyed.
        if (null == owner_Connection_12 || !m_RegisteredForEvents)
        {
            // If parentGameObject is null, the connection stays null. The block then runs again on
            // the next call, so binding retries until a parent exists.
            owner_Connection_12 = parentGameObject;
            // Nothing is detached before attaching on this path. Each pass through this block adds
            // Instance_OnReceiveSignal_9 to the bool receiver on the parent.
            if (null != owner_Connection_12)
            {
                uScript_ReceiveSignalBool component_owner_Connection_12 = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_owner_Connection_12)
                {
                    component_owner_Connection_12 = (uScript_ReceiveSignalBool)owner_Connection_12.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component_owner_Connection_12)
                {
                    component_owner_Connection_12.OnReceiveSignal += Instance_OnReceiveSignal_9;
                }
            }
        }
        // The parent's GameObject-signal receiver is bound here. Its handler is separate from the
        // ones attached through NodeSignalRoot, Collider or TargetableNode, even when those fields
        // name the parent as well.
        if (null == owner_Connection_60 || !m_RegisteredForEvents)
        {
            owner_Connection_60 = parentGameObject;
            if (null != owner_Connection_60)
            {
                uScript_ReceiveSignalGameObject component_owner_Connection_60 = owner_Connection_60.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_owner_Connection_60)
                {
                    component_owner_Connection_60 = (uScript_ReceiveSignalGameObject)owner_Connection_60.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component_owner_Connection_60)
                {
                    component_owner_Connection_60.OnReceiveSignal += Instance_OnReceiveSignal_58;
                }
            }
        }
        // The parent's plain receiver is bound to Instance_OnReceiveSignal_87 here.
        if (null == owner_Connection_89 || !m_RegisteredForEvents)
        {
            owner_Connection_89 = parentGameObject;
            if (null != owner_Connection_89)
            {
                uScript_ReceiveSignal component_owner_Connection_89 = owner_Connection_89.GetComponent<uScript_ReceiveSignal>();
                if (null == component_owner_Connection_89)
                {
                    component_owner_Connection_89 = (uScript_ReceiveSignal)owner_Connection_89.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component_owner_Connection_89)
                {
                    component_owner_Connection_89.OnReceiveSignal += Instance_OnReceiveSignal_87;
                }
            }
        }
        // uScript_Global supplies two events, and both are attached here. uScriptStart and
        // uScriptLateStart go to the two handlers sharing the 124 suffix.
        if (null == owner_Connection_125 || !m_RegisteredForEvents)
        {
            owner_Connection_125 = parentGameObject;
            if (null != owner_Connection_125)
            {
                uScript_Global component_owner_Connection_125 = owner_Connection_125.GetComponent<uScript_Global>();
                if (null == component_owner_Connection_125)
                {
                    component_owner_Connection_125 = (uScript_Global)owner_Connection_125.AddComponent(typeof(uScript_Global));
                }
                if (null != component_owner_Connection_125)
                {
                    component_owner_Connection_125.uScriptStart += Instance_uScriptStart_124;
                    component_owner_Connection_125.uScriptLateStart += Instance_uScriptLateStart_124;
                }
            }
        }
        // The connections from here through 335 only store parentGameObject. No component or
        // handler is involved, so a null parent just leaves them null.
        if (null == owner_Connection_161 || !m_RegisteredForEvents)
        {
            owner_Connection_161 = parentGameObject;
        }
        if (null == owner_Connection_191 || !m_RegisteredForEvents)
        {
            owner_Connection_191 = parentGameObject;
        }
        if (null == owner_Connection_196 || !m_RegisteredForEvents)
        {
            owner_Connection_196 = parentGameObject;
        }
        if (null == owner_Connection_209 || !m_RegisteredForEvents)
        {
            owner_Connection_209 = parentGameObject;
        }
        if (null == owner_Connection_335 || !m_RegisteredForEvents)
        {
            owner_Connection_335 = parentGameObject;
        }
        // The parent's string receiver is bound here. This is the only string-typed subscription
        // in the method.
        if (null == owner_Connection_412 || !m_RegisteredForEvents)
        {
            owner_Connection_412 = parentGameObject;
            if (null != owner_Connection_412)
            {
                uScript_ReceiveSignalString component_owner_Connection_412 = owner_Connection_412.GetComponent<uScript_ReceiveSignalString>();
                if (null == component_owner_Connection_412)
                {
                    component_owner_Connection_412 = (uScript_ReceiveSignalString)owner_Connection_412.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if (null != component_owner_Connection_412)
                {
                    component_owner_Connection_412.OnReceiveSignal += Instance_OnReceiveSignal_411;
                }
            }
        }
        if (null == owner_Connection_566 || !m_RegisteredForEvents)
        {
            owner_Connection_566 = parentGameObject;
        }
        // The parent's int receiver is bound to Instance_OnReceiveSignal_567. This is separate
        // from the int handlers on the owner and damage receiver objects, even if they share one
        // GameObject and its single int receiver component.
        if (null == owner_Connection_572 || !m_RegisteredForEvents)
        {
            owner_Connection_572 = parentGameObject;
            if (null != owner_Connection_572)
            {
                uScript_ReceiveSignalInt component_owner_Connection_572 = owner_Connection_572.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component_owner_Connection_572)
                {
                    component_owner_Connection_572 = (uScript_ReceiveSignalInt)owner_Connection_572.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component_owner_Connection_572)
                {
                    component_owner_Connection_572.OnReceiveSignal += Instance_OnReceiveSignal_567;
                }
            }
        }
        if (null == owner_Connection_616 || !m_RegisteredForEvents)
        {
            owner_Connection_616 = parentGameObject;
        }
        // The last owner connection is also assignment-only. Like the others it is re-bound to
        // parentGameObject on any unregistered pass or whenever it is null.
        if (null == owner_Connection_1002 || !m_RegisteredForEvents)
        {
            owner_Connection_1002 = parentGameObject;
        }
    }
}
