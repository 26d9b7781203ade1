// Stand-in for uScript's "Interpolate Int Linear" action node (Actions/Math/Int/Interpolation): interpolates a int from a start to an end value over a time, once or ping-pong, updated by the graph every frame while it returns true.
using System;
using UnityEngine;

/// <summary>
/// Begin keeps the start and end values and the smoothing flag and starts the lerper, while Stop
/// and Resume ignore their value arguments and only pause or continue it. Each Driven call clears
/// Started, Stopped and Finished, then advances by Time.deltaTime. Output is an unclamped float
/// lerp passed to Mathf.RoundToInt, so 0 to 5 at fraction 0.5 gives 2.5, which rounds to 2.
/// </summary>
[NodePath("Actions/Math/Int/Interpolation")]
[NodeToolTip("Interpolates a int from a start to an end value over a time, once or ping-pong, updated by the graph every frame while it returns true.")]
[FriendlyName("Interpolate Int Linear", "Interpolates a int from a start to an end value over a time, once or ping-pong, updated by the graph every frame while it returns true.")]
public class uScriptAct_InterpolateIntLinearSmooth : uScriptLogic
{
    readonly uScript_Lerper lerper = new uScript_Lerper();
    int start;
    int end;
    bool smooth;
    bool started;
    bool stopped;
    bool finished;

    public bool Started { get { return started; } }

    public bool Stopped { get { return stopped; } }

    public bool Interpolating { get { return lerper.Running; } }

    public bool Finished { get { return finished; } }

    public void Begin([FriendlyName("Start Value")] int StartValue, [FriendlyName("End Value")] int EndValue, [FriendlyName("Time")] float Time, [FriendlyName("Loop Type")] uScript_Lerper.LoopType LoopType, [FriendlyName("Loop Delay")] float LoopDelay, [FriendlyName("Smooth Values")] bool SmoothValues, [FriendlyName("Loop Count")] int LoopCount, [FriendlyName("Output")] out int Output)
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

    public void Stop([FriendlyName("Start Value")] int StartValue, [FriendlyName("End Value")] int EndValue, [FriendlyName("Time")] float Time, [FriendlyName("Loop Type")] uScript_Lerper.LoopType LoopType, [FriendlyName("Loop Delay")] float LoopDelay, [FriendlyName("Smooth Values")] bool SmoothValues, [FriendlyName("Loop Count")] int LoopCount, [FriendlyName("Output")] out int Output)
    {
        lerper.Stop();
        started = false;
        stopped = true;
        finished = false;
        Output = Value();
    }

    public void Resume([FriendlyName("Start Value")] int StartValue, [FriendlyName("End Value")] int EndValue, [FriendlyName("Time")] float Time, [FriendlyName("Loop Type")] uScript_Lerper.LoopType LoopType, [FriendlyName("Loop Delay")] float LoopDelay, [FriendlyName("Smooth Values")] bool SmoothValues, [FriendlyName("Loop Count")] int LoopCount, [FriendlyName("Output")] out int Output)
    {
        lerper.Resume();
        started = lerper.Running;
        stopped = false;
        finished = false;
        Output = Value();
    }

    /// <summary>Called by the graph every update while it returns true: moves the value on.</summary>
    [Driven]
    public bool Driven([FriendlyName("Output")] out int Output)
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

    int Value()
    {
        float f = lerper.Fraction(smooth);
        return Mathf.RoundToInt(Mathf.LerpUnclamped(start, end, f));
    }

    /// <summary>Begin with the Output sockets that some graphs bind by ref or out.</summary>
    public void Begin<T0>(int StartValue, int EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool SmoothValues, int LoopCount, ref T0 Output)
    {
        int _Output;
        Begin(StartValue, EndValue, Time, LoopType, LoopDelay, SmoothValues, LoopCount, out _Output);
        Output = (T0)(object)_Output;
    }
}
