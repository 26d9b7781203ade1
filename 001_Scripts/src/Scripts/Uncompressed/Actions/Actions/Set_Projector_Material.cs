/*
 * Node action that assigns a Material to the Projector on a target GameObject. The material is
 * assigned either directly or as a new copy that is also returned through Material Instance.
 */
using UnityEngine;

/// <summary>
/// Set the Target Projector's Material.
/// </summary>
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodeToolTip("Set the Target Projector's Material.")]
[FriendlyName("Set Projector Material", "Sets the Target Projector's Material.")]
public class uScriptAct_SetProjectorMaterial : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
    
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Projector component.")] GameObject projectorObject,
                   [FriendlyNameAttribute("Material", "The Target Projector's new Material.")] Material material,
                   [FriendlyNameAttribute("Create Instance", "Should the material that is assigned to the Target Projector be an instance of the specified Material.")] [SocketState(false, false)] bool shouldInstance,
                   [FriendlyNameAttribute("Material Instance", "The material instance created (allocated) for the Target Projector if Create Instance was true.")] [SocketState(false, false)] out Material materialInstance )
	{
        // The out parameter must be set before the early returns below, so it starts null. It
        // stays null unless a copy is made.
        materialInstance = null;

        if ( projectorObject == null )
	        return;

        Projector projector = projectorObject.GetComponent<Projector>();
        if ( projector == null )
            return;

        if (shouldInstance)
        {
            // Each call with Create Instance true allocates a fresh Material copy. The caller
            // receives that copy through materialInstance, and later edits to the copy do not
            // alter the source material.
            materialInstance = new Material(material);
            projector.material = materialInstance;
            
        } else
        {
            projector.material = material;
        }
    }
}
