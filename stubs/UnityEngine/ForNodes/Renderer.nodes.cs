// Stand-in for UnityEngine.TrailRenderer (the members that the uScript rendering nodes use): a trail keeps its points.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class TrailRenderer : Renderer
    {
        readonly List<Vector3> trailPoints = new List<Vector3>();
        public int positionCount { get { return trailPoints.Count; } }
        public void AddPosition(Vector3 position) { trailPoints.Add(position); }
        public void Clear() { trailPoints.Clear(); }
    }
}
