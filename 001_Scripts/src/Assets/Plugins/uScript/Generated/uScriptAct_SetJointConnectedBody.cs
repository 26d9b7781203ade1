/*
 * Attaches a GameObject's Joint to another object's Rigidbody, or falls back to anchoring the
 * joint at a world position. In returns when the target or its Joint is missing, then takes one of
 * three paths. With no Connection, it clears the connected body and uses the target's position.
 * With a Connection that has no Rigidbody, it clears the body and uses the Connection's position;
 * with a Rigidbody, it links to that body and sets the connected anchor by hand.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the connected Rigidbody of a Game Object's Joint component. If the connection target Game Object does not have a Rigidbody then its world position will be used for the Joint's anchor. If no connection target is defined then the Joint's anchor will be set to its current world position.")]
[NodeCopyright("Copyright 2018 by Sample Tools Inc.")]
[NodePath("Actions/Physics")]
[FriendlyNameAttribute("Set Joint Connected Body", "Sets the connected Rigidbody of a Game Object's Joint component. If the connection target Game Object does not have a Rigidbody then its world position will be used for the Joint's anchor. If no connection target is defined then the Joint's anchor will be set to its current world position.")]
public class uScriptAct_SetJointConnectedBody : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object to which the connected Rigidbody will be assigned. It must contain a Joint component.")] UnityEngine.GameObject Target, [FriendlyNameAttribute("Connection", "The Target Joint's connected Rigidbdoy. If this Game Object does not contain a Rigidbody componet then its world position will be used as the Joint's anchor. If no connection target is defined then the Joint's anchor will be set to its current world position.")] UnityEngine.GameObject Connection)
	{
		if (Target == null)
        {
            return;
        }

		// Only the target object itself is searched, and if it has several joints, only the first
		// one returned is changed.
		Joint joint = Target.GetComponent<Joint>();
		if (joint == null)
		{
			return;
		}

		if (Connection == null)
		{
			// A null connectedBody ties the joint to a fixed point in the world rather than to
			// another body.
			joint.connectedBody  = null;
			joint.anchor         = Target.transform.position;
        }
		else
		{
			// A Connection without a Rigidbody is still used, but only for its position.
			Rigidbody  connectRigidbody  = Connection.GetComponent<Rigidbody>();
			if (connectRigidbody == null)
			{
				joint.connectedBody  = null;
				joint.anchor         = Connection.transform.position;
			}
			else
			{
				// Auto-configuration is turned off first so that Unity does not overwrite the
				// connectedAnchor assigned two lines below.
				joint.autoConfigureConnectedAnchor  = false;
				joint.connectedBody                 = connectRigidbody;
				// The value is the world-space offset from the target to the connection; for
				// example, a target at (0,1,0) and a connection at (2,1,0) give (2,0,0).
				joint.connectedAnchor               = Connection.transform.position - Target.transform.position;
            }
        }
	}
}
