/*
 * Relays the rewarded-video callbacks of the singleton IronSourceManager as seven public events a
 * uScript graph can listen to. Start subscribes one private handler to each manager callback, and
 * OnDestroy removes the same seven. Each handler raises its matching event with a fresh
 * TriggerEventArgs, and only when that event has subscribers. The Available handler forwards the
 * manager's success flag, and the Rewarded handler forwards placement, reward name and amount. The
 * other handlers fill in a fixed Successful value with empty strings and zero.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2016 by Sample Tools Studio")]
[NodePath("Events/IronSource")]
[NodeToolTip("Fires an event signal when there is a IronSource Manager rewarded video state change.")]
[FriendlyNameAttribute("Rewarded Video Events", "Fires an event signal when there is a IronSource Manager rewarded video state change.")]
public class uScript_IronSourceRewardedVideo : uScriptEvent
{
	/// <summary>
	/// Shared by all seven events; the sender is always this component.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public uScript_IronSourceRewardedVideo()
	{
    }

	/// <summary>
	/// Carries event data as read-only values fixed at construction, so a subscriber cannot change
	/// what later subscribers of the same raise see.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		public TriggerEventArgs(bool success, string placement, string rewardName, int rewardAmount)
		{
			eventSuccess = success;
			eventPlacement = placement;
			evventRewardName = rewardName;
			eventRewardAmount = rewardAmount;
		}

		/// <summary>
		/// True for Opened, Closed, Started, Stopped and Rewarded, false for Show Failed, and the
		/// manager's own flag for Available.
		/// </summary>
		[FriendlyName("Successful", "Indicates whether to the event associated with the interstitial was successful. Applicable to Init and Available events.")]
		public bool Successful
		{
			get { return eventSuccess; }
		}

		/// <summary>
		/// Empty string except on the Rewarded event.
		/// </summary>
		[FriendlyName("Placement", "The placement identifier of the video associated with the event. Only applicable to the Rewarded Video Reward event.")]
		public string Placement
		{
			get { return eventPlacement; }
		}

		[FriendlyName("Reward Name", "The reward type name to be rewarded for the video associated with the event. Only applicable to the Rewarded Video Reward event.")]
		public string RewardName
		{
			get { return evventRewardName; }
		}

		[FriendlyName("Reward", "The reward amount to be rewarded for the video associated with the event. Only applicable to the Rewarded Video Reward event.")]
		public int RewardAmount
		{
			get { return eventRewardAmount; }
		}

		private bool eventSuccess;
		private string eventPlacement;
		private string evventRewardName;
		private int eventRewardAmount;
	}

	[FriendlyName("On Rewarded Video Opened")]
	public event uScriptEventHandler OpenedRewardedVideoEvent;

	[FriendlyName("On Rewarded Video Closed")]
	public event uScriptEventHandler ClosedRewardedVideoEvent;

	[FriendlyName("On Rewarded Video Available")]
	public event uScriptEventHandler AvailableRewardedVideoEvent;

	[FriendlyName("On Rewarded Video Show Failed")]
	public event uScriptEventHandler ShowFailedRewardedVideoEvent;

	[FriendlyName("On Rewarded Video Started")]
	public event uScriptEventHandler StartedRewardedVideoEvent;

	[FriendlyName("On Rewarded Video Stopped")]
	public event uScriptEventHandler StoppedRewardedVideoEvent;

	[FriendlyName("On Rewarded Video Rewarded")]
	public event uScriptEventHandler RewardRewardedVideoEvent;

	/// <summary>
	/// If the manager instance is null here, nothing is subscribed and Start does not run again, so
	/// none of this component's events fire for its lifetime.
	/// </summary>
	private void Start()
	{        
		if(SingletonMonoBehavior<IronSourceManager>.Instance == null)
		{
			return;
		}
		
		// Each += here must have a matching -= in OnDestroy; otherwise the manager keeps calling
		// handlers on a destroyed component.
		SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoOpened += HandleRewardedVideoOpened;
		SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoClosed += HandleRewardedVideoClosed;
		SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoAvailable += HandleRewardedVideoAvailable;
        SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoShowFailed += HandleRewardedVideoShowFailed;
        // The manager's OnVideoStarted and OnVideoEnded feed the Started and Stopped events, whose
        // names differ from the callback names.
        SingletonMonoBehavior<IronSourceManager>.Instance.OnVideoStarted += HandleVideoStarted;
        SingletonMonoBehavior<IronSourceManager>.Instance.OnVideoEnded += HandleVideoEnded;
        SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoRewarded += HandleRewardedVideoRewarded;
    }

    void OnDestroy()
    {
        // Removal is skipped when the manager no longer exists, for example when it was torn down
        // first.
        if (SingletonMonoBehavior<IronSourceManager>.InstanceExists)
		{
            SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoOpened -= HandleRewardedVideoOpened;
			SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoClosed -= HandleRewardedVideoClosed;
			SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoAvailable -= HandleRewardedVideoAvailable;
            SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoShowFailed -= HandleRewardedVideoShowFailed;
            SingletonMonoBehavior<IronSourceManager>.Instance.OnVideoStarted -= HandleVideoStarted;
            SingletonMonoBehavior<IronSourceManager>.Instance.OnVideoEnded -= HandleVideoEnded;
            SingletonMonoBehavior<IronSourceManager>.Instance.OnRewardedVideoRewarded -= HandleRewardedVideoRewarded;
        }
	}

	private void HandleRewardedVideoOpened()
	{
		// Raising an event that has no subscribers would throw a NullReferenceException, so every
		// handler checks first.
		if(OpenedRewardedVideoEvent != null)
		{
			OpenedRewardedVideoEvent(this, new TriggerEventArgs(true, string.Empty, string.Empty, 0));
		}
	}

	private void HandleRewardedVideoClosed()
	{
		if(ClosedRewardedVideoEvent != null)
		{
			ClosedRewardedVideoEvent(this, new TriggerEventArgs(true, string.Empty, string.Empty, 0));
		}
	}

	private void HandleRewardedVideoAvailable(bool success)
	{
		if(AvailableRewardedVideoEvent != null)
		{
			// The only handler that passes a success value through from the manager.
			AvailableRewardedVideoEvent(this, new TriggerEventArgs(success, string.Empty, string.Empty, 0));
		}
	}

	private void HandleRewardedVideoShowFailed()
	{
		if(ShowFailedRewardedVideoEvent != null)
		{
			// Successful is hardcoded false, so a graph can handle this event on the same path as
			// a failed Available.
			ShowFailedRewardedVideoEvent(this, new TriggerEventArgs(false, string.Empty, string.Empty, 0));
		}
	}

	private void HandleVideoStarted()
	{
		if(StartedRewardedVideoEvent != null)
		{
			StartedRewardedVideoEvent(this, new TriggerEventArgs(true, string.Empty, string.Empty, 0));
		}
	}

	private void HandleVideoEnded()
	{
		if(StoppedRewardedVideoEvent != null)
		{
			StoppedRewardedVideoEvent(this, new TriggerEventArgs(true, string.Empty, string.Empty, 0));
		}
	}

	private void HandleRewardedVideoRewarded(string placement, string rewardName, int rewardAmount)
	{
		if(RewardRewardedVideoEvent != null)
		{
			// Example: the manager reports ("Main", "Coins", 50), which yields Placement "Main",
			// RewardName "Coins", RewardAmount 50 and Successful true.
			RewardRewardedVideoEvent(this, new TriggerEventArgs(true, placement, rewardName, rewardAmount));
		}
	}
}
