/*
 * Forwards six static Chartboost interstitial callbacks to graph signals, each wrapping the ad
 * location as a string and an error code. Only the load-failure callback carries a real error,
 * cast from CBImpressionError to int; the other five pass -1 to show that no error applies.
 * Handlers are attached to the static Chartboost delegates in Start and removed in OnDestroy, so
 * each node instance holds its own subscriptions. The display signal comes from the
 * shouldDisplayInterstitial query, whose bool answer the node always sets to true.
 */
using System;

using UnityEngine;
using ChartboostSDK;

[FriendlyName("Interstitial Events", "Fires an event signal when there is a Chartboost Manager interstitial state change.")]
[NodeCopyright("Copyright 2014 by Sample Studio Ltd.")]
[NodeToolTip("Fires an event signal when there is a Chartboost Manager interstitial state change.")]
[NodePath("Events/Chartboost")]
public class uScript_ChartboostInterstitial : uScriptEvent
{
	[FriendlyName("On Interstitial Failed to Load")]
	public event uScriptEventHandler DidFailToLoadInterstitialEvent;

	[FriendlyName("On Interstitial Did Dismiss")]
	public event uScriptEventHandler DidDismissInterstitialEvent;

	[FriendlyName("On Interstitial Closed")]
	public event uScriptEventHandler DidCloseInterstitialEvent;

	[FriendlyName("On Interstitial Clicked")]
	public event uScriptEventHandler DidClickInterstitialEvent;

	[FriendlyName("On Interstitial Cached")]
	public event uScriptEventHandler DidCacheInterstitialEvent;
	
	[FriendlyName("On Interstitial Displayed")]
	public event uScriptEventHandler DidShowInterstitialEvent;
	
	private void Start()
	{
		// Static delegates keep a reference to this node until OnDestroy removes it, so both lists
		// must stay in step.
		Chartboost.didFailToLoadInterstitial += HandleDidFailToLoadInterstitialEvent;
		Chartboost.didDismissInterstitial += HandleDidDismissInterstitialEvent;
		Chartboost.didCloseInterstitial += HandleDidCloseInterstitialEvent;
		Chartboost.didClickInterstitial += HandleDidClickInterstitialEvent;
		Chartboost.didCacheInterstitial += HandleDidCacheInterstitialEvent;
		// Display signal comes from the query asking whether to show, not from a separate shown
		// callback.
		Chartboost.shouldDisplayInterstitial += HandleDidShowInterstitialEvent;
	}

	private void OnDestroy()
	{
		Chartboost.didFailToLoadInterstitial -= HandleDidFailToLoadInterstitialEvent;
		Chartboost.didDismissInterstitial -= HandleDidDismissInterstitialEvent;
		Chartboost.didCloseInterstitial -= HandleDidCloseInterstitialEvent;
		Chartboost.didClickInterstitial -= HandleDidClickInterstitialEvent;
		Chartboost.didCacheInterstitial -= HandleDidCacheInterstitialEvent;
		Chartboost.shouldDisplayInterstitial -= HandleDidShowInterstitialEvent;
	}

	// Inbound Events
	private void HandleDidFailToLoadInterstitialEvent(CBLocation location, CBImpressionError error)
	{
		if(DidFailToLoadInterstitialEvent != null)
		{
			// A null location becomes an empty string, so graph links never read null; the int
			// keeps the enum's numeric value, listed in the Error description.
			DidFailToLoadInterstitialEvent(this, new TriggerEventArgs(location != null ? location.ToString() : string.Empty, (int)error));
		}
	}

	private void HandleDidDismissInterstitialEvent(CBLocation location)
	{
		if(DidDismissInterstitialEvent != null)
		{
			// -1 marks no error, outside the codes the Error description lists.
			DidDismissInterstitialEvent(this, new TriggerEventArgs(location != null ? location.ToString() : string.Empty, -1));
		}
	}

	private void HandleDidCloseInterstitialEvent(CBLocation location)
	{
		if(DidCloseInterstitialEvent != null)
		{
			DidCloseInterstitialEvent(this, new TriggerEventArgs(location != null ? location.ToString() : string.Empty, -1));
		}
	}

	private void HandleDidClickInterstitialEvent(CBLocation location)
	{
		if(DidClickInterstitialEvent != null)
		{
			DidClickInterstitialEvent(this, new TriggerEventArgs(location != null ? location.ToString() : string.Empty, -1));
		}
	}
	
	private void HandleDidCacheInterstitialEvent(CBLocation location)
	{
		if(DidCacheInterstitialEvent != null)
		{
			DidCacheInterstitialEvent(this, new TriggerEventArgs(location != null ? location.ToString() : string.Empty, -1));
		}
	}
	
	/// <summary>
	/// Returns bool because the subscribed delegate expects an answer, unlike the other handlers.
	/// </summary>
	private bool HandleDidShowInterstitialEvent(CBLocation location)
	{
		if(DidShowInterstitialEvent != null)
		{
			DidShowInterstitialEvent(this, new TriggerEventArgs(location != null ? location.ToString() : string.Empty, -1));
		}
		
		// The answer is true whether or not a graph link listens, so this node never holds back a
		// display.
		return true;
	}

	/// <summary>
	/// Read-only pair set once in the constructor and shared by all six signals.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		[FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location connected to the event.")]
		public string Location
		{
			get { return eventLocation; }
		}

		[FriendlyName("Error", "An error internal to the Chartboost SDK. Internal = 0 (4, 7 also, 8 on iOS).\nInternetUnavailable = 1 (No internet connection was found).\nTooManyConnections = 2 (Too many simultaneous requests of the same type).\nWrongOrientation = 3 (The impression sent was not compatible with the device orientation).\nNetworkFailure = 5 (An error occurred during network communication with the Chartboost server).\nNoAdFound = 6 (No ad was available for the user from the Chartboost server).\nImpressionAlreadyVisible = 8 (There is already an impression visible).\nNoHostActivity = 9 (Android Only: There is no currently active activity with Chartboost properly integrated).\nUserCancellation = 10 iOS Only: The user canceled the impression manually.")]
		public int Error
		{
			get { return eventError; }
		}
		
		/// <summary>
		/// Callers pass -1 for every signal except a load failure.
		/// </summary>
		public TriggerEventArgs ( string location, int error)
		{
			eventLocation = location;
			eventError = error;
		}
		
		private string eventLocation;
		private int eventError;
	}
	
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
}
