// Stand-in for uScript's "Delay" action node (Actions/Events): fires Immediate at once and After Delay once the duration has passed, counted over frames (scaled or unscaled time); Stop halts it and Remaining carries on a halted delay with the time it had left.
using System;
using UnityEngine;

[NodePath("Actions/Events")]
[NodeToolTip("Fires Immediate at once and After Delay once the duration has passed, counted over frames (scaled or unscaled time); Stop halts it and Remaining carries on a halted delay with the time it had left.")]
[FriendlyName("Delay", "Fires Immediate at once and After Delay once the duration has passed, counted over frames (scaled or unscaled time); Stop halts it and Remaining carries on a halted delay with the time it had left.")]
public class uScriptAct_Delay : uScriptLogic
{
    float timeLeft;
    bool running;
    bool unscaled;
    bool immediate;
    bool afterDelay;
    bool stopped;
    bool earlyOut;

    /// <summary>Fires when In starts the delay.</summary>
    public bool Immediate { get { return immediate; } }

    /// <summary>Fires on the frame the duration has passed.</summary>
    public bool AfterDelay { get { return afterDelay; } }

    /// <summary>Fires when Stop halts the delay.</summary>
    public bool Stopped { get { return stopped; } }

    /// <summary>Fires with Immediate.</summary>
    public bool Out { get { return immediate; } }

    /// <summary>Fires when Stop halted a delay that had time left.</summary>
    public bool EarlyOut { get { return earlyOut; } }

    public void In([FriendlyName("Duration")] float Duration, [FriendlyName("Time Remaining")] out float TimeRemaining, [FriendlyName("Unscaled Time")] bool UnscaledTime)
    {
        ClearOutputs();
        timeLeft = Mathf.Max(0f, Duration);
        unscaled = UnscaledTime;
        running = true;
        immediate = true;
        TimeRemaining = timeLeft;
    }

    public void Stop([FriendlyName("Duration")] float Duration, [FriendlyName("Time Remaining")] out float TimeRemaining, [FriendlyName("Unscaled Time")] bool UnscaledTime)
    {
        ClearOutputs();
        earlyOut = running && timeLeft > 0f;
        running = false;
        stopped = true;
        TimeRemaining = timeLeft;
    }

    public void Remaining([FriendlyName("Duration")] float Duration, [FriendlyName("Time Remaining")] out float TimeRemaining, [FriendlyName("Unscaled Time")] bool UnscaledTime)
    {
        ClearOutputs();
        unscaled = UnscaledTime;
        running = timeLeft > 0f;
        TimeRemaining = timeLeft;
    }

    /// <summary>Called by the graph every update while it returns true: counts the frame's time down.</summary>
    [Driven]
    public bool DrivenDelay([FriendlyName("Time Remaining")] out float TimeRemaining)
    {
        ClearOutputs();
        if (!running)
        {
            TimeRemaining = timeLeft;
            return false;
        }
        timeLeft -= unscaled ? Time.unscaledDeltaTime : Time.deltaTime;
        if (timeLeft <= Epsilon)
        {
            timeLeft = 0f;
            running = false;
            afterDelay = true;
        }
        TimeRemaining = timeLeft;
        return true;
    }

    /// <summary>The graph was disabled: the delay halts where it is.</summary>
    public void OnDisable()
    {
        running = false;
    }

    /// <summary>What the frames' time may fall short by and still count as the whole duration (float steps add up inexactly).</summary>
    const float Epsilon = 1e-5f;

    void ClearOutputs()
    {
        immediate = false;
        afterDelay = false;
        stopped = false;
        earlyOut = false;
    }

    /// <summary>In with the TimeRemaining sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float Duration, ref T0 TimeRemaining, bool UnscaledTime)
    {
        float _TimeRemaining;
        In(Duration, out _TimeRemaining, UnscaledTime);
        TimeRemaining = (T0)(object)_TimeRemaining;
    }

    /// <summary>Stop with the TimeRemaining sockets that some graphs bind by ref or out.</summary>
    public void Stop<T0>(float Duration, ref T0 TimeRemaining, bool UnscaledTime)
    {
        float _TimeRemaining;
        Stop(Duration, out _TimeRemaining, UnscaledTime);
        TimeRemaining = (T0)(object)_TimeRemaining;
    }

    /// <summary>Stop with the Duration, UnscaledTime sockets that some graphs bind by ref or out.</summary>
    public void Stop<T0, T1>(out T0 Duration, out float TimeRemaining, out T1 UnscaledTime)
    {
        Duration = default(T0);
        UnscaledTime = default(T1);
        Stop(default(float), out TimeRemaining, default(bool));
    }

    /// <summary>Stop with the Duration sockets that some graphs bind by ref or out.</summary>
    public void Stop<T0>(out T0 Duration, out float TimeRemaining, bool UnscaledTime)
    {
        Duration = default(T0);
        Stop(default(float), out TimeRemaining, UnscaledTime);
    }

    /// <summary>Remaining with the TimeRemaining sockets that some graphs bind by ref or out.</summary>
    public void Remaining<T0>(float Duration, ref T0 TimeRemaining, bool UnscaledTime)
    {
        float _TimeRemaining;
        Remaining(Duration, out _TimeRemaining, UnscaledTime);
        TimeRemaining = (T0)(object)_TimeRemaining;
    }

    /// <summary>Remaining with the Duration, UnscaledTime sockets that some graphs bind by ref or out.</summary>
    public void Remaining<T0, T1>(out T0 Duration, out float TimeRemaining, out T1 UnscaledTime)
    {
        Duration = default(T0);
        UnscaledTime = default(T1);
        Remaining(default(float), out TimeRemaining, default(bool));
    }

    /// <summary>Remaining with the Duration sockets that some graphs bind by ref or out.</summary>
    public void Remaining<T0>(out T0 Duration, out float TimeRemaining, bool UnscaledTime)
    {
        Duration = default(T0);
        Remaining(default(float), out TimeRemaining, UnscaledTime);
    }

    /// <summary>DrivenDelay with the TimeRemaining sockets that some graphs bind by ref or out.</summary>
    public bool DrivenDelay<T0>(ref T0 TimeRemaining)
    {
        float _TimeRemaining;
        bool _r = DrivenDelay(out _TimeRemaining);
        TimeRemaining = (T0)(object)_TimeRemaining;
        return _r;
    }
}
