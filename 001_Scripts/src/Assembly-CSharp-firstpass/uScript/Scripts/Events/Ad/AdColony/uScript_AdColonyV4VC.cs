using System;
using UnityEngine;

[NodeToolTip( "Fires an event signal when there is a AdColony Manager Video for Virtual Curreny state change." )]
[NodePath("Events/AdColony")]
[NodeCopyright("Copyright 2014 by Example Makers Inc")]
[FriendlyNameAttribute( "Video For Currency Events", "Fires an event signal when there is a AdColony Manager Video for Virtual Curreny state change." )]
public class uScript_AdColonyV4VC : uScriptEvent
{
	// Constructor.
	public uScript_AdColonyV4VC() {}
	
	// Event to signal.
	[FriendlyNameAttribute("On Video For Currency Result")]
	public event uScriptEventHandler OnV4VCResult;
	
	// These Unity event functions can be edited, but if the marked
	// lines are removed uScript will no longer function correctly.
	void Start()
	{
		// {{ Start
		// Return if the manager doesn't exist.
		if (SingletonMonoBehavior<AdColonyManager>.Instance == null)
		{
			return;
		}

		SingletonMonoBehavior<AdColonyManager>.Instance.OnV4VCResult += HandleOnVideoForVirtualCurrencyResult;
		// }} Start
	}
	
	void OnDestroy()
	{
		// {{ OnDestroy
		if (SingletonMonoBehavior<AdColonyManager>.InstanceExists)
		{
			SingletonMonoBehavior<AdColonyManager>.Instance.OnV4VCResult -= HandleOnVideoForVirtualCurrencyResult;
		}
		// }} OnDestroy
	}
	
	private void HandleOnVideoForVirtualCurrencyResult(bool success, string currency, int amount)
	{
		if (OnV4VCResult != null)
		{
			OnV4VCResult(this, new TriggerEventArgs(success, currency, amount));
		}
	}
	
	// The prototype for the event handler that you must implement.
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	
	public class TriggerEventArgs : EventArgs
	{
		private bool eventSuccess;
		private string eventCurrency;
		private int eventAmount;
		
		public TriggerEventArgs(bool success, string currency, int amount)
		{
			eventSuccess = success;
			eventCurrency = currency;
			eventAmount = amount;
		}

		///<summary>
		///If the ad was successfully shown and completed.
		///</summary>
		public bool Success
		{
			get { return eventSuccess; }
		}
		
		///<summary>
		///The currency granted.
		///</summary>
		public string Currency
		{
			get { return eventCurrency; }
		}
		
		///<summary>
		///The amount of currency granted.
		///</summary>
		public int Amount
		{
			get { return eventAmount; }
		}
	}
}
