// Stand-in for uScript's lerper: the clock behind the interpolation nodes. It runs a 0-to-1 fraction over a duration,
// once or back and forth (ping-pong) for a number of legs, with a pause between legs, and can be stopped and resumed.
using UnityEngine;

public class uScript_Lerper
{
    /// <summary>How an interpolation goes on once it reaches its end. The graphs spell some names in several ways.</summary>
    public enum LoopType
    {
        None,
        Once,
        PingPong,
        Pingpong = PingPong,
        none = None,
        once = Once,
        Null = None,
    }

    float duration;
    LoopType loop;
    float loopDelay;
    int legsLeft;
    float elapsed;
    float pause;
    bool forward = true;
    bool running;
    bool finished;

    /// <summary>True between Begin (or Resume) and the end of the last leg, unless stopped.</summary>
    public bool Running { get { return running; } }

    /// <summary>True once the last leg has ended.</summary>
    public bool Finished { get { return finished; } }

    /// <summary>Starts over: legs is the number of ping-pong legs (0 or less: no end); None and Once run one leg.</summary>
    public void Begin(float time, LoopType loopType, float delay, int legs)
    {
        duration = Mathf.Max(0f, time);
        loop = loopType;
        loopDelay = Mathf.Max(0f, delay);
        legsLeft = loop == LoopType.PingPong ? legs : 1;
        elapsed = 0f;
        pause = 0f;
        forward = true;
        running = true;
        finished = false;
    }

    public void Stop()
    {
        running = false;
    }

    /// <summary>Carries on a stopped interpolation from where it was; one that finished stays finished.</summary>
    public void Resume()
    {
        if (!finished) running = true;
    }

    /// <summary>The fraction from the start value to the end value (0 to 1), after the smoothing asked for.</summary>
    public float Fraction(bool smooth)
    {
        float t = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
        if (!forward) t = 1f - t;
        return smooth ? Mathf.SmoothStep(0f, 1f, t) : t;
    }

    /// <summary>Moves the clock on by dt seconds; returns true on the update that ends the last leg.</summary>
    public bool Advance(float dt)
    {
        if (!running) return false;
        if (pause > 0f)
        {
            pause -= dt;
            if (pause > 0f) return false;
            dt = -pause;
            pause = 0f;
        }
        elapsed += dt;
        if (duration > 0f && elapsed < duration - 1e-5f) return false;
        elapsed = duration;
        if (loop == LoopType.PingPong && (legsLeft <= 0 || --legsLeft > 0))
        {
            forward = !forward;
            elapsed = 0f;
            pause = loopDelay;
            return false;
        }
        running = false;
        finished = true;
        return true;
    }
}
