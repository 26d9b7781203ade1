/*
 * Outputs a SphereCollider's center and radius, optionally scaled by the object's lossy scale. A
 * missing object or collider gives a zero center and radius.
 */
using UnityEngine;

[NodeToolTip("Gets a Sphere Collider's Center and Radius dimension properties.")]
[FriendlyName("Get Sphere Dimensions", "Gets a Sphere Collider's Center and Radius dimension properties.")]
[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2014 by Sample Node Works")]
public class uScriptAct_GetSphereColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(

		[FriendlyName ("Target", "The Target Game Object that must contain a Sphere Collider component.")]
		GameObject colliderObject

		, [FriendlyName ("Center", "The current Center position of the Target's Sphere Collider. Position is in the local space of the Target Game Object.")]
		out Vector3 center

		, [FriendlyName ("Radius", "The current Radius of the Target's Sphere Collider.")]
		out float radius

		, [SocketState(false, false), FriendlyName ("Scale", "The Target's Sphere Collider Center and Size be scaled based off the Target Game Object's scale.")]
		bool scaleValues
	)
	{
		center = Vector3.zero;
		radius = 0.0f;

		if (colliderObject == null)
        {
            return;
        }

        SphereCollider collider = colliderObject.GetComponent<SphereCollider>();

        if (collider == null)
        {
            return;
        }

		center = collider.center;
		radius = collider.radius;
		
		if (scaleValues)
		{
			// lossyScale includes the scaling of all parents, not just the object's own
			// localScale.
			Vector3 scale = colliderObject.transform.lossyScale;
			
			// The center is only multiplied component-wise; it is not rotated or translated, so it
			// stays relative to the object.
			center = Vector3.Scale(scale, center);
			// The radius takes the largest scale component so the sphere covers the widest axis.
			// For example, scale (2,3,1) with radius 0.5 gives a radius of 1.5, and a center of
			// (1,1,1) becomes (2,3,1).
			radius = radius * Mathf.Max(Mathf.Max(scale.x, scale.y), scale.z);
		}
	}
}
