// Stand-in for UnityEngine.AI (NavMesh, NavMeshAgent, NavMeshHit): no navigation mesh is baked here, so the walkable
// surface is the list of boxes in NavMesh.Areas (empty unless a test adds some) and queries answer from it with real
// geometry; an agent keeps its destination, path, steering and avoidance settings; nothing moves by itself.
using System;
using System.Collections.Generic;

namespace UnityEngine.AI
{
    public enum ObstacleAvoidanceType { NoObstacleAvoidance = 0, LowQualityObstacleAvoidance = 1, MedQualityObstacleAvoidance = 2, GoodQualityObstacleAvoidance = 3, HighQualityObstacleAvoidance = 4 }

    public partial struct NavMeshHit
    {
        public Vector3 position { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public int mask { get; set; }
        public bool hit { get; set; }
    }

    public static partial class NavMesh
    {
        public const int AllAreas = -1;
        /// <summary>The walkable surface: each box is walkable on and within it. Empty: nothing is walkable.</summary>
        public static readonly List<Bounds> Areas = new List<Bounds>();
        static NavMesh() { StandIn.Host.ResetHooks += () => Areas.Clear(); }

        internal static bool Inside(Vector3 p)
        {
            foreach (Bounds b in Areas)
            {
                Vector3 min = b.min, max = b.max;
                if (p.x >= min.x - 1e-4f && p.x <= max.x + 1e-4f && p.y >= min.y - 1e-4f && p.y <= max.y + 1e-4f && p.z >= min.z - 1e-4f && p.z <= max.z + 1e-4f) return true;
            }
            return false;
        }

        /// <summary>The walkable point nearest to sourcePosition, if one lies within maxDistance.</summary>
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            hit = new NavMeshHit { position = Vector3.positiveInfinity, normal = Vector3.zero, distance = float.PositiveInfinity };
            bool found = false;
            foreach (Bounds b in Areas)
            {
                Vector3 min = b.min, max = b.max;
                Vector3 p = new Vector3(Mathf.Clamp(sourcePosition.x, min.x, max.x), Mathf.Clamp(sourcePosition.y, min.y, max.y), Mathf.Clamp(sourcePosition.z, min.z, max.z));
                float d = Vector3.Distance(p, sourcePosition);
                if (d <= maxDistance && d < hit.distance)
                {
                    hit = new NavMeshHit { position = p, normal = Vector3.up, distance = d, mask = areaMask == AllAreas ? 1 : areaMask & 1, hit = true };
                    found = true;
                }
            }
            return found;
        }

        /// <summary>Walks the straight line from source to target over the surface: true, with the last walkable point,
        /// when the line leaves the surface before the target.</summary>
        public static bool Raycast(Vector3 sourcePosition, Vector3 targetPosition, out NavMeshHit hit, int areaMask)
        {
            hit = new NavMeshHit { position = sourcePosition, normal = Vector3.zero, distance = 0f };
            if (!Inside(sourcePosition)) { hit.hit = true; return true; }
            return Walk(sourcePosition, targetPosition, float.PositiveInfinity, out hit);
        }

        internal static bool Walk(Vector3 from, Vector3 to, float maxDistance, out NavMeshHit hit)
        {
            float length = Vector3.Distance(from, to);
            float limit = Mathf.Min(length, maxDistance);
            const float step = 0.05f;
            Vector3 dir = length > 0f ? (to - from) / length : Vector3.zero;
            Vector3 last = from;
            for (float t = step; t < limit + step; t += step)
            {
                float s = Mathf.Min(t, limit);
                Vector3 p = from + dir * s;
                if (!Inside(p))
                {
                    hit = new NavMeshHit { position = last, normal = -dir, distance = Vector3.Distance(from, last), mask = 1, hit = true };
                    return true;
                }
                last = p;
                if (s >= limit) break;
            }
            hit = new NavMeshHit { position = last, normal = Vector3.zero, distance = Vector3.Distance(from, last), mask = 1, hit = false };
            return false;
        }
    }

    public sealed partial class NavMeshAgent : Behaviour
    {
        [SerializeField] float agentSpeed = 3.5f, agentAngularSpeed = 120f, agentAcceleration = 8f, agentStoppingDistance;
        [SerializeField] float agentRadius = 0.5f, agentHeight = 2f;
        [SerializeField] int agentAvoidancePriority = 50;
        [SerializeField] ObstacleAvoidanceType agentAvoidance = ObstacleAvoidanceType.HighQualityObstacleAvoidance;
        [SerializeField] bool agentUpdatePosition = true, agentUpdateRotation = true, agentUpdateUpAxis = true;
        Vector3 agentVelocity;
        Vector3? agentNextPosition;
        Vector3? agentDestination;

        public float speed { get { return agentSpeed; } set { agentSpeed = value; } }
        public float angularSpeed { get { return agentAngularSpeed; } set { agentAngularSpeed = value; } }
        public float acceleration { get { return agentAcceleration; } set { agentAcceleration = value; } }
        public float stoppingDistance { get { return agentStoppingDistance; } set { agentStoppingDistance = value; } }
        public float radius { get { return agentRadius; } set { agentRadius = value; } }
        public float height { get { return agentHeight; } set { agentHeight = value; } }
        public int avoidancePriority { get { return agentAvoidancePriority; } set { agentAvoidancePriority = value; } }
        public ObstacleAvoidanceType obstacleAvoidanceType { get { return agentAvoidance; } set { agentAvoidance = value; } }
        public bool updatePosition { get { return agentUpdatePosition; } set { agentUpdatePosition = value; } }
        public bool updateRotation { get { return agentUpdateRotation; } set { agentUpdateRotation = value; } }
        public bool updateUpAxis { get { return agentUpdateUpAxis; } set { agentUpdateUpAxis = value; } }
        public Vector3 velocity { get { return agentVelocity; } set { agentVelocity = value; } }
        /// <summary>The velocity toward the destination at the agent's speed; zero once within the stopping distance.</summary>
        public Vector3 desiredVelocity { get { return agentDestination.HasValue && remainingDistance > agentStoppingDistance ? (agentDestination.Value - nextPosition).normalized * agentSpeed : Vector3.zero; } }
        bool isOnNavMesh { get { return NavMesh.Inside(nextPosition); } }

        /// <summary>The agent's simulated position; with updatePosition it is the transform's position.</summary>
        public Vector3 nextPosition
        {
            get { return agentUpdatePosition || !agentNextPosition.HasValue ? transform.position : agentNextPosition.Value; }
            set { agentNextPosition = value; if (agentUpdatePosition) transform.position = value; }
        }
        /// <summary>Where the agent is going; with no path, where it is.</summary>
        public Vector3 destination { get { return agentDestination ?? nextPosition; } set { SetDestination(value); } }
        public float remainingDistance { get { return agentDestination.HasValue ? Vector3.Distance(nextPosition, agentDestination.Value) : 0f; } }

        /// <summary>Asks for a path to target: kept when the agent and the target's nearest walkable point are on the surface.</summary>
        public bool SetDestination(Vector3 target)
        {
            if (!isOnNavMesh || !NavMesh.SamplePosition(target, out NavMeshHit hit, agentHeight * 2f, NavMesh.AllAreas)) return false;
            agentDestination = hit.position;
            return true;
        }
        public void ResetPath() { agentDestination = null; }
        /// <summary>Moves the agent to position at once, when position is walkable.</summary>
        public bool Warp(Vector3 newPosition)
        {
            if (!NavMesh.Inside(newPosition)) return false;
            agentDestination = null;
            agentNextPosition = newPosition;
            transform.position = newPosition;
            return true;
        }
        /// <summary>Follows the path maxDistance ahead: true, with the point reached, when the path ends or leaves the surface first.</summary>
        public bool SamplePathPosition(int areaMask, float maxDistance, out NavMeshHit hit)
        {
            Vector3 from = nextPosition, to = destination;
            if (NavMesh.Walk(from, to, maxDistance, out hit)) return true;
            hit.mask = areaMask == NavMesh.AllAreas ? 1 : areaMask & 1;
            if (Vector3.Distance(from, to) <= maxDistance) { hit.hit = true; return true; }
            return false;
        }
    }
}
