// Stand-in for uScript's "Shake Vector3 (Timed)" action node (Actions/Math/Vector3): makes a shaking offset that fades from an intensity to nothing over a duration, updated by the graph every frame while it returns true.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Makes a shaking offset that fades from an intensity to nothing over a duration, updated by the graph every frame while it returns true.")]
[FriendlyName("Shake Vector3 (Timed)", "Makes a shaking offset that fades from an intensity to nothing over a duration, updated by the graph every frame while it returns true.")]
public class uScriptAct_ShakeVector3TimedDuration : uScriptLogic
{
    float duration;
    float intensity;
    float maxStep;
    bool endAtStart;
    bool scaledByTime;
    float elapsed;
    bool shaking;
    bool started;
    Vector3 offset;

    public bool Started { get { return started; } }

    public bool Shaking { get { return shaking; } }

    public void Begin([FriendlyName("Duration")] float Duration, [FriendlyName("Intensity")] float Intensity, [FriendlyName("Max Intensity Per Span")] float MaxIntensityPerSpan, [FriendlyName("Ends At Start Point")] bool EndsAtStartPoint, [FriendlyName("Scaled By Time")] bool ScaledByTime, [FriendlyName("Shake")] out Vector3 Shake)
    {
        duration = Mathf.Max(0f, Duration);
        intensity = Intensity;
        maxStep = MaxIntensityPerSpan;
        endAtStart = EndsAtStartPoint;
        scaledByTime = ScaledByTime;
        elapsed = 0f;
        offset = Vector3.zero;
        shaking = duration > 0f;
        started = true;
        Shake = offset;
    }

    public void Stop([FriendlyName("Duration")] float Duration, [FriendlyName("Intensity")] float Intensity, [FriendlyName("Max Intensity Per Span")] float MaxIntensityPerSpan, [FriendlyName("Ends At Start Point")] bool EndsAtStartPoint, [FriendlyName("Scaled By Time")] bool ScaledByTime, [FriendlyName("Shake")] out Vector3 Shake)
    {
        shaking = false;
        started = false;
        if (EndsAtStartPoint) offset = Vector3.zero;
        Shake = offset;
    }

    /// <summary>Called by the graph every update while it returns true: moves the offset on.</summary>
    [Driven]
    public bool DrivenUpdate([FriendlyName("Shake")] out Vector3 Shake)
    {
        started = false;
        if (!shaking)
        {
            Shake = offset;
            return false;
        }
        elapsed += scaledByTime ? Time.deltaTime : Time.unscaledDeltaTime;
        float strength = intensity * Mathf.Clamp01(1f - elapsed / duration);
        Vector3 target = UnityEngine.Random.insideUnitSphere * strength;
        offset = maxStep > 0f ? Vector3.MoveTowards(offset, target, maxStep) : target;
        if (elapsed >= duration)
        {
            shaking = false;
            if (endAtStart) offset = Vector3.zero;
        }
        Shake = offset;
        return true;
    }

    /// <summary>The graph was disabled: the shake ends where it is.</summary>
    public void OnDisable()
    {
        shaking = false;
    }
}
