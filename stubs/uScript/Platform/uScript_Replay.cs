// Stand-in for uScript's replay nodes (Everyplay): the Everyplay event node and the actions and condition that start,
// stop, thumbnail and play back replay recordings on the Everyplay stand-in (stubs/Platform/Everyplay).
using System;
using UnityEngine;

[NodePath("Events/Everyplay")]
[FriendlyName("Everyplay Events", "Fires an event signal when Everyplay is ready to record, and when a recording starts or stops.")]
public class uScript_Everyplay : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(bool status) { Status = status; }
        [FriendlyName("Status")]
        public bool Status { get; private set; }
    }

    [FriendlyName("Ready For Recording")]
    public event uScriptEventHandler ReadyForRecordingEvent;
    [FriendlyName("Recording Started")]
    public event uScriptEventHandler RecordingStartedEvent;
    [FriendlyName("Recording Stopped")]
    public event uScriptEventHandler RecordingStoppedEvent;

    void OnEnable()
    {
        Everyplay.ReadyForRecording += OnReady;
        Everyplay.RecordingStarted += OnStarted;
        Everyplay.RecordingStopped += OnStopped;
    }

    void Start() { Everyplay.AnnounceReadiness(); }

    void OnDisable()
    {
        Everyplay.ReadyForRecording -= OnReady;
        Everyplay.RecordingStarted -= OnStarted;
        Everyplay.RecordingStopped -= OnStopped;
    }

    void OnReady(bool enabled) { if (ReadyForRecordingEvent != null) ReadyForRecordingEvent(this, new TriggerEventArgs(enabled)); }
    void OnStarted() { if (RecordingStartedEvent != null) RecordingStartedEvent(this, new TriggerEventArgs(true)); }
    void OnStopped() { if (RecordingStoppedEvent != null) RecordingStoppedEvent(this, new TriggerEventArgs(false)); }
}

[NodePath("Conditions/Replay")]
[FriendlyName("Is Replay Supported?", "Outputs true if this device can record gameplay replays.")]
public class uScriptCon_IsReplaySupported : uScriptLogic
{
    bool supported;
    public bool True { get { return supported; } }
    public bool False { get { return !supported; } }
    public void In() { supported = Everyplay.IsRecordingSupported(); }
}

[NodePath("Actions/Replay")]
[FriendlyName("Start Replay Recording", "Starts recording a gameplay replay.")]
public class uScriptAct_StartReplayRecording : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { Everyplay.StartRecording(); }
}

[NodePath("Actions/Replay")]
[FriendlyName("Stop Replay Recording", "Stops recording the gameplay replay.")]
public class uScriptAct_StopReplayRecording : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { Everyplay.StopRecording(); }
}

[NodePath("Actions/Replay")]
[FriendlyName("Take Replay Thumbnail", "Takes a thumbnail for the replay being recorded.")]
public class uScriptAct_TakeReplayThumbnail : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { Everyplay.TakeThumbnail(); }
}

[NodePath("Actions/Replay")]
[FriendlyName("Play Last Replay Recording", "Plays back the last replay recorded.")]
public class uScriptAct_PlayLastReplayRecording : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { Everyplay.PlayLastRecording(); }
}

[NodePath("Actions/Replay")]
[FriendlyName("Set Replay Performance Flags", "Tells the replay recorder whether the device is low on memory and whether to skip single core devices.")]
public class uScriptAct_SetReplayPerformanceFlags : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyName("Low Memory Device")] bool lowMemoryDevice, [FriendlyName("Disable Single Core Devices")] bool disableSingleCoreDevices)
    {
        Everyplay.SetLowMemoryDevice(lowMemoryDevice);
        Everyplay.SetDisableSingleCoreDevices(disableSingleCoreDevices);
    }
}
