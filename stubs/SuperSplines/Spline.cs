// Stand-in for SuperSplines' Spline: a Catmull-Rom curve through its nodes' world positions, parametrised 0..1 by arc length.
using System.Collections.Generic;
using UnityEngine;

public partial class Spline : MonoBehaviour
{
    /// <summary>The control points, in order.</summary>
    public List<SplineNode> splineNodesArray = new List<SplineNode>();

    const int SamplesPerSegment = 16;

    Vector3[] points = new Vector3[0];
    float[] lengths = new float[0];   // arc length at the start of each sample

    /// <summary>Total arc length, as of the last UpdateSpline.</summary>
    public float Length { get; private set; }

    /// <summary>The frame of the last UpdateSpline; -1 until it has run.</summary>
    public int UpdateFrame { get; private set; } = -1;

    void Update()
    {
        UpdateSpline();
    }

    /// <summary>Reads the node positions again and rebuilds the arc-length table.</summary>
    public void UpdateSpline()
    {
        var nodes = new List<Vector3>();
        foreach (SplineNode node in splineNodesArray)
            if (node != null) nodes.Add(node.transform.position);
        if (nodes.Count == 0) nodes.Add(transform.position);

        int segments = nodes.Count - 1;
        var samples = new List<Vector3>();
        if (segments == 0) samples.Add(nodes[0]);
        for (int s = 0; s < segments; s++)
        {
            Vector3 p0 = nodes[Mathf.Max(s - 1, 0)], p1 = nodes[s], p2 = nodes[s + 1], p3 = nodes[Mathf.Min(s + 2, nodes.Count - 1)];
            for (int i = 0; i < SamplesPerSegment; i++) samples.Add(CatmullRom(p0, p1, p2, p3, (float)i / SamplesPerSegment));
            if (s == segments - 1) samples.Add(p2);
        }
        points = samples.ToArray();
        lengths = new float[points.Length];
        for (int i = 1; i < points.Length; i++) lengths[i] = lengths[i - 1] + Vector3.Distance(points[i - 1], points[i]);
        Length = lengths[lengths.Length - 1];
        UpdateFrame = Time.frameCount;
    }

    static Vector3 CatmullRom(Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3, float t)
    {
        float t2 = t * t, t3 = t2 * t;
        return 0.5f * ((2f * p1) + (p2 - p0) * t + (2f * p0 - 5f * p1 + 4f * p2 - p3) * t2 + (3f * p1 - p0 - 3f * p2 + p3) * t3);
    }

    void EnsureUpdated()
    {
        if (UpdateFrame < 0) UpdateSpline();
    }

    /// <summary>The point at a parameter (0 = first node, 1 = last node, by arc length).</summary>
    public Vector3 GetPositionOnSpline(float param)
    {
        EnsureUpdated();
        if (points.Length == 1 || Length <= 0f) return points[0];
        float target = Mathf.Clamp01(param) * Length;
        int i = 1;
        while (i < lengths.Length - 1 && lengths[i] < target) i++;
        float span = lengths[i] - lengths[i - 1];
        float t = span > 0f ? (target - lengths[i - 1]) / span : 0f;
        return Vector3.Lerp(points[i - 1], points[i], t);
    }

    /// <summary>The direction of travel at a parameter.</summary>
    public Vector3 GetTangentToSpline(float param)
    {
        EnsureUpdated();
        const float d = 0.001f;
        float a = Mathf.Clamp01(param - d), b = Mathf.Clamp01(param + d);
        Vector3 tangent = GetPositionOnSpline(b) - GetPositionOnSpline(a);
        return tangent.sqrMagnitude > 0f ? tangent.normalized : Vector3.forward;
    }

    /// <summary>The rotation looking along the spline at a parameter.</summary>
    public Quaternion GetOrientationOnSpline(float param)
    {
        return Quaternion.LookRotation(GetTangentToSpline(param), Vector3.up);
    }

    /// <summary>The parameter within [rangeMin, rangeMax] of the point closest to a position: a search at the given step,
    /// then refined by halving the window around the best point for the given number of iterations.</summary>
    public float GetClosestPointParam(Vector3 point, int iterations, float rangeMin, float rangeMax, float step)
    {
        EnsureUpdated();
        float lo = Mathf.Clamp01(Mathf.Min(rangeMin, rangeMax)), hi = Mathf.Clamp01(Mathf.Max(rangeMin, rangeMax));
        if (step <= 0f) step = 0.01f;
        float best = lo, bestDist = float.MaxValue;
        for (float p = lo; ; p += step)
        {
            float q = Mathf.Min(p, hi);
            float dist = (GetPositionOnSpline(q) - point).sqrMagnitude;
            if (dist < bestDist) { bestDist = dist; best = q; }
            if (q >= hi) break;
        }
        float window = step;
        for (int n = 0; n < iterations; n++)
        {
            window *= 0.5f;
            foreach (float q in new[] { Mathf.Max(lo, best - window), Mathf.Min(hi, best + window) })
            {
                float dist = (GetPositionOnSpline(q) - point).sqrMagnitude;
                if (dist < bestDist) { bestDist = dist; best = q; }
            }
        }
        return best;
    }
}
