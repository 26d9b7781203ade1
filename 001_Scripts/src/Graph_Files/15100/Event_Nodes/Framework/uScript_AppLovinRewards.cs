/*
 * Forwards the AppLovinManager singleton's reward approval as a graph signal carrying currency and
 * amount. Start subscribes only if Instance is non-null then, and OnDestroy unsubscribes under the
 * same Instance test.
 */
using System;

using UnityEngine;

[NodeToolTip("Fires an event signal when there is a AppLovin Manager state change related to rewards.")]
[NodePath("Events/AppLovin")]
[NodeCopyright("Copyright 2014 by Sample Studio Ltd.")]
[FriendlyName("Reward Events", "Fires an event signal when there is a AppLovin Manager state change related to rewards.")]
public class uScript_AppLovinRewards : uScriptEvent
{
	[FriendlyName("On Approved With Info")]
	public event uScriptEventHandler OnRewardApprovedWithInfo;

	private void Start()
	{
		if (AppLovinManager.Instance == null)
			return;

		AppLovinManager.Instance.OnRewardApprovedWithInfo += HandleOnRewardApprovedWithInfo;
	}

	private void OnDestroy()
	{
		// Tests Instance, not InstanceExists as the ad-event node does.
		if (AppLovinManager.Instance != null)
			AppLovinManager.Instance.OnRewardApprovedWithInfo -= HandleOnRewardApprovedWithInfo;
	}

	private void HandleOnRewardApprovedWithInfo (string adUnitIdentifier, string currency, int amount)
	{
		if (OnRewardApprovedWithInfo != null)
			OnRewardApprovedWithInfo (this, new TriggerEventArgs (currency, amount));
	}

	public class TriggerEventArgs : System.EventArgs
	{
		[FriendlyName("Currency", "The name of the currency (as defined in the AppLovin dashboard) associated with the ad.")]
		public string Currency
		{
			get { return eventCurrency; }
		}

		[FriendlyName("Amount", "The currency amount value of the rewarded ad.")]
		public int Amount
		{
			get { return eventAmount; }
		}

		/// <summary>
		/// Values are fixed at construction; each approval builds its own args object.
		/// </summary>
		public TriggerEventArgs (string currency, int amount)
		{
			eventCurrency = currency;
			eventAmount = amount;
		}

		private string eventCurrency;
		private int eventAmount;
	}

	public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);
}
