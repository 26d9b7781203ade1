/*
 * Outputs the angular velocity of a game object's Rigidbody, or Vector3.zero when the object or
 * Rigidbody is missing.
 */
using UnityEngine;

[NodeToolTip("Gets the angular velocity of a Game Object's Rigidbody as a Vector3.")]
[FriendlyName("Get Rigidbody Angular Velocity", "Gets the angular velocity of a Game Object's Rigidbody as a Vector3.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2019 by Sample Node Works")]
public class uScriptAct_GetRigidbodyAngularVelocity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(

		[FriendlyName ("Target", "GameObject to set the velocity of.")]
		GameObject target

		, [FriendlyName ("Velocity", "The velocity to give to the rigidbody component attached to the Target GameObject.")]
		out Vector3 angularVelocity
	)
	{
		angularVelocity = Vector3.zero;

		if (target == null)
		{
			return;
		}

			UnityEngine.Rigidbody rigidbody = target.GetComponent<UnityEngine.Rigidbody>();

			if (rigidbody == null)
		{
				return;
		}

			// Unity reports this value in radians per second in world space. It is only read, and
			// nothing is applied to the body.
			angularVelocity = rigidbody.angularVelocity;

	}
}
