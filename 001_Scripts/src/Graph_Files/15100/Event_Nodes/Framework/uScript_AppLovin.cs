/*
 * Bridges ten ad-lifecycle callbacks of the AppLovinManager singleton, covering load, load
 * failure, display, display failure and hide for both interstitial and rewarded ads, to graph
 * signals of matching names. Each handler forwards at once and wraps only the ad unit identifier
 * in a new TriggerEventArgs; no state is kept between calls. Start subscribes all ten only if
 * Instance is non-null then, and OnDestroy removes them only when InstanceExists, so both lists
 * must change together when an event is added or removed.
 */
using System;

using UnityEngine;

[FriendlyName("Ad Events", "Fires an event signal when there is a AppLovin Manager state change.")]
[NodePath("Events/AppLovin")]
[NodeCopyright("Copyright 2014 by Sample Studio Ltd.")]
[NodeToolTip("Fires an event signal when there is a AppLovin Manager state change.")]
public class uScript_AppLovin : uScriptEvent
{
	[FriendlyName("On Interstitial Ad Loaded")]
	public event uScriptEventHandler OnAdInterstitialLoaded;

	[FriendlyName("On Rewarded Ad Loaded")]
	public event uScriptEventHandler OnAdRewardedLoaded;

	[FriendlyName("On Interstitial Ad Load Failed")]
	public event uScriptEventHandler OnAdInterstitialLoadFailed;

	[FriendlyName("On Rewarded Ad Load Failed")]
	public event uScriptEventHandler OnAdRewardedLoadFailed;

	[FriendlyName("On Interstitial Ad Displayed")]
	public event uScriptEventHandler OnAdInterstitialDisplayed;

	[FriendlyName("On Rewarded Ad Displayed")]
	public event uScriptEventHandler OnAdRewardedDisplayed;

	[FriendlyName("On Interstitial Ad Display Failed")]
	public event uScriptEventHandler OnAdInterstitialDisplayFailed;

	[FriendlyName("On Rewarded Ad Display Failed")]
	public event uScriptEventHandler OnAdRewardedDisplayFailed;

	[FriendlyName("On Interstitial Ad Hidden")]
	public event uScriptEventHandler OnAdInterstitialHidden;

	[FriendlyName("On Rewarded Ad Hidden")]
	public event uScriptEventHandler OnAdRewardedHidden;

	private void Start()
	{
		// Returning here leaves every handler unattached; a manager that appears after this Start
		// is never heard by this node.
		if (AppLovinManager.Instance == null)
			return;

		AppLovinManager.Instance.OnAdInterstitialLoaded += HandleOnAdInterstitialLoaded;
		AppLovinManager.Instance.OnAdRewardedLoaded += HandleOnAdRewardedLoaded;
		AppLovinManager.Instance.OnAdInterstitialLoadFailed += HandleOnAdInterstitialLoadFailed;
		AppLovinManager.Instance.OnAdRewardedLoadFailed += HandleOnAdRewardedLoadFailed;
		AppLovinManager.Instance.OnAdInterstitialDisplayed += HandleOnAdInterstitialDisplayed;
		AppLovinManager.Instance.OnAdRewardedDisplayed += HandleOnAdRewardedDisplayed;
		AppLovinManager.Instance.OnAdInterstitialDisplayFailed += HandleOnAdInterstitialDisplayFailed;
		AppLovinManager.Instance.OnAdRewardedDisplayFailed += HandleOnAdRewardedDisplayFailed;
		AppLovinManager.Instance.OnAdInterstitialHidden += HandleOnAdInterstitialHidden;
		AppLovinManager.Instance.OnAdRewardedHidden += HandleOnAdRewardedHidden;
	}

	private void OnDestroy()
	{
		// Skips removal when no manager remains, since there is nothing left to detach from.
		if (AppLovinManager.InstanceExists == false)
			return;

		// Each removal must name the same method added in Start; removing a handler that was never
		// added does nothing for a C# event.
		AppLovinManager.Instance.OnAdInterstitialLoaded -= HandleOnAdInterstitialLoaded;
		AppLovinManager.Instance.OnAdRewardedLoaded -= HandleOnAdRewardedLoaded;
		AppLovinManager.Instance.OnAdInterstitialLoadFailed -= HandleOnAdInterstitialLoadFailed;
		AppLovinManager.Instance.OnAdRewardedLoadFailed -= HandleOnAdRewardedLoadFailed;
		AppLovinManager.Instance.OnAdInterstitialDisplayed -= HandleOnAdInterstitialDisplayed;
		AppLovinManager.Instance.OnAdRewardedDisplayed -= HandleOnAdRewardedDisplayed;
		AppLovinManager.Instance.OnAdInterstitialDisplayFailed -= HandleOnAdInterstitialDisplayFailed;
		AppLovinManager.Instance.OnAdRewardedDisplayFailed -= HandleOnAdRewardedDisplayFailed;
		AppLovinManager.Instance.OnAdInterstitialHidden -= HandleOnAdInterstitialHidden;
		AppLovinManager.Instance.OnAdRewardedHidden -= HandleOnAdRewardedHidden;
	}

	/// <summary>
	/// The null check means no args object is built when no graph link listens to this signal.
	/// </summary>
	private void HandleOnAdInterstitialLoaded (string adUnitIdentifier)
	{
		if (OnAdInterstitialLoaded != null)
			OnAdInterstitialLoaded (this, new TriggerEventArgs (adUnitIdentifier));
	}

	private void HandleOnAdRewardedLoaded (string adUnitIdentifier)
	{
		if (OnAdRewardedLoaded != null)
			OnAdRewardedLoaded (this, new TriggerEventArgs (adUnitIdentifier));
	}

	/// <summary>
	/// Failure signals carry the ad unit only; no error detail reaches the graph from this node.
	/// </summary>
	private void HandleOnAdInterstitialLoadFailed (string adUnitIdentifier)
	{
		if (OnAdInterstitialLoadFailed != null)
			OnAdInterstitialLoadFailed (this, new TriggerEventArgs (adUnitIdentifier));
	}

	private void HandleOnAdRewardedLoadFailed (string adUnitIdentifier)
	{
		if (OnAdRewardedLoadFailed != null)
			OnAdRewardedLoadFailed (this, new TriggerEventArgs (adUnitIdentifier));
	}

	private void HandleOnAdInterstitialDisplayed (string adUnitIdentifier)
	{
		if (OnAdInterstitialDisplayed != null)
			OnAdInterstitialDisplayed (this, new TriggerEventArgs (adUnitIdentifier));
	}

	private void HandleOnAdRewardedDisplayed (string adUnitIdentifier)
	{
		if (OnAdRewardedDisplayed != null)
			OnAdRewardedDisplayed (this, new TriggerEventArgs (adUnitIdentifier));
	}

	/// <summary>
	/// Same shape as the load failure handlers: only which ad unit failed is passed on.
	/// </summary>
	private void HandleOnAdInterstitialDisplayFailed (string adUnitIdentifier)
	{
		if (OnAdInterstitialDisplayFailed != null)
			OnAdInterstitialDisplayFailed (this, new TriggerEventArgs (adUnitIdentifier));
	}

	private void HandleOnAdRewardedDisplayFailed (string adUnitIdentifier)
	{
		if (OnAdRewardedDisplayFailed != null)
			OnAdRewardedDisplayFailed (this, new TriggerEventArgs (adUnitIdentifier));
	}

	/// <summary>
	/// Hidden signals for interstitial and rewarded ads are separate, so a graph can react to each
	/// kind independently.
	/// </summary>
	private void HandleOnAdInterstitialHidden (string adUnitIdentifier)
	{
		if (OnAdInterstitialHidden != null)
			OnAdInterstitialHidden (this, new TriggerEventArgs (adUnitIdentifier));
	}

	private void HandleOnAdRewardedHidden (string adUnitIdentifier)
	{
		if (OnAdRewardedHidden != null)
			OnAdRewardedHidden (this, new TriggerEventArgs (adUnitIdentifier));
	}

	/// <summary>
	/// One shared argument type for all ten signals; its value is fixed at construction and has no
	/// setter.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		[FriendlyName("Ad Unit", "A string identifier (defined in the AppLovin MAX dashboard) for the ad unit connected to the event.")]
		public string AdUnit
		{
			get { return eventAdUnit; }
		}

		/// <summary>
		/// Called once per raised signal with the identifier the manager supplied.
		/// </summary>
		public TriggerEventArgs (string adUnit)
		{
			eventAdUnit = adUnit;
		}

		private string eventAdUnit;
	}

	/// <summary>
	/// Every signal on this node uses this one signature, with the node itself as sender.
	/// </summary>
	public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);
}
