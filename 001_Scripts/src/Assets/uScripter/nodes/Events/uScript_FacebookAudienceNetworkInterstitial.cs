/*
 * Relays interstitial ad state changes from the AudienceNetworkAdsManager singleton to a uScript
 * graph. Start attaches one private handler to each of seven manager events, and OnDestroy
 * detaches the same handlers. As a result, this component receives callbacks only between those
 * two Unity calls, and only if the manager existed when Start ran. Each handler checks whether its
 * matching public event has listeners and, if so, raises it with this node as sender. The args are
 * a fresh TriggerEventArgs holding the placement id and an error string that is empty except on
 * the load-failure path.
 */
using UnityEngine;

/// <summary>
/// The uScript Node - Fires an event when there is a Facebook Audience Network interstitial ad.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Fires an event signal when there is a Facebook Audience Network interstitial ad state change.")]
[NodePath("Events/Facebook/Audience Network")]

[FriendlyName("Interstitial Events", "Fires an event signal when there is a Facebook Audience Network interstitial ad state change.")]
public class uScript_FacebookAudienceNetworkInterstitial : uScriptEvent
{
    /// <summary>
    /// Shared signature for all seven public events; sender is always this component and args
    /// carries the placement id and error text.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    /// <summary>
    /// Read-only payload: both values are fixed by the constructor and exposed only through
    /// getters, and each handler builds a new instance per raise rather than reusing one.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        /// <summary>
        /// Stores the arguments as given without validation; every caller in this class passes
        /// string.Empty as error except the load-failure handler.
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
        /// Holds string.Empty for every event except On Interstitial Did Fail, which forwards the
        /// manager's error text as received.
        /// </summary>
        [FriendlyName("Error", "An message (if any occured) connected to the interstitial ad event.")]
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
    /// Each event below is a graph output; it stays null until the graph attaches a listener, which
    /// is why every handler checks it before raising.
    /// </summary>
    [FriendlyName("On Interstitial Did Load")]
    public event uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler InterstitialAdDidLoadEvent;

    [FriendlyName("On Interstitial Did Fail")]
    public event uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler InterstitialAdDidFailWithErrorEvent;

    [FriendlyName("On Interstitial Will Open")]
    public event uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler InterstitialAdWillOpenEvent;

    [FriendlyName("On Interstitial Failed To Open")]
    public event uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler InterstitialAdDidFailToOpenEvent;

    [FriendlyName("On Interstitial Clicked")]
    public event uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler InterstitialAdDidClickEvent;

    [FriendlyName("On Interstitial Will Close")]
    public event uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler InterstitialAdWillCloseEvent;

    [FriendlyName("On Interstitial Did Close")]
    public event uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler InterstitialAdDidCloseEvent;

    // Use this for initialization
    void Start()
    {
        // Instance is checked rather than assumed, because dereferencing a missing manager would
        // throw. If it is absent here, no handlers are attached, and none of the events below will
        // fire for this component even if a manager appears later.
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

        // Each manager event maps to exactly one handler of the same name; adding a manager event
        // needs a matching line here and in OnDestroy.
        AudienceNetworkAdsManager.Instance.InterstitialAdDidLoadEvent += HandleInterstitialAdDidLoadEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdDidFailWithErrorEvent += HandleInterstitialAdDidFailWithErrorEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdWillOpenEvent += HandleInterstitialAdWillOpenEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdDidFailToOpenEvent += HandleInterstitialAdDidFailToOpenEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdDidClickEvent += HandleInterstitialAdDidClickEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdWillCloseEvent += HandleInterstitialAdWillCloseEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdDidCloseEvent += HandleInterstitialAdDidCloseEvent;
    }

    /// <summary>
    /// Detaches the handlers so the manager no longer holds delegates pointing at this destroyed
    /// component. Removing a handler that was never added is a no-op in C#, so this also works when
    /// Start returned early.
    /// </summary>
    void OnDestroy()
    {
        if (AudienceNetworkAdsManager.Instance == null)
        {
            return;
        }


        AudienceNetworkAdsManager.Instance.InterstitialAdDidLoadEvent -= HandleInterstitialAdDidLoadEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdDidFailWithErrorEvent -= HandleInterstitialAdDidFailWithErrorEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdWillOpenEvent -= HandleInterstitialAdWillOpenEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdDidFailToOpenEvent -= HandleInterstitialAdDidFailToOpenEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdDidClickEvent -= HandleInterstitialAdDidClickEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdWillCloseEvent -= HandleInterstitialAdWillCloseEvent;
        AudienceNetworkAdsManager.Instance.InterstitialAdDidCloseEvent -= HandleInterstitialAdDidCloseEvent;
    }

    /// <summary>
    /// The null check matters: invoking an event with no listeners throws NullReferenceException.
    /// </summary>
    void HandleInterstitialAdDidLoadEvent(string placementId)
    {
        if (InterstitialAdDidLoadEvent != null)
        {
            InterstitialAdDidLoadEvent(this, new uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs(placementId, string.Empty));
        }
    }

    /// <summary>
    /// The only handler with an error parameter; it passes the text through to
    /// TriggerEventArgs.Error unchanged.
    /// </summary>
    void HandleInterstitialAdDidFailWithErrorEvent(string placementId, string error)
    {
        if (InterstitialAdDidFailWithErrorEvent != null)
        {
            InterstitialAdDidFailWithErrorEvent(this, new uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs(placementId, error));
        }
    }

    void HandleInterstitialAdWillOpenEvent(string placementId)
    {
        if (InterstitialAdWillOpenEvent != null)
        {
            InterstitialAdWillOpenEvent(this, new uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs(placementId, string.Empty));
        }
    }

    /// <summary>
    /// Despite reporting a failure, this path carries no error text, so Error arrives as
    /// string.Empty.
    /// </summary>
    void HandleInterstitialAdDidFailToOpenEvent(string placementId)
    {
        if (InterstitialAdDidFailToOpenEvent != null)
        {
            InterstitialAdDidFailToOpenEvent(this, new uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs(placementId, string.Empty));
        }
    }

    void HandleInterstitialAdDidClickEvent(string placementId)
    {
        if (InterstitialAdDidClickEvent != null)
        {
            InterstitialAdDidClickEvent(this, new uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs(placementId, string.Empty));
        }
    }

    void HandleInterstitialAdWillCloseEvent(string placementId)
    {
        if (InterstitialAdWillCloseEvent != null)
        {
            InterstitialAdWillCloseEvent(this, new uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs(placementId, string.Empty));
        }
    }

    void HandleInterstitialAdDidCloseEvent(string placementId)
    {
        if (InterstitialAdDidCloseEvent != null)
        {
            InterstitialAdDidCloseEvent(this, new uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs(placementId, string.Empty));
        }
    }
}
