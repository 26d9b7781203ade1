/*
 * Passes rewarded ad state changes from the object behind GoogleMobileAdsManager.Instance on to
 * six uScript output events on this node. Start subscribes one private handler per manager event,
 * and OnDestroy unsubscribes the same six if the manager is still present. The handlers wrap the
 * ad unit id in TriggerEventArgs and add the error text only for the failed-to-load and
 * failed-to-open cases. Each then raises the matching public event when it has subscribers. If
 * there is no manager at Start, the node stays unsubscribed and silent.
 */
using UnityEngine;
using System;

[NodePath("Events/Google Mobile Ads")]
[NodeToolTip("Fires an event signal when there is a Google Mobile Ads rewarded ad state change.")]
[FriendlyName("Rewarded Events", "Fires an event signal when there is a Google Mobile Ads rewarded ad state change.")]
[NodeCopyright("Copyright 2019 by Example Studio")]
public class uScript_GoogleMobileAdsRewarded : uScriptEvent
{
    // Event delegates
    [FriendlyName("On Rewarded Loaded")]
    public event uScriptEventHandler RewardedAdLoadedEvent;

    [FriendlyName("On Rewarded Failed To Load")]
    public event uScriptEventHandler RewardedAdFailedToLoadEvent;

    [FriendlyName("On Rewarded Opened")]
    public event uScriptEventHandler RewardedAdOpenedEvent;

    [FriendlyName("On Rewarded Failed To Open")]
    public event uScriptEventHandler RewardedAdFailedToOpenEvent;

    [FriendlyName("On Rewarded Closed")]
    public event uScriptEventHandler RewardedAdClosedEvent;

    [FriendlyName("On Rewarded Earned Reward")]
    public event uScriptEventHandler RewardedAdEarnedRewardEvent;

    private void Start()
    {
        // This check runs once per node. A manager that exists only later is never hooked up, so
        // the graph receives no rewarded events from this node.
        if (GoogleMobileAdsManager.Instance == null)
        {
            return;
        }

        // Register method with all the respective events
        GoogleMobileAdsManager.Instance.RewardedAdLoadedEvent += HandleRewardedAdLoadedEvent;
        GoogleMobileAdsManager.Instance.RewardedAdFailedToLoadEvent += HandleRewardedAdFailedToLoadEvent;
        GoogleMobileAdsManager.Instance.RewardedAdOpenedEvent += HandleRewardedAdOpenedEvent;
        // Failed-to-open is a separate event from failed-to-load. Both of their handlers take an
        // error string, unlike the other four.
        GoogleMobileAdsManager.Instance.RewardedAdFailedToOpenEvent += HandleRewardedAdFailedToOpenEvent;
        GoogleMobileAdsManager.Instance.RewardedAdClosedEvent += HandleRewardedAdClosedEvent;
        GoogleMobileAdsManager.Instance.RewardedAdEarnedRewardEvent += HandleRewardedAdEarnedRewardEvent;
    }

    /// <summary>
    /// The manager is checked again here because it may already be gone when this node is
    /// destroyed. In that case nothing is removed.
    /// </summary>
    private void OnDestroy()
    {
        // Unregister methods from all the respective events
        if (GoogleMobileAdsManager.Instance != null)
        {
            // Without these removals, the manager's events would keep references to this destroyed
            // node's handlers and go on calling them.
            GoogleMobileAdsManager.Instance.RewardedAdLoadedEvent -= HandleRewardedAdLoadedEvent;
            GoogleMobileAdsManager.Instance.RewardedAdFailedToLoadEvent -= HandleRewardedAdFailedToLoadEvent;
            GoogleMobileAdsManager.Instance.RewardedAdOpenedEvent -= HandleRewardedAdOpenedEvent;
            GoogleMobileAdsManager.Instance.RewardedAdFailedToOpenEvent -= HandleRewardedAdFailedToOpenEvent;
            GoogleMobileAdsManager.Instance.RewardedAdClosedEvent -= HandleRewardedAdClosedEvent;
            GoogleMobileAdsManager.Instance.RewardedAdEarnedRewardEvent -= HandleRewardedAdEarnedRewardEvent;
        }
    }

    // Delegate method for RewardedAdLoaded
    private void HandleRewardedAdLoadedEvent(string adUnitId)
    {
        // The null test skips raising the event when no graph output is attached, since invoking a
        // null delegate would throw.
        if (RewardedAdLoadedEvent != null)
        {
            RewardedAdLoadedEvent(this, new TriggerEventArgs(adUnitId, string.Empty));
        }
    }

    // Delegate method for RewardedAdFailedToLoad
    private void HandleRewardedAdFailedToLoadEvent(string adUnitId, string error)
    {
        if (RewardedAdFailedToLoadEvent != null)
        {
            RewardedAdFailedToLoadEvent(this, new TriggerEventArgs(adUnitId, error));
        }
    }

    // Delegate method for RewardedAdOpened
    private void HandleRewardedAdOpenedEvent(string adUnitId)
    {
        if (RewardedAdOpenedEvent != null)
        {
            RewardedAdOpenedEvent(this, new TriggerEventArgs(adUnitId, string.Empty));
        }
    }

    // Delegate method for RewardedAdFailedToOpen
    private void HandleRewardedAdFailedToOpenEvent(string adUnitId, string error)
    {
        if (RewardedAdFailedToOpenEvent != null)
        {
            // The error string is forwarded exactly as the manager supplied it.
            RewardedAdFailedToOpenEvent(this, new TriggerEventArgs(adUnitId, error));
        }
    }

    // Delegate method for RewardedAdClosed
    private void HandleRewardedAdClosedEvent(string adUnitId)
    {
        if (RewardedAdClosedEvent != null)
        {
            RewardedAdClosedEvent(this, new TriggerEventArgs(adUnitId, string.Empty));
        }
    }

    // Delegate method for RewardedAdEarnedReward
    private void HandleRewardedAdEarnedRewardEvent(string adUnitId)
    {
        // Only the ad unit id reaches the graph here. No reward type or amount is carried, and
        // Error is string.Empty.
        if (RewardedAdEarnedRewardEvent != null)
        {
            RewardedAdEarnedRewardEvent(this, new TriggerEventArgs(adUnitId, string.Empty));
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
        /// Both values are stored unchanged and exposed through getter-only properties, so every
        /// listener on one raised event sees the same values.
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

        [FriendlyName("Error", "An message (if any occured) connected to the rewarded ad event.")]
        public string Error
        {
            get { return this.eventError; }
        }
    }
}
