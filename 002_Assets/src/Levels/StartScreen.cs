/*
 * Keeps this class's handlers attached to the ad-network components on the current event-listener
 * GameObject, and relays a few small graph nodes: sending a string signal, logging a failure line,
 * branching on a success flag and matching received signals by name. Relay_SendSignal_159 does the
 * wiring. When the listener object has changed, or the registration flag is false, it detaches
 * every handler from the previously tracked object and records the new object as previous. It then
 * makes sure each ad component exists on the new object, attaches the handlers and sends the
 * signal. Received signals flow from Relay_OnReceiveSignal_189 into Relay_In_191, which continues
 * only on a name match, while Relay_In_171 routes a false success flag to Relay_In_161's log
 * message.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
  /// <summary>
  /// Re-wires the ad event handlers when needed, then fires a string signal carrying the listener
  /// object and the placement. The wiring step comes first on every call, so the handlers are
  /// already on the current listener when the signal goes out.
  /// </summary>
  void Relay_SendSignal_159()
  {
    // The GameObject argument starts as null but is assigned from the listener just before the
    // send, so this null never reaches SendSignal.
    UnityEngine.GameObject test_159 = (UnityEngine.GameObject) null;
    // The signal name is a constant. Unlike the other two arguments, it is never reassigned from a
    // graph variable, so every call sends the same name.
    System.String test_163 = (System.String) "RewardedVideoCompleteVungle";
    System.String test_164 = (System.String) "";

    // Wiring runs when the listener reference differs from the last one wired, or when the
    // registration flag is false. For example, with an unchanged listener and the flag true, this
    // whole block is skipped and only the signal is sent. With the flag false and the same object,
    // previous and current are identical. Handlers are first removed from that object and then
    // added back, so each stays attached once instead of stacking up.
    if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || false == m_RegisteredForEvents )
    {
      // Only a previously recorded object needs detaching. On the first wiring the previous
      // reference is null, so this removal pass is skipped entirely.
      if ( null != local_EventListener_UnityEngine_GameObject_previous )
      {
        {
          // Each block here looks up one ad component type and, if it is present, removes this
          // class's handlers from its events, so callbacks from the old listener stop reaching
          // this class. Absent components are skipped; nothing is added to the old object.
          uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
          // This comparison uses Unity's overloaded equality, so a destroyed component also counts
          // as null and is skipped.
          if ( null != component )
          {
            component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
            component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
            component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
            component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
            component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
            component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
          }
        }
        {
          uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
          if ( null != component )
          {
            component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
            component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
            component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
            component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
            component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
          }
        }
        {
          uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
          if ( null != component )
          {
            component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
            component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
            component.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
            component.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
            component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
            component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
            component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
          }
        }
        {
          uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
          if ( null != component )
          {
            component.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
            component.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
            component.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
            component.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
          }
        }
        {
          uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
          if ( null != component )
          {
            component.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
            component.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
            component.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
            component.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
            component.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
            component.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
          }
        }
        {
          uScript_Vungle component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
          if ( null != component )
          {
            component.OnVideoLoaded -= Instance_OnVideoLoaded_48;
            component.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
            component.OnVideoStarted -= Instance_OnVideoStarted_48;
            component.OnVideoFinished -= Instance_OnVideoFinished_48;
            component.OnVideoSkipped -= Instance_OnVideoSkipped_48;
            component.OnVideoClicked -= Instance_OnVideoClicked_48;
          }
        }
        {
          uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
          if ( null != component )
          {
            component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
            component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
            component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
            component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
            component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
            component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
            component.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
            component.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
            component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
            component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
          }
        }
        {
          // Vungle and AdColony both expose OnVideoStarted and OnVideoFinished, but they are wired
          // to handlers with different suffixes (_48 and _50), so callbacks from the two networks
          // stay separate.
          uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
          if ( null != component )
          {
            component.OnVideoStarted -= Instance_OnVideoStarted_50;
            component.OnVideoFinished -= Instance_OnVideoFinished_50;
            component.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
          }
        }
        {
          uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
          if ( null != component )
          {
            component.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
            component.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
            component.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
            component.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
            component.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
            component.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
            component.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
            component.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
          }
        }
        {
          uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
          if ( null != component )
          {
            component.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
            component.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
            component.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
            component.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
            component.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
            component.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
            component.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
          }
        }
        {
          // Only one event is detached for this component type, matching the single handler
          // attached to it in the subscription pass below.
          uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
          if ( null != component )
          {
            component.OnV4VCResult -= Instance_OnV4VCResult_137;
          }
        }
        {
          uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
          if ( null != component )
          {
            component.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
          }
        }
      }
      // The new object is recorded before subscribing, so the next call compares against it and a
      // later change unhooks exactly this object. It is recorded even when null, so a later
      // non-null listener counts as a change and gets wired.
      local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
      // A null listener leaves every handler detached. Nothing is attached until a non-null object
      // is assigned and this method runs again.
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
        {
          // Unlike the removal pass, a missing component is created on the listener. After this
          // pass, every ad component type handled here exists on the listener object.
          uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
          }
          // This guard follows AddComponent. If no component is obtained, this network's handlers
          // are skipped instead of the call throwing.
          if ( null != component )
          {
            // The events subscribed in each block must mirror those removed in the pass above. A
            // handler added here but not removed there would keep firing after the listener
            // changes, and would be attached twice when wiring repeats on the same object.
            component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
            component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
            component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
            component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
            component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
            component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
          }
        }
        {
          uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
          }
          if ( null != component )
          {
            component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
            component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
            component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
            component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
            component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
          }
        }
        {
          uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
          }
          if ( null != component )
          {
            component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
            component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
            component.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
            component.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
            component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
            component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
            component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
          }
        }
        {
          uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
          }
          if ( null != component )
          {
            component.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
            component.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
            component.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
            component.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
          }
        }
        {
          uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
          }
          if ( null != component )
          {
            component.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
            component.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
            component.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
            component.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
            component.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
            component.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
          }
        }
        {
          uScript_Vungle component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
          }
          if ( null != component )
          {
            component.OnVideoLoaded += Instance_OnVideoLoaded_48;
            component.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
            component.OnVideoStarted += Instance_OnVideoStarted_48;
            component.OnVideoFinished += Instance_OnVideoFinished_48;
            component.OnVideoSkipped += Instance_OnVideoSkipped_48;
            component.OnVideoClicked += Instance_OnVideoClicked_48;
          }
        }
        {
          // AppLovin has separate loaded, load-failed, displayed, display-failed and hidden events
          // for interstitial and rewarded ads. All ten are routed to handlers here, matching the
          // ten removed above.
          uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
          }
          if ( null != component )
          {
            component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
            component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
            component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
            component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
            component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
            component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
            component.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
            component.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
            component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
            component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
          }
        }
        {
          uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
          }
          if ( null != component )
          {
            component.OnVideoStarted += Instance_OnVideoStarted_50;
            component.OnVideoFinished += Instance_OnVideoFinished_50;
            component.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
          }
        }
        {
          uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
          }
          if ( null != component )
          {
            component.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
            component.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
            component.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
            component.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
            component.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
            component.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
            component.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
            component.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
          }
        }
        {
          uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
          }
          if ( null != component )
          {
            component.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
            component.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
            component.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
            component.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
            component.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
            component.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
            component.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
          }
        }
        {
          uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
          }
          if ( null != component )
          {
            component.OnV4VCResult += Instance_OnV4VCResult_137;
          }
        }
        {
          uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
          if ( null == component )
          {
            component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
          }
          if ( null != component )
          {
            component.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
          }
        }
      }
    }
    // The listener is read after wiring, so the signal carries the same object that was just
    // wired, or null when no listener is set.
    test_159 = (UnityEngine.GameObject) local_EventListener_UnityEngine_GameObject;
    // The placement string becomes the signal's text payload. The variable's initial literal is
    // always overwritten here and never reaches the send.
    test_164 = (System.String) local_Placement_System_String;
    // Sends the signal with three arguments in order: the listener object, the fixed name and the
    // placement.
    logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.SendSignal( test_159, test_163, test_164 );
  }

  
  /// <summary>
  /// Writes a fixed failure message through the Log node. It is reached from Relay_In_171 when the
  /// success flag is false.
  /// </summary>
  void Relay_In_161()
  {
    //node: Log
    {
      System.Object test_0 = (System.Object) "Ads Event Handler For Client - Supersonic Intersitital Failed";
      System.Object[] test_1 = (System.Object[]) null;
      System.Object test_2 = (System.Object) string.Empty;
      System.Int32 test_3 = (System.Int32) 0;
      // The extra-arguments array starts as null, so this check always holds. Resize then creates
      // a zero-length array (test_3 is 0), and In receives an empty, non-null argument list.
      if ( ( null == test_1 ) || ( test_1.Length < test_3 ) )
      {
        System.Array.Resize<System.Object>( ref test_1, test_3 );
      }
      // Passes the message, the empty extra-argument array and an empty third value.
      logic_uScriptAct_Log_uScriptAct_Log_161.In( test_0, test_1, test_2 );
    }
  }

  
  /// <summary>
  /// Branches on local_Success_System_Boolean through the CompareBool node.
  /// </summary>
  void Relay_In_171()
  {
    //node: CompareBool
    {
      System.Boolean test_0 = false;
      test_0 = local_Success_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In( test_0 );
      // Only the node's False output is read, so a true success value leads nowhere from here. For
      // example, success = false sets False and the failure message is logged, while success =
      // true ends the chain.
      System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False;
      if ( ( (System.Boolean) test_1 ) == true )
      {
        Relay_In_161();
      }
    }
  }

  
  /// <summary>
  /// Entry point for a received signal. It copies the event's name and attached object into graph
  /// locals, then runs the name comparison.
  /// </summary>
  void Relay_OnReceiveSignal_189()
  {
    // The name must be stored before Relay_In_191 runs, because that method reads it from this
    // field instead of taking a parameter.
    local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_189;
    local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_189;
    // Tracks the last signal object seen. Unlike the listener, no handlers hang on this object, so
    // only the previous reference is updated.
    if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
    {
      local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
    }
    // The comparison runs for every received signal, whether or not the signal object changed.
    Relay_In_191();
  }

  
  /// <summary>
  /// Continues to Relay_In_196 only when the received signal name equals
  /// local_SetSoundManager_System_String. Any other name ends the chain here.
  /// </summary>
  void Relay_In_191()
  {
    //node: CompareString
    {
      System.String test_0 = (System.String) "";
      System.String test_1 = (System.String) "";
      test_0 = (System.String) local_Signal_System_String;
      // The comparison target comes from a graph variable, so changing that variable changes which
      // signal name this handler reacts to.
      test_1 = (System.String) local_SetSoundManager_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In( test_0, test_1 );
      System.Boolean test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same;
      // For example, if both locals hold the same text, Same is true and Relay_In_196 runs.
      // Different text leaves Same false and nothing further happens.
      if ( ( (System.Boolean) test_2 ) == true )
      {
        Relay_In_196();
      }
    }
  }

}
