// Stand-in for UnityEngine.AnimationCurve and Gradient: keys that a test or a script sets, evaluated with real
// interpolation (cubic Hermite between curve keys, linear between gradient keys).
using System;

namespace UnityEngine
{
    [Serializable]
    public partial struct Keyframe
    {
        public float time, value, inTangent, outTangent;
        public Keyframe(float time, float value) { this.time = time; this.value = value; inTangent = outTangent = 0f; }
        public Keyframe(float time, float value, float inTangent, float outTangent) { this.time = time; this.value = value; this.inTangent = inTangent; this.outTangent = outTangent; }
    }

    [Serializable]
    public partial class AnimationCurve
    {
        [SerializeField] Keyframe[] curveKeys;
        public AnimationCurve(params Keyframe[] keys) { this.keys = keys; }
        public Keyframe[] keys
        {
            get { return (Keyframe[])curveKeys.Clone(); }
            set { curveKeys = value == null ? new Keyframe[0] : (Keyframe[])value.Clone(); Array.Sort(curveKeys, (a, b) => a.time.CompareTo(b.time)); }
        }
        public int length { get { return curveKeys.Length; } }
        /// <summary>
        /// Times before the first key or after the last key always give that end key's value. This
        /// matches Unity under its default clamping wrap modes, but nothing here follows Unity's
        /// Loop or PingPong wrap modes.
        /// </summary>
        public float Evaluate(float time)
        {
            if (curveKeys.Length == 0) return 0f;
            if (time <= curveKeys[0].time) return curveKeys[0].value;
            Keyframe last = curveKeys[curveKeys.Length - 1];
            if (time >= last.time) return last.value;
            int i = 1;
            while (curveKeys[i].time < time) i++;
            Keyframe a = curveKeys[i - 1], b = curveKeys[i];
            float dt = b.time - a.time;
            if (dt <= 0f) return b.value;
            float t = (time - a.time) / dt, t2 = t * t, t3 = t2 * t;
            float h00 = 2f * t3 - 3f * t2 + 1f, h10 = t3 - 2f * t2 + t, h01 = -2f * t3 + 3f * t2, h11 = t3 - t2;
            return h00 * a.value + h10 * dt * a.outTangent + h01 * b.value + h11 * dt * b.inTangent;
        }
    }

    [Serializable]
    public partial struct GradientColorKey
    {
        public Color color; public float time;
        public GradientColorKey(Color col, float time) { color = col; this.time = time; }
    }
    [Serializable]
    public partial struct GradientAlphaKey
    {
        public float alpha; public float time;
        public GradientAlphaKey(float alpha, float time) { this.alpha = alpha; this.time = time; }
    }

    [Serializable]
    public partial class Gradient
    {
        [SerializeField] GradientColorKey[] colors = { new GradientColorKey(Color.white, 0f), new GradientColorKey(Color.white, 1f) };
        [SerializeField] GradientAlphaKey[] alphas = { new GradientAlphaKey(1f, 0f), new GradientAlphaKey(1f, 1f) };
        public GradientColorKey[] colorKeys { get { return (GradientColorKey[])colors.Clone(); } set { colors = (GradientColorKey[])value.Clone(); Array.Sort(colors, (a, b) => a.time.CompareTo(b.time)); } }
        public GradientAlphaKey[] alphaKeys { get { return (GradientAlphaKey[])alphas.Clone(); } set { alphas = (GradientAlphaKey[])value.Clone(); Array.Sort(alphas, (a, b) => a.time.CompareTo(b.time)); } }
        public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys) { this.colorKeys = colorKeys; this.alphaKeys = alphaKeys; }
        public Color Evaluate(float time)
        {
            Color c = Color.white; float a = 1f;
            if (colors.Length > 0)
            {
                c = colors[colors.Length - 1].color;
                if (time <= colors[0].time) c = colors[0].color;
                else for (int i = 1; i < colors.Length; i++)
                    if (time <= colors[i].time) { c = Color.Lerp(colors[i - 1].color, colors[i].color, Mathf.InverseLerp(colors[i - 1].time, colors[i].time, time)); break; }
            }
            if (alphas.Length > 0)
            {
                a = alphas[alphas.Length - 1].alpha;
                if (time <= alphas[0].time) a = alphas[0].alpha;
                else for (int i = 1; i < alphas.Length; i++)
                    if (time <= alphas[i].time) { a = Mathf.Lerp(alphas[i - 1].alpha, alphas[i].alpha, Mathf.InverseLerp(alphas[i - 1].time, alphas[i].time, time)); break; }
            }
            c.a = a;
            return c;
        }
    }
}
