/*
 * Keeps this graph's uScript event handlers attached to whichever GameObjects its variables
 * currently reference, through SyncUnityHooks, which can be run again and again. Each watched
 * variable has a _previous shadow field; when the two differ, or m_RegisteredForEvents is false,
 * the handlers on the component of the old object are removed, the shadow takes the new reference,
 * and the handlers are added to the new object's component, which is created first if it is
 * missing. Twelve variables carry no handlers and only refresh their shadow. A second group, the
 * owner_Connection fields, is filled from parentGameObject when empty, and the event components
 * found or added there are hooked to this class's Instance_ handlers.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;


public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Rebinding pass. Every comparison below casts to UnityEngine.Object, so Unity's overloaded
    /// equality applies and a destroyed object counts as null. When m_RegisteredForEvents is false,
    /// every block runs regardless of whether anything changed. This method never sets that flag
    /// itself. Shadow-only blocks cost one comparison and one assignment. Hooked blocks can also
    /// call AddComponent, so running this pass can create components on the referenced objects as a
    /// side effect.
    /// </summary>
    private void SyncUnityHooks()
    {
            
        // Shadow-only pattern: ObjToUpdate has no event component, so a change only brings the
        // _previous copy level with the current value. Later passes then see the two as equal and
        // skip the block.
        if (((UnityEngine.Object)(this.local_ObjToUpdate_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToUpdate_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_ObjToUpdate_UnityEngine_GameObject_previous = this.local_ObjToUpdate_UnityEngine_GameObject;
        }
            
        // Iterator rebinding: when DeactivateIterator now points elsewhere, the loop component on
        // the old object must stop calling this graph before the new one starts. Example:
        // switching from object A to object B removes both handlers from A's
        // uScript_ForLoopGameObject, sets the shadow to B, then gets or adds the component on B
        // and subscribes there. Switching to null detaches from A and subscribes nothing.
        if (((UnityEngine.Object)(this.local_DeactivateIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_DeactivateIterator_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            // The old object may be null on the first pass or after it was destroyed. In either
            // case there is nothing to detach from, so this step is skipped.
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.local_DeactivateIterator_UnityEngine_GameObject_previous))
            {
                // Detaching only looks the component up and never adds one. An object that never
                // had the loop component also has no handlers of ours to remove.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    // Removing a freshly built delegate works because C# delegates compare equal
                    // by target and method. This exact line removes the handler an earlier pass
                    // added, and it does nothing if that handler is absent.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_94);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_94);
                }
            }
            // The shadow is overwritten only after the detach above has used the old reference.
            // Doing it sooner would lose the object whose handlers need removing.
            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            // With a null or destroyed new target, the block ends here with the shadow already
            // cleared. The next change then compares against null.
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.local_DeactivateIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Get-or-add: a target object that lacks the loop component receives one. This
                // guarantees the Iterate and Finally events exist to subscribe to.
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // The second null test covers the result of AddComponent as well as GetComponent.
                // Handlers are attached only to a live component.
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    // Iterate and Finally are paired to handlers with the same numeric suffix.
                    // Those handlers are invoked per element and at loop end, once the component
                    // raises them.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_94);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_94);
                }
            }
        }
            
        // EventSender, like ObjToUpdate, is tracked for change only. No handler rides on it.
        if (((UnityEngine.Object)(this.local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_EventSender_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
            
        // Loader is shadow-only: a new reference is recorded and nothing is attached.
        if (((UnityEngine.Object)(this.local_Loader_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Loader_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
        }
            
        // Hovercraft is a plain field rather than a local_ variable, but it follows the same
        // shadow-only rule.
        if (((UnityEngine.Object)(this.Hovercraft_previous) != (UnityEngine.Object)(this.Hovercraft)) || !m_RegisteredForEvents)
        {
            this.Hovercraft_previous = this.Hovercraft;
        }
            
        // CollisionIterator repeats the detach, reassign, attach sequence used for
        // DeactivateIterator, with the _134 handler pair. Keep the three steps in this order for
        // the same reason.
        if (((UnityEngine.Object)(this.local_CollisionIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_CollisionIterator_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.local_CollisionIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_134);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_134);
                }
            }
            // The shadow moves to the new value between detach and attach, as in the other
            // iterator blocks.
            this.local_CollisionIterator_UnityEngine_GameObject_previous = this.local_CollisionIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.local_CollisionIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_134);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_134);
                }
            }
        }
            
        // ObjPoolRoot is shadow-only.
        if (((UnityEngine.Object)(this.local_ObjPoolRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjPoolRoot_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
        }
            
        // Manager is shadow-only. It is distinct from TrackManager, which carries signal handlers
        // further down.
        if (((UnityEngine.Object)(this.local_Manager_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Manager_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
            
        // Surface is shadow-only.
        if (((UnityEngine.Object)(this.local_Surface_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Surface_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
            
        // ActivateIterator uses the _395 handler pair with the same unhook-then-rehook sequence. A
        // loop object shared by several iterator variables would receive each variable's handlers
        // separately.
        if (((UnityEngine.Object)(this.local_ActivateIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ActivateIterator_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.local_ActivateIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_395);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_395);
                }
            }
            // The shadow is assigned after the old ActivateIterator object is released and before
            // the new one is wired.
            this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.local_ActivateIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_395);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_395);
                }
            }
        }
            
        // SignalObj is shadow-only.
        if (((UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
            
        // Instance is shadow-only.
        if (((UnityEngine.Object)(this.local_Instance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Instance_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
            
        // VisualCullIterator uses the _472 handler pair. It is the last of the four for-loop
        // bindings.
        if (((UnityEngine.Object)(this.local_VisualCullIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_VisualCullIterator_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.local_VisualCullIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_472);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_472);
                }
            }
            // The shadow is updated here so the next pass sees no change unless the variable is
            // reassigned again.
            this.local_VisualCullIterator_UnityEngine_GameObject_previous = this.local_VisualCullIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.local_VisualCullIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ForLoopGameObject)local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_472);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_472);
                }
            }
        }
            
        // ObjToActivate is shadow-only.
        if (((UnityEngine.Object)(this.local_ObjToActivate_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToActivate_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
            
        // TrackManager carries three receivers at once: float, GameObject and int signals. Each
        // goes to its own handler. A change moves all three together, so the old object loses
        // every one before the new object gains them.
        if (((UnityEngine.Object)(this.TrackManager_previous) != (UnityEngine.Object)(this.TrackManager)) || !m_RegisteredForEvents)
        {
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.TrackManager_previous))
            {
                // Each of the three receiver types is looked up and detached independently. A
                // missing one is simply skipped, without stopping the others.
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
                }
                // The GameObject-signal receiver is released from the old TrackManager. This one
                // is hooked to Instance_OnReceiveSignal_123.
                uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component1))
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_123);
                }
                // The int-signal receiver is the last of the three to be released from the old
                // object.
                uScript_ReceiveSignalInt component2 = (uScript_ReceiveSignalInt)TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_483);
                }
            }
            // The three detaches above complete before the new reference replaces the shadow.
            this.TrackManager_previous = this.TrackManager;
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.TrackManager))
            {
                // On the new TrackManager each receiver type is fetched or created separately. A
                // bare object therefore ends up with all three components added.
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ReceiveSignalFloat)TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
                }
                // The GameObject receiver follows the same get-or-add and then subscribe sequence
                // as the float receiver above.
                uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)(component1) == (UnityEngine.Object)(null))
                {
                    component1 = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component1))
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_123);
                }
                // The int receiver is handled last. After this, the new TrackManager routes float,
                // GameObject and int signals into this graph.
                uScript_ReceiveSignalInt component2 = (uScript_ReceiveSignalInt)TrackManager.GetComponent<uScript_ReceiveSignalInt>();
                if ((UnityEngine.Object)(component2) == (UnityEngine.Object)(null))
                {
                    component2 = (uScript_ReceiveSignalInt)TrackManager.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component2))
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_483);
                }
            }
        }
            
        // CurrentPool is shadow-only.
        if (((UnityEngine.Object)(this.local_CurrentPool_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_CurrentPool_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
        }
            
        // The client message handler needs its MessageEvent subscription moved whenever
        // MPClientMessageHandler changes. The subscription is removed from the old object and
        // added to the new one, which gains a uScript_NetworkMessageHandler if it lacks one.
        if (((UnityEngine.Object)(this.MPClientMessageHandler_previous) != (UnityEngine.Object)(this.MPClientMessageHandler)) || !m_RegisteredForEvents)
        {
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.MPClientMessageHandler_previous))
            {
                uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_578);
                }
            }
            // The shadow is set between removal from the old handler object and attachment to the
            // new one.
            this.MPClientMessageHandler_previous = this.MPClientMessageHandler;
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(this.MPClientMessageHandler))
            {
                uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_NetworkMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_578);
                }
            }
        }
            
        // MPServerMessageHandler is only tracked for change here. Unlike the client handler, no
        // MessageEvent subscription is made on it.
        if (((UnityEngine.Object)(this.MPServerMessageHandler_previous) != (UnityEngine.Object)(this.MPServerMessageHandler)) || !m_RegisteredForEvents)
        {
            this.MPServerMessageHandler_previous = this.MPServerMessageHandler;
        }
        // Owner connections work differently from the variables above: there is no _previous
        // shadow. The block runs while the field is null, including after the object is destroyed,
        // or when m_RegisteredForEvents is false. It then re-reads parentGameObject. If
        // parentGameObject is null too, the field stays null and the block runs again on the next
        // pass.
        if (((UnityEngine.Object)(this.owner_Connection_1) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_1) != (UnityEngine.Object)(null))
            {
                // uScript_Global is fetched or added on the owner object. Its start and late-start
                // events drive this graph's entry handlers.
                uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    // Both start events are subscribed on the same component, one after the other.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
                }
            }
        }
        // Connection 4 is only pointed at the owner object. No component or handler is attached to
        // it here.
        if (((UnityEngine.Object)(this.owner_Connection_4) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
        }
        // Connection 11 hooks the owner's per-frame Update relay to Instance_OnUpdate_10, adding
        // uScript_MonoBehaviourUpdate if it is missing.
        if (((UnityEngine.Object)(this.owner_Connection_11) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_11 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_11) != (UnityEngine.Object)(null))
            {
                uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_MonoBehaviourUpdate)owner_Connection_11.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_10);
                }
            }
        }
        // Connections 14, 301 and 340 all ask the same owner object for uScript_CustomEventBool.
        // GetComponent returns the one already there, so only the first of them can add it. After
        // that, all three handlers are subscribed to that single component.
        if (((UnityEngine.Object)(this.owner_Connection_14) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_14 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_14) != (UnityEngine.Object)(null))
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_14.GetComponent<uScript_CustomEventBool>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_CustomEventBool)owner_Connection_14.AddComponent<uScript_CustomEventBool>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_13);
                }
            }
        }
        // Connection 89 subscribes to uScript_CustomEvent on the owner. Connection 246 below
        // reuses the same component for a second handler.
        if (((UnityEngine.Object)(this.owner_Connection_89) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_89 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_89) != (UnityEngine.Object)(null))
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_89.GetComponent<uScript_CustomEvent>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_CustomEvent)owner_Connection_89.AddComponent<uScript_CustomEvent>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_88);
                }
            }
        }
        // Connection 112 wires the owner's uScript_CustomEventGameObject to
        // Instance_OnCustomEventGameObject_120.
        if (((UnityEngine.Object)(this.owner_Connection_112) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_112 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_112) != (UnityEngine.Object)(null))
            {
                uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_CustomEventGameObject)owner_Connection_112.AddComponent<uScript_CustomEventGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_120);
                }
            }
        }
        // Connection 181 connects a bool signal receiver on the owner object.
        if (((UnityEngine.Object)(this.owner_Connection_181) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_181 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_181) != (UnityEngine.Object)(null))
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_181.GetComponent<uScript_ReceiveSignalBool>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ReceiveSignalBool)owner_Connection_181.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
                }
            }
        }
        // Connection 198 connects a GameObject signal receiver on the owner. It is separate from
        // the one placed on TrackManager, unless both references are the same object.
        if (((UnityEngine.Object)(this.owner_Connection_198) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_198 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_198) != (UnityEngine.Object)(null))
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_198.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_198.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_196);
                }
            }
        }
        // Connection 200 connects a string signal receiver on the owner.
        if (((UnityEngine.Object)(this.owner_Connection_200) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_200 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_200) != (UnityEngine.Object)(null))
            {
                uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_200.GetComponent<uScript_ReceiveSignalString>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ReceiveSignalString)owner_Connection_200.AddComponent<uScript_ReceiveSignalString>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_217);
                }
            }
        }
        // The get-or-add finds the uScript_CustomEvent that connection 89 may already have added.
        // Instance_OnCustomEvent_247 then joins it as another subscriber.
        if (((UnityEngine.Object)(this.owner_Connection_246) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_246 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_246) != (UnityEngine.Object)(null))
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_246.GetComponent<uScript_CustomEvent>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_CustomEvent)owner_Connection_246.AddComponent<uScript_CustomEvent>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_247);
                }
            }
        }
        // Connection 250, like connection 4, only records the owner object and wires nothing.
        if (((UnityEngine.Object)(this.owner_Connection_250) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_250 = parentGameObject;
        }
        // This is the second of the three uScript_CustomEventBool subscriptions on the owner; this
        // one is for handler _299.
        if (((UnityEngine.Object)(this.owner_Connection_301) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_301 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_301) != (UnityEngine.Object)(null))
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_301.GetComponent<uScript_CustomEventBool>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_CustomEventBool)owner_Connection_301.AddComponent<uScript_CustomEventBool>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_299);
                }
            }
        }
        // This is the third uScript_CustomEventBool subscription on the owner; this one is for
        // handler _338.
        if (((UnityEngine.Object)(this.owner_Connection_340) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_340 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_340) != (UnityEngine.Object)(null))
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_340.GetComponent<uScript_CustomEventBool>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_CustomEventBool)owner_Connection_340.AddComponent<uScript_CustomEventBool>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_338);
                }
            }
        }
        // Connection 424 connects a Vector2 signal receiver on the owner.
        if (((UnityEngine.Object)(this.owner_Connection_424) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_424 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_424) != (UnityEngine.Object)(null))
            {
                uScript_ReceiveSignalVector2 component = (uScript_ReceiveSignalVector2)owner_Connection_424.GetComponent<uScript_ReceiveSignalVector2>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ReceiveSignalVector2)owner_Connection_424.AddComponent<uScript_ReceiveSignalVector2>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(this.Instance_OnReceiveSignal_420);
                }
            }
        }
        // Connection 434 uses the untyped uScript_ReceiveSignal, which carries no payload type in
        // its name, unlike the typed receivers above.
        if (((UnityEngine.Object)(this.owner_Connection_434) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_434 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_434) != (UnityEngine.Object)(null))
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_434.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ReceiveSignal)owner_Connection_434.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_433);
                }
            }
        }
        // Connection 453 relays the owner's LateUpdate to Instance_OnLateUpdate_452. It is the
        // counterpart of the Update hook on connection 11.
        if (((UnityEngine.Object)(this.owner_Connection_453) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_453 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_453) != (UnityEngine.Object)(null))
            {
                uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_453.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_MonoBehaviourLateUpdate)owner_Connection_453.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_452);
                }
            }
        }
        // Connection 505 wires one persistent-data listener to four handlers.
        if (((UnityEngine.Object)(this.owner_Connection_505) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_505 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_505) != (UnityEngine.Object)(null))
            {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_505.GetComponent<uScript_PersistentDataListenerBool>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_PersistentDataListenerBool)owner_Connection_505.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    // One handler covers any modification and three cover comparisons against a
                    // target (equal, less than, greater than). All four are attached together, so
                    // the listener drives every one of them.
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_502);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_502);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_502);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_502);
                }
            }
        }
        // Connection 552 adds a float signal receiver on the owner object itself. This is
        // independent of the one on TrackManager.
        if (((UnityEngine.Object)(this.owner_Connection_552) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_552 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_552) != (UnityEngine.Object)(null))
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_552.GetComponent<uScript_ReceiveSignalFloat>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ReceiveSignalFloat)owner_Connection_552.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_551);
                }
            }
        }
        // Connection 575 is the last owner binding. It attaches an int signal receiver to
        // Instance_OnReceiveSignal_573.
        if (((UnityEngine.Object)(this.owner_Connection_575) == (UnityEngine.Object)(null)) || !m_RegisteredForEvents)
        {
            owner_Connection_575 = parentGameObject;
            if ((UnityEngine.Object)(this.owner_Connection_575) != (UnityEngine.Object)(null))
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_575.GetComponent<uScript_ReceiveSignalInt>();
                if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                {
                    component = (uScript_ReceiveSignalInt)owner_Connection_575.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_573);
                }
            }
        }
    }
}
