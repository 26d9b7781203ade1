/*
 * Passes interstitial ad state changes from the object behind GoogleMobileAdsManager.Instance on
 * to this uScript event node's own events. Start subscribes five private handlers, and OnDestroy
 * removes the same five so the manager's events hold no delegates to a destroyed node. Each
 * handler puts the ad unit id into TriggerEventArgs, along with the error string for load failures
 * and string.Empty for everything else, then raises the matching public event. If the manager is
 * missing when Start runs, nothing is subscribed and the node never fires.
 */
using UnityEngine;
using System;

[NodePath("Events/Google Mobile Ads")]
[NodeToolTip("Fires an event signal when there is a Google Mobile Ads interstitial ad state change.")]
[FriendlyName("Interstitial Events", "Fires an event signal when there is a Google Mobile Ads interstitial ad state change.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScript_GoogleMobileAdsInterstitial : uScriptEvent
{   
    // Event delegates
    [FriendlyName("On Interstitial Loaded")]
	public event uScriptEventHandler InterstitialAdLoadedEvent;

    [FriendlyName("On Interstitial Failed To Load")]
    public event uScriptEventHandler InterstitialAdFailedToLoadEvent;

    [FriendlyName("On Interstitial Opened")]
	public event uScriptEventHandler InterstitialAdOpenedEvent;

    [FriendlyName("On Interstitial Closed")]
	public event uScriptEventHandler InterstitialAdClosedEvent;

    [FriendlyName("On Interstitial Left App")]
	public event uScriptEventHandler InterstitialAdLeftAppEvent;

	private void Start()
	{
        // The manager is checked only once, here. If it appears after this node's Start, the node
        // is never subscribed and none of its events fire.
        if (GoogleMobileAdsManager.Instance == null)
        {
            return;
        }

        // Register method with all the respective events
        GoogleMobileAdsManager.Instance.InterstitialAdLoadedEvent += HandleInterstitialAdLoadedEvent;
        // Only the load-failure event carries a second string, the error. It is passed to the
        // graph unchanged.
        GoogleMobileAdsManager.Instance.InterstitialAdFailedToLoadEvent += HandleInterstitialAdFailedToLoadEvent;
        GoogleMobileAdsManager.Instance.InterstitialAdOpenedEvent += HandleInterstitialAdOpenedEvent;
        GoogleMobileAdsManager.Instance.InterstitialAdClosedEvent += HandleInterstitialAdClosedEvent;
        GoogleMobileAdsManager.Instance.InterstitialAdLeftAppEvent += HandleInterstitialAdLeftAppEvent;
	}
	
	private void OnDestroy()
	{
        // Unregister methods from all the respective events
        if (GoogleMobileAdsManager.Instance != null)
        {
           // These lines remove the same handlers that Start added. If Start returned early,
           // nothing was added, and removing an absent delegate from an event leaves its
           // invocation list unchanged.
           GoogleMobileAdsManager.Instance.InterstitialAdLoadedEvent -= HandleInterstitialAdLoadedEvent;
           GoogleMobileAdsManager.Instance.InterstitialAdFailedToLoadEvent -= HandleInterstitialAdFailedToLoadEvent;
           GoogleMobileAdsManager.Instance.InterstitialAdOpenedEvent -= HandleInterstitialAdOpenedEvent;
           GoogleMobileAdsManager.Instance.InterstitialAdClosedEvent -= HandleInterstitialAdClosedEvent;
           GoogleMobileAdsManager.Instance.InterstitialAdLeftAppEvent -= HandleInterstitialAdLeftAppEvent;
        }
	}
	
    // Delegate method for InterstitialAdLoaded
    private void HandleInterstitialAdLoadedEvent(string adUnitId)
    {
        // Raising an event with no subscribers would throw a NullReferenceException, so each
        // handler fires only when something is attached to that output.
        if (InterstitialAdLoadedEvent != null)
        {
            // Events other than the failure pass string.Empty rather than null for Error, so a
            // graph that reads it gets an empty string.
            InterstitialAdLoadedEvent(this, new TriggerEventArgs(adUnitId, string.Empty));
        }
    }

    // Delegate method for InterstitialAdFailedToLoad
    private void HandleInterstitialAdFailedToLoadEvent(string adUnitId, string error)
    {
        if (InterstitialAdFailedToLoadEvent != null)
        {
            InterstitialAdFailedToLoadEvent(this, new TriggerEventArgs(adUnitId, error));
        }
    }

    // Delegate method for InterstitialAdOpened
    private void HandleInterstitialAdOpenedEvent(string adUnitId)
    {
        if (InterstitialAdOpenedEvent != null)
        {
            InterstitialAdOpenedEvent(this, new TriggerEventArgs(adUnitId, string.Empty));
        }
    }

    // Delegate method for InterstitialAdClosed
    private void HandleInterstitialAdClosedEvent(string adUnitId)
    {
        if (InterstitialAdClosedEvent != null)
        {
            InterstitialAdClosedEvent(this, new TriggerEventArgs(adUnitId, string.Empty));
        }
    }

    // Delegate method for InterstitialAdLeftApp
    private void HandleInterstitialAdLeftAppEvent(string adUnitId)
    {
        if (InterstitialAdLeftAppEvent != null)
        {
            InterstitialAdLeftAppEvent(this, new TriggerEventArgs(adUnitId, string.Empty));
        }
    }

    // Delegates to allow events to register with this node
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    // Helper class to pass along with each event trigger delegate callback
    public class TriggerEventArgs : System.EventArgs
    {
        // Event delegate arguments
        private string eventAdUnit;
        private string eventError;

        /// <summary>
        /// The values are stored as given, with no checks. The object cannot change afterwards
        /// because both properties have only getters.
        /// </summary>
        public TriggerEventArgs(string adUnit, string error)
        {
            eventAdUnit = adUnit;
            eventError = error;
        }

        [FriendlyName("Ad Unit", "A string identifier (defined in the Google AdMob dashboard) for the ad unit connected to the event.")]
        public string AdUnit
        {
            get { return this.eventAdUnit; }
        }

        [FriendlyName("Error", "An message (if any occured) connected to the interstitial ad event.")]
        public string Error
        {
            get { return this.eventError; }
        }
    }
}
