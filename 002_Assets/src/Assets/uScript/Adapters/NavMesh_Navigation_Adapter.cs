/*
 * Raises OnReachDestinationEvent with the current distance while the object is within the agent's
 * stopping distance plus 0.1 of its destination and the agent's speed is above zero.
 */
using UnityEngine;
using UnityEngine.AI;

using Object = UnityEngine.Object;

public class AlwaysRegisterNavMeshNavigationAdapter : MonoBehaviour
{
    [uScriptEvent]
    public OnReachDestinationDelegate OnReachDestinationEvent;
    public delegate void OnReachDestinationDelegate(UnityEngine.Object sender, float destinationDistance);

    NavMeshAgent agent;

    void Start()
    {
        agent = GetComponent<NavMeshAgent>();
    }

    public void Update()
    {
        // For example, a stoppingDistance of 0.5 fires while the distance is below 0.6, and it
        // fires again on every such frame, not once.
        if (Vector3.Distance(transform.position, agent.destination) < agent.stoppingDistance + 0.1f && agent.speed > 0f)
            this.FireOnReachDestinationEvent(Vector3.Distance(transform.position, agent.destination));
    }

    void FireOnReachDestinationEvent(float distance)
    {
        if (this.OnReachDestinationEvent != null)
        {
            this.OnReachDestinationEvent(this, distance);
        }
    }
}
