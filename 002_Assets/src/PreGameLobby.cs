public partial class PreGameLobby : uScriptLogic
{
    /// <summary>
    /// Detaches this graph's handlers from the event components on each referenced object, one
    /// guarded block per object. Every block first tests the object reference, then looks up one
    /// component type on it, and only then removes handlers. So a missing object or missing
    /// component skips just that block, and the remaining blocks still run. No block reads anything
    /// another block sets, so their order does not change the result.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The outer null test comes before GetComponent is called on the reference, so an object
        // that was never assigned leaves its handlers untouched instead of failing.
        if ((null != this.local_LevelIterator_UnityEngine_GameObject))
        {
            // GetComponent(Type) returns a plain Component, so the cast recovers the concrete type
            // needed to reach its events; if no such component is attached, the result is null and
            // the cast passes that null through.
            uScript_ForLoop component40 = (uScript_ForLoop)this.local_LevelIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ((null != component40))
            {
                // A newly built delegate naming the same target and method compares equal to the
                // one added earlier, so -= finds and removes it. If that handler is not currently
                // subscribed, the removal changes nothing and raises no error. If it was added
                // twice, one call removes only one of the two.
                component40.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_81);
                component40.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_81);
            }
        }
        // The scroll view's object-state component exposes three separate events, and each handler
        // must be removed on its own.
        if ((null != this.DebugButtonScrollView))
        {
            uScript_GameObject component41 = (uScript_GameObject)this.DebugButtonScrollView.GetComponent(typeof(uScript_GameObject));
            if ((null != component41))
            {
                // Enable, disable and destroy handlers are removed in turn; leaving any of them
                // attached would let that one still call into this instance.
                component41.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_110);
                component41.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_110);
                component41.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_110);
            }
        }
        // The server handler object carries a single message event with one handler from this
        // graph.
        if ((null != this.ServerMessageHandler))
        {
            uScript_NetworkMessageHandler component42 = (uScript_NetworkMessageHandler)this.ServerMessageHandler.GetComponent(typeof(uScript_NetworkMessageHandler));
            if ((null != component42))
            {
                // After this removal, a message arriving at this component no longer reaches
                // Instance_MessageEvent_202.
                component42.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_202);
            }
        }
        if ((null != this.local_VoteIterator_UnityEngine_GameObject))
        {
            uScript_ForLoop component43 = (uScript_ForLoop)this.local_VoteIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ((null != component43))
            {
                component43.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_307);
                component43.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_307);
            }
        }
        // The gameplay root uses the custom event variant that carries a GameObject, which is a
        // separate component type from the plain custom event handled further down.
        if ((null != this.GameplayEventRoot))
        {
            uScript_CustomEventGameObject component44 = (uScript_CustomEventGameObject)this.GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
            if ((null != component44))
            {
                component44.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_42);
            }
        }
        // Two different handlers, Instance_MessageEvent_876 and Instance_MessageEvent_201, hang
        // off the message event on this one object.
        if ((null != this.ClientMessageHandler))
        {
            uScript_NetworkMessageHandler component45 = (uScript_NetworkMessageHandler)this.ClientMessageHandler.GetComponent(typeof(uScript_NetworkMessageHandler));
            if ((null != component45))
            {
                component45.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_876);
            }
            // GetComponent returns the first matching component each time, so this second lookup
            // yields the same component as the one just above. Both removals therefore act on the
            // same MessageEvent, and the second null test repeats the result of the first.
            uScript_NetworkMessageHandler component46 = (uScript_NetworkMessageHandler)this.ClientMessageHandler.GetComponent(typeof(uScript_NetworkMessageHandler));
            if ((null != component46))
            {
                component46.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_201);
            }
        }
        // The owner_Connection_ fields each point to an object holding a signal or listener
        // component, and each is checked the same way as the named fields above.
        if ((null != this.owner_Connection_1))
        {
            uScript_ReceiveSignal component47 = (uScript_ReceiveSignal)this.owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component47))
            {
                component47.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
        }
        // The int persistent data listener raises four events: one for any change and three that
        // compare the value against a target. All four handlers are removed so that no comparison
        // outcome still reaches this instance.
        if ((null != this.owner_Connection_4))
        {
            uScript_PersistentDataListenerInt component48 = (uScript_PersistentDataListenerInt)this.owner_Connection_4.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if ((null != component48))
            {
                // Equal, less-than and greater-than removals follow; each is independent, so one
                // already being absent does not stop the others.
                component48.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_3);
                component48.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_3);
                component48.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_3);
                component48.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_3);
            }
        }
        if ((null != this.owner_Connection_25))
        {
            uScript_ReceiveSignalInt component49 = (uScript_ReceiveSignalInt)this.owner_Connection_25.GetComponent(typeof(uScript_ReceiveSignalInt));
            if ((null != component49))
            {
                component49.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_23);
            }
        }
        // The global component raises both a start event and a late start event, and handlers for
        // both are detached here.
        if ((null != this.owner_Connection_68))
        {
            uScript_Global component50 = (uScript_Global)this.owner_Connection_68.GetComponent(typeof(uScript_Global));
            if ((null != component50))
            {
                // Removing the late start handler too ensures that neither start phase calls back
                // into this instance after this method runs.
                component50.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_67);
                component50.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_67);
            }
        }
        if ((null != this.owner_Connection_128))
        {
            uScript_CustomEvent component51 = (uScript_CustomEvent)this.owner_Connection_128.GetComponent(typeof(uScript_CustomEvent));
            if ((null != component51))
            {
                component51.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_129);
            }
        }
        // This is the bool variant of the persistent data listener, with the same four events as
        // the int version above. It has its own component type, so it is looked up separately.
        if ((null != this.owner_Connection_176))
        {
            uScript_PersistentDataListenerBool component52 = (uScript_PersistentDataListenerBool)this.owner_Connection_176.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if ((null != component52))
            {
                component52.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_168);
                component52.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_168);
                component52.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_168);
                component52.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_168);
            }
        }
        // The string signal receiver is another separate component type, so it is fetched with its
        // own typeof even though the handler pattern matches the plain and int signal blocks.
        if ((null != this.owner_Connection_464))
        {
            uScript_ReceiveSignalString component53 = (uScript_ReceiveSignalString)this.owner_Connection_464.GetComponent(typeof(uScript_ReceiveSignalString));
            if ((null != component53))
            {
                component53.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_463);
            }
        }
        // Several connection objects carry the plain signal receiver, and each is paired with its
        // own handler. Every block therefore needs its own lookup and removal.
        if ((null != this.owner_Connection_519))
        {
            uScript_ReceiveSignal component54 = (uScript_ReceiveSignal)this.owner_Connection_519.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component54))
            {
                component54.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_518);
            }
        }
        if ((null != this.owner_Connection_675))
        {
            uScript_ReceiveSignal component55 = (uScript_ReceiveSignal)this.owner_Connection_675.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component55))
            {
                component55.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_671);
            }
        }
        if ((null != this.owner_Connection_718))
        {
            uScript_ReceiveSignal component56 = (uScript_ReceiveSignal)this.owner_Connection_718.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component56))
            {
                component56.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_721);
            }
        }
        // A second bool persistent data listener on another connection object has its four
        // handlers removed in the same way as the earlier bool block.
        if ((null != this.owner_Connection_769))
        {
            uScript_PersistentDataListenerBool component57 = (uScript_PersistentDataListenerBool)this.owner_Connection_769.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if ((null != component57))
            {
                component57.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_773);
                component57.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_773);
                component57.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_773);
                component57.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_773);
            }
        }
        if ((null != this.owner_Connection_837))
        {
            uScript_ReceiveSignal component58 = (uScript_ReceiveSignal)this.owner_Connection_837.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component58))
            {
                component58.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_839);
            }
        }
        if ((null != this.owner_Connection_943))
        {
            uScript_ReceiveSignal component59 = (uScript_ReceiveSignal)this.owner_Connection_943.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component59))
            {
                component59.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_952);
            }
        }
        // This is the last guarded block; once it finishes, each reachable event component has
        // lost the handler listed for it here.
        if ((null != this.owner_Connection_1058))
        {
            uScript_ReceiveSignal component60 = (uScript_ReceiveSignal)this.owner_Connection_1058.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component60))
            {
                component60.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1054);
            }
        }
    }
}
