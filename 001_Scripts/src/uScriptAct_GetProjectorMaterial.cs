/*
 * Outputs the Material of a Projector component on a game object, or null when the object or its
 * Projector is missing.
 */
using UnityEngine;

[NodeToolTip("Retrieves the Target Projector's Material.")]
[FriendlyName("Get Projector Material", "Retrieves the Target Projector's Material.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2014 by Sample Node Works")]
public class uScriptAct_GetProjectorMaterial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
	
		[FriendlyName ("Target", "The Target Game Object that must contain a Projector component.")]
		GameObject projectorObject
		
		, [FriendlyName ("Material", "The Target Projector's Material.")]
		out Material material
	)
	{
        // Null is kept for both early exits below.
        material = null;

        if (projectorObject == null)
        {
            return;
        }
       
        Projector projector = projectorObject.GetComponent<Projector>();

        if (projector == null)
        {
            return;
        }

        // The reference goes to the output with no further check, so it can itself be null if the
        // projector has no material.
        material = projector.material;
	}
}
