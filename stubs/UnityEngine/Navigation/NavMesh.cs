// Stand-in for UnityEngine.AI (NavMeshAgent, NavMesh, NavMeshHit): an agent keeps its destination, speed, path
// and avoidance settings; no navigation mesh is baked, so queries find nothing unless a test adds one.
using System;
using System.Collections.Generic;

namespace UnityEngine.AI
{
    public enum ObstacleAvoidanceType { NoObstacleAvoidance = 0, LowQualityObstacleAvoidance = 1, MedQualityObstacleAvoidance = 2, GoodQualityObstacleAvoidance = 3, HighQualityObstacleAvoidance = 4 }

    public sealed partial class NavMeshAgent : Behaviour { }
    public partial struct NavMeshHit { }
}
