/*
 * Relays three Megacool SDK share callbacks as uScript graph events. Start subscribes to
 * Megacool.Instance and OnDestroy removes the same three handlers. Each handler ignores a null SDK
 * event and does nothing when its own event has no subscribers. Otherwise it flattens the SDK
 * event into a TriggerEventArgs: first-session flag, creation time formatted with DateTimeFormat,
 * share URL, and the string form of the share data entry stored under DataParameterKey.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2018 by Sample Tools Studio")]
[NodePath("Events/Megacool")]
[FriendlyNameAttribute("Megacool Events", "Fires an event signal when there is a share related event from the Megacool SDK.")]
[NodeToolTip("Fires an event signal when there is a share related event from the Megacool SDK.")]
public class uScript_Megacool : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public uScript_Megacool()
	{
	}

	public class TriggerEventArgs : System.EventArgs
	{
		public TriggerEventArgs(bool first, string creation, string link, string param)
		{
			firstSession = first;
			// A null or empty creation string is replaced with the current local time in the same
			// format; the link-clicked handler relies on this because it passes an empty string.
			creationTime = !String.IsNullOrEmpty(creation) ? creation : System.DateTime.Now.ToString(DateTimeFormat);
			shareLink = link;
			parameter = param;
		}

		[FriendlyName("First Session")]
		public bool FirstSession { get { return firstSession; } }

		[FriendlyName("Creation Time")]
		public string CreationTime { get { return creationTime; } }

		[FriendlyName("Deep Link")]
		public string DeepLink { get { return shareLink; } }

		public string Parameter { get { return parameter; } }

		private bool firstSession;
		private string creationTime;
		private string shareLink;
		private string parameter;
	}

	[FriendlyName("On Share Opened Sender")]
	public event uScriptEventHandler ShareOpenedSenderEvent;

	[FriendlyName("On Share Opened Receiver")]
	public event uScriptEventHandler ShareOpenedReceiverEvent;

	[FriendlyName("On Share Link Clicked")]
	public event uScriptEventHandler ShareLinkClickedEvent;

	public void Start()
	{
		// These subscriptions pair one-to-one with the removals in OnDestroy; keep both lists in
		// step when adding a handler.
		Megacool.Instance.SentShareOpened += HandleShareOpenedSender;
		Megacool.Instance.ReceivedShareOpened += HandleShareOpenedReceiver;
		Megacool.Instance.LinkClicked += HandleShareLinkClicked;
	}

	public void OnDestroy()
	{
		Megacool.Instance.SentShareOpened -= HandleShareOpenedSender;
		Megacool.Instance.ReceivedShareOpened -= HandleShareOpenedReceiver;
		Megacool.Instance.LinkClicked -= HandleShareLinkClicked;
	}

	private void HandleShareOpenedSender(MegacoolSentShareOpenedEvent shareEvent)
	{
		if(shareEvent == null)
		{
			return;
		}

		if(ShareOpenedSenderEvent != null)
		{
			string url = string.Empty;
			object param = null;
			// With no Share, the URL stays empty and param stays null, so Parameter ends up as an
			// empty string.
			if(shareEvent.Share != null)
			{
				url = shareEvent.Share.Url.ToString();
				if(shareEvent.Share.Data != null)
				{
					// When the key is missing, param stays null and the event reports an empty
					// Parameter instead of failing.
					shareEvent.Share.Data.TryGetValue(DataParameterKey, out param);
				}
			}
			// CreatedAt is formatted here, so the constructor's current-time fallback is not used
			// on this path.
			ShareOpenedSenderEvent(this, new TriggerEventArgs(shareEvent.IsFirstSession, shareEvent.CreatedAt.ToString(DateTimeFormat), url, param != null ? param.ToString() : string.Empty));
		}
	}

	/// <summary>
	/// Mirrors the sender handler for the receiving side of a share, with the same defaults for a
	/// missing Share or data entry.
	/// </summary>
	private void HandleShareOpenedReceiver(MegacoolReceivedShareOpenedEvent shareEvent)
	{
		if(shareEvent == null)
		{
			return;
		}

		if(ShareOpenedReceiverEvent != null)
		{
			string url = string.Empty;
			object param = null;
			if(shareEvent.Share != null)
			{
				url = shareEvent.Share.Url.ToString();
				if(shareEvent.Share.Data != null)
				{
					shareEvent.Share.Data.TryGetValue(DataParameterKey, out param);
				}
			}
			ShareOpenedReceiverEvent(this, new TriggerEventArgs(shareEvent.IsFirstSession, shareEvent.CreatedAt.ToString(DateTimeFormat), url, param != null ? param.ToString() : string.Empty));
		}
	}

	private void HandleShareLinkClicked(MegacoolLinkClickedEvent shareEvent)
	{
		if(shareEvent == null)
		{
			return;
		}

		if(ShareLinkClickedEvent != null)
		{
			// No first-session flag, creation time or parameter is available here; FirstSession is
			// false and the constructor fills in the current time.
			ShareLinkClickedEvent(this, new TriggerEventArgs(false, string.Empty, shareEvent.Url.ToString(), string.Empty));
		}
	}

	/// <summary>
	/// Share data must hold its value under this exact key for it to reach the Parameter output.
	/// </summary>
	public static readonly string DataParameterKey = "Custom Param";
	/// <summary>
	/// Day, abbreviated month name and 24-hour time, with no year.
	/// </summary>
	private static readonly string DateTimeFormat = "dd MMM HH:mm:ss"; 
}
