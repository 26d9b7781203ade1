// Stand-in for uScript's "Interpolate Float Linear" action node (Actions/Math/Float/Interpolation): interpolates a float from a start to an end value over a time, once or ping-pong, updated by the graph every frame while it returns true.
using System;
using UnityEngine;

[NodePath("Actions/Math/Float/Interpolation")]
[NodeToolTip("Interpolates a float from a start to an end value over a time, once or ping-pong, updated by the graph every frame while it returns true.")]
[FriendlyName("Interpolate Float Linear", "Interpolates a float from a start to an end value over a time, once or ping-pong, updated by the graph every frame while it returns true.")]
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
    readonly uScript_Lerper lerper = new uScript_Lerper();
    float start;
    float end;
    bool smooth;
    bool started;
    bool stopped;
    bool finished;

    public bool Started { get { return started; } }

    public bool Stopped { get { return stopped; } }

    public bool Interpolating { get { return lerper.Running; } }

    public bool Finished { get { return finished; } }

    public void Begin([FriendlyName("Start Value")] float StartValue, [FriendlyName("End Value")] float EndValue, [FriendlyName("Time")] float Time, [FriendlyName("Loop Type")] uScript_Lerper.LoopType LoopType, [FriendlyName("Loop Delay")] float LoopDelay, [FriendlyName("Smooth Values")] bool SmoothValues, [FriendlyName("Loop Count")] int LoopCount, [FriendlyName("Output")] out float Output)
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

    public void Stop([FriendlyName("Start Value")] float StartValue, [FriendlyName("End Value")] float EndValue, [FriendlyName("Time")] float Time, [FriendlyName("Loop Type")] uScript_Lerper.LoopType LoopType, [FriendlyName("Loop Delay")] float LoopDelay, [FriendlyName("Smooth Values")] bool SmoothValues, [FriendlyName("Loop Count")] int LoopCount, [FriendlyName("Output")] out float Output)
    {
        lerper.Stop();
        started = false;
        stopped = true;
        finished = false;
        Output = Value();
    }

    public void Resume([FriendlyName("Start Value")] float StartValue, [FriendlyName("End Value")] float EndValue, [FriendlyName("Time")] float Time, [FriendlyName("Loop Type")] uScript_Lerper.LoopType LoopType, [FriendlyName("Loop Delay")] float LoopDelay, [FriendlyName("Smooth Values")] bool SmoothValues, [FriendlyName("Loop Count")] int LoopCount, [FriendlyName("Output")] out float Output)
    {
        lerper.Resume();
        started = lerper.Running;
        stopped = false;
        finished = false;
        Output = Value();
    }

    /// <summary>Called by the graph every update while it returns true: moves the value on.</summary>
    [Driven]
    public bool Driven([FriendlyName("Output")] out float Output)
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

    float Value()
    {
        float f = lerper.Fraction(smooth);
        return Mathf.LerpUnclamped(start, end, f);
    }

    /// <summary>Begin with the Output sockets that some graphs bind by ref or out.</summary>
    public void Begin<T0>(float StartValue, float EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool SmoothValues, int LoopCount, ref T0 Output)
    {
        float _Output;
        Begin(StartValue, EndValue, Time, LoopType, LoopDelay, SmoothValues, LoopCount, out _Output);
        Output = (T0)(object)_Output;
    }

    /// <summary>Stop with the Output sockets that some graphs bind by ref or out.</summary>
    public void Stop<T0>(float StartValue, float EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool SmoothValues, int LoopCount, ref T0 Output)
    {
        float _Output;
        Stop(StartValue, EndValue, Time, LoopType, LoopDelay, SmoothValues, LoopCount, out _Output);
        Output = (T0)(object)_Output;
    }

    /// <summary>Resume with the Output sockets that some graphs bind by ref or out.</summary>
    public void Resume<T0>(float StartValue, float EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool SmoothValues, int LoopCount, ref T0 Output)
    {
        float _Output;
        Resume(StartValue, EndValue, Time, LoopType, LoopDelay, SmoothValues, LoopCount, out _Output);
        Output = (T0)(object)_Output;
    }

    /// <summary>Driven with the Output sockets that some graphs bind by ref or out.</summary>
    public bool Driven<T0>(ref T0 Output)
    {
        float _Output;
        bool _r = Driven(out _Output);
        Output = (T0)(object)_Output;
        return _r;
    }
}
