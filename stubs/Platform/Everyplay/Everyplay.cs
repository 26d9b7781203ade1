// Stand-in for the Everyplay SDK (gameplay replay recording): no screen can be recorded here, so recording is not
// supported (ReadyForRecording reports false) unless a test's own call (Everyplay.SetRecordingSupported) says it is;
// then recordings start and stop, and thumbnails and playbacks are counted.
using System;
using PlatformStandIn;

public static partial class Everyplay
{
    public delegate void ReadyForRecordingDelegate(bool enabled);
    public delegate void RecordingStartedDelegate();
    public delegate void RecordingStoppedDelegate();

    public static event ReadyForRecordingDelegate ReadyForRecording;
    public static event RecordingStartedDelegate RecordingStarted;
    public static event RecordingStoppedDelegate RecordingStopped;

    static bool supported;
    public static bool IsRecording { get; private set; }
    public static bool HasRecording { get; private set; }
    public static int Thumbnails { get; private set; }
    public static int Playbacks { get; private set; }
    public static bool LowMemoryDevice { get; private set; }
    public static bool DisableSingleCoreDevices { get; private set; }
    static Everyplay() { UnityEngine.StandIn.Host.ResetHooks += () => { supported = IsRecording = HasRecording = LowMemoryDevice = DisableSingleCoreDevices = false; Thumbnails = Playbacks = 0; }; }

    /// <summary>For tests only: whether this device can record replays.</summary>
    public static void SetRecordingSupported(bool value) { supported = value; }

    public static bool IsRecordingSupported() { return supported; }

    /// <summary>Announces, at the next frame, whether recording is possible (as the SDK does once it has started).</summary>
    public static void AnnounceReadiness() { Later.Call(() => { if (ReadyForRecording != null) ReadyForRecording(supported); }); }

    public static void StartRecording()
    {
        if (!supported || IsRecording) return;
        IsRecording = true;
        Later.Call(() => { if (RecordingStarted != null) RecordingStarted(); });
    }

    public static void StopRecording()
    {
        if (!IsRecording) return;
        IsRecording = false;
        HasRecording = true;
        Later.Call(() => { if (RecordingStopped != null) RecordingStopped(); });
    }

    public static void TakeThumbnail() { if (IsRecording) Thumbnails++; }
    public static void PlayLastRecording() { if (HasRecording) Playbacks++; }
    public static void SetLowMemoryDevice(bool state) { LowMemoryDevice = state; }
    public static void SetDisableSingleCoreDevices(bool state) { DisableSingleCoreDevices = state; }
}
