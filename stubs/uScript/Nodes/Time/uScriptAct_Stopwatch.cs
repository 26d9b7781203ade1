// Stand-in for uScript's "Stopwatch" action node (Actions/Time): measures the game time from Start Timer, halted by Stop and read by Check Time.
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Measures the game time from Start Timer, halted by Stop and read by Check Time.")]
[FriendlyName("Stopwatch", "Measures the game time from Start Timer, halted by Stop and read by Check Time.")]
public class uScriptAct_Stopwatch : uScriptLogic
{
    float elapsed;
    bool running;
    bool started;
    bool stopped;
    bool checkedTime;

    public bool Started { get { return started; } }

    public bool Stopped { get { return stopped; } }

    public bool CheckedTime { get { return checkedTime; } }

    public void StartTimer([FriendlyName("Seconds")] out float Seconds)
    {
        Clear();
        running = true;
        started = true;
        Seconds = elapsed;
    }

    public void Stop([FriendlyName("Seconds")] out float Seconds)
    {
        Clear();
        running = false;
        stopped = true;
        Seconds = elapsed;
    }

    public void ResetTimer([FriendlyName("Seconds")] out float Seconds)
    {
        Clear();
        elapsed = 0f;
        Seconds = elapsed;
    }

    public void CheckTime([FriendlyName("Seconds")] out float Seconds)
    {
        Clear();
        checkedTime = true;
        Seconds = elapsed;
    }

    /// <summary>Called by the graph every update: adds the frame's time while running.</summary>
    public void Update()
    {
        if (running) elapsed += Time.deltaTime;
    }

    void Clear()
    {
        started = false;
        stopped = false;
        checkedTime = false;
    }
}
