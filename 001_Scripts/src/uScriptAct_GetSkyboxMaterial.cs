/*
 * Outputs the Material on a game object's Skybox component, or null when the object or its Skybox
 * is missing.
 */
using UnityEngine;

[NodeToolTip("Retrieves the Material assigned to the Target Game Object's Skybox component.")]
[FriendlyName("Get Skybox Material", "Retrieves the Material assigned to the Target Game Object's Skybox component.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2016 by Sample Node Works")]
public class uScriptAct_GetSkyboxMaterial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
	
		[FriendlyName ("Target", "The Target Game Object that must contain a Skybox component.")]
		GameObject skyboxObject
		
		, [FriendlyName ("Material", "The Material assigned to the Target Game Object's Skybox component.")]
		out Material material
	)
	{
        material = null;

        if (skyboxObject == null)
        {
            return;
        }
       
        // This reads the per-object Skybox component, not the scene-wide RenderSettings.skybox, so
        // an object without the component yields null even if the scene has a skybox.
        Skybox skybox = skyboxObject.GetComponent<Skybox>();

        if (skybox == null)
        {
            return;
        }

        material = skybox.material;
	}
}
