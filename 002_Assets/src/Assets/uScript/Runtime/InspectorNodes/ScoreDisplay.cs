/*
 * Keeps a uScript logic graph's event subscriptions in step with the GameObjects currently
 * assigned to its fields. Each tracked field has a cached _previous copy, and its block runs when
 * the live reference differs from that copy or when m_RegisteredForEvents is false. For the
 * wrap-up panel, the gameplay event root and the tutorial dimmer, the block unhooks this graph's
 * handlers from components on the old object, refreshes the cache, then finds or adds the matching
 * components on the new object and hooks the handlers there. The other fields only refresh their
 * cache. A last group binds update, persistent-data, string-event and signal handlers to
 * components on parentGameObject, guarded by owner_Connection fields rather than caches.
 */
using UnityEngine;
#pragma warning disable 219


public partial class ScoreDisplay : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly. Each block does work only for a field whose reference changed
    /// since the last pass, unless the registration flag is false, in which case every block runs
    /// once more.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The change check is paired with the flag, so a pass with m_RegisteredForEvents false
        // still subscribes even when WrapUpPanel and its cache already hold the same object, as on
        // a first pass where both were set together. The comparisons use UnityEngine.Object
        // equality, so a destroyed object counts as null here.
        if (WrapUpPanel_previous != WrapUpPanel || m_RegisteredForEvents == false)
        {
            // Unhooking must use the old reference and so must come before the cache is
            // overwritten below. In the other order the handler would stay attached to the old
            // panel with no reference left to remove it by.
            if (null != WrapUpPanel_previous)
            {
                uScript_ReceiveSignalInt component;
                // Only looks the component up and never adds one, since an object without a
                // receiver has nothing to unsubscribe from.
                component = WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                {
                    // A fresh delegate can remove the earlier one because C# delegate equality
                    // compares the target instance and the method, so this matches the delegate
                    // added for this same graph instance.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_29);
                }
            }
            // The cache is refreshed even when WrapUpPanel is null, so a cleared field is
            // remembered and later passes do not try to unhook it again.
            WrapUpPanel_previous = WrapUpPanel;
            
            if (null != WrapUpPanel)
            {
                uScript_ReceiveSignalInt component;
                component = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
                // A missing receiver is added so the handler always has a component to attach to,
                // which changes the panel object at runtime.
                if (null == component)
                {
                    component = WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_29);
                }
            }
        }
        
        // This and the similar blocks below carry no event hooks. They only refresh the cache so
        // that later comparisons see the current value.
        if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
        {
            WrapUp_previous = WrapUp;
        }
        
        if (GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        if (local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        
        if (PlayerIndicatorRoot_previous != PlayerIndicatorRoot || m_RegisteredForEvents == false)
        {
            PlayerIndicatorRoot_previous = PlayerIndicatorRoot;
        }
        
        if (ClockDisplay_previous != ClockDisplay || m_RegisteredForEvents == false)
        {
            ClockDisplay_previous = ClockDisplay;
        }
        
        if (Wanted1_previous != Wanted1 || m_RegisteredForEvents == false)
        {
            Wanted1_previous = Wanted1;
        }
        
        if (Wanted2_previous != Wanted2 || m_RegisteredForEvents == false)
        {
            Wanted2_previous = Wanted2;
        }
        
        if (Wanted3_previous != Wanted3 || m_RegisteredForEvents == false)
        {
            Wanted3_previous = Wanted3;
        }
        
        if (Wanted4_previous != Wanted4 || m_RegisteredForEvents == false)
        {
            Wanted4_previous = Wanted4;
        }
        
        if (Wanted5_previous != Wanted5 || m_RegisteredForEvents == false)
        {
            Wanted5_previous = Wanted5;
        }
        
        if (WantedIcons_previous != WantedIcons || m_RegisteredForEvents == false)
        {
            WantedIcons_previous = WantedIcons;
        }
        
        if (Wanted6_previous != Wanted6 || m_RegisteredForEvents == false)
        {
            Wanted6_previous = Wanted6;
        }
        
        if (Wanted7_previous != Wanted7 || m_RegisteredForEvents == false)
        {
            Wanted7_previous = Wanted7;
        }
        
        if (Wanted8_previous != Wanted8 || m_RegisteredForEvents == false)
        {
            Wanted8_previous = Wanted8;
        }
        
        if (Wanted9_previous != Wanted9 || m_RegisteredForEvents == false)
        {
            Wanted9_previous = Wanted9;
        }
        
        if (Wanted10_previous != Wanted10 || m_RegisteredForEvents == false)
        {
            Wanted10_previous = Wanted10;
        }
        
        if (PtsLabelLocal_previous != PtsLabelLocal || m_RegisteredForEvents == false)
        {
            PtsLabelLocal_previous = PtsLabelLocal;
        }
        
        if (KillsLabelLocal_previous != KillsLabelLocal || m_RegisteredForEvents == false)
        {
            KillsLabelLocal_previous = KillsLabelLocal;
        }
        
        if (Tutorial_previous != Tutorial || m_RegisteredForEvents == false)
        {
            Tutorial_previous = Tutorial;
        }
        
        // Five handlers across three component types hang off this one object. The unhook group
        // and the hook group go through the same types in the same order, so each handler added on
        // the new object has a matching removal on the old one.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent component;
                component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    // Handler _5 is removed from the first uScript_CustomEvent found on the old
                    // root.
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
                }
                uScript_CustomEventBool component1;
                component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component1)
                {
                    component1.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_39);
                }
                // component2 has the same type as component, and GetComponent returns the first
                // matching component. Handlers _5 and _86 are therefore both removed from that one
                // component, and component3 pairs with component1 in the same way for the bool
                // event.
                uScript_CustomEvent component2;
                component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component2)
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
                }
                uScript_CustomEventBool component3;
                component3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component3)
                {
                    component3.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_75);
                }
                // The GameObject-payload event has a single handler, _103.
                uScript_CustomEventGameObject component4;
                component4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component4)
                {
                    component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_103);
                }
            }
            // The cache is only updated after all five removals, for the same reason as with the
            // wrap-up panel.
            GameplayEventRoot_previous = GameplayEventRoot;
            
            // With a null root, every handler has been removed and none are added, which leaves
            // the graph deaf to gameplay events until a root is assigned.
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent component;
                component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    // The component added here is the one the uScript_CustomEvent lookup a few
                    // lines down finds again.
                    component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
                }
                uScript_CustomEventBool component1;
                component1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component1)
                {
                    component1 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component1)
                {
                    component1.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_39);
                }
                // The AddComponent above has already made sure a uScript_CustomEvent exists, so
                // this lookup finds it and handler _86 joins _5 on the same component's
                // OnCustomEvent.
                uScript_CustomEvent component2;
                component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component2)
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component2)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
                }
                uScript_CustomEventBool component3;
                // As with component2, this finds the bool component created or found for handler
                // _39, so _75 subscribes to the same OnCustomEventBool.
                component3 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component3)
                {
                    component3 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component3)
                {
                    component3.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_75);
                }
                uScript_CustomEventGameObject component4;
                component4 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component4)
                {
                    // This is the only component type on the root that gets a single handler.
                    component4 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component4)
                {
                    component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_103);
                }
            }
        }
        
        if (local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
        }
        
        if (TutorialCollider_previous != TutorialCollider || m_RegisteredForEvents == false)
        {
            TutorialCollider_previous = TutorialCollider;
        }
        
        // Two tween-finished handlers, _458 and _440, share the dimmer. Both are unhooked from,
        // and later hooked to, the first uScript_NGUI_UITweener on the object.
        if (TutorialDimmer_previous != TutorialDimmer || m_RegisteredForEvents == false)
        {
            if (null != TutorialDimmer_previous)
            {
                uScript_NGUI_UITweener component;
                component = TutorialDimmer_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_458);
                }
                uScript_NGUI_UITweener component1;
                // This finds the same tweener as component, so both removals act on one
                // component's TweenerFinishedEvent.
                component1 = TutorialDimmer_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component1)
                {
                    component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
                }
            }
            // The cache is updated between the unhook and hook groups, as in the blocks above.
            TutorialDimmer_previous = TutorialDimmer;
            
            if (null != TutorialDimmer)
            {
                uScript_NGUI_UITweener component;
                component = TutorialDimmer.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    // Adds a tweener wrapper if the dimmer lacks one, so the finished events have
                    // a source.
                    component = TutorialDimmer.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_458);
                }
                uScript_NGUI_UITweener component1;
                // This finds the tweener just found or added for handler _458, so _440 attaches to
                // the same event.
                component1 = TutorialDimmer.GetComponent<uScript_NGUI_UITweener>();
                if (null == component1)
                {
                    component1 = TutorialDimmer.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component1)
                {
                    component1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
                }
            }
        }
        
        // The boost, label and timer fields below are cache-only, like the earlier ones.
        if (BoostDefault_previous != BoostDefault || m_RegisteredForEvents == false)
        {
            BoostDefault_previous = BoostDefault;
        }
        
        if (BoostTV_previous != BoostTV || m_RegisteredForEvents == false)
        {
            BoostTV_previous = BoostTV;
        }
        
        if (BoostAlt_previous != BoostAlt || m_RegisteredForEvents == false)
        {
            BoostAlt_previous = BoostAlt;
        }
        
        if (local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
        }
        
        if (LeftLabel_previous != LeftLabel || m_RegisteredForEvents == false)
        {
            LeftLabel_previous = LeftLabel;
        }
        
        if (RightLabel_previous != RightLabel || m_RegisteredForEvents == false)
        {
            RightLabel_previous = RightLabel;
        }
        
        if (Timer_previous != Timer || m_RegisteredForEvents == false)
        {
            Timer_previous = Timer;
        }
        // These blocks check no cache. Each runs when its owner field is still null or the
        // registration flag is false, and it binds to parentGameObject rather than to a field set
        // on the graph.
        if (null == owner_Connection_21 || m_RegisteredForEvents == false)
        {
            // If parentGameObject is null, the owner field stays null, so the next call tries the
            // binding again until a parent exists.
            owner_Connection_21 = parentGameObject;
            if (null != owner_Connection_21)
            {
                uScript_MonoBehaviourUpdate component;
                component = owner_Connection_21.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component)
                {
                    component = owner_Connection_21.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component)
                {
                    // Subscribes handler _44 to the per-frame update event raised by the update
                    // component on the parent.
                    component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_44);
                }
            }
        }
        // Blocks 91 and 174 both target parentGameObject with the same component type.
        // GetComponent returns the listener added or found by the first block, so both sets of
        // handlers attach to one uScript_PersistentDataListenerInt.
        if (null == owner_Connection_91 || m_RegisteredForEvents == false)
        {
            owner_Connection_91 = parentGameObject;
            if (null != owner_Connection_91)
            {
                uScript_PersistentDataListenerInt component;
                component = owner_Connection_91.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = owner_Connection_91.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    // All four listener events, modification, equal, less-than and greater-than
                    // target, go to handlers numbered 93. A maintainer adding or removing one
                    // should keep the set consistent with its handler methods.
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_93);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_93);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_93);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_93);
                }
            }
        }
        if (null == owner_Connection_174 || m_RegisteredForEvents == false)
        {
            owner_Connection_174 = parentGameObject;
            if (null != owner_Connection_174)
            {
                uScript_PersistentDataListenerInt component;
                component = owner_Connection_174.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = owner_Connection_174.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    // Same four events as above, routed to the handlers numbered 173 on the shared
                    // listener.
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_173);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_173);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_173);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_173);
                }
            }
        }
        // Handler _182 subscribes to string-payload custom events raised through the component on
        // the parent.
        if (null == owner_Connection_181 || m_RegisteredForEvents == false)
        {
            owner_Connection_181 = parentGameObject;
            if (null != owner_Connection_181)
            {
                uScript_CustomEventString component;
                component = owner_Connection_181.GetComponent<uScript_CustomEventString>();
                if (null == component)
                {
                    component = owner_Connection_181.AddComponent<uScript_CustomEventString>();
                }
                if (null != component)
                {
                    component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_182);
                }
            }
        }
        // Only records the parent. No component is looked up and no handler is bound for this
        // owner field.
        if (null == owner_Connection_190 || m_RegisteredForEvents == false)
        {
            owner_Connection_190 = parentGameObject;
        }
        // The three signal blocks for owners 384, 425 and 448 share one uScript_ReceiveSignal on
        // the parent. The first adds it if it is missing and the later two find it.
        if (null == owner_Connection_384 || m_RegisteredForEvents == false)
        {
            owner_Connection_384 = parentGameObject;
            if (null != owner_Connection_384)
            {
                uScript_ReceiveSignal component;
                component = owner_Connection_384.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_384.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // Handler _385 is the first of the three signal handlers to subscribe to the
                    // shared receiver's OnReceiveSignal.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_385);
                }
            }
        }
        if (null == owner_Connection_425 || m_RegisteredForEvents == false)
        {
            owner_Connection_425 = parentGameObject;
            if (null != owner_Connection_425)
            {
                uScript_ReceiveSignal component;
                component = owner_Connection_425.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_425.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // This finds the receiver used by the block above, so _432 subscribes to the
                    // same OnReceiveSignal as _385.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_432);
                }
            }
        }
        if (null == owner_Connection_448 || m_RegisteredForEvents == false)
        {
            owner_Connection_448 = parentGameObject;
            if (null != owner_Connection_448)
            {
                uScript_ReceiveSignal component;
                component = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_448.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // The last signal handler, _450, also lands on the shared receiver, so one
                    // signal to the parent reaches all three handlers.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_450);
                }
            }
        }
    }
}
