/*
 * Outputs a game object's center of mass in both local and world space. It uses the Rigidbody when
 * one is present and the transform's position otherwise, and returns zero for both outputs when
 * Target is null.
 */
using UnityEngine;

[NodeToolTip("Gets the center of mass of a Game Object's Rigidbody.")]
[FriendlyName("Get Rigidbody Center of Mass", "Gets the center of mass of a Game Object's Rigidbody. If Target does not have a Rigidbody component then the Game Object's position will be returned.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2014 by Sample Node Works")]
public class uScriptAct_GetRigidbodyCenterOfMass : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(

		[FriendlyName ("Target", "The Target Game Object from which the center of mass will be queried. It should contain a Rigidbody component.")]
		GameObject Target

		, [FriendlyName ("Center of Mass", "The center of mass of the Rigidbody component attached to Target in local space.")]
		out Vector3 CenterOfMass

		, [SocketState(false, false), FriendlyName ("Center of Mass World", "The center of mass of the Rigidbody component attached to Target in world space.")]
		out Vector3 CenterOfMassWorld
	)
	{
        // Unlike the other nodes, no defaults are set before this check, so every branch must
        // assign both outputs.
        if (Target == null)
        {
            CenterOfMass = CenterOfMassWorld = Vector3.zero;
            return;
        }

        UnityEngine.Rigidbody rigidbody = Target.GetComponent<UnityEngine.Rigidbody>();

        // Without a Rigidbody the transform stands in. localPosition is relative to the parent,
        // whereas centerOfMass is relative to the object itself, so the local output's frame
        // differs between the two branches.
        if (rigidbody == null)
        {
            CenterOfMass = Target.transform.localPosition;
            CenterOfMassWorld = Target.transform.position;
        }
        else
        {
            CenterOfMass = rigidbody.centerOfMass;
            // worldCenterOfMass is centerOfMass moved into world space. For example, centerOfMass
            // (0,1,0) on an unrotated, unscaled body at (5,0,0) gives (5,1,0).
            CenterOfMassWorld = rigidbody.worldCenterOfMass;
        }
	}
}
