// Stand-in for the Megacool SDK (share links and GIF recordings): it keeps whether it started and is recording, the
// score changes and the shares the game asked for (Shares), and sends nothing; nobody opens a share or clicks a link
// here, so those events come only when a test raises them (Megacool.RaiseLinkClicked and the other two).
using System;
using System.Collections.Generic;
using UnityEngine;

public enum MegacoolOverflowStrategy { LATEST, TIMELAPSE, HIGHLIGHT }

public partial class MegacoolRecordingConfig
{
    public MegacoolOverflowStrategy OverflowStrategy { get; set; }
}

public partial class MegacoolShareConfig
{
    public Uri Url { get; set; }
    public string Message { get; set; }
    public Dictionary<string, object> Data { get; set; }
    public string FallbackImage { get; set; }
}

public partial class MegacoolShare
{
    public Uri Url { get; set; }
    public Dictionary<string, object> Data { get; set; }
}

public partial class MegacoolSentShareOpenedEvent
{
    public MegacoolShare Share { get; set; }
    public bool IsFirstSession { get; set; }
    public DateTime CreatedAt { get; set; }
}

public partial class MegacoolReceivedShareOpenedEvent
{
    public MegacoolShare Share { get; set; }
    public bool IsFirstSession { get; set; }
    public DateTime CreatedAt { get; set; }
}

public partial class MegacoolLinkClickedEvent
{
    public Uri Url { get; set; }
}

public partial class Megacool
{
    static Megacool instance;
    public static Megacool Instance { get { return instance ?? (instance = new Megacool()); } }
    static Megacool() { UnityEngine.StandIn.Host.ResetHooks += () => instance = null; }

    public event Action<MegacoolSentShareOpenedEvent> SentShareOpened;
    public event Action<MegacoolReceivedShareOpenedEvent> ReceivedShareOpened;
    public event Action<MegacoolLinkClickedEvent> LinkClicked;

    /// <summary>The shares the game asked for, in order.</summary>
    public readonly List<MegacoolShareConfig> Shares = new List<MegacoolShareConfig>();
    public bool _HasStarted { get; private set; }
    public bool IsRecording { get; private set; }
    public MegacoolRecordingConfig RecordingConfig { get; private set; }
    public int Score { get; private set; }

    public void Start() { _HasStarted = true; }
    public void RegisterScoreChange(int scoreDelta) { Score += scoreDelta; }
    public void StartRecording() { StartRecording(new MegacoolRecordingConfig()); }
    public void StartRecording(MegacoolRecordingConfig config) { RecordingConfig = config; IsRecording = true; }
    public void StopRecording() { IsRecording = false; }
    public void Share(MegacoolShareConfig config) { if (config != null) Shares.Add(config); }

    /// <summary>For tests only: someone opened a share that this user sent.</summary>
    public void RaiseSentShareOpened(MegacoolSentShareOpenedEvent e) { SentShareOpened?.Invoke(e); }
    /// <summary>For tests only: this user opened a share sent to them.</summary>
    public void RaiseReceivedShareOpened(MegacoolReceivedShareOpenedEvent e) { ReceivedShareOpened?.Invoke(e); }
    /// <summary>For tests only: the app was opened from a link.</summary>
    public void RaiseLinkClicked(MegacoolLinkClickedEvent e) { LinkClicked?.Invoke(e); }
}

/// <summary>The component that plays a recording back as a GIF: whether it is playing.</summary>
public partial class MegacoolGifPreview : MonoBehaviour
{
    public bool Playing { get; private set; }
    public string RecordingId { get; private set; }
    public void StartPreview(string recordingId) { RecordingId = recordingId; Playing = true; }
    public void StopPreview() { Playing = false; }
}
