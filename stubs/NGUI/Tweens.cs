// Stand-in for NGUI's tweens (UITweener, TweenSlider, TweenTransform) and EventDelegate: a tween runs while enabled,
// its factor advancing each Update by Time.deltaTime over its duration after its delay, sampled through its style;
// at the end it stops and its onFinished callbacks run.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>A callback held in the lists of NGUI components (onFinished, onChange, onSubmit).</summary>
public class EventDelegate
{
    public delegate void Callback();

    readonly Callback mCallback;

    EventDelegate(Callback call) { mCallback = call; }

    /// <summary>Runs each callback of the list, in order (a callback may change the list).</summary>
    public static void Execute(List<EventDelegate> list)
    {
        if (list == null) return;
        foreach (EventDelegate d in list.ToArray()) if (d != null && d.mCallback != null) d.mCallback();
    }

    /// <summary>Adds the callback once.</summary>
    public static EventDelegate Add(List<EventDelegate> list, Callback callback)
    {
        if (list == null) return null;
        foreach (EventDelegate d in list) if (d != null && d.mCallback == callback) return d;
        var added = new EventDelegate(callback);
        list.Add(added);
        return added;
    }

    public static bool Remove(List<EventDelegate> list, Callback callback)
    {
        if (list == null) return false;
        return list.RemoveAll(d => d != null && d.mCallback == callback) > 0;
    }
}

/// <summary>The base of NGUI's tweens.</summary>
public abstract class UITweener : MonoBehaviour
{
    public enum Style { Once, Loop, PingPong }

    public static UITweener current;

    public Style style = Style.Once;
    public float delay;
    public float duration = 1f;
    public int tweenGroup;
    public List<EventDelegate> onFinished = new List<EventDelegate>();

    float mFactor;
    float mAmountPerDelta = 1000f;
    float mDuration;
    bool mStarted;
    float mStartTime;

    /// <summary>The change of the factor per second: negative when the tween plays backwards.</summary>
    public float amountPerDelta
    {
        get
        {
            if (mDuration != duration)
            {
                mDuration = duration;
                mAmountPerDelta = Mathf.Abs(duration > 0f ? 1f / duration : 1000f) * Mathf.Sign(mAmountPerDelta);
            }
            return mAmountPerDelta;
        }
    }

    public float tweenFactor { get { return mFactor; } set { mFactor = Mathf.Clamp01(value); } }

    void Update()
    {
        float time = Time.time;
        if (!mStarted)
        {
            mStarted = true;
            mStartTime = time + delay;
        }
        if (time < mStartTime) return;

        mFactor += amountPerDelta * Time.deltaTime;
        if (style == Style.Loop)
        {
            if (mFactor > 1f) mFactor -= Mathf.Floor(mFactor);
        }
        else if (style == Style.PingPong)
        {
            if (mFactor > 1f) { mFactor = 1f - (mFactor - Mathf.Floor(mFactor)); mAmountPerDelta = -mAmountPerDelta; }
            else if (mFactor < 0f) { mFactor = -mFactor; mFactor -= Mathf.Floor(mFactor); mAmountPerDelta = -mAmountPerDelta; }
        }

        if (style == Style.Once && (duration == 0f || mFactor > 1f || mFactor < 0f))
        {
            mFactor = Mathf.Clamp01(mFactor);
            Sample(mFactor, true);
            enabled = false;
            UITweener previous = current;
            current = this;
            EventDelegate.Execute(onFinished);
            current = previous;
        }
        else Sample(mFactor, false);
    }

    /// <summary>Applies the value at the given factor (0 is the start, 1 the end).</summary>
    public void Sample(float factor, bool isFinished)
    {
        float val = Mathf.Clamp01(factor);
        mFactor = val;
        OnUpdate(val, isFinished);
    }

    /// <summary>Reverses the direction of play and plays.</summary>
    public void Toggle()
    {
        mAmountPerDelta = -amountPerDelta;
        enabled = true;
    }

    /// <summary>Back to the start of the current direction, sampled there; the delay runs again.</summary>
    public void ResetToBeginning()
    {
        mStarted = false;
        mFactor = amountPerDelta < 0f ? 1f : 0f;
        Sample(mFactor, false);
    }

    public abstract void SetStartToCurrentValue();
    public abstract void SetEndToCurrentValue();
    protected abstract void OnUpdate(float factor, bool isFinished);
}

/// <summary>Tweens the value of the UIProgressBar (slider) on its GameObject.</summary>
public class TweenSlider : UITweener
{
    public float from;
    public float to = 1f;

    UIProgressBar mBar;
    UIProgressBar bar { get { if (mBar == null) mBar = GetComponent<UIProgressBar>(); return mBar; } }

    float value
    {
        get { return bar != null ? bar.value : 0f; }
        set { if (bar != null) bar.value = value; }
    }

    public override void SetStartToCurrentValue() { from = value; }
    public override void SetEndToCurrentValue() { to = value; }
    protected override void OnUpdate(float factor, bool isFinished) { value = from + (to - from) * factor; }
}

/// <summary>Tweens its transform from one transform's place, rotation and scale to another's.</summary>
public class TweenTransform : UITweener
{
    public Transform from;
    public Transform to;

    public override void SetStartToCurrentValue() { if (from != null) { from.position = transform.position; from.rotation = transform.rotation; from.localScale = transform.localScale; } }
    public override void SetEndToCurrentValue() { if (to != null) { to.position = transform.position; to.rotation = transform.rotation; to.localScale = transform.localScale; } }

    protected override void OnUpdate(float factor, bool isFinished)
    {
        if (from == null || to == null) return;
        Transform t = transform;
        t.position = Vector3.Lerp(from.position, to.position, factor);
        t.localScale = Vector3.Lerp(from.localScale, to.localScale, factor);
        t.rotation = Quaternion.Slerp(from.rotation, to.rotation, factor);
    }
}
