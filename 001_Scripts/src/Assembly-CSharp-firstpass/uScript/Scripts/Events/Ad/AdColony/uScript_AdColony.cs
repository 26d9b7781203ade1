using System;
using UnityEngine;

[NodeToolTip( "Fires an event signal when there is a AdColony Manager state change." )]
[FriendlyNameAttribute( "Video Ad Events", "Fires an event signal when there is a AdColony Manager state change." )]
[NodePath("Events/AdColony")]
[NodeCopyright("Copyright 2014 by Example Makers Inc")]
public class uScript_AdColony : uScriptEvent
{
	// Constructor.
	public uScript_AdColony() {}
	
	// Event to signal.
	[FriendlyNameAttribute("On Video Started")]
	public event uScriptEventHandler OnVideoStarted;
	[FriendlyNameAttribute("On Video Finished")]
	public event uScriptEventHandler OnVideoFinished;
	[FriendlyNameAttribute("On Ad Available For Zone")]
	public event uScriptEventHandler OnAdAvailabilityChange;
	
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

		SingletonMonoBehavior<AdColonyManager>.Instance.OnVideoStarted += HandleOnVideoStarted;
		SingletonMonoBehavior<AdColonyManager>.Instance.OnVideoFinished += HandleOnVideoFinished;
		SingletonMonoBehavior<AdColonyManager>.Instance.OnAdAvailabilityChange += HandleOnAdAvailabilityChange;
		// }} Start
	}
	
	void OnDestroy()
	{
		// {{ OnDestroy
		if (SingletonMonoBehavior<AdColonyManager>.InstanceExists)
		{
			SingletonMonoBehavior<AdColonyManager>.Instance.OnVideoStarted -= HandleOnVideoStarted;
			SingletonMonoBehavior<AdColonyManager>.Instance.OnVideoFinished -= HandleOnVideoFinished;
			SingletonMonoBehavior<AdColonyManager>.Instance.OnAdAvailabilityChange -= HandleOnAdAvailabilityChange;
		}
		// }} OnDestroy
	}
	
	private void HandleOnVideoStarted(string zoneId, bool successfullyStarted)
	{
		if (OnVideoStarted != null)
		{
			OnVideoStarted(this, new TriggerEventArgs(successfullyStarted, zoneId));
		}
	}
	
	private void HandleOnVideoFinished(string zoneId)
	{
		if (OnVideoFinished != null)
		{
			OnVideoFinished(this, new TriggerEventArgs(true, zoneId));
		}
	}
	
	private void HandleOnAdAvailabilityChange(string zoneId, bool available)
	{
		if (OnAdAvailabilityChange != null)
		{
			OnAdAvailabilityChange(this, new TriggerEventArgs(available, zoneId));
		}
	}
	
	// The prototype for the event handler that you must implement.
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	
	public class TriggerEventArgs : EventArgs
	{
		private bool eventSuccess;
		private string eventZoneId;
		
		public TriggerEventArgs(bool success, string zoneId)
		{
			eventSuccess = success;
			eventZoneId = zoneId;
		}

		///<summary>
		///If the ad successfully started playing.
		///</summary>
		public bool Success
		{
			get { return eventSuccess; }
		}

		///<summary>
		///The zone ID that the video played on.
		///</summary>
		public string ZoneId
		{
			get { return eventZoneId; }
		}
	}
}
