/*
 * Outputs whether a game object's Rigidbody is kinematic. It returns false when the object or
 * Rigidbody is missing, so this output alone cannot tell a missing body from a dynamic one.
 */
using UnityEngine;

[NodeToolTip("Gets the Kinematic state of a Game Object's Rigidbody.")]
[FriendlyName("Get Rigidbody Kinematic", "Gets the Kinematic state of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2015 by Sample Node Works")]
public class uScriptAct_GetRigidbodyKinematic : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
	
		[FriendlyName ("Target", "The Target Game Object from which the Kinematic state will be queried. It must contain a Rigidbody component.")]
		GameObject Target
		
		, [FriendlyName ("Is Kinematic", "The Kinematic state of the Target Game Object's Rigidbody.")]
		out bool kinematic
	)
	{
        kinematic = false;

        if (Target == null)
        {
            return;
        }

        UnityEngine.Rigidbody rigidbody = Target.GetComponent<UnityEngine.Rigidbody>();

        if (rigidbody == null)
        {
            return;
        }

        // True means forces and collisions do not move the body; only transform or MovePosition
        // changes do.
        kinematic = rigidbody.isKinematic;
	}
}
