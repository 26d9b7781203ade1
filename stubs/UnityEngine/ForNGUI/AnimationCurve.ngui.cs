// Stand-in for UnityEngine.AnimationCurve (NGUI's part): a curve through keys, evaluated by straight lines between
// them and held flat past the ends.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class AnimationCurve
    {
        readonly List<Vector2> points = new List<Vector2>();

        public int length { get { return points.Count; } }

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            var curve = new AnimationCurve();
            curve.points.Add(new Vector2(timeStart, valueStart));
            curve.points.Add(new Vector2(timeEnd, valueEnd));
            return curve;
        }

        public float Evaluate(float time)
        {
            if (points.Count == 0) return 0f;
            if (time <= points[0].x) return points[0].y;
            for (int i = 1; i < points.Count; i++)
            {
                Vector2 a = points[i - 1], b = points[i];
                if (time <= b.x) return b.x > a.x ? a.y + (b.y - a.y) * (time - a.x) / (b.x - a.x) : b.y;
            }
            return points[points.Count - 1].y;
        }
    }
}
