/*
 * Keeps this graph's event subscriptions in step with the GameObjects its variables currently
 * point at. Each tracked variable has a _previous shadow. Whenever the two differ, or
 * m_RegisteredForEvents is false, the handlers come off the matching uScript components on the old
 * object, the shadow is updated, and the handlers go onto the new object, with any missing
 * component added first. Iterator objects get loop Iterate and Finally handlers, listener objects
 * get signal handlers of several value types, and event roots get custom event handlers, while
 * some variables only have their shadow refreshed. The owner_Connection objects are wired only
 * while m_RegisteredForEvents is false and are never unhooked here, and this method does not
 * change that flag.
 */
using UnityEngine;
using System.CodeDom;
public partial class GameplayTargetingManager : uScriptLogic {
// UNITY MAPPINGS
// uScriptEvents handle the event handlers for hooking the uScript graph to Untiy's event architecture 
// You can find a list of event hooks here http://docs.unity3d.com/Documentation/ScriptReference/MonoBehaviour.html
    private void RegisterForUnityHooks() {
        // This block runs on a pass where the flag is false, or when the line-of-sight iterator
        // variable was reassigned since the last call. Example: on the first call the shadow is
        // null and the variable holds object A, so removal is skipped, the shadow becomes A and A
        // is hooked. A later call with the variable holding B unhooks A, stores B and hooks B. A
        // call with A unchanged and the flag true skips the whole block.
        if ( local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != local_LineOfSightIterator_UnityEngine_GameObject_previous )
            {
                // The null tests and != comparisons on these GameObjects use Unity's overloaded
                // equality, so a destroyed previous object counts as null and its removal step is
                // skipped.
                uScript_ForLoopGameObject cloner = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != cloner  ) 
                {
                    // Removing with a newly built delegate still works because C# delegates
                    // compare equal when they wrap the same method on the same instance. This
                    // detaches the handler added on an earlier call, and if it was never added,
                    // the removal does nothing.
                    cloner.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    cloner.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
            // The shadow is updated before the null test below, so assigning null to the variable
            // is also recorded. A later non-null assignment then differs from the shadow and gets
            // hooked.
            local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
            // When the variable is null, the block ends after unhooking, and no loop handlers stay
            // attached for this iterator.
            if ( null != local_LineOfSightIterator_UnityEngine_GameObject )
            {
//add listener hooks 
                uScript_ForLoopGameObject cloner = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
//create a uScript_ForLoop component if not already attached.
                if ( cloner == null ) 
                {
                    // This ensures the object carries the loop component that the handlers
                    // subscribe to. A later call finds it through GetComponent and does not add a
                    // second one.
                    cloner = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != cloner  ) 
                {
                    // Removal from the shadow ran first, so a pass that rewires the same object
                    // (flag false, variable unchanged) takes the handlers off and puts them back.
                    // That leaves one subscription per handler, not two.
                    cloner.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    cloner.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
        }
        // The radial iterator uses the same pattern with its own handler pair, 84. If two iterator
        // variables hold the same GameObject, both handler pairs land on that object's single loop
        // component.
        if ( local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != local_RadialIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject cloner = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != cloner  ) 
                {
                    // Iterate and Finally come off together, so an old iterator object keeps
                    // neither handler after reassignment.
                    cloner.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
                    cloner.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
                }
            }
            // Recording the new radial iterator here makes the next call compare against it, not
            // against the object just unhooked.
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if ( null != local_RadialIterator_UnityEngine_GameObject )
            {
//add listener hooks 
                uScript_ForLoopGameObject cloner = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
//create a uScript_ForLoop component if not already attached.
                if ( cloner == null ) 
                {
                    cloner = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != cloner  ) 
                {
                    // Iterate and Finally are attached as a pair to the same component, matching
                    // the paired removal above.
                    cloner.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
                    cloner.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
                }
            }
        }
        // The line-of-sight angle iterator follows the same compare, unhook, record and hook
        // sequence, bound to the 260 handler pair.
        if ( local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject cloner = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != cloner  ) 
                {
                    cloner.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_260 );
                    cloner.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_260 );
                }
            }
            local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject )
            {
//add listener hooks 
                uScript_ForLoopGameObject cloner = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
//create a uScript_ForLoop component if not already attached.
                if ( cloner == null ) 
                {
                    cloner = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != cloner  ) 
                {
                    // Because only this block's own shadow is checked, reassigning this iterator
                    // leaves the hooks of the other iterators untouched.
                    cloner.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_260 );
                    cloner.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_260 );
                }
            }
        }
        // The radial angle iterator is wired to the 263 handler pair in the same way.
        if ( local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject cloner = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != cloner  ) 
                {
                    cloner.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_263 );
                    cloner.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_263 );
                }
            }
            local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject )
            {
//add listener hooks 
                uScript_ForLoopGameObject cloner = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
//create a uScript_ForLoop component if not already attached.
                if ( cloner == null ) 
                {
                    cloner = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != cloner  ) 
                {
                    // After this step the radial angle object holds the 263 pair once, whether its
                    // loop component existed before or was just added.
                    cloner.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_263 );
                    cloner.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_263 );
                }
            }
        }
        // The event object has no hooks, so a change only refreshes its shadow; nothing is added
        // to or removed from the object itself.
        if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        // The first targeting list listener takes two signal handlers, 506 and 486, both of the
        // GameObject-carrying signal type.
        if ( TargetingList1Listener_previous != TargetingList1Listener ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != TargetingList1Listener_previous )
            {
                uScript_ReceiveSignalGameObject dataInput = TargetingList1Listener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_506 );
                }
                // GetComponent returns the first component of a type, so this finds the same
                // component as the lookup above, and both handlers come off it.
                uScript_ReceiveSignalGameObject dataInput1 = TargetingList1Listener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != dataInput1 ) 
                {
                    dataInput1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_486 );
                }
            }
            // The shadow is stored before hooking, so the next call sees no change unless the
            // listener variable is reassigned.
            TargetingList1Listener_previous = TargetingList1Listener;
            if ( null != TargetingList1Listener )
            {
//add listener hooks 
                uScript_ReceiveSignalGameObject dataInput = TargetingList1Listener.GetComponent<uScript_ReceiveSignalGameObject>();
//create a uScript_ReceiveSignalGameObject component if not already attached.
                if ( dataInput == null ) 
                {
                    // Only the first lookup can add the signal component in the usual case; the
                    // second lookup below then finds it.
                    dataInput = TargetingList1Listener.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_506 );
                }
                // This lookup returns the component found or added above, so the AddComponent
                // below runs only if that step yielded nothing. Both handlers therefore end up on
                // one component and run, in the order added, whenever it raises OnReceiveSignal.
                uScript_ReceiveSignalGameObject dataInput1 = TargetingList1Listener.GetComponent<uScript_ReceiveSignalGameObject>();
//create a uScript_ReceiveSignalGameObject component if not already attached.
                if ( dataInput1 == null ) 
                {
                    dataInput1 = TargetingList1Listener.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != dataInput1 ) 
                {
                    dataInput1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_486 );
                }
            }
        }
        // The second targeting list listener mirrors the first, with handlers 508 and 489 sharing
        // one GameObject signal component.
        if ( TargetingList2Listener_previous != TargetingList2Listener ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != TargetingList2Listener_previous )
            {
                uScript_ReceiveSignalGameObject dataInput = TargetingList2Listener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_508 );
                }
                uScript_ReceiveSignalGameObject dataInput1 = TargetingList2Listener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != dataInput1 ) 
                {
                    // As with the first list, both removals reach the same component, so after
                    // reassignment the old listener keeps neither 508 nor 489.
                    dataInput1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_489 );
                }
            }
            TargetingList2Listener_previous = TargetingList2Listener;
            if ( null != TargetingList2Listener )
            {
//add listener hooks 
                uScript_ReceiveSignalGameObject dataInput = TargetingList2Listener.GetComponent<uScript_ReceiveSignalGameObject>();
//create a uScript_ReceiveSignalGameObject component if not already attached.
                if ( dataInput == null ) 
                {
                    dataInput = TargetingList2Listener.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_508 );
                }
                uScript_ReceiveSignalGameObject dataInput1 = TargetingList2Listener.GetComponent<uScript_ReceiveSignalGameObject>();
//create a uScript_ReceiveSignalGameObject component if not already attached.
                if ( dataInput1 == null ) 
                {
                    dataInput1 = TargetingList2Listener.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != dataInput1 ) 
                {
                    dataInput1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_489 );
                }
            }
        }
        // The angle bias iterator is the last loop-driven object and uses the 558 handler pair.
        if ( local_AngleBiasIterator_UnityEngine_GameObject_previous != local_AngleBiasIterator_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != local_AngleBiasIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject cloner = local_AngleBiasIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != cloner  ) 
                {
                    cloner.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_558 );
                    cloner.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_558 );
                }
            }
            local_AngleBiasIterator_UnityEngine_GameObject_previous = local_AngleBiasIterator_UnityEngine_GameObject;
            if ( null != local_AngleBiasIterator_UnityEngine_GameObject )
            {
//add listener hooks 
                uScript_ForLoopGameObject cloner = local_AngleBiasIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
//create a uScript_ForLoop component if not already attached.
                if ( cloner == null ) 
                {
                    cloner = local_AngleBiasIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != cloner  ) 
                {
                    // Once this runs, each iterator variable that holds an object has its own
                    // handler pair on that object's loop component.
                    cloner.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_558 );
                    cloner.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_558 );
                }
            }
        }
        // The targeting callback listener receives five signal kinds, each on its own component
        // type: int, no value, float, Vector2 and GameObject. These are bound to handlers 61, 99,
        // 4, 217 and 650.
        if ( TargetingCallbackListener_previous != TargetingCallbackListener ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != TargetingCallbackListener_previous )
            {
                // Each removal looks up its own component type, so a previous object that carries
                // only some of these types loses just the handlers on those.
                uScript_ReceiveSignalInt dataInput = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalInt>();
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_61 );
                }
                uScript_ReceiveSignal dataInput1 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != dataInput1 ) 
                {
                    dataInput1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_99 );
                }
                uScript_ReceiveSignalFloat dataInput2 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != dataInput2 ) 
                {
                    dataInput2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_4 );
                }
                uScript_ReceiveSignalVector2 dataInput3 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalVector2>();
                if ( null != dataInput3 ) 
                {
                    dataInput3.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler( Instance_OnReceiveSignal_217 );
                }
                uScript_ReceiveSignalGameObject dataInput4 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != dataInput4 ) 
                {
                    dataInput4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_650 );
                }
            }
            // Recording the callback listener here means a later reassignment strips all five
            // handlers from this object before hooking the new one.
            TargetingCallbackListener_previous = TargetingCallbackListener;
            if ( null != TargetingCallbackListener )
            {
//add listener hooks 
                uScript_ReceiveSignalInt dataInput = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
//create a uScript_ReceiveSignalInt component if not already attached.
                if ( dataInput == null ) 
                {
                    // A missing component is added for each type, so after this pass the callback
                    // object has one component per signal kind, and existing ones are reused.
                    dataInput = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_61 );
                }
                uScript_ReceiveSignal dataInput1 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
//create a uScript_ReceiveSignal component if not already attached.
                if ( dataInput1 == null ) 
                {
                    // The no-value signal component is separate from the int one, so handlers 61
                    // and 99 never share a component.
                    dataInput1 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != dataInput1 ) 
                {
                    dataInput1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_99 );
                }
                uScript_ReceiveSignalFloat dataInput2 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
//create a uScript_ReceiveSignalFloat component if not already attached.
                if ( dataInput2 == null ) 
                {
                    // The float signal goes to its own component, feeding handler 4.
                    dataInput2 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != dataInput2 ) 
                {
                    dataInput2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_4 );
                }
                uScript_ReceiveSignalVector2 dataInput3 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
//create a uScript_ReceiveSignalVector2 component if not already attached.
                if ( dataInput3 == null ) 
                {
                    // The Vector2 signal component feeds handler 217 and is created here when
                    // absent.
                    dataInput3 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalVector2>();
                }
                if ( null != dataInput3 ) 
                {
                    dataInput3.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler( Instance_OnReceiveSignal_217 );
                }
                uScript_ReceiveSignalGameObject dataInput4 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
//create a uScript_ReceiveSignalGameObject component if not already attached.
                if ( dataInput4 == null ) 
                {
                    // The GameObject signal component feeds handler 650. If this object is also a
                    // targeting list listener, handler 650 shares that listener's component.
                    dataInput4 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != dataInput4 ) 
                {
                    dataInput4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_650 );
                }
            }
        }
        // The targeter receives a bool signal handled by 426, the only handler this method ties to
        // it.
        if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != local_Targeter_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalBool dataInput = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426 );
                }
            }
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            if ( null != local_Targeter_UnityEngine_GameObject )
            {
//add listener hooks 
                uScript_ReceiveSignalBool dataInput = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
//create a uScript_ReceiveSignalBool component if not already attached.
                if ( dataInput == null ) 
                {
                    // The bool signal component is added when absent, so the targeter can raise
                    // the signal that handler 426 listens for.
                    dataInput = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426 );
                }
            }
        }
        // The hit object, like the other data-only variables, just has its shadow brought up to
        // date.
        if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        // The gameplay event root carries two custom event components, one carrying a GameObject
        // for handler 375 and a plain one for handler 389. Each is looked up, and created if
        // needed, by its own type.
        if ( GameplayEventRoot_previous != GameplayEventRoot ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != GameplayEventRoot_previous )
            {
                // Removal uses the GameObject-carrying event type, so only handler 375 is taken
                // off by this lookup.
                uScript_CustomEventGameObject dataInput = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != dataInput ) 
                {
                    dataInput.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_375 );
                }
                // The plain custom event is a different component type, so it needs its own lookup
                // to remove handler 389.
                uScript_CustomEvent dataInput1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != dataInput1 ) 
                {
                    dataInput1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_389 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
//add listener hooks 
                uScript_CustomEventGameObject dataInput = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
//create a uScript_CustomEventGameObject component if not already attached.
                if ( dataInput == null ) 
                {
                    // This adds the GameObject-carrying event component when missing, so handler
                    // 375 always has a source on a non-null root.
                    dataInput = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != dataInput ) 
                {
                    dataInput.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_375 );
                }
                uScript_CustomEvent dataInput1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
//create a uScript_CustomEvent component if not already attached.
                if ( dataInput1 == null ) 
                {
                    // If the targeting event root holds the same GameObject, this plain event
                    // component is shared with it, and handlers 389 and 0 both subscribe to it.
                    dataInput1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != dataInput1 ) 
                {
                    dataInput1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_389 );
                }
            }
        }
        // The targeting event root takes only the plain custom event handler 0.
        if ( TargetingEventRoot_previous != TargetingEventRoot ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != TargetingEventRoot_previous )
            {
                uScript_CustomEvent dataInput = TargetingEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != dataInput ) 
                {
                    // Only handler 0 is removed, so other handlers on a shared component stay
                    // attached.
                    dataInput.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
                }
            }
            TargetingEventRoot_previous = TargetingEventRoot;
            if ( null != TargetingEventRoot )
            {
//add listener hooks 
                uScript_CustomEvent dataInput = TargetingEventRoot.GetComponent<uScript_CustomEvent>();
//create a uScript_CustomEvent component if not already attached.
                if ( dataInput == null ) 
                {
                    dataInput = TargetingEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != dataInput ) 
                {
                    dataInput.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
                }
            }
        }
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // The targetable event root takes the GameObject-carrying custom event handler 13.
        if ( TargetableEventRoot_previous != TargetableEventRoot ||  m_RegisteredForEvents == false )
        {
//remove existing hooks if we have them.
            if ( null != TargetableEventRoot_previous )
            {
                uScript_CustomEventGameObject dataInput = TargetableEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != dataInput ) 
                {
                    // Removing handler 13 leaves any other subscriptions on the old root's
                    // component in place.
                    dataInput.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_13 );
                }
            }
            TargetableEventRoot_previous = TargetableEventRoot;
            if ( null != TargetableEventRoot )
            {
//add listener hooks 
                uScript_CustomEventGameObject dataInput = TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
//create a uScript_CustomEventGameObject component if not already attached.
                if ( dataInput == null ) 
                {
                    // The component is created on demand, so a freshly assigned targetable root is
                    // hooked even if it had no custom event component before.
                    dataInput = TargetableEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != dataInput ) 
                {
                    dataInput.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_13 );
                }
            }
        }
        // The remaining variables, through the closest object, have no hooks. Each block only
        // keeps its shadow equal to the variable, and a pass with the flag false records them all.
        if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The line-of-sight hit object is shadowed only, with no component lookups.
        if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        // The closest object is the last shadow-only variable before the owner connections.
        if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        // The owner connection blocks differ from the variable-backed ones: they have no shadow,
        // are checked only for null, and wire hooks only while m_RegisteredForEvents is false.
        if ( null != owner_Connection_51 ) 
        {
            // No earlier handler is removed here, so each call made while the flag is false adds
            // one more subscription of these handlers on the owner object.
            if ( m_RegisteredForEvents == false )
            {
                // The start handlers subscribe to a uScript_Global component, which is added if
                // the owner object lacks one.
                uScript_Global eventHooks = owner_Connection_51.GetComponent< uScript_Global >();
//create a hook component if not already attached.
                if ( null == eventHooks ) 
                {
                    eventHooks= owner_Connection_51.AddComponent<uScript_Global>();
                }
                if ( null != eventHooks ) 
                {
                    // Start and late start handlers both go onto the same uScript_Global
                    // component.
                    eventHooks.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_50 );
                    eventHooks.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_50 );
                }
            }
        }
        // A GameObject signal received on owner 131 goes to handler 130, using the same get-or-add
        // step.
        if ( null != owner_Connection_131 ) 
        {
            if ( m_RegisteredForEvents == false )
            {
                uScript_ReceiveSignalGameObject dataInput = owner_Connection_131.GetComponent<uScript_ReceiveSignalGameObject>();
//create a uScript_ReceiveSignalGameObject component if not already attached.
                if ( dataInput == null ) 
                {
                    dataInput = owner_Connection_131.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_130 );
                }
            }
        }
        // Owner 142 feeds handler 141. If it is the same object as owner 131, both handlers share
        // one GameObject signal component.
        if ( null != owner_Connection_142 ) 
        {
            if ( m_RegisteredForEvents == false )
            {
                uScript_ReceiveSignalGameObject dataInput = owner_Connection_142.GetComponent<uScript_ReceiveSignalGameObject>();
//create a uScript_ReceiveSignalGameObject component if not already attached.
                if ( dataInput == null ) 
                {
                    dataInput = owner_Connection_142.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != dataInput ) 
                {
                    dataInput.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_141 );
                }
            }
        }
        // Owner 366 supplies a bool signal, handled by 364.
        if ( null != owner_Connection_366 ) 
        {
            if ( m_RegisteredForEvents == false )
            {
                uScript_ReceiveSignalBool dataInput = owner_Connection_366.GetComponent<uScript_ReceiveSignalBool>();
//create a uScript_ReceiveSignalBool component if not already attached.
                if ( dataInput == null ) 
                {
                    dataInput = owner_Connection_366.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != dataInput ) 
                {
                    // Handler 364 is attached once per pass made while the flag is false.
                    dataInput.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_364 );
                }
            }
        }
        // Owner 727 gets a GameObject-carrying custom event hook through the same get-or-add step.
        if ( null != owner_Connection_727 ) 
        {
            if ( m_RegisteredForEvents == false )
            {
                uScript_CustomEventGameObject eventHooks = owner_Connection_727.GetComponent< uScript_CustomEventGameObject >();
//create a hook component if not already attached.
                if ( null == eventHooks ) 
                {
                    eventHooks= owner_Connection_727.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != eventHooks ) 
                {
                    // Handler 730 is the only custom event handler this method puts on an owner
                    // connection.
                    eventHooks.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_730 );
                }
            }
        }
        // A null owner_Connection_808 is simply skipped, leaving its signal unwired without error.
        if ( null != owner_Connection_808 ) 
        {
            if ( m_RegisteredForEvents == false )
            {
                uScript_ReceiveSignal dataInput = owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
//create a uScript_ReceiveSignal component if not already attached.
                if ( dataInput == null ) 
                {
                    dataInput = owner_Connection_808.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != dataInput ) 
                {
                    // The plain signal on owner 808 goes to handler 803, the last hook this method
                    // sets up.
                    dataInput.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_803 );
                }
            }
        }
    }
}
