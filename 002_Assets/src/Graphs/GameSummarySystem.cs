/*
 * Attaches this graph's event handlers to scene GameObjects and later detaches them.
 * RegisterForUnityHooks compares each assignable GameObject field with its cached "_previous"
 * copy. When the reference has changed, or m_RegisteredForEvents is false, it refreshes the cache.
 * For GameplayHUD, GameplayEventRoot and WrapUpPanel it also moves the handlers from the old
 * object to the new one. The owner_Connection objects get their signal handlers only while
 * m_RegisteredForEvents is false, with no cache. UnregisterEventListeners removes the same
 * handlers from whatever objects the fields currently hold, so both methods must agree on which
 * handler belongs to which field and event.
 */
using UnityEngine;

#pragma warning disable 219


public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Every block follows one test: act when the field's reference differs from its cache, or when
   /// m_RegisteredForEvents is false. A call with the flag false therefore refreshes every cache
   /// and attaches every handler. A later call with the flag true only touches fields whose
   /// reference changed since the previous call. Components are looked up and, for subscribed
   /// fields, added on demand, so scene objects need no prior setup.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // For fields with no event subscription the block only records the current reference.
      // Nothing is detached or attached, and the cache just keeps the change test accurate on the
      // next call.
      if (ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
      {
         AdsManager_previous = AdsManager;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_EarnCoins_UnityEngine_GameObject_previous != local_EarnCoins_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
      }
      // GameplayHUD supplies string custom events. Example: switching it from object A to object B
      // removes the handler from A's component, stores B in the cache, then adds the handler to
      // B's component. After that, only B drives Instance_OnCustomEventString_211.
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         // The old object is detached first so it stops calling into this graph once the field
         // points elsewhere. A null previous reference, as on the first pass, simply skips this
         // step.
         if (null != GameplayHUD_previous)
         {
            uScript_CustomEventString component = GameplayHUD_previous.GetComponent<uScript_CustomEventString>();
            if (null != component)
            {
               // Removing before re-adding also covers a repeat pass on the same object while the
               // flag is false. The -= drops the one existing delegate and the += below restores
               // it, leaving a single subscription rather than two.
               component.OnCustomEventString -= Instance_OnCustomEventString_211;
            }
         }
         // The cache is updated between the detach and the attach, so the next change test
         // compares against the object that now holds the handler.
         GameplayHUD_previous = GameplayHUD;
         if (null != GameplayHUD)
         {
            uScript_CustomEventString component = GameplayHUD.GetComponent<uScript_CustomEventString>();
            // If the object lacks the event component, one is added so the handler has a source to
            // subscribe to. The scene object does not need it placed in advance.
            if (null == component)
            {
               component = GameplayHUD.AddComponent<uScript_CustomEventString>();
            }
            // This check covers the component whether it was found or newly added; only a non-null
            // component receives the handler.
            if (null != component)
            {
               component.OnCustomEventString += Instance_OnCustomEventString_211;
            }
         }
      }
      // Same detach, cache, attach sequence as GameplayHUD, but for the GameObject-payload custom
      // event. Its handler is Instance_OnCustomEventGameObject_157.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
               component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_157;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
               component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_157;
            }
         }
      }
      // More cache-only fields. A change to any of these references updates its cache and nothing
      // else.
      if (local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
      }
      if (local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
      }
      if (EarnCoinsShort_previous != EarnCoinsShort || !m_RegisteredForEvents)
      {
         EarnCoinsShort_previous = EarnCoinsShort;
      }
      if (EarnCoinsLong_previous != EarnCoinsLong || !m_RegisteredForEvents)
      {
         EarnCoinsLong_previous = EarnCoinsLong;
      }
      if (RateUsShort_previous != RateUsShort || !m_RegisteredForEvents)
      {
         RateUsShort_previous = RateUsShort;
      }
      if (RateUsLong_previous != RateUsLong || !m_RegisteredForEvents)
      {
         RateUsLong_previous = RateUsLong;
      }
      // WrapUpPanel carries three handlers, for its enable, disable and destroy events. All three
      // are removed from the old panel and added to the new one as a set. Adding or dropping one
      // here needs the matching change in UnregisterEventListeners.
      if (WrapUpPanel_previous != WrapUpPanel || !m_RegisteredForEvents)
      {
         if (null != WrapUpPanel_previous)
         {
            uScript_GameObject component = WrapUpPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_341;
               component.DisableEvent -= Instance_DisableEvent_341;
               component.DestroyEvent -= Instance_DestroyEvent_341;
            }
         }
         WrapUpPanel_previous = WrapUpPanel;
         if (null != WrapUpPanel)
         {
            // The same generic component raises all three events, so a single GetComponent or
            // AddComponent serves every subscription on the panel.
            uScript_GameObject component = WrapUpPanel.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = WrapUpPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_341;
               component.DisableEvent += Instance_DisableEvent_341;
               component.DestroyEvent += Instance_DestroyEvent_341;
            }
         }
      }
      // The labels, buttons, groups and position objects that follow are cache-only as well. Their
      // change test only keeps the cache current.
      if (LeaderboardButton_previous != LeaderboardButton || !m_RegisteredForEvents)
      {
         LeaderboardButton_previous = LeaderboardButton;
      }
      if (TimeLabel_previous != TimeLabel || !m_RegisteredForEvents)
      {
         TimeLabel_previous = TimeLabel;
      }
      if (ScoreLabel_previous != ScoreLabel || !m_RegisteredForEvents)
      {
         ScoreLabel_previous = ScoreLabel;
      }
      if (MultiLabel_previous != MultiLabel || !m_RegisteredForEvents)
      {
         MultiLabel_previous = MultiLabel;
      }
      if (HighScoreLabel_previous != HighScoreLabel || !m_RegisteredForEvents)
      {
         HighScoreLabel_previous = HighScoreLabel;
      }
      if (HighScoreNumLabel_previous != HighScoreNumLabel || !m_RegisteredForEvents)
      {
         HighScoreNumLabel_previous = HighScoreNumLabel;
      }
      if (XPLabel_previous != XPLabel || !m_RegisteredForEvents)
      {
         XPLabel_previous = XPLabel;
      }
      if (SCLabel_previous != SCLabel || !m_RegisteredForEvents)
      {
         SCLabel_previous = SCLabel;
      }
      if (XLabel_previous != XLabel || !m_RegisteredForEvents)
      {
         XLabel_previous = XLabel;
      }
      if (GameOverLabel_previous != GameOverLabel || !m_RegisteredForEvents)
      {
         GameOverLabel_previous = GameOverLabel;
      }
      if (XPMultiLabel_previous != XPMultiLabel || !m_RegisteredForEvents)
      {
         XPMultiLabel_previous = XPMultiLabel;
      }
      if (SCMultiLabel_previous != SCMultiLabel || !m_RegisteredForEvents)
      {
         SCMultiLabel_previous = SCMultiLabel;
      }
      if (ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
      {
         ButtonPlay_previous = ButtonPlay;
      }
      if (XPGroup_previous != XPGroup || !m_RegisteredForEvents)
      {
         XPGroup_previous = XPGroup;
      }
      if (SCGroup_previous != SCGroup || !m_RegisteredForEvents)
      {
         SCGroup_previous = SCGroup;
      }
      if (ShardLabel_previous != ShardLabel || !m_RegisteredForEvents)
      {
         ShardLabel_previous = ShardLabel;
      }
      if (ShardGroup_previous != ShardGroup || !m_RegisteredForEvents)
      {
         ShardGroup_previous = ShardGroup;
      }
      // The position fields are compared and cached like the labels, with no event wiring.
      if (PosLeft2_previous != PosLeft2 || !m_RegisteredForEvents)
      {
         PosLeft2_previous = PosLeft2;
      }
      if (PosRight2_previous != PosRight2 || !m_RegisteredForEvents)
      {
         PosRight2_previous = PosRight2;
      }
      if (PosLeft3_previous != PosLeft3 || !m_RegisteredForEvents)
      {
         PosLeft3_previous = PosLeft3;
      }
      if (PosCenter3_previous != PosCenter3 || !m_RegisteredForEvents)
      {
         PosCenter3_previous = PosCenter3;
      }
      if (PosRight3_previous != PosRight3 || !m_RegisteredForEvents)
      {
         PosRight3_previous = PosRight3;
      }
      if (ShardLabel2_previous != ShardLabel2 || !m_RegisteredForEvents)
      {
         ShardLabel2_previous = ShardLabel2;
      }
      // The owner_Connection blocks run only while m_RegisteredForEvents is false and have no
      // "_previous" cache. If one of these fields is reassigned after registration, the handler
      // stays on the original object. A null owner skips its block entirely.
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_4)
         {
            // A missing uScript_ReceiveSignal component is added so the signal handler always has
            // an event to attach to.
            uScript_ReceiveSignal component = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_8;
            }
         }
      }
      // Each owner_Connection field is paired with exactly one handler. The field's number and the
      // handler's number differ, so the pairing must be copied from these lines, not inferred from
      // the names.
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_25)
         {
            uScript_ReceiveSignal component = owner_Connection_25.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_25.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_24;
            }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_34)
         {
            uScript_ReceiveSignal component = owner_Connection_34.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_34.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_31;
            }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_44)
         {
            uScript_ReceiveSignal component = owner_Connection_44.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_44.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_47;
            }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_55)
         {
            uScript_ReceiveSignal component = owner_Connection_55.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_55.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_53;
            }
         }
      }
      // This owner uses the integer variant uScript_ReceiveSignalInt, a separate component type.
      // The handler attached here must fit that component's event, and the unregister side must
      // look up the same type.
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_98)
         {
            uScript_ReceiveSignalInt component = owner_Connection_98.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_98.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_93;
            }
         }
      }
      // This block and the ones that follow return to the plain signal component, each wiring its
      // own handler under the same first-registration-only rule.
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_147)
         {
            uScript_ReceiveSignal component = owner_Connection_147.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_147.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_146;
            }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_179)
         {
            uScript_ReceiveSignal component = owner_Connection_179.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_179.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_180;
            }
         }
      }
      // This is the second integer-signal owner. It follows the same add-if-missing rule as
      // owner_Connection_98 and wires Instance_OnReceiveSignal_253.
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_250)
         {
            uScript_ReceiveSignalInt component = owner_Connection_250.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_250.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_253;
            }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_376)
         {
            uScript_ReceiveSignal component = owner_Connection_376.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_376.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_377;
            }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_386)
         {
            uScript_ReceiveSignal component = owner_Connection_386.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_386.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_388;
            }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_540)
         {
            uScript_ReceiveSignal component = owner_Connection_540.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_540.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_543;
            }
         }
      }
      // This is the last signal owner. Any new owner_Connection handler needs a block here and a
      // matching removal in UnregisterEventListeners.
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_690)
         {
            uScript_ReceiveSignal component = owner_Connection_690.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_690.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_692;
            }
         }
      }
   }
   
   /// <summary>
   /// Removes every handler this graph attaches, using the fields' current references rather than
   /// the "_previous" caches. It therefore reaches the right objects only when the fields still
   /// match what RegisterForUnityHooks last saw. It only looks components up and never adds them,
   /// so an object without the component is skipped. The caches and m_RegisteredForEvents are left
   /// unchanged here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null field means there is nothing to detach, so the block is skipped.
      if (null != GameplayHUD)
      {
         uScript_CustomEventString component = GameplayHUD.GetComponent<uScript_CustomEventString>();
         if (null != component)
         {
            component.OnCustomEventString -= Instance_OnCustomEventString_211;
         }
      }
      if (null != GameplayEventRoot)
      {
         uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if (null != component)
         {
            component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_157;
         }
      }
      // All three panel handlers are removed together, mirroring the set attached during
      // registration.
      if (null != WrapUpPanel)
      {
         uScript_GameObject component = WrapUpPanel.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            component.EnableEvent -= Instance_EnableEvent_341;
            component.DisableEvent -= Instance_DisableEvent_341;
            component.DestroyEvent -= Instance_DestroyEvent_341;
         }
      }
      // The signal handlers are removed in the same owner-to-handler pairing used during
      // registration. Mismatching a pair would leave one handler attached and try to remove a
      // delegate that was never added.
      if (null != owner_Connection_4)
      {
         uScript_ReceiveSignal component = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_8;
         }
      }
      if (null != owner_Connection_25)
      {
         uScript_ReceiveSignal component = owner_Connection_25.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_24;
         }
      }
      if (null != owner_Connection_34)
      {
         uScript_ReceiveSignal component = owner_Connection_34.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_31;
         }
      }
      if (null != owner_Connection_44)
      {
         uScript_ReceiveSignal component = owner_Connection_44.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_47;
         }
      }
      if (null != owner_Connection_55)
      {
         uScript_ReceiveSignal component = owner_Connection_55.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_53;
         }
      }
      // The integer-signal owner must be looked up as uScript_ReceiveSignalInt. A lookup of the
      // plain component type would find nothing and leave the handler attached.
      if (null != owner_Connection_98)
      {
         uScript_ReceiveSignalInt component = owner_Connection_98.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_93;
         }
      }
      if (null != owner_Connection_147)
      {
         uScript_ReceiveSignal component = owner_Connection_147.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_146;
         }
      }
      if (null != owner_Connection_179)
      {
         uScript_ReceiveSignal component = owner_Connection_179.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_180;
         }
      }
      if (null != owner_Connection_250)
      {
         uScript_ReceiveSignalInt component = owner_Connection_250.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_253;
         }
      }
      if (null != owner_Connection_376)
      {
         uScript_ReceiveSignal component = owner_Connection_376.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_377;
         }
      }
      if (null != owner_Connection_386)
      {
         uScript_ReceiveSignal component = owner_Connection_386.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_388;
         }
      }
      if (null != owner_Connection_540)
      {
         uScript_ReceiveSignal component = owner_Connection_540.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_543;
         }
      }
      // This final removal mirrors the last registration block, so every handler attached above
      // has a matching removal here.
      if (null != owner_Connection_690)
      {
         uScript_ReceiveSignal component = owner_Connection_690.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_692;
         }
      }
   }
}
