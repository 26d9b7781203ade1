/*
 * Detaches this graph's handlers from the events of components found on the objects it references,
 * so those components stop calling back into it. Each block follows one pattern: check the
 * referencing field, look up one component type with GetComponent, check that component, then
 * remove one or more handlers with -=. The blocks do not depend on each other, so their order does
 * not matter, and an absent object or component only skips its own block. Removal works through
 * delegate equality: a newly built delegate for the same method and target matches the one added
 * earlier, and removing a handler that was never added leaves the event unchanged.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SessionController : uScriptLogic
{
    /*********************************************************************\
    *                            Event Handlers                           *
    \*********************************************************************/

    private void UnregisterEventListeners()
    {
        /********************************************************************\
        * Unregister all event handlers from all events we have             *
        * registered with in any nodes contained in this graph.             *
        * This is to ensure all references to this graph are                *
        * release so the garbage collector can reclaim the memory           *
        * used by this graph when not being used.                           *
        \********************************************************************/

        if ( null != local_PickUpSpawanerIterator_UnityEngine_GameObject )
        { 
            // The Type overload of GetComponent returns a plain Component, so the cast is what
            // gives access to the loop component's own events; when no such component is attached,
            // the result compares equal to null and the next check skips the removal.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != component )
            {
                // Both the Iterate and Finally handlers are removed, so after this the loop
                // component can reach this graph through neither its per-item event nor its
                // closing event.
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
        }
        // The integer listener exposes four separate events, and each handler this graph attached
        // is removed one by one, because taking a delegate off one event leaves the other three
        // still attached.
        if ( null != Team2IntegerListener )
        { 
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Team2IntegerListener.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if ( null != component )
            {
                // The -= only succeeds if the delegate type and method match what was added; a
                // handler built for a different node would not match, and the original would stay
                // subscribed.
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_217);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_217);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_217);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_217);
            }
        }
        // Same four removals as the Team2 block, but with a distinct set of handler methods;
        // mixing up the two sets would leave the real handlers attached on both listeners.
        if ( null != Team1IntegerListener )
        { 
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Team1IntegerListener.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_219);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_219);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_219);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_219);
            }
        }
        // The respawn and focus transitions use the same bool signal component type, but each
        // object is detached from its own handler, so each block must pair the right object with
        // the right method.
        if ( null != TransitionOnRespawnHandler )
        { 
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)TransitionOnRespawnHandler.GetComponent(typeof(uScript_ReceiveSignalBool));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
        }
        if ( null != TransitionOnFocusHandler )
        { 
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)TransitionOnFocusHandler.GetComponent(typeof(uScript_ReceiveSignalBool));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_296);
            }
        }
        // The string signal component has its own delegate type, so the handler has to be wrapped
        // in that type for the removal to match.
        if ( null != InstanceCollectionHandler )
        { 
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)InstanceCollectionHandler.GetComponent(typeof(uScript_ReceiveSignalString));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_281);
            }
        }
        // RespawnPrompt has two handlers on the same component's OnReceiveSignal event; this block
        // removes the first one, and the next block looks the component up again and removes the
        // second.
        if ( null != RespawnPrompt )
        { 
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)RespawnPrompt.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
            }
        }
        // Removing the second handler separately is required, since a single -= takes off only one
        // matching delegate from the event's invocation list.
        if ( null != RespawnPrompt )
        { 
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)RespawnPrompt.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_753);
            }
        }
        // Detaching here stops the late-update component on PointSpawner from invoking this
        // graph's OnLateUpdate handler.
        if ( null != PointSpawner )
        { 
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)PointSpawner.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null != component )
            {
                component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_269);
            }
        }
        // From here on, each block reads one owner_Connection_ field; the component type looked up
        // must be the same one whose event was subscribed, otherwise the lookup finds nothing and
        // the handler stays attached.
        if ( null != owner_Connection_1 )
        { 
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent(typeof(uScript_CustomEvent));
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
        // uScript_Global raises two start events, and both handlers are taken off, whether or not
        // those events have already fired.
        if ( null != owner_Connection_35 )
        { 
            uScript_Global component = (uScript_Global)owner_Connection_35.GetComponent(typeof(uScript_Global));
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_34);
            }
        }
        if ( null != owner_Connection_41 )
        { 
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_41.GetComponent(typeof(uScript_CustomEvent));
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_42);
            }
        }
        // The bool listener has the same four-event shape as the integer listeners, including the
        // less-than and greater-than events, and all four are removed so that none of them stays
        // connected.
        if ( null != owner_Connection_52 )
        { 
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_52.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_51);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_51);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_51);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_51);
            }
        }
        if ( null != owner_Connection_61 )
        { 
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_61.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
        // This integer listener is handled like the team listeners, but with its own group of four
        // handlers tied to this owner object.
        if ( null != owner_Connection_77 )
        { 
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_77.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_75);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
            }
        }
        if ( null != owner_Connection_107 )
        { 
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_107.GetComponent(typeof(uScript_CustomEvent));
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_106);
            }
        }
        // Custom events that carry a payload use their own component and delegate types (bool
        // here, then int, GameObject and others below), so each typed block must build the
        // matching delegate type.
        if ( null != owner_Connection_136 )
        { 
            uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_136.GetComponent(typeof(uScript_CustomEventBool));
            if ( null != component )
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_134);
            }
        }
        if ( null != owner_Connection_177 )
        { 
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_177.GetComponent(typeof(uScript_ReceiveSignalInt));
            if ( null != component )
            {
                // The int signal handler is matched by its method, not by any value the signal
                // carried, so removing it needs no state from earlier signals.
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_176);
            }
        }
        if ( null != owner_Connection_189 )
        { 
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_189.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_190);
            }
        }
        // GameObject signals follow the same pattern; whatever object a signal carried earlier
        // plays no part in detaching the handler.
        if ( null != owner_Connection_316 )
        { 
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_316.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_315);
            }
        }
        if ( null != owner_Connection_387 )
        { 
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_387.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_388);
            }
        }
        // The GameObject custom event uses OnCustomEventGameObject rather than OnCustomEvent, so
        // the event name must match the component type being looked up.
        if ( null != owner_Connection_535 )
        { 
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_535.GetComponent(typeof(uScript_CustomEventGameObject));
            if ( null != component )
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_528);
            }
        }
        // As in every block above, a missing object or component is passed over without error, and
        // the method gives the caller no sign of which removals actually happened.
        if ( null != owner_Connection_726 )
        { 
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_726.GetComponent(typeof(uScript_ReceiveSignalBool));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_725);
            }
        }
    }
}
