/*
 * Keeps a NavMeshAgent heading for the GameObject set through SetGoToDestination, re-reading that
 * object's position each frame so a moving target is followed.
 */
using UnityEngine;
using UnityEngine.AI;

using Object = UnityEngine.Object;

public class NavMesh_NavFollowAdapter : MonoBehaviour
{
    GameObject navigationDestination;
    NavMeshAgent agent;

    void Start()
    {
        agent = GetComponent<NavMeshAgent>();
    }

    void Update()
    {
        // Returns when disabled, or when there is no target and no distance left; otherwise
        // re-targets when the agent has arrived or the target has moved away from the agent's
        // destination.
        if (!this.enabled || (this.navigationDestination == null && agent.remainingDistance == 0)) return;
        else if (agent.remainingDistance == 0) agent.destination = this.navigationDestination.transform.position;
        else if ((this.navigationDestination != null) && this.navigationDestination.transform.position != agent.destination)
            agent.destination = this.navigationDestination.transform.position;
    }

    public void SetGoToDestination(GameObject destination)
    {
        this.navigationDestination = destination;
    }
}
