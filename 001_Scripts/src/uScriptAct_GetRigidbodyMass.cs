/*
 * Outputs the mass of a game object's Rigidbody, falling back to 0 when the object or its
 * Rigidbody is missing.
 */
using UnityEngine;

[NodeToolTip("Gets the mass of a Game Object's Rigidbody.")]
[FriendlyName("Get Rigidbody Mass", "Gets the mass of a Game Object's Rigidbody. If Target does not have a Rigidbody component then 0 will be returned.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2014 by Sample Node Works")]
public class uScriptAct_GetRigidbodyMass : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(

		[FriendlyName ("Target", "The Target Game Object from which the mass will be queried. It should contain a Rigidbody component.")]
		GameObject Target
		
		, [FriendlyName ("Mass", "The mass of the Rigidbody component attached to Target.")]
		out float Mass
	)
	{
		// Zero is set first so both early exits below report 0, which a graph can treat as no
		// Rigidbody found.
		Mass = 0.0f;

        if (Target == null)
        {
            return;
        }

        UnityEngine.Rigidbody rigidbody = Target.GetComponent<UnityEngine.Rigidbody>();

        if (rigidbody == null)
        {
            return;
        }

        Mass = rigidbody.mass;
	}
}
