/*
 * Moves the object with its CharacterController at the NavMeshAgent's velocity, then hands the
 * resulting position back to the agent every frame.
 */
using UnityEngine;
using UnityEngine.AI;

using Object = UnityEngine.Object;

public class NavMesh_CharacterControllerAdapter : MonoBehaviour
{
    CharacterController character_controller;
    NavMeshAgent agent;

    void Start()
    {
        character_controller = GetComponent<CharacterController>();
    agent = GetComponent<NavMeshAgent>();

        // Keeps the agent from moving the transform, so only SimpleMove does.
        agent.updatePosition = false;
    }

    void Update()
    {
        character_controller.SimpleMove(agent.velocity);
        agent.nextPosition = transform.position;
    }
}
