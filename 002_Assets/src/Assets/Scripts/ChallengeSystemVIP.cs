/*
 * Keeps the event wiring of a ChallengeSystemVIP graph in step with the scene objects it refers
 * to. RegisterForUnityHooks compares each referenced field with a matching _previous copy. When
 * the value changed, or m_RegisteredForEvents is false, it stores the new value. For four objects
 * it also moves event handlers from the old object's relay component to the new object's, adding
 * the component if it is missing. A last group of blocks runs only while m_RegisteredForEvents is
 * false and attaches listener, signal and update components to owner_Connection objects before
 * subscribing the matching Instance_ handlers.
 */
using UnityEngine;

public partial class ChallengeSystemVIP : uScriptLogic
{
   /// <summary>
   /// Safe to call more than once. While m_RegisteredForEvents is false, every block runs, so each
   /// _previous field is synced and every hook is attached. Once the flag is true, only fields
   /// whose value differs from their _previous copy are handled, and the owner_Connection blocks
   /// are skipped. The method reads m_RegisteredForEvents but never assigns it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The OR with !m_RegisteredForEvents makes the block run on the first pass even when
      // DailyBlockedPrize already equals its _previous copy, for example when both still hold the
      // same object from before registration.
      if( DailyBlockedPrize_previous != DailyBlockedPrize ||
          !m_RegisteredForEvents )
      {
         // For fields without hooks, storing the current value is all the block does. It lets a
         // later call spot a change by comparison instead of redoing the block every time.
         DailyBlockedPrize_previous = DailyBlockedPrize;
      }
      if( ChallengeDesc_previous != ChallengeDesc ||
          !m_RegisteredForEvents )
      {
         ChallengeDesc_previous = ChallengeDesc;
      }
      if( DailyRewardLabel_previous != DailyRewardLabel ||
          !m_RegisteredForEvents )
      {
         DailyRewardLabel_previous = DailyRewardLabel;
      }
      if( ChallengeNum_previous != ChallengeNum ||
          !m_RegisteredForEvents )
      {
         ChallengeNum_previous = ChallengeNum;
      }
      if( DailyTimer_previous != DailyTimer ||
          !m_RegisteredForEvents )
      {
         DailyTimer_previous = DailyTimer;
      }
      if( DailyComplete_previous != DailyComplete ||
          !m_RegisteredForEvents )
      {
         DailyComplete_previous = DailyComplete;
      }
      if( DailyChalLabel_previous != DailyChalLabel ||
          !m_RegisteredForEvents )
      {
         DailyChalLabel_previous = DailyChalLabel;
      }
      if( SeasonHeader_previous != SeasonHeader ||
          !m_RegisteredForEvents )
      {
         SeasonHeader_previous = SeasonHeader;
      }
      if( DailyCompleteBlocked_previous != DailyCompleteBlocked ||
          !m_RegisteredForEvents )
      {
         DailyCompleteBlocked_previous = DailyCompleteBlocked;
      }
      // Fields with the local_ prefix go through the same compare-and-store step as the exposed
      // fields. No component lookup or event subscription is tied to them here.
      if( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
          !m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if( ChallengeSlider_previous != ChallengeSlider ||
          !m_RegisteredForEvents )
      {
         ChallengeSlider_previous = ChallengeSlider;
      }
      if( DailyCollect_previous != DailyCollect ||
          !m_RegisteredForEvents )
      {
         DailyCollect_previous = DailyCollect;
      }
      // ChallengeButton is one of the fields whose change has side effects, because its handlers
      // must follow the object. Trace: after registration, ChallengeButton moves from object A to
      // object B, so A != B. The three handlers are removed from A's uScript_GameObject, _previous
      // becomes B, and B gets the component (added if needed) with the three handlers. If
      // ChallengeButton becomes null instead, A is detached and nothing is attached.
      if( ChallengeButton_previous != ChallengeButton ||
          !m_RegisteredForEvents )
      {
         // On the first pass _previous may be null, and then there is nothing to detach. If it
         // already equals ChallengeButton, the detach below clears any earlier subscription, so
         // the re-attach leaves exactly one of each handler.
         if ( null != ChallengeButton_previous )
         {
            // Only GetComponent is used on the old object. If it never got the relay component,
            // there is no subscription to remove, and adding a component just to detach from it
            // would change the old object for no effect.
            uScript_GameObject component_Instance_GameObject_124 = (uScript_GameObject)ChallengeButton_previous.GetComponent(typeof(uScript_GameObject));
            if( null != component_Instance_GameObject_124 )
            {
               // Removing with a freshly built delegate works because C# delegates compare equal
               // when they wrap the same method on the same target. Removing a handler that is not
               // subscribed does nothing.
               component_Instance_GameObject_124.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_124);
               component_Instance_GameObject_124.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_124);
               component_Instance_GameObject_124.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_124);
            }
         }
         // The new value is stored after detaching from the old object and before attaching to the
         // new one. So when the block ends, _previous names the object whose component now holds
         // the handlers.
         ChallengeButton_previous = ChallengeButton;
         // Unity's overloaded null comparison treats a destroyed GameObject as null, so a
         // destroyed ChallengeButton gets no component and no handlers.
         if ( null != ChallengeButton )
         {
            uScript_GameObject component_Instance_GameObject_124 = (uScript_GameObject)ChallengeButton.GetComponent(typeof(uScript_GameObject));
            // Adding the relay component when it is absent means the target GameObject needs no
            // setup in advance to report enable, disable and destroy.
            if ( null == component_Instance_GameObject_124 )
            {
               component_Instance_GameObject_124 = (uScript_GameObject)ChallengeButton.AddComponent(typeof(uScript_GameObject));
            }
            // Checked again after AddComponent, so a failed add skips the subscription instead of
            // throwing a NullReferenceException.
            if( null != component_Instance_GameObject_124 )
            {
               // Each of the three events on this component goes to its own _124 handler, so
               // enabling, disabling and destroying ChallengeButton reach the graph as separate
               // calls.
               component_Instance_GameObject_124.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_124);
               component_Instance_GameObject_124.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_124);
               component_Instance_GameObject_124.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_124);
            }
         }
      }
      // Compare-and-store only. On later passes, a changed value here triggers nothing beyond
      // updating the _previous copy.
      if( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
          !m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if( VIPRewardLabel_previous != VIPRewardLabel ||
          !m_RegisteredForEvents )
      {
         VIPRewardLabel_previous = VIPRewardLabel;
      }
      if( VIPChalLabel_previous != VIPChalLabel ||
          !m_RegisteredForEvents )
      {
         VIPChalLabel_previous = VIPChalLabel;
      }
      if( VIPCollect_previous != VIPCollect ||
          !m_RegisteredForEvents )
      {
         VIPCollect_previous = VIPCollect;
      }
      if( VIPCompleteBlocked_previous != VIPCompleteBlocked ||
          !m_RegisteredForEvents )
      {
         VIPCompleteBlocked_previous = VIPCompleteBlocked;
      }
      if( VIPBlockedPrize_previous != VIPBlockedPrize ||
          !m_RegisteredForEvents )
      {
         VIPBlockedPrize_previous = VIPBlockedPrize;
      }
      if( VIPComplete_previous != VIPComplete ||
          !m_RegisteredForEvents )
      {
         VIPComplete_previous = VIPComplete;
      }
      if( ChallengeNumVIP_previous != ChallengeNumVIP ||
          !m_RegisteredForEvents )
      {
         ChallengeNumVIP_previous = ChallengeNumVIP;
      }
      if( ChallengeSliderVIP_previous != ChallengeSliderVIP ||
          !m_RegisteredForEvents )
      {
         ChallengeSliderVIP_previous = ChallengeSliderVIP;
      }
      if( ChallengeDescVIP_previous != ChallengeDescVIP ||
          !m_RegisteredForEvents )
      {
         ChallengeDescVIP_previous = ChallengeDescVIP;
      }
      // GameplayEventRoot is rewired the same way as ChallengeButton, but through a
      // uScript_CustomEventGameObject component. Its single OnCustomEventGameObject event is
      // handled by Instance_OnCustomEventGameObject_33.
      if( GameplayEventRoot_previous != GameplayEventRoot ||
          !m_RegisteredForEvents )
      {
         // A destroyed old GameplayEventRoot compares equal to null here, so the detach step is
         // skipped for it.
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject component_Custom_Event_GameObject_33 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
            if( null != component_Custom_Event_GameObject_33 )
            {
               component_Custom_Event_GameObject_33.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_33);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         // A null GameplayEventRoot leaves the graph without the custom event handler. It is only
         // attached when a later call finds a non-null value that differs from _previous.
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject component_Custom_Event_GameObject_33 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
            if ( null == component_Custom_Event_GameObject_33 )
            {
               // If GameplayEventRoot has no custom event component, one is added, so the handler
               // can be attached even to a plain GameObject.
               component_Custom_Event_GameObject_33 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if( null != component_Custom_Event_GameObject_33 )
            {
               component_Custom_Event_GameObject_33.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_33);
            }
         }
      }
      if( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject ||
          !m_RegisteredForEvents )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
      if( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject ||
          !m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      if( ChallengeManager_previous != ChallengeManager ||
          !m_RegisteredForEvents )
      {
         ChallengeManager_previous = ChallengeManager;
      }
      if( SeasonTimer_previous != SeasonTimer ||
          !m_RegisteredForEvents )
      {
         SeasonTimer_previous = SeasonTimer;
      }
      // PrizeConfirm uses a uScript_NGUI_UITweener component whose TweenerFinishedEvent is handled
      // by Instance_TweenerFinishedEvent_790. The local variable name and the handler suffix
      // differ, so trace this wiring by the handler name.
      if( PrizeConfirm_previous != PrizeConfirm ||
          !m_RegisteredForEvents )
      {
         if ( null != PrizeConfirm_previous )
         {
            uScript_NGUI_UITweener component_Tweener_Anim_1 = (uScript_NGUI_UITweener)PrizeConfirm_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if( null != component_Tweener_Anim_1 )
            {
               // Detaching from the old PrizeConfirm means a tween that finishes on that object no
               // longer reaches the graph once the field points elsewhere.
               component_Tweener_Anim_1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_790);
            }
         }
         PrizeConfirm_previous = PrizeConfirm;
         // As with the other rewired fields, a null PrizeConfirm leaves TweenerFinishedEvent
         // unhandled until a later call sees a new non-null value.
         if ( null != PrizeConfirm )
         {
            uScript_NGUI_UITweener component_Tweener_Anim_1 = (uScript_NGUI_UITweener)PrizeConfirm.GetComponent(typeof(uScript_NGUI_UITweener));
            if ( null == component_Tweener_Anim_1 )
            {
               component_Tweener_Anim_1 = (uScript_NGUI_UITweener)PrizeConfirm.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if( null != component_Tweener_Anim_1 )
            {
               component_Tweener_Anim_1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_790);
            }
         }
      }
      if( VIPTimer_previous != VIPTimer ||
          !m_RegisteredForEvents )
      {
         VIPTimer_previous = VIPTimer;
      }
      if( StackLabel_previous != StackLabel ||
          !m_RegisteredForEvents )
      {
         StackLabel_previous = StackLabel;
      }
      if( VIPLevelCost_previous != VIPLevelCost ||
          !m_RegisteredForEvents )
      {
         VIPLevelCost_previous = VIPLevelCost;
      }
      if( VIPButton_previous != VIPButton ||
          !m_RegisteredForEvents )
      {
         VIPButton_previous = VIPButton;
      }
      if( local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject ||
          !m_RegisteredForEvents )
      {
         local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
      }
      if( MenuHUDLeft_previous != MenuHUDLeft ||
          !m_RegisteredForEvents )
      {
         MenuHUDLeft_previous = MenuHUDLeft;
      }
      if( ChallengeClaimFocus_previous != ChallengeClaimFocus ||
          !m_RegisteredForEvents )
      {
         ChallengeClaimFocus_previous = ChallengeClaimFocus;
      }
      if( MenuHUD_previous != MenuHUD ||
          !m_RegisteredForEvents )
      {
         MenuHUD_previous = MenuHUD;
      }
      if( LevelUpButton_previous != LevelUpButton ||
          !m_RegisteredForEvents )
      {
         LevelUpButton_previous = LevelUpButton;
      }
      // ChallengesPanel carries three sets of enable, disable and destroy handlers, with suffixes
      // 1025, 224 and 85. Each set is detached from the old panel and attached to the new one.
      if( ChallengesPanel_previous != ChallengesPanel ||
          !m_RegisteredForEvents )
      {
         if ( null != ChallengesPanel_previous )
         {
            uScript_GameObject component_Instance_GameObject_1025 = (uScript_GameObject)ChallengesPanel_previous.GetComponent(typeof(uScript_GameObject));
            if( null != component_Instance_GameObject_1025 )
            {
               component_Instance_GameObject_1025.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_1025);
               component_Instance_GameObject_1025.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_1025);
               component_Instance_GameObject_1025.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_1025);
            }
            // GetComponent returns the first uScript_GameObject on the object. So this lookup and
            // the next one find the same component as the lookup above, and all three handler sets
            // live on that one component.
            uScript_GameObject component_Instance_GameObject_224 = (uScript_GameObject)ChallengesPanel_previous.GetComponent(typeof(uScript_GameObject));
            if( null != component_Instance_GameObject_224 )
            {
               component_Instance_GameObject_224.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_224);
               component_Instance_GameObject_224.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_224);
               component_Instance_GameObject_224.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_224);
            }
            uScript_GameObject component_Instance_GameObject_85 = (uScript_GameObject)ChallengesPanel_previous.GetComponent(typeof(uScript_GameObject));
            if( null != component_Instance_GameObject_85 )
            {
               component_Instance_GameObject_85.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_85);
               component_Instance_GameObject_85.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_85);
               component_Instance_GameObject_85.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_85);
            }
         }
         // Stored between the detach group and the attach group, in the same order as for
         // ChallengeButton.
         ChallengesPanel_previous = ChallengesPanel;
         if ( null != ChallengesPanel )
         {
            uScript_GameObject component_Instance_GameObject_1025 = (uScript_GameObject)ChallengesPanel.GetComponent(typeof(uScript_GameObject));
            if ( null == component_Instance_GameObject_1025 )
            {
               component_Instance_GameObject_1025 = (uScript_GameObject)ChallengesPanel.AddComponent(typeof(uScript_GameObject));
            }
            if( null != component_Instance_GameObject_1025 )
            {
               component_Instance_GameObject_1025.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_1025);
               component_Instance_GameObject_1025.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_1025);
               component_Instance_GameObject_1025.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_1025);
            }
            // The block above has already made sure a uScript_GameObject exists, so this lookup
            // finds that one. The add here only runs if the earlier add failed.
            uScript_GameObject component_Instance_GameObject_224 = (uScript_GameObject)ChallengesPanel.GetComponent(typeof(uScript_GameObject));
            if ( null == component_Instance_GameObject_224 )
            {
               component_Instance_GameObject_224 = (uScript_GameObject)ChallengesPanel.AddComponent(typeof(uScript_GameObject));
            }
            if( null != component_Instance_GameObject_224 )
            {
               component_Instance_GameObject_224.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_224);
               component_Instance_GameObject_224.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_224);
               component_Instance_GameObject_224.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_224);
            }
            // Third lookup on the same panel, again resolving to the same component. After this
            // block each panel event calls three handlers instead of one.
            uScript_GameObject component_Instance_GameObject_85 = (uScript_GameObject)ChallengesPanel.GetComponent(typeof(uScript_GameObject));
            if ( null == component_Instance_GameObject_85 )
            {
               component_Instance_GameObject_85 = (uScript_GameObject)ChallengesPanel.AddComponent(typeof(uScript_GameObject));
            }
            if( null != component_Instance_GameObject_85 )
            {
               component_Instance_GameObject_85.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_85);
               component_Instance_GameObject_85.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_85);
               component_Instance_GameObject_85.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_85);
            }
         }
      }
      if( VIPSell_previous != VIPSell ||
          !m_RegisteredForEvents )
      {
         VIPSell_previous = VIPSell;
      }
      // Last field in the compare-and-store group. After it, the method moves on to the first-pass
      // owner_Connection wiring.
      if( ForceAdvanceButton_previous != ForceAdvanceButton ||
          !m_RegisteredForEvents )
      {
         ForceAdvanceButton_previous = ForceAdvanceButton;
      }
      // The owner_Connection blocks run only while m_RegisteredForEvents is false and keep no
      // _previous copy, so they never detach anything. Each one fetches or adds a component on the
      // owner object and subscribes its handlers. An owner_Connection that is null at that point
      // skips its block, and later calls with the flag true do not revisit it.
      if (!m_RegisteredForEvents && null != owner_Connection_32)
      {
         uScript_PersistentDataListenerString component_PersistentDataListenerString_32 = (uScript_PersistentDataListenerString)owner_Connection_32.GetComponent(typeof(uScript_PersistentDataListenerString));
         if ( null == component_PersistentDataListenerString_32 )
         {
             // Adding the listener when missing lets the owner object receive persistent-data
             // callbacks without having the component set up beforehand.
             component_PersistentDataListenerString_32 = (uScript_PersistentDataListenerString)owner_Connection_32.AddComponent(typeof(uScript_PersistentDataListenerString));
         }
         if ( null != component_PersistentDataListenerString_32 )
         {
             // The string listener exposes four events, and each is bound to the _225 handler of
             // the same kind. The component suffix 32 and the handler suffix 225 differ, so match
             // them by this line rather than by number.
             component_PersistentDataListenerString_32.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_225);
             component_PersistentDataListenerString_32.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_225);
             component_PersistentDataListenerString_32.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_225);
             component_PersistentDataListenerString_32.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_225);
         }
      }
      // Same pattern with a bool listener: its four events go to the _23 handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_35)
      {
         uScript_PersistentDataListenerBool component_PersistentDataListenerBool_35 = (uScript_PersistentDataListenerBool)owner_Connection_35.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if ( null == component_PersistentDataListenerBool_35 )
         {
             component_PersistentDataListenerBool_35 = (uScript_PersistentDataListenerBool)owner_Connection_35.AddComponent(typeof(uScript_PersistentDataListenerBool));
         }
         if ( null != component_PersistentDataListenerBool_35 )
         {
             component_PersistentDataListenerBool_35.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_23);
             component_PersistentDataListenerBool_35.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_23);
             component_PersistentDataListenerBool_35.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_23);
             component_PersistentDataListenerBool_35.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_23);
         }
      }
      // A uScript_ReceiveSignal component on owner_Connection_94 forwards OnReceiveSignal to
      // Instance_OnReceiveSignal_205. The later ReceiveSignal blocks repeat this with other owners
      // and handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_94)
      {
         uScript_ReceiveSignal component_ReceiveSignal_94 = (uScript_ReceiveSignal)owner_Connection_94.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_94 )
         {
             component_ReceiveSignal_94 = (uScript_ReceiveSignal)owner_Connection_94.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_94 )
         {
             component_ReceiveSignal_94.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_205);
         }
      }
      // Same get-or-add step for a uScript_MonoBehaviourUpdate component, whose OnUpdate event
      // calls Instance_OnUpdate_203.
      if (!m_RegisteredForEvents && null != owner_Connection_123)
      {
         uScript_MonoBehaviourUpdate component_Update_123 = (uScript_MonoBehaviourUpdate)owner_Connection_123.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if ( null == component_Update_123 )
         {
             component_Update_123 = (uScript_MonoBehaviourUpdate)owner_Connection_123.AddComponent(typeof(uScript_MonoBehaviourUpdate));
         }
         if ( null != component_Update_123 )
         {
             component_Update_123.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_203);
         }
      }
      // If two owner_Connection fields hold the same GameObject, GetComponent returns the same
      // uScript_ReceiveSignal for both. Both handlers then sit on that one component and both run
      // on each signal it raises.
      if (!m_RegisteredForEvents && null != owner_Connection_422)
      {
         uScript_ReceiveSignal component_ReceiveSignal_422 = (uScript_ReceiveSignal)owner_Connection_422.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_422 )
         {
             component_ReceiveSignal_422 = (uScript_ReceiveSignal)owner_Connection_422.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_422 )
         {
             component_ReceiveSignal_422.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_408);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_623)
      {
         uScript_ReceiveSignal component_ReceiveSignal_623 = (uScript_ReceiveSignal)owner_Connection_623.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_623 )
         {
             component_ReceiveSignal_623 = (uScript_ReceiveSignal)owner_Connection_623.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_623 )
         {
             component_ReceiveSignal_623.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_626);
         }
      }
      // uScript_ReceiveSignalString is its own component type, so it is looked up and added
      // separately from any uScript_ReceiveSignal on the same owner.
      if (!m_RegisteredForEvents && null != owner_Connection_675)
      {
         uScript_ReceiveSignalString component_ReceiveSignalString_675 = (uScript_ReceiveSignalString)owner_Connection_675.GetComponent(typeof(uScript_ReceiveSignalString));
         if ( null == component_ReceiveSignalString_675 )
         {
             component_ReceiveSignalString_675 = (uScript_ReceiveSignalString)owner_Connection_675.AddComponent(typeof(uScript_ReceiveSignalString));
         }
         if ( null != component_ReceiveSignalString_675 )
         {
             component_ReceiveSignalString_675.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_674);
         }
      }
      // Second bool listener, on owner_Connection_702, with handlers suffixed 697. If this is the
      // same GameObject as owner_Connection_35, the listener found in that block is reused and
      // gets these handlers too.
      if (!m_RegisteredForEvents && null != owner_Connection_702)
      {
         uScript_PersistentDataListenerBool component_PersistentDataListenerBool_702 = (uScript_PersistentDataListenerBool)owner_Connection_702.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if ( null == component_PersistentDataListenerBool_702 )
         {
             component_PersistentDataListenerBool_702 = (uScript_PersistentDataListenerBool)owner_Connection_702.AddComponent(typeof(uScript_PersistentDataListenerBool));
         }
         if ( null != component_PersistentDataListenerBool_702 )
         {
             component_PersistentDataListenerBool_702.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_697);
             component_PersistentDataListenerBool_702.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_697);
             component_PersistentDataListenerBool_702.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_697);
             component_PersistentDataListenerBool_702.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_697);
         }
      }
      // Third bool listener, on owner_Connection_775, bound to the _771 handlers in the same
      // four-event shape.
      if (!m_RegisteredForEvents && null != owner_Connection_775)
      {
         uScript_PersistentDataListenerBool component_PersistentDataListenerBool_775 = (uScript_PersistentDataListenerBool)owner_Connection_775.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if ( null == component_PersistentDataListenerBool_775 )
         {
             component_PersistentDataListenerBool_775 = (uScript_PersistentDataListenerBool)owner_Connection_775.AddComponent(typeof(uScript_PersistentDataListenerBool));
         }
         if ( null != component_PersistentDataListenerBool_775 )
         {
             component_PersistentDataListenerBool_775.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_771);
             component_PersistentDataListenerBool_775.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_771);
             component_PersistentDataListenerBool_775.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_771);
             component_PersistentDataListenerBool_775.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_771);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_784)
      {
         uScript_ReceiveSignal component_ReceiveSignal_784 = (uScript_ReceiveSignal)owner_Connection_784.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_784 )
         {
             component_ReceiveSignal_784 = (uScript_ReceiveSignal)owner_Connection_784.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_784 )
         {
             component_ReceiveSignal_784.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_786);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_845)
      {
         uScript_ReceiveSignal component_ReceiveSignal_845 = (uScript_ReceiveSignal)owner_Connection_845.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_845 )
         {
             component_ReceiveSignal_845 = (uScript_ReceiveSignal)owner_Connection_845.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_845 )
         {
             component_ReceiveSignal_845.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_844);
         }
      }
      // The int listener has the same four-event shape as the string and bool listeners and is
      // bound to the _866 handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_867)
      {
         uScript_PersistentDataListenerInt component_PersistentDataListenerInt_867 = (uScript_PersistentDataListenerInt)owner_Connection_867.GetComponent(typeof(uScript_PersistentDataListenerInt));
         if ( null == component_PersistentDataListenerInt_867 )
         {
             component_PersistentDataListenerInt_867 = (uScript_PersistentDataListenerInt)owner_Connection_867.AddComponent(typeof(uScript_PersistentDataListenerInt));
         }
         if ( null != component_PersistentDataListenerInt_867 )
         {
             component_PersistentDataListenerInt_867.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_866);
             component_PersistentDataListenerInt_867.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_866);
             component_PersistentDataListenerInt_867.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_866);
             component_PersistentDataListenerInt_867.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_866);
         }
      }
      // This and the ReceiveSignal blocks that follow bind one owner to one OnReceiveSignal
      // handler each, and skip any owner that is null.
      if (!m_RegisteredForEvents && null != owner_Connection_890)
      {
         uScript_ReceiveSignal component_ReceiveSignal_890 = (uScript_ReceiveSignal)owner_Connection_890.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_890 )
         {
             component_ReceiveSignal_890 = (uScript_ReceiveSignal)owner_Connection_890.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_890 )
         {
             component_ReceiveSignal_890.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_887);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_909)
      {
         uScript_ReceiveSignal component_ReceiveSignal_909 = (uScript_ReceiveSignal)owner_Connection_909.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_909 )
         {
             component_ReceiveSignal_909 = (uScript_ReceiveSignal)owner_Connection_909.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_909 )
         {
             component_ReceiveSignal_909.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_906);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_928)
      {
         uScript_ReceiveSignal component_ReceiveSignal_928 = (uScript_ReceiveSignal)owner_Connection_928.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_928 )
         {
             component_ReceiveSignal_928 = (uScript_ReceiveSignal)owner_Connection_928.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_928 )
         {
             component_ReceiveSignal_928.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_926);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_1045)
      {
         uScript_ReceiveSignal component_ReceiveSignal_1045 = (uScript_ReceiveSignal)owner_Connection_1045.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_1045 )
         {
             component_ReceiveSignal_1045 = (uScript_ReceiveSignal)owner_Connection_1045.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_1045 )
         {
             component_ReceiveSignal_1045.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1044);
         }
      }
      // Same ReceiveSignal pattern: owner_Connection_1091 feeds Instance_OnReceiveSignal_1090.
      if (!m_RegisteredForEvents && null != owner_Connection_1091)
      {
         uScript_ReceiveSignal component_ReceiveSignal_1091 = (uScript_ReceiveSignal)owner_Connection_1091.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_1091 )
         {
             component_ReceiveSignal_1091 = (uScript_ReceiveSignal)owner_Connection_1091.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_1091 )
         {
             component_ReceiveSignal_1091.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1090);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_1110)
      {
         uScript_ReceiveSignal component_ReceiveSignal_1110 = (uScript_ReceiveSignal)owner_Connection_1110.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null == component_ReceiveSignal_1110 )
         {
             component_ReceiveSignal_1110 = (uScript_ReceiveSignal)owner_Connection_1110.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component_ReceiveSignal_1110 )
         {
             component_ReceiveSignal_1110.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1111);
         }
      }
      // Last bool listener, on owner_Connection_1117, bound to the _1115 handlers. This ends the
      // first-pass wiring.
      if (!m_RegisteredForEvents && null != owner_Connection_1117)
      {
         uScript_PersistentDataListenerBool component_PersistentDataListenerBool_1117 = (uScript_PersistentDataListenerBool)owner_Connection_1117.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if ( null == component_PersistentDataListenerBool_1117 )
         {
             component_PersistentDataListenerBool_1117 = (uScript_PersistentDataListenerBool)owner_Connection_1117.AddComponent(typeof(uScript_PersistentDataListenerBool));
         }
         if ( null != component_PersistentDataListenerBool_1117 )
         {
             component_PersistentDataListenerBool_1117.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_1115);
             component_PersistentDataListenerBool_1117.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_1115);
             component_PersistentDataListenerBool_1117.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_1115);
             component_PersistentDataListenerBool_1117.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_1115);
         }
      }
   }
}
