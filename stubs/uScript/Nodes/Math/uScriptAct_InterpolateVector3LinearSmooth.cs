// Stand-in for uScript's "Interpolate Vector3 Linear" action node (Actions/Math/Vector3/Interpolation): interpolates a Vector3 from a start to an end value over a time, once or ping-pong, updated by the graph every frame while it returns true.
using System;
using UnityEngine;

/// <summary>
/// Begin keeps both vectors and the smoothing flag and starts the lerper, while Stop and Resume
/// ignore their value arguments and only pause or continue it. Each Driven call clears Started,
/// Stopped and Finished, advances by Time.deltaTime while the lerper runs, and returns false once
/// it has stopped. Output is Vector3.LerpUnclamped at the lerper's fraction.
/// </summary>
[NodePath("Actions/Math/Vector3/Interpolation")]
[NodeToolTip("Interpolates a Vector3 from a start to an end value over a time, once or ping-pong, updated by the graph every frame while it returns true.")]
[FriendlyName("Interpolate Vector3 Linear", "Interpolates a Vector3 from a start to an end value over a time, once or ping-pong, updated by the graph every frame while it returns true.")]
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
    readonly uScript_Lerper lerper = new uScript_Lerper();
    Vector3 start;
    Vector3 end;
    bool smooth;
    bool started;
    bool stopped;
    bool finished;

    public bool Started { get { return started; } }

    public bool Stopped { get { return stopped; } }

    public bool Interpolating { get { return lerper.Running; } }

    public bool Finished { get { return finished; } }

    public void Begin([FriendlyName("Start Value")] Vector3 StartValue, [FriendlyName("End Value")] Vector3 EndValue, [FriendlyName("Time")] float Time, [FriendlyName("Loop Type")] uScript_Lerper.LoopType LoopType, [FriendlyName("Loop Delay")] float LoopDelay, [FriendlyName("Smooth Values")] bool SmoothValues, [FriendlyName("Loop Count")] int LoopCount, [FriendlyName("Output")] out Vector3 Output)
    {
        start = StartValue;
        end = EndValue;
        smooth = SmoothValues;
        lerper.Begin(Time, LoopType, LoopDelay, LoopCount);
        started = true;
        stopped = false;
        finished = false;
        Output = Value();
    }

    public void Stop([FriendlyName("Start Value")] Vector3 StartValue, [FriendlyName("End Value")] Vector3 EndValue, [FriendlyName("Time")] float Time, [FriendlyName("Loop Type")] uScript_Lerper.LoopType LoopType, [FriendlyName("Loop Delay")] float LoopDelay, [FriendlyName("Smooth Values")] bool SmoothValues, [FriendlyName("Loop Count")] int LoopCount, [FriendlyName("Output")] out Vector3 Output)
    {
        lerper.Stop();
        started = false;
        stopped = true;
        finished = false;
        Output = Value();
    }

    public void Resume([FriendlyName("Start Value")] Vector3 StartValue, [FriendlyName("End Value")] Vector3 EndValue, [FriendlyName("Time")] float Time, [FriendlyName("Loop Type")] uScript_Lerper.LoopType LoopType, [FriendlyName("Loop Delay")] float LoopDelay, [FriendlyName("Smooth Values")] bool SmoothValues, [FriendlyName("Loop Count")] int LoopCount, [FriendlyName("Output")] out Vector3 Output)
    {
        lerper.Resume();
        started = lerper.Running;
        stopped = false;
        finished = false;
        Output = Value();
    }

    /// <summary>Called by the graph every update while it returns true: moves the value on.</summary>
    [Driven]
    public bool Driven([FriendlyName("Output")] out Vector3 Output)
    {
        started = false;
        stopped = false;
        finished = false;
        if (!lerper.Running)
        {
            Output = Value();
            return false;
        }
        finished = lerper.Advance(Time.deltaTime);
        Output = Value();
        return true;
    }

    Vector3 Value()
    {
        float f = lerper.Fraction(smooth);
        return Vector3.LerpUnclamped(start, end, f);
    }
}
