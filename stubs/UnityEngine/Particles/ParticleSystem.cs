// Stand-in for UnityEngine.ParticleSystem: its main settings, play state, and the particles that scripts emit,
// read and write back; nothing is simulated or drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ParticleSystemCurveMode { Constant = 0, Curve = 1, TwoCurves = 2, TwoConstants = 3 }
    public enum ParticleSystemSimulationSpace { Local = 0, World = 1, Custom = 2 }

    public sealed partial class ParticleSystem : Component
    {
        [SerializeField] MinMaxCurve mainStartLifetime = 5f;
        [SerializeField] MinMaxCurve mainStartSpeed = 5f;
        [SerializeField] MinMaxCurve mainStartSize = 1f;
        [SerializeField] MinMaxCurve mainStartRotation = 0f;
        [SerializeField] MinMaxGradient mainStartColor = Color.white;
        [SerializeField] int mainMaxParticles = 1000;
        [SerializeField] ParticleSystemSimulationSpace mainSimulationSpace = ParticleSystemSimulationSpace.Local;
        readonly List<Particle> alive = new List<Particle>();
        bool playing = true;

        public MainModule main { get { return new MainModule(this); } }
        public bool isPlaying { get { return playing; } }
        public int particleCount { get { return alive.Count; } }

        public void Play() { Play(true); }
        public void Play(bool withChildren) { playing = true; if (withChildren) foreach (ParticleSystem c in Children()) c.playing = true; }
        public void Stop() { Stop(true); }
        public void Stop(bool withChildren) { playing = false; if (withChildren) foreach (ParticleSystem c in Children()) c.playing = false; }
        public void Clear() { Clear(true); }
        public void Clear(bool withChildren) { alive.Clear(); if (withChildren) foreach (ParticleSystem c in Children()) c.alive.Clear(); }
        IEnumerable<ParticleSystem> Children()
        {
            foreach (ParticleSystem s in GetComponentsInChildren<ParticleSystem>(true)) if (s != this) yield return s;
        }

        /// <summary>Emits count particles at the system's origin with the start values of the main module.</summary>
        public void Emit(int count)
        {
            // Every particle starts at one point and moves along one axis: the transform's
            // position and forward in World space, otherwise the local origin and forward, with
            // Custom treated as Local. Unity spreads particles over the shape module and uses the
            // custom transform for Custom.
            Vector3 origin = mainSimulationSpace == ParticleSystemSimulationSpace.World ? transform.position : Vector3.zero;
            Vector3 direction = mainSimulationSpace == ParticleSystemSimulationSpace.World ? transform.forward : Vector3.forward;
            for (int i = 0; i < count && alive.Count < mainMaxParticles; i++)
            {
                // One random t serves as both the curve time and the lerp factor. In Curve and
                // TwoCurves modes, start values therefore come from a random point on the curve,
                // while Unity evaluates them at the system's normalized time.
                float t = Random.value;
                float life = mainStartLifetime.Evaluate(t);
                alive.Add(new Particle
                {
                    position = origin,
                    velocity = direction * mainStartSpeed.Evaluate(t),
                    startLifetime = life,
                    remainingLifetime = life,
                    startSize = mainStartSize.Evaluate(t),
                    rotation = mainStartRotation.Evaluate(t) * Mathf.Rad2Deg,
                    startColor = mainStartColor.color,
                });
            }
        }
        /// <summary>Copies the live particles into the array, as many as fit; returns how many were copied.</summary>
        public int GetParticles(Particle[] particles)
        {
            int n = Math.Min(particles.Length, alive.Count);
            alive.CopyTo(0, particles, 0, n);
            return n;
        }
        /// <summary>Replaces the live particles with the first size of the array; those with no lifetime left go.</summary>
        public void SetParticles(Particle[] particles, int size)
        {
            alive.Clear();
            // Only the first size entries are read, capped by the array length and maxParticles.
            // An entry with no remaining lifetime is dropped at once, so particleCount can be
            // lower than size right after the call.
            for (int i = 0; i < size && i < particles.Length && alive.Count < mainMaxParticles; i++)
                if (particles[i].remainingLifetime > 0f) alive.Add(particles[i]);
        }

        public partial struct MainModule
        {
            readonly ParticleSystem system;
            internal MainModule(ParticleSystem system) { this.system = system; }
            public MinMaxCurve startLifetime { get { return system.mainStartLifetime; } set { system.mainStartLifetime = value; } }
            public MinMaxCurve startSpeed { get { return system.mainStartSpeed; } set { system.mainStartSpeed = value; } }
            public MinMaxCurve startSize { get { return system.mainStartSize; } set { system.mainStartSize = value; } }
            public MinMaxCurve startRotation { get { return system.mainStartRotation; } set { system.mainStartRotation = value; } }
            public MinMaxGradient startColor { get { return system.mainStartColor; } set { system.mainStartColor = value; } }
            public int maxParticles { get { return system.mainMaxParticles; } set { system.mainMaxParticles = Math.Max(0, value); } }
            public ParticleSystemSimulationSpace simulationSpace { get { return system.mainSimulationSpace; } set { system.mainSimulationSpace = value; } }
        }

        [Serializable]
        public partial struct MinMaxCurve
        {
            [SerializeField] ParticleSystemCurveMode curveMode;
            [SerializeField] float min, max, multiplier;
            [SerializeField] AnimationCurve lower, upper;

            public MinMaxCurve(float constant) { curveMode = ParticleSystemCurveMode.Constant; min = max = constant; multiplier = 1f; lower = upper = null; }
            public MinMaxCurve(float min, float max) { curveMode = ParticleSystemCurveMode.TwoConstants; this.min = min; this.max = max; multiplier = 1f; lower = upper = null; }
            public MinMaxCurve(float multiplier, AnimationCurve curve) { curveMode = ParticleSystemCurveMode.Curve; min = max = 0f; this.multiplier = multiplier; lower = null; upper = curve; }
            public MinMaxCurve(float multiplier, AnimationCurve min, AnimationCurve max) { curveMode = ParticleSystemCurveMode.TwoCurves; this.min = this.max = 0f; this.multiplier = multiplier; lower = min; upper = max; }

            public ParticleSystemCurveMode mode { get { return curveMode; } set { curveMode = value; } }
            public float constant { get { return max; } set { min = max = value; } }
            public float constantMin { get { return min; } set { min = value; } }
            public float constantMax { get { return max; } set { max = value; } }
            public float curveMultiplier { get { return multiplier; } set { multiplier = value; } }
            public AnimationCurve curve { get { return upper; } set { upper = value; } }
            public AnimationCurve curveMin { get { return lower; } set { lower = value; } }
            public AnimationCurve curveMax { get { return upper; } set { upper = value; } }

            /// <summary>The value at time t (0..1 of the system's duration), with lerp factor t between the two bounds.</summary>
            public float Evaluate(float t) { return Evaluate(t, t); }
            public float Evaluate(float time, float lerpFactor)
            {
                switch (curveMode)
                {
                    case ParticleSystemCurveMode.Constant: return max;
                    case ParticleSystemCurveMode.TwoConstants: return Mathf.Lerp(min, max, lerpFactor);
                    case ParticleSystemCurveMode.Curve: return upper == null ? 0f : upper.Evaluate(time) * multiplier;
                    default:
                        float a = lower == null ? 0f : lower.Evaluate(time), b = upper == null ? 0f : upper.Evaluate(time);
                        return Mathf.Lerp(a, b, lerpFactor) * multiplier;
                }
            }
            public static implicit operator MinMaxCurve(float constant) { return new MinMaxCurve(constant); }
        }

        [Serializable]
        public partial struct MinMaxGradient
        {
            [SerializeField] Color minColor, maxColor;
            [SerializeField] bool twoColors;
            public MinMaxGradient(Color color) { minColor = maxColor = color; twoColors = false; }
            public MinMaxGradient(Color min, Color max) { minColor = min; maxColor = max; twoColors = true; }
            public Color color { get { return maxColor; } set { minColor = maxColor = value; twoColors = false; } }
            public Color colorMin { get { return minColor; } set { minColor = value; } }
            public Color colorMax { get { return maxColor; } set { maxColor = value; } }
            public Color Evaluate(float lerpFactor) { return twoColors ? Color.Lerp(minColor, maxColor, lerpFactor) : maxColor; }
            public static implicit operator MinMaxGradient(Color color) { return new MinMaxGradient(color); }
        }

        public partial struct Particle
        {
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
            public float startLifetime { get; set; }
            public float remainingLifetime { get; set; }
            public float startSize { get; set; }
            public float rotation { get; set; }
            public Vector3 rotation3D { get; set; }
            public Color32 startColor { get; set; }
        }
    }
}
