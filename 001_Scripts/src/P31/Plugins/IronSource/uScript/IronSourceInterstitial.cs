using UnityEngine;
using System;

[NodePath("Events/IronSource")]
[NodeToolTip("Fires an event signal when there is a IronSource Manager interstitial state change.")]
[FriendlyName("Interstitial Events", "Fires an event signal when there is a IronSource Manager interstitial state change.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScript_IronSourceInterstitial : uScriptEvent
{
    // Event delegates
    [FriendlyName("On Interstitial Load Complete")]
	public event uScriptEventHandler LoaddInterstitialEvent;

    [FriendlyName("On Interstitial Will Show")]
	public event uScriptEventHandler WillShowInterstitialEvent;

    [FriendlyName("On Interstitial Clicked")]
	public event uScriptEventHandler ClickedInterstitialEvent;

    [FriendlyName("On Interstitial Opened")]
	public event uScriptEventHandler OpenedInterstitialEvent;

    [FriendlyName("On Interstitial Closed")]
	public event uScriptEventHandler ClosedInterstitialEvent;

	private void Start()
	{
        if (IronSourceManager.Instance == null)
        {
            return;
        }

        // Register method with all the respective events
        IronSourceManager.Instance.OnInterstitialLoadCompleted += HandleInterstitialLoadCompleted;
        IronSourceManager.Instance.OnInterstitialWillShow += HandleInterstitialWillShow;
        IronSourceManager.Instance.OnInterstitialClicked += HandleInterstitialClicked;
        IronSourceManager.Instance.OnInterstitialOpened += HandleInterstitialOpened;
        IronSourceManager.Instance.OnInterstitialClosed += HandleInterstitialClosed;
	}
	
	private void OnDestroy()
	{
        // Unregister methods from all the respective events
        if (IronSourceManager.InstanceExists == true)
        {
           IronSourceManager.Instance.OnInterstitialLoadCompleted -= HandleInterstitialLoadCompleted;
           IronSourceManager.Instance.OnInterstitialWillShow -= HandleInterstitialWillShow;
           IronSourceManager.Instance.OnInterstitialClicked -= HandleInterstitialClicked;
           IronSourceManager.Instance.OnInterstitialOpened -= HandleInterstitialOpened;
           IronSourceManager.Instance.OnInterstitialClosed -= HandleInterstitialClosed;
        }
	}
	
    // Delegate method for InterstitialLoadCompleted
    private void HandleInterstitialLoadCompleted(bool successful)
    {
        // Trigger any handlers on this event
        if (LoaddInterstitialEvent != null) // null if noone registered
        {
            LoaddInterstitialEvent(this, new TriggerEventArgs(successful));
        }
    }

    // Delegate method for InterstitialWillShow
    private void HandleInterstitialWillShow(bool successful)
    {
        // Trigger any handlers on this event
        if (WillShowInterstitialEvent != null) // null if noone registered
        {
            WillShowInterstitialEvent(this, new TriggerEventArgs(successful));
        }
    }

    // Delegate method for InterstitialClicked
    private void HandleInterstitialClicked()
    {
        // Trigger any handlers on this event
        if (ClickedInterstitialEvent != null) // null if noone registered
        {
            ClickedInterstitialEvent(this, new TriggerEventArgs(true));
        }
    }

    // Delegate method for InterstitialOpened
    private void HandleInterstitialOpened()
    {
        // Trigger any handlers on this event
        if (OpenedInterstitialEvent != null) // null if noone registered
        {
            OpenedInterstitialEvent(this, new TriggerEventArgs(true));
        }
    }

    // Delegate method for InterstitialClosed
    private void HandleInterstitialClosed()
    {
        // Trigger any handlers on this event
        if (ClosedInterstitialEvent != null) // null if noone registered
        {
            ClosedInterstitialEvent(this, new TriggerEventArgs(true));
        }
    }

    // Delegates to allow events to register with this node
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    // Helper class to pass along with each event trigger delegate callback
    public class TriggerEventArgs : System.EventArgs
    {
        // Event delegate arguments
        private bool eventSuccess;

        public TriggerEventArgs(bool success)
        {
            eventSuccess = success;
        }

        [FriendlyName("Successful", "Indicates whether to the event associated with the interstitial was successful. Applicable to Init, Load, and Will Show events.")]
        public bool Successful
        {
            get { return this.eventSuccess; }
        }
    }
}
