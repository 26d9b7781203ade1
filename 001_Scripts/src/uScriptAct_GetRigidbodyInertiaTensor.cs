/*
 * Outputs the diagonal inertia tensor of a game object's Rigidbody and the rotation of its
 * principal axes. It defaults to zero and identity when the object or Rigidbody is missing.
 */
using UnityEngine;

[NodeToolTip("Gets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]
[FriendlyName("Get Rigidbody Inertia Tensor", "Gets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2014 by Sample Node Works")]
public class uScriptAct_GetRigidbodyInertiaTensor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
	
		[FriendlyName ("Target", "The Target Game Object from which the inertia tensor will be queried. It should contain a Rigidbody component.")]
		GameObject Target

		, [FriendlyName ("Inertia Tensor", "The inertia tensor of the Rigidbody component attached to Target.")]
		out Vector3 InertiaTensor

		, [SocketState(false, false), FriendlyName ("Inertia Tensor Rotation", "The inertia tensor rotation of the Rigidbody component attached to Target.")]
		out Quaternion InertiaTensorRotation
	)
	{
		InertiaTensor = Vector3.zero;
        // Identity is used rather than an all-zero quaternion so the default is a valid,
        // normalized rotation.
        InertiaTensorRotation = Quaternion.identity;

        if (Target == null)
        {
            return;
        }

        UnityEngine.Rigidbody rigidbody = Target.GetComponent<UnityEngine.Rigidbody>();

        if (rigidbody == null)
        {
            return;
        }

        // inertiaTensor holds the moments about the principal axes, and inertiaTensorRotation
        // orients those axes relative to the body, so the two only make sense read together.
        InertiaTensor = rigidbody.inertiaTensor;
        InertiaTensorRotation = rigidbody.inertiaTensorRotation;
	}
}
