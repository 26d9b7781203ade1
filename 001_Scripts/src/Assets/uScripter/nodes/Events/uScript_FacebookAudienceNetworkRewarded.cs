/*
 * Forwards rewarded ad state changes from the AudienceNetworkAdsManager singleton into eight
 * uScript graph events. Start subscribes a private handler to each corresponding manager event and
 * OnDestroy unsubscribes them, both reading Instance at call time. The component therefore listens
 * only if the manager exists when Start runs. Every handler wraps the incoming placement id in a
 * new TriggerEventArgs and raises its public event when a listener is attached. Only the
 * load-failure path supplies error text; the rest pass string.Empty.
 */
using UnityEngine;

/// <summary>
/// The uScript Node - Fires an event when there is a Facebook Audience Network rewarded ad.
/// </summary>
[NodeCopyright("Copyright 2019 by OblaDor LLC")]
[NodeToolTip("Fires an event signal when there is a Facebook Audience Network rewarded ad state change.")]
[NodePath("Events/Facebook/Audience Network")]

[FriendlyName("Rewarded Events", "Fires an event signal when there is a Facebook Audience Network rewarded ad state change.")]
public class uScript_FacebookAudienceNetworkRewarded : uScriptEvent
{
    /// <summary>
    /// Signature used by all eight public events; sender is this component and args holds placement
    /// and error.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    /// <summary>
    /// Immutable event payload built fresh for every raise; its two fields are set once in the
    /// constructor and read through getter properties.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        /// <summary>
        /// No checks are made on either value; seven of the eight handlers pass string.Empty for
        /// error.
        /// </summary>
        public TriggerEventArgs(string placement, string error)
        {
            eventPlacement = placement;
            eventError = error;
        }

        [FriendlyName("Placement", "A string identifier (defined in the Facebook dashboard) for the ad placement connected to the event.")]
        public string Placement
        {
            get
            {
                return eventPlacement;
            }
        }

        /// <summary>
        /// Only On Rewarded Did Fail fills this with the manager's error text; every other event
        /// here leaves it as string.Empty.
        /// </summary>
        [FriendlyName("Error", "An message (if any occured) connected to the rewarded ad event.")]
        public string Error
        {
            get
            {
                return eventError;
            }
        }

        private string eventPlacement;
        private string eventError;
    }

    /// <summary>
    /// Public events are the outputs a graph wires to; an event with no listener is null, hence the
    /// check in each handler before invoking.
    /// </summary>
    [FriendlyName("On Rewarded Did Load")]
    public event uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler RewardedAdDidLoadEvent;

    [FriendlyName("On Rewarded Did Fail")]
    public event uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler RewardedAdDidFailWithErrorEvent;

    [FriendlyName("On Rewarded Will Open")]
    public event uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler RewardedAdWillOpenEvent;

    [FriendlyName("On Rewarded Failed To Open")]
    public event uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler RewardedAdDidFailToOpenEvent;

    /// <summary>
    /// Impression logging appears only on this rewarded node; the interstitial node has no matching
    /// event.
    /// </summary>
    [FriendlyName("On Rewarded Logged Impression")]
    public event uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler RewardedAdLoggedImpressionEvent;

    [FriendlyName("On Rewarded Clicked")]
    public event uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler RewardedAdDidClickEvent;

    [FriendlyName("On Rewarded Will Close")]
    public event uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler RewardedAdWillCloseEvent;

    [FriendlyName("On Rewarded Did Close")]
    public event uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler RewardedAdDidCloseEvent;

    // Use this for initialization
    void Start()
    {
        // Without a manager the method exits before subscribing, and nothing retries the
        // subscription later, so this node stays silent for its lifetime.
        if (AudienceNetworkAdsManager.Instance == null)
        {
            /*
            Event detected but listener not active. 
            To fix, enable the listener from the Hierarchy Window
            Select Menu -> uScript -> Create Game Object -> Manager -> Audience Network WIndow to add manager.
            Make sure to add your Facebook placement IDs in the manager.
            */
            return;
        }

        // Each manager event gets its own handler, so the order of these lines does not change
        // which handler runs for which event.
        AudienceNetworkAdsManager.Instance.RewardedAdDidLoadEvent += HandleRewardedAdDidLoadEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdDidFailWithErrorEvent += HandleRewardedAdDidFailWithErrorEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdWillOpenEvent += HandleRewardedAdWillOpenEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdDidFailToOpenEvent += HandleRewardedAdDidFailToOpenEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdLoggedImpressionEvent += HandleRewardedAdLoggedImpressionEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdDidClickEvent += HandleRewardedAdDidClickEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdWillCloseEvent += HandleRewardedAdWillCloseEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdDidCloseEvent += HandleRewardedAdDidCloseEvent;
    }

    /// <summary>
    /// Unsubscribing is needed because otherwise the manager's events would still hold delegates
    /// referencing this destroyed component. It targets whatever Instance holds at this moment.
    /// </summary>
    void OnDestroy()
    {
        if (AudienceNetworkAdsManager.Instance == null)
        {
            return;
        }


        AudienceNetworkAdsManager.Instance.RewardedAdDidLoadEvent -= HandleRewardedAdDidLoadEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdDidFailWithErrorEvent -= HandleRewardedAdDidFailWithErrorEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdWillOpenEvent -= HandleRewardedAdWillOpenEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdDidFailToOpenEvent -= HandleRewardedAdDidFailToOpenEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdLoggedImpressionEvent -= HandleRewardedAdLoggedImpressionEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdDidClickEvent -= HandleRewardedAdDidClickEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdWillCloseEvent -= HandleRewardedAdWillCloseEvent;
        AudienceNetworkAdsManager.Instance.RewardedAdDidCloseEvent -= HandleRewardedAdDidCloseEvent;
    }

    /// <summary>
    /// Loaded ad: raises On Rewarded Did Load with the placement id and an empty error.
    /// </summary>
    void HandleRewardedAdDidLoadEvent(string placementId)
    {
        if (RewardedAdDidLoadEvent != null)
        {
            RewardedAdDidLoadEvent(this, new uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs(placementId, string.Empty));
        }
    }

    /// <summary>
    /// Two-argument handler: placementId and error pass straight into the args, so whatever the
    /// manager sends as error reaches the graph unchanged.
    /// </summary>
    void HandleRewardedAdDidFailWithErrorEvent(string placementId, string error)
    {
        if (RewardedAdDidFailWithErrorEvent != null)
        {
            RewardedAdDidFailWithErrorEvent(this, new uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs(placementId, error));
        }
    }

    void HandleRewardedAdWillOpenEvent(string placementId)
    {
        if (RewardedAdWillOpenEvent != null)
        {
            RewardedAdWillOpenEvent(this, new uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs(placementId, string.Empty));
        }
    }

    void HandleRewardedAdDidFailToOpenEvent(string placementId)
    {
        if (RewardedAdDidFailToOpenEvent != null)
        {
            RewardedAdDidFailToOpenEvent(this, new uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs(placementId, string.Empty));
        }
    }

    /// <summary>
    /// Fires On Rewarded Logged Impression; like the other single-argument handlers it sends
    /// string.Empty as error.
    /// </summary>
    void HandleRewardedAdLoggedImpressionEvent(string placementId)
    {
        if (RewardedAdLoggedImpressionEvent != null)
        {
            RewardedAdLoggedImpressionEvent(this, new uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs(placementId, string.Empty));
        }
    }

    void HandleRewardedAdDidClickEvent(string placementId)
    {
        if (RewardedAdDidClickEvent != null)
        {
            RewardedAdDidClickEvent(this, new uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs(placementId, string.Empty));
        }
    }

    void HandleRewardedAdWillCloseEvent(string placementId)
    {
        if (RewardedAdWillCloseEvent != null)
        {
            RewardedAdWillCloseEvent(this, new uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs(placementId, string.Empty));
        }
    }

    void HandleRewardedAdDidCloseEvent(string placementId)
    {
        if (RewardedAdDidCloseEvent != null)
        {
            RewardedAdDidCloseEvent(this, new uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs(placementId, string.Empty));
        }
    }
}
