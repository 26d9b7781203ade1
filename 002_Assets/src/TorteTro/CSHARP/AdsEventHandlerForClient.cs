/*
 * Switches the InputBlocker object through a shared set-active node, and wires this logic's
 * handler methods onto a listener GameObject before sending that listener a named signal carrying
 * a placement string. The two InputBlocker relays differ only in which entry of the node they
 * call. After the call they read the node's Active and InActive flags and pass control to the
 * matching follow-on relays. The signal relay tracks the listener with a "_previous" copy. When
 * the listener changes, or while m_RegisteredForEvents is false, it removes every handler from the
 * old object's components and adds them to the new object's components, creating any component
 * that is missing. All three relays share the m_RegisteredForEvents flag and the cached node
 * fields, and each ends by calling further Relay methods, so control moves through the graph as a
 * chain of direct calls rather than through return values.
 */
using System;
public partial class AdsEventHandlerForClient : uScriptLogic {
   /// <summary>
   /// Turns InputBlocker on through the shared set-active node, then reads the node's Active and
   /// InActive flags to choose the outgoing relays. Both flags are read after the call and tested
   /// separately. If both were set, both branches would run in order: TurnOff_105 first, then
   /// TurnOn_105 and In_78. If neither is set, the method returns without calling anything further.
   /// </summary>
   private void Relay_SetActive_106 ()
   {
      // The local is seeded here and assigned again after the bookkeeping below, so the node
      // always receives the InputBlocker value as it stands at the moment of the call.
      UnityEngine.GameObject  SetActive_GameObject_7 = (UnityEngine.GameObject) InputBlocker;
      // Casting both sides to UnityEngine.Object uses Unity's overloaded equality, which treats a
      // destroyed object as null. Replacing the blocker and destroying it both count as a change.
      // The m_RegisteredForEvents test also forces the update whenever this logic is not
      // registered, even if the blocker has not changed.
      if ( (UnityEngine.Object) this.InputBlocker_previous != (UnityEngine.Object) InputBlocker || m_RegisteredForEvents == false )
      {
         // Only the tracking copy is updated. Unlike the listener in Relay_SendSignal_109, the
         // blocker carries no handlers from this logic, so nothing has to be moved from the old
         // object to the new one.
         this.InputBlocker_previous = this.InputBlocker;
      }
      SetActive_GameObject_7 = (UnityEngine.GameObject) InputBlocker;
      // The node stores its result in its Active and InActive properties instead of returning it.
      // They are read on the next two lines, before any other relay can reuse this same node
      // instance and overwrite them.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetActive( SetActive_GameObject_7 );
      bool SetActive_Out_106 = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Active;
      bool SetActive_InActive_106 = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.InActive;
      // The Active output hands control to the off entry of relay 105, so a completed switch-on is
      // followed by TurnOff_105.
      if ( SetActive_Out_106 == true )
         Relay_TurnOff_105 ();
      // On the InActive output, TurnOn_105 runs before In_78. Whatever In_78 starts therefore sees
      // relay 105 already switched on.
      if ( SetActive_InActive_106 == true )
      {
         Relay_TurnOn_105 ();
         Relay_In_78 ();
      }
   }
   
   /// <summary>
   /// Follows the same steps as Relay_SetActive_106 but calls the node's SetInActive entry. The
   /// outputs are routed identically; only the state requested for InputBlocker differs. Both
   /// entries use one node instance, so Active and InActive always reflect whichever entry ran
   /// last.
   /// </summary>
   private void Relay_SetInActive_106 ()
   {
      UnityEngine.GameObject  SetActive_GameObject_7 = (UnityEngine.GameObject) InputBlocker;
      // This check matches the one in Relay_SetActive_106, so either entry keeps
      // InputBlocker_previous current. A blocker changed before this entry is called is recorded
      // here rather than waiting for the other relay.
      if ( (UnityEngine.Object) this.InputBlocker_previous != (UnityEngine.Object) InputBlocker || m_RegisteredForEvents == false )
      {
         this.InputBlocker_previous = this.InputBlocker;
      }
      SetActive_GameObject_7 = (UnityEngine.GameObject) InputBlocker;
      // Hands the blocker to the node's switch-off entry. The node reports through the same two
      // flags, which are read immediately below.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetInActive( SetActive_GameObject_7 );
      bool SetActive_Out_106 = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Active;
      bool SetActive_InActive_106 = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.InActive;
      // The branches match Relay_SetActive_106 exactly: Active leads to TurnOff_105, and InActive
      // leads to TurnOn_105 followed by In_78. Callers get the same follow-on behavior from either
      // entry; only the blocker's requested state differs.
      if ( SetActive_Out_106 == true )
         Relay_TurnOff_105 ();
      if ( SetActive_InActive_106 == true )
      {
         Relay_TurnOn_105 ();
         Relay_In_78 ();
      }
   }
   
   /// <summary>
   /// Moves this logic's event handlers onto the current listener object when needed, then sends
   /// that listener a signal through the send-signal node. Rewiring happens before the signal, so
   /// any callback the signal provokes reaches a listener that already has its handlers attached.
   /// </summary>
   private void Relay_SendSignal_109 ()
   {
      UnityEngine.GameObject  SendSignal_GameObject_99 = (UnityEngine.GameObject) local_EventListener_UnityEngine_GameObject;
      // The first name argument is a fixed literal. The second starts empty and is replaced by
      // local_Placement_System_String just before the send, so the empty value here never reaches
      // the node.
      System.String  SendSignal_Name_99 = (System.String) "InterstitialDoneAdColony";
      System.String  SendSignal_Name_100 = (System.String) string.Empty;
      // Rewiring runs when the listener differs from the last one handled, or at any time
      // m_RegisteredForEvents is false. Example: on the first call with _previous null, every
      // detach block is skipped, _previous becomes the listener, and one handler is attached per
      // event. On a second call with the same object, still unregistered, each -= removes that
      // handler and each += adds it back, so the count per event stays at one instead of growing
      // to two.
      if ( (UnityEngine.Object) this.local_EventListener_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            // Removal targets _previous, the object the handlers were last attached to. It has to
            // run before _previous is overwritten below. Otherwise the old object's components
            // would keep calling into this logic after the listener changed.
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               // Only GetComponent is used on the old object. A component that is missing there
               // has no handlers to remove, so none is created. The null check that follows skips
               // the block in that case.
               uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial) instance.GetComponent<uScript_ChartboostInterstitial>();
               if ( null != (UnityEngine.Object)component )
               {
                  // A new delegate built from the same instance method on this object compares
                  // equal to the one added earlier, so -= removes that subscription. Removing a
                  // handler that was never added leaves the event unchanged and does not throw.
                  component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_0 );
                  component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_0 );
                  component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_0 );
                  component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_0 );
                  component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_0 );
                  component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_0 );
               }
            }
         }
         {
            // Each component type has its own block with its own null checks. A missing component
            // of one type therefore does not stop handlers being removed from the other types on
            // the same object.
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_GoogleMobileAdsInterstitial component = (uScript_GoogleMobileAdsInterstitial) instance.GetComponent<uScript_GoogleMobileAdsInterstitial>();
               if ( null != (UnityEngine.Object)component )
               {
                  component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_29 );
                  component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_29 );
                  component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_29 );
                  component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdClosedEvent_29 );
                  component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_29 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_FacebookAudienceNetworkInterstitial component = (uScript_FacebookAudienceNetworkInterstitial) instance.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
               if ( null != (UnityEngine.Object)component )
               {
                  // The events removed here must match, one for one, the events added in the
                  // attach block for this type further down. An event missing from this list would
                  // keep its handler on the old object, and that object could go on calling into
                  // this logic after the listener changed.
                  component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_28 );
                  component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_28 );
                  component.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillOpenEvent_28 );
                  component.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailToOpenEvent_28 );
                  component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_28 );
                  component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_28 );
                  component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_28 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_UnityAds component = (uScript_UnityAds) instance.GetComponent<uScript_UnityAds>();
               if ( null != (UnityEngine.Object)component )
               {
                  component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_135 );
                  component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_135 );
                  component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_135 );
                  component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_135 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_GoogleMobileAdsRewarded component = (uScript_GoogleMobileAdsRewarded) instance.GetComponent<uScript_GoogleMobileAdsRewarded>();
               if ( null != (UnityEngine.Object)component )
               {
                  // This block also removes the reward-earned handler. If it were left attached,
                  // the old object could still report an earned reward into this graph after the
                  // listener changed.
                  component.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdLoadedEvent_35 );
                  component.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToLoadEvent_35 );
                  component.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdOpenedEvent_35 );
                  component.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToOpenEvent_35 );
                  component.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdClosedEvent_35 );
                  component.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdEarnedRewardEvent_35 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_Vungle component = (uScript_Vungle) instance.GetComponent<uScript_Vungle>();
               if ( null != (UnityEngine.Object)component )
               {
                  component.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoaded_48 );
                  component.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoadFailed_48 );
                  component.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoStarted_48 );
                  component.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoFinished_48 );
                  component.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoSkipped_48 );
                  component.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoClicked_48 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               // This type has separate interstitial and rewarded versions of each event. All ten
               // handlers are removed together, so neither kind keeps reporting from the old
               // object.
               uScript_AppLovin component = (uScript_AppLovin) instance.GetComponent<uScript_AppLovin>();
               if ( null != (UnityEngine.Object)component )
               {
                  component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_233 );
                  component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_233 );
                  component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_233 );
                  component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_233 );
                  component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_233 );
                  component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_233 );
                  component.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayFailed_233 );
                  component.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayFailed_233 );
                  component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_233 );
                  component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_233 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_AdColony component = (uScript_AdColony) instance.GetComponent<uScript_AdColony>();
               if ( null != (UnityEngine.Object)component )
               {
                  // This component type has three events, and all three are removed here; the
                  // attach block for the same type adds the same three.
                  component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_50 );
                  component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_50 );
                  component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_50 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_FacebookAudienceNetworkRewarded component = (uScript_FacebookAudienceNetworkRewarded) instance.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
               if ( null != (UnityEngine.Object)component )
               {
                  component.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidLoadEvent_58 );
                  component.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailWithErrorEvent_58 );
                  component.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillOpenEvent_58 );
                  component.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailToOpenEvent_58 );
                  component.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdLoggedImpressionEvent_58 );
                  component.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidClickEvent_58 );
                  component.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillCloseEvent_58 );
                  component.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidCloseEvent_58 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_ChartboostRewardVideo component = (uScript_ChartboostRewardVideo) instance.GetComponent<uScript_ChartboostRewardVideo>();
               if ( null != (UnityEngine.Object)component )
               {
                  component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_82 );
                  component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_82 );
                  component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_82 );
                  component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_82 );
                  component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_82 );
                  component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_82 );
                  component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_82 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_AdColonyV4VC component = (uScript_AdColonyV4VC) instance.GetComponent<uScript_AdColonyV4VC>();
               if ( null != (UnityEngine.Object)component )
               {
                  // Types with a single event still use the full get-component-then-null-check
                  // pattern, because the old object need not carry every component type.
                  component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_137 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject_previous;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_AppLovinRewards component = (uScript_AppLovinRewards) instance.GetComponent<uScript_AppLovinRewards>();
               if ( null != (UnityEngine.Object)component )
               {
                  component.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler( Instance_OnRewardApprovedWithInfo_145 );
               }
            }
         }
         // _previous is set only after every detach block has finished and before any attach block
         // runs. The next rewire therefore detaches from exactly the object handled below. If the
         // listener is null, _previous becomes null, and the next rewire skips every detach block.
         this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               // On the new object, GetComponent is followed by AddComponent when the type is
               // missing. After this block the listener carries a component of this type whether
               // or not one was placed there beforehand.
               uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial) instance.GetComponent<uScript_ChartboostInterstitial>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_ChartboostInterstitial) instance.AddComponent<uScript_ChartboostInterstitial>();
               }
               // The second check guards against AddComponent returning null. Handlers are
               // attached only to a real component instance.
               if ( null != (UnityEngine.Object)component )
               {
                  // Each += here pairs with a -= in the detach block for the same type. Keeping
                  // the two lists identical means a later change of listener removes everything
                  // attached now.
                  component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_0 );
                  component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_0 );
                  component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_0 );
                  component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_0 );
                  component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_0 );
                  component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_0 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_GoogleMobileAdsInterstitial component = (uScript_GoogleMobileAdsInterstitial) instance.GetComponent<uScript_GoogleMobileAdsInterstitial>();
               if ( null == (UnityEngine.Object)component )
               {
                  // Creating the component here means a listener set up without it still ends up
                  // carrying this type, so the handlers below always have something to attach to.
                  component = (uScript_GoogleMobileAdsInterstitial) instance.AddComponent<uScript_GoogleMobileAdsInterstitial>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_29 );
                  component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_29 );
                  component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_29 );
                  component.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdClosedEvent_29 );
                  component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_29 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_FacebookAudienceNetworkInterstitial component = (uScript_FacebookAudienceNetworkInterstitial) instance.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_FacebookAudienceNetworkInterstitial) instance.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_28 );
                  component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_28 );
                  component.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillOpenEvent_28 );
                  component.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailToOpenEvent_28 );
                  component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_28 );
                  component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_28 );
                  component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_28 );
               }
            }
         }
         {
            // When the listener is null, every attach block is skipped. No handlers are live until
            // a later call sees a non-null listener and rewires.
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_UnityAds component = (uScript_UnityAds) instance.GetComponent<uScript_UnityAds>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_UnityAds) instance.AddComponent<uScript_UnityAds>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_135 );
                  component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_135 );
                  component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_135 );
                  component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_135 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_GoogleMobileAdsRewarded component = (uScript_GoogleMobileAdsRewarded) instance.GetComponent<uScript_GoogleMobileAdsRewarded>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_GoogleMobileAdsRewarded) instance.AddComponent<uScript_GoogleMobileAdsRewarded>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  // These six handlers match the six removed in the detach block for this type,
                  // including the reward-earned event.
                  component.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdLoadedEvent_35 );
                  component.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToLoadEvent_35 );
                  component.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdOpenedEvent_35 );
                  component.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToOpenEvent_35 );
                  component.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdClosedEvent_35 );
                  component.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdEarnedRewardEvent_35 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_Vungle component = (uScript_Vungle) instance.GetComponent<uScript_Vungle>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_Vungle) instance.AddComponent<uScript_Vungle>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  component.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoaded_48 );
                  component.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoadFailed_48 );
                  component.OnVideoStarted += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoStarted_48 );
                  component.OnVideoFinished += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoFinished_48 );
                  component.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoSkipped_48 );
                  component.OnVideoClicked += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoClicked_48 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               // This block is the attach counterpart to the ten-event detach block for the same
               // type. The interstitial and rewarded handlers are attached together and in the
               // same order in which they are removed.
               uScript_AppLovin component = (uScript_AppLovin) instance.GetComponent<uScript_AppLovin>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_AppLovin) instance.AddComponent<uScript_AppLovin>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_233 );
                  component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_233 );
                  component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_233 );
                  component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_233 );
                  component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_233 );
                  component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_233 );
                  component.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayFailed_233 );
                  component.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayFailed_233 );
                  component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_233 );
                  component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_233 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_AdColony component = (uScript_AdColony) instance.GetComponent<uScript_AdColony>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_AdColony) instance.AddComponent<uScript_AdColony>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_50 );
                  component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_50 );
                  component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_50 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_FacebookAudienceNetworkRewarded component = (uScript_FacebookAudienceNetworkRewarded) instance.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_FacebookAudienceNetworkRewarded) instance.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  // This type has the longest list among the attach blocks: eight handlers. Each
                  // one matches a removal in the detach block for the same type, so the listener
                  // keeps exactly one subscription per event across repeated rewires.
                  component.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidLoadEvent_58 );
                  component.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailWithErrorEvent_58 );
                  component.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillOpenEvent_58 );
                  component.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailToOpenEvent_58 );
                  component.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdLoggedImpressionEvent_58 );
                  component.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidClickEvent_58 );
                  component.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillCloseEvent_58 );
                  component.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidCloseEvent_58 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_ChartboostRewardVideo component = (uScript_ChartboostRewardVideo) instance.GetComponent<uScript_ChartboostRewardVideo>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_ChartboostRewardVideo) instance.AddComponent<uScript_ChartboostRewardVideo>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_82 );
                  component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_82 );
                  component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_82 );
                  component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_82 );
                  component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_82 );
                  component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_82 );
                  component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_82 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               // As with the other single-event types, the component is created on the listener if
               // it is missing before its single handler is attached.
               uScript_AdColonyV4VC component = (uScript_AdColonyV4VC) instance.GetComponent<uScript_AdColonyV4VC>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_AdColonyV4VC) instance.AddComponent<uScript_AdColonyV4VC>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_137 );
               }
            }
         }
         {
            var instance = this.local_EventListener_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)instance )
            {
               uScript_AppLovinRewards component = (uScript_AppLovinRewards) instance.GetComponent<uScript_AppLovinRewards>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScript_AppLovinRewards) instance.AddComponent<uScript_AppLovinRewards>();
               }
               if ( null != (UnityEngine.Object)component )
               {
                  // This is the last attach block. Once it finishes, every component type handled
                  // in the detach section also has its handlers on the current listener, provided
                  // that listener is not null.
                  component.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler( Instance_OnRewardApprovedWithInfo_145 );
               }
            }
         }
      }
      // The listener field is read again after rewiring, so the signal goes to the same object
      // that now carries the handlers.
      SendSignal_GameObject_99 = (UnityEngine.GameObject) local_EventListener_UnityEngine_GameObject;
      // The placement string becomes the second name argument. No check is made here, so a null or
      // empty placement is passed to the node unchanged.
      SendSignal_Name_100 = (System.String) local_Placement_System_String;
      // The node reports completion through its Out property instead of returning a value. That
      // flag is read straight after the call, before anything else can reuse the node.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_109.SendSignal( SendSignal_GameObject_99, SendSignal_Name_99, SendSignal_Name_100 );
      bool SendSignal_Out_109 = (bool) logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_109.Out;
      // Control continues to Relay_SendSignal_110 only when Out is set. Otherwise the chain ends
      // here, but the handlers stay attached, so later callbacks from the listener's components
      // can still drive the graph.
      if ( SendSignal_Out_109 == true )
         Relay_SendSignal_110 ();
   }
}
