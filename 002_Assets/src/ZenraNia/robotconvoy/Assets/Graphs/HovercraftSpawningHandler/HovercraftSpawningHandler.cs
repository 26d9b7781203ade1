/*
 * Detaches this graph's handler methods from the events of uScript components found on its
 * referenced objects, so those components stop calling back into this instance. Each block follows
 * the same steps: skip if the object reference is null, look up one component type with
 * GetComponent, skip if it is absent, then remove one or more handlers with -=. The blocks do not
 * depend on one another, so their order does not matter, and a missing object or component only
 * skips that block.
 */
using System;
using UnityEngine.Networking;
using UEDebug = UnityEngine.Debug;
using Object = UnityEngine.Object;

public partial class HovercraftSpawningHandler : uScriptLogic
{
    /// <summary>
    /// Removes each handler with a freshly built delegate; this works because C# delegate equality
    /// compares the target instance and method, not the delegate object, so the new delegate
    /// matches one added earlier for this same instance. Removing a handler that is not subscribed
    /// is a no-op, so calling this more than once does no harm. If a handler was added twice, each
    /// -= removes only one copy, so one call here leaves the other attached.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Each null test lets the method run when a reference was never assigned, so partial setup
        // does not throw.
        if (null != ClientSpawnHandler)
        {
            // GetComponent returns only the first component of the requested type, so if the
            // object carries several, handlers on the others are left attached.
            uScript_NetworkClientSceneSpawn component = ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            if (null != component)
            {
                // Spawn and unspawn are separate events on the same component and each needs its
                // own removal.
                component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
            }
        }
        if (null != ClientMessageHandler)
        {
            // The client and server message handlers use the same component type but different
            // handler methods (379 here, 380 below); each must be removed from its own object, or
            // the delegates would not match.
            uScript_NetworkMessageHandler component = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_379);
            }
        }
        // Removing the late-update handler stops per-frame callbacks into this graph.
        if (null != local_ClientUpdate_UnityEngine_GameObject)
        {
            uScript_MonoBehaviourLateUpdate component = local_ClientUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
                component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_82);
            }
        }
        // For each loop component, Iterate and Finally are removed together, so neither a later
        // step of the loop nor its closing callback reaches this instance.
        if (null != local_ShutdownIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_127);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_127);
            }
        }
        // Matches the server-side message handler, distinct from the client one above.
        if (null != ServerMessageHandler)
        {
            uScript_NetworkMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_380);
            }
        }
        if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_154);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_154);
            }
        }
        // The custom event component passes a GameObject argument; only this instance's handler is
        // removed, and other listeners keep their subscriptions.
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
        }
        if (null != local_RadiusCheckIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_RadiusCheckIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_551);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_551);
            }
        }
        // uScript_ReceiveSignal appears on several objects in this method, each with a different
        // handler number, so every object must be unhooked separately.
        if (null != SessionController)
        {
            uScript_ReceiveSignal component = SessionController.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_604);
            }
        }
        if (null != local_MatchConfigIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_605);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_605);
            }
        }
        if (null != local_TeamLevelIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_647);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_647);
            }
        }
        // The string-signal receiver uses its own delegate type, so its handler has to be built
        // from uScript_ReceiveSignalString.uScriptEventHandler to match.
        if (null != InstanceCollectionHandler)
        {
            uScript_ReceiveSignalString component = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_666);
            }
        }
        // The owner_Connection objects are handled the same way as the named ones; the numeric
        // suffix pairs each object with the handler methods ending in a related number.
        if (null != owner_Connection_10)
        {
            uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
            if (null != component)
            {
                // Start and late start are both removed, so neither startup callback can fire into
                // this instance later.
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
            }
        }
        if (null != owner_Connection_15)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
        }
        if (null != owner_Connection_37)
        {
            uScript_ReceiveSignal component = owner_Connection_37.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_36);
            }
        }
        if (null != owner_Connection_196)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_196.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                // All four events of the persistent bool listener (modification, equal, less than,
                // greater than) are removed; leaving any one would still call back into this
                // graph.
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_193);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_193);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_193);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_193);
            }
        }
        // The int, Vector3 and float signal receivers below each use their own delegate type, so
        // each removal must construct the matching handler type.
        if (null != owner_Connection_270)
        {
            uScript_ReceiveSignalInt component = owner_Connection_270.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_269);
            }
        }
        if (null != owner_Connection_389)
        {
            uScript_ReceiveSignal component = owner_Connection_389.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_390);
            }
        }
        // Same pattern as above for the Vector3-carrying signal.
        if (null != owner_Connection_558)
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_558.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
        }
        // Last block; after it runs, none of the handler methods named here stays subscribed
        // through the first component of each type on these objects.
        if (null != owner_Connection_575)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_575.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_573);
            }
        }
    }
}
