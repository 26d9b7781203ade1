/*
 * Keeps this logic graph's event subscriptions matched to the scene objects it watches.
 * RegisterForUnityHooks compares each watched GameObject field with its *_previous copy, and acts
 * when the field has changed or m_RegisteredForEvents is false. For WrapUpPanel, GameplayEventRoot
 * and TutorialDimmer, it first unhooks the handlers from the old object's event components, then
 * records the new object, then hooks the same handlers onto the new object, adding any component
 * that is missing. The owner connections are hooked only while m_RegisteredForEvents is false;
 * that flag is read here but set elsewhere. UnregisterEventListeners unhooks every handler from
 * the objects the fields hold now.
 */
using UnityEngine;




public partial class ScoreDisplay : uScriptLogic
{
   /// <summary>
   /// A field counts as changed when it differs from its *_previous copy, so reassigning
   /// WrapUpPanel from panel A to panel B and calling this again moves Instance_OnReceiveSignal_29
   /// from A's signal component to B's. While m_RegisteredForEvents is false, every block runs even
   /// if nothing changed. That is the pass that fills the *_previous fields and makes the first
   /// subscriptions.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The comparison uses Unity's overloaded equality, so a destroyed object compares equal to
      // null. Replacing a panel with a destroyed one therefore looks like a change to null.
      if ( WrapUpPanel_previous != WrapUpPanel || !m_RegisteredForEvents )
      {
         // Unhooking uses the old object in WrapUpPanel_previous, not the current field. Otherwise
         // the handler would stay attached to an object this graph no longer watches. On the first
         // pass the previous copy may equal the current object, and the handler is then removed
         // before being added again below.
         if ( null != WrapUpPanel_previous )
         {
            // Removal with a freshly built delegate works because C# delegates compare equal when
            // they share the target instance and method.
            uScript_ReceiveSignalInt receiveSignalInt = WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != receiveSignalInt )
            {
               receiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_29 );
            }
         }
         // The previous copy is updated before subscribing, so the next call sees no change unless
         // the field is reassigned again.
         WrapUpPanel_previous = WrapUpPanel;
         if ( null != WrapUpPanel )
         {
            uScript_ReceiveSignalInt receiveSignalInt = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
            // A signal component is added when none exists, so the handler always has an event
            // source on the panel. After this, the panel carries a uScript_ReceiveSignalInt even
            // if it had none before.
            if ( null == receiveSignalInt )
            {
               receiveSignalInt = WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != receiveSignalInt )
            {
               receiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_29 );
            }
         }
      }
      // Fields from WrapUp through Timer that have no event component are still tracked. Their
      // *_previous copies are only kept in step here and nothing is hooked for them.
      if ( WrapUp_previous != WrapUp || !m_RegisteredForEvents )
      {
         WrapUp_previous = WrapUp;
      }
      if ( GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents )
      {
         GameplayHUD_previous = GameplayHUD;
      }
      // The local_* fields take the same path. Only their previous copy is refreshed, so a change
      // to them triggers no subscription work.
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
      }
      if ( PlayerIndicatorRoot_previous != PlayerIndicatorRoot || !m_RegisteredForEvents )
      {
         PlayerIndicatorRoot_previous = PlayerIndicatorRoot;
      }
      if ( ClockDisplay_previous != ClockDisplay || !m_RegisteredForEvents )
      {
         ClockDisplay_previous = ClockDisplay;
      }
      // Wanted1 through Wanted10 and WantedIcons are each tracked on their own. A change to one of
      // them leaves the other copies untouched.
      if ( Wanted1_previous != Wanted1 || !m_RegisteredForEvents )
      {
         Wanted1_previous = Wanted1;
      }
      if ( Wanted2_previous != Wanted2 || !m_RegisteredForEvents )
      {
         Wanted2_previous = Wanted2;
      }
      if ( Wanted3_previous != Wanted3 || !m_RegisteredForEvents )
      {
         Wanted3_previous = Wanted3;
      }
      if ( Wanted4_previous != Wanted4 || !m_RegisteredForEvents )
      {
         Wanted4_previous = Wanted4;
      }
      if ( Wanted5_previous != Wanted5 || !m_RegisteredForEvents )
      {
         Wanted5_previous = Wanted5;
      }
      if ( WantedIcons_previous != WantedIcons || !m_RegisteredForEvents )
      {
         WantedIcons_previous = WantedIcons;
      }
      if ( Wanted6_previous != Wanted6 || !m_RegisteredForEvents )
      {
         Wanted6_previous = Wanted6;
      }
      if ( Wanted7_previous != Wanted7 || !m_RegisteredForEvents )
      {
         Wanted7_previous = Wanted7;
      }
      if ( Wanted8_previous != Wanted8 || !m_RegisteredForEvents )
      {
         Wanted8_previous = Wanted8;
      }
      if ( Wanted9_previous != Wanted9 || !m_RegisteredForEvents )
      {
         Wanted9_previous = Wanted9;
      }
      if ( Wanted10_previous != Wanted10 || !m_RegisteredForEvents )
      {
         Wanted10_previous = Wanted10;
      }
      if ( PtsLabelLocal_previous != PtsLabelLocal || !m_RegisteredForEvents )
      {
         PtsLabelLocal_previous = PtsLabelLocal;
      }
      if ( KillsLabelLocal_previous != KillsLabelLocal || !m_RegisteredForEvents )
      {
         KillsLabelLocal_previous = KillsLabelLocal;
      }
      if ( Tutorial_previous != Tutorial || !m_RegisteredForEvents )
      {
         Tutorial_previous = Tutorial;
      }
      // GameplayEventRoot feeds five handlers through three component types. Two handlers listen
      // on plain custom events, two on bool events and one on GameObject events.
      if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
            // Each handler is removed from the old root before the root is replaced. After a swap,
            // events raised on the old root no longer reach this graph.
            uScript_CustomEvent customEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != customEvent )
            {
               customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_5 );
            }
            uScript_CustomEventBool customEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != customEventBool )
            {
               customEventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_39 );
            }
            // GetComponent returns the first component of the requested type. otherCustomEvent is
            // therefore the same component as customEvent, and both handlers 5 and 86 are removed
            // from that single component.
            uScript_CustomEvent otherCustomEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != otherCustomEvent )
            {
               otherCustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_86 );
            }
            uScript_CustomEventBool otherCustomEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != otherCustomEventBool )
            {
               otherCustomEventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_75 );
            }
            uScript_CustomEventGameObject customEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != customEventGameObject )
            {
               customEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_103 );
            }
         }
         // The new root is recorded before any subscription. A null root still clears the old
         // hooks above and then skips the attach block.
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            // If the root has no uScript_CustomEvent, one is added here. Later lookups of the same
            // type on this object then find it.
            uScript_CustomEvent customEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == customEvent )
            {
               customEvent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != customEvent )
            {
               customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_5 );
            }
            uScript_CustomEventBool customEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null == customEventBool )
            {
               customEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != customEventBool )
            {
               customEventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_39 );
            }
            // This lookup finds the component that was fetched or added a few lines earlier.
            // Handler 86 ends up on the same event source as handler 5, so one raised custom event
            // calls both.
            uScript_CustomEvent otherCustomEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == otherCustomEvent )
            {
               otherCustomEvent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != otherCustomEvent )
            {
               otherCustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_86 );
            }
            // Likewise, handlers 39 and 75 share one uScript_CustomEventBool, because the second
            // GetComponent returns the component obtained just above.
            uScript_CustomEventBool otherCustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null == otherCustomEventBool )
            {
               otherCustomEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != otherCustomEventBool )
            {
               otherCustomEventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_75 );
            }
            // The GameObject-carrying event gets its own component type. Adding it does not affect
            // the plain or bool event components on the same root.
            uScript_CustomEventGameObject customEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == customEventGameObject )
            {
               customEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != customEventGameObject )
            {
               customEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_103 );
            }
         }
      }
      if ( local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
      }
      if ( TutorialCollider_previous != TutorialCollider || !m_RegisteredForEvents )
      {
         TutorialCollider_previous = TutorialCollider;
      }
      // TutorialDimmer drives two tween-finished handlers, 458 and 440, and both follow the same
      // unhook-record-hook sequence as the panel and the root.
      if ( TutorialDimmer_previous != TutorialDimmer || !m_RegisteredForEvents )
      {
         if ( null != TutorialDimmer_previous )
         {
            uScript_NGUI_UITweener tweener = TutorialDimmer_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != tweener )
            {
               tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_458 );
            }
            // GetComponent again returns the first tweener, so both handlers are removed from one
            // uScript_NGUI_UITweener on the old dimmer.
            uScript_NGUI_UITweener otherTweener = TutorialDimmer_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != otherTweener )
            {
               otherTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_440 );
            }
         }
         // The new dimmer is recorded first, so a later call with the same dimmer leaves both
         // tween subscriptions alone.
         TutorialDimmer_previous = TutorialDimmer;
         if ( null != TutorialDimmer )
         {
            uScript_NGUI_UITweener tweener = TutorialDimmer.GetComponent<uScript_NGUI_UITweener>();
            if ( null == tweener )
            {
               tweener = TutorialDimmer.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != tweener )
            {
               tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_458 );
            }
            // This resolves to the tweener found or added just above, so a single tween finishing
            // calls both 458 and 440.
            uScript_NGUI_UITweener otherTweener = TutorialDimmer.GetComponent<uScript_NGUI_UITweener>();
            if ( null == otherTweener )
            {
               otherTweener = TutorialDimmer.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != otherTweener )
            {
               otherTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_440 );
            }
         }
      }
      // The Boost* fields and the label and timer fields below follow the previous-copy-only path,
      // with no event components involved.
      if ( BoostDefault_previous != BoostDefault || !m_RegisteredForEvents )
      {
         BoostDefault_previous = BoostDefault;
      }
      if ( BoostTV_previous != BoostTV || !m_RegisteredForEvents )
      {
         BoostTV_previous = BoostTV;
      }
      if ( BoostAlt_previous != BoostAlt || !m_RegisteredForEvents )
      {
         BoostAlt_previous = BoostAlt;
      }
      if ( local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
      }
      if ( LeftLabel_previous != LeftLabel || !m_RegisteredForEvents )
      {
         LeftLabel_previous = LeftLabel;
      }
      if ( RightLabel_previous != RightLabel || !m_RegisteredForEvents )
      {
         RightLabel_previous = RightLabel;
      }
      if ( Timer_previous != Timer || !m_RegisteredForEvents )
      {
         Timer_previous = Timer;
      }
      // The owner connections have no *_previous copy. They are hooked only while
      // m_RegisteredForEvents is false, so reassigning owner_Connection_21 afterwards is not
      // picked up by this method.
      if ( false == m_RegisteredForEvents && null != owner_Connection_21 )
      {
         // The update hook component is added to the owner object when absent, so
         // Instance_OnUpdate_44 gets called from that object's update events.
         uScript_MonoBehaviourUpdate updateHook = owner_Connection_21.GetComponent<uScript_MonoBehaviourUpdate>();
         if ( null == updateHook )
         {
            updateHook = owner_Connection_21.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if ( null != updateHook )
         {
            updateHook.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_44 );
         }
      }
      // One persistent-data listener exposes four events. Modification and the equal, less-than
      // and greater-than target comparisons each go to a matching handler numbered 93.
      if ( false == m_RegisteredForEvents && null != owner_Connection_91 )
      {
         // If owner_Connection_91 already has a uScript_PersistentDataListenerInt, that existing
         // listener is reused rather than a second one added.
         uScript_PersistentDataListenerInt dataListener = owner_Connection_91.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == dataListener )
         {
            dataListener = owner_Connection_91.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if ( null != dataListener )
         {
            dataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_93 );
            dataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_93 );
            dataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_93 );
            dataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_93 );
         }
      }
      // owner_Connection_174 gets the same four-event wiring with the handlers numbered 173. If it
      // refers to the same object as owner_Connection_91, GetComponent returns the same listener
      // and both handler sets attach to it.
      if ( false == m_RegisteredForEvents && null != owner_Connection_174 )
      {
         uScript_PersistentDataListenerInt dataListener = owner_Connection_174.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == dataListener )
         {
            dataListener = owner_Connection_174.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if ( null != dataListener )
         {
            dataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_173 );
            dataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_173 );
            dataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_173 );
            dataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_173 );
         }
      }
      // The string custom event on owner_Connection_181 is hooked once, during the pass where
      // m_RegisteredForEvents is still false.
      if ( false == m_RegisteredForEvents && null != owner_Connection_181 )
      {
         uScript_CustomEventString customEventString = owner_Connection_181.GetComponent<uScript_CustomEventString>();
         if ( null == customEventString )
         {
            customEventString = owner_Connection_181.AddComponent<uScript_CustomEventString>();
         }
         if ( null != customEventString )
         {
            customEventString.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_182 );
         }
      }
      // Three separate owner connections each receive a plain signal and route it to its own
      // handler: 385, 432 and 450.
      if ( false == m_RegisteredForEvents && null != owner_Connection_384 )
      {
         uScript_ReceiveSignal receiveSignal = owner_Connection_384.GetComponent<uScript_ReceiveSignal>();
         if ( null == receiveSignal )
         {
            receiveSignal = owner_Connection_384.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != receiveSignal )
         {
            receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_385 );
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_425 )
      {
         // If owner_Connection_425 refers to the same object as 384, GetComponent finds the same
         // uScript_ReceiveSignal. One signal on that object then calls both 385 and 432.
         uScript_ReceiveSignal receiveSignal = owner_Connection_425.GetComponent<uScript_ReceiveSignal>();
         if ( null == receiveSignal )
         {
            receiveSignal = owner_Connection_425.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != receiveSignal )
         {
            receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_432 );
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_448 )
      {
         uScript_ReceiveSignal receiveSignal = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
         if ( null == receiveSignal )
         {
            receiveSignal = owner_Connection_448.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != receiveSignal )
         {
            receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_450 );
         }
      }
   }
   /// <summary>
   /// Unhooks using the current fields, not the *_previous copies, so it matches what
   /// RegisterForUnityHooks last attached only if no field has been reassigned since. It never adds
   /// components and leaves any components added during registration on their objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null or destroyed panel is skipped, and so is a panel without the signal component.
      if ( null != WrapUpPanel )
      {
         uScript_ReceiveSignalInt receiveSignalInt = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
         if ( null != receiveSignalInt )
         {
            receiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_29 );
         }
      }
      // The same five root handlers are removed. As in registration, the repeated GetComponent
      // calls return the first component of each type, so handlers 5 and 86 come off one
      // component, and 39 and 75 off another.
      if ( null != GameplayEventRoot )
      {
         uScript_CustomEvent customEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ( null != customEvent )
         {
            customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_5 );
         }
         uScript_CustomEventBool customEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if ( null != customEventBool )
         {
            customEventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_39 );
         }
         uScript_CustomEvent otherCustomEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ( null != otherCustomEvent )
         {
            otherCustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_86 );
         }
         uScript_CustomEventBool otherCustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if ( null != otherCustomEventBool )
         {
            otherCustomEventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_75 );
         }
         uScript_CustomEventGameObject customEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if ( null != customEventGameObject )
         {
            customEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_103 );
         }
      }
      // Both tween handlers come off the first tweener on the current dimmer, the same component
      // registration attached them to.
      if ( null != TutorialDimmer )
      {
         uScript_NGUI_UITweener tweener = TutorialDimmer.GetComponent<uScript_NGUI_UITweener>();
         if ( null != tweener )
         {
            tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_458 );
         }
         uScript_NGUI_UITweener otherTweener = TutorialDimmer.GetComponent<uScript_NGUI_UITweener>();
         if ( null != otherTweener )
         {
            otherTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_440 );
         }
      }
      // The owner connections are unhooked whatever the state of m_RegisteredForEvents, because
      // this method does not read the flag.
      if ( null != owner_Connection_21 )
      {
         uScript_MonoBehaviourUpdate updateHook = owner_Connection_21.GetComponent<uScript_MonoBehaviourUpdate>();
         if ( null != updateHook )
         {
            updateHook.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_44 );
         }
      }
      // All four listener handlers numbered 93 are removed together, mirroring the four additions
      // made in RegisterForUnityHooks.
      if ( null != owner_Connection_91 )
      {
         uScript_PersistentDataListenerInt dataListener = owner_Connection_91.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != dataListener )
         {
            dataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_93 );
            dataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_93 );
            dataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_93 );
            dataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_93 );
         }
      }
      // The second listener's four handlers, numbered 173, are removed in the same order they were
      // added.
      if ( null != owner_Connection_174 )
      {
         uScript_PersistentDataListenerInt dataListener = owner_Connection_174.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != dataListener )
         {
            dataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_173 );
            dataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_173 );
            dataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_173 );
            dataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_173 );
         }
      }
      // The string event handler is removed only if the owner still carries a
      // uScript_CustomEventString.
      if ( null != owner_Connection_181 )
      {
         uScript_CustomEventString customEventString = owner_Connection_181.GetComponent<uScript_CustomEventString>();
         if ( null != customEventString )
         {
            customEventString.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_182 );
         }
      }
      // Each of the three receive-signal owners is checked on its own, so a null connection skips
      // only its own handler.
      if ( null != owner_Connection_384 )
      {
         uScript_ReceiveSignal receiveSignal = owner_Connection_384.GetComponent<uScript_ReceiveSignal>();
         if ( null != receiveSignal )
         {
            receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_385 );
         }
      }
      if ( null != owner_Connection_425 )
      {
         uScript_ReceiveSignal receiveSignal = owner_Connection_425.GetComponent<uScript_ReceiveSignal>();
         if ( null != receiveSignal )
         {
            receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_432 );
         }
      }
      // The last signal owner is released here, which completes the teardown of every handler that
      // RegisterForUnityHooks attaches.
      if ( null != owner_Connection_448 )
      {
         uScript_ReceiveSignal receiveSignal = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
         if ( null != receiveSignal )
         {
            receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_450 );
         }
      }
   }
}
