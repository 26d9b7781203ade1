/*
 * Node action that sets the orthographicSize of the Projector on a target GameObject. The call is
 * skipped when the object or its Projector is missing.
 */
using UnityEngine;

/// <summary>
/// Sets the Target Projector's orthographic size value.
/// </summary>
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Sets the Target Projector's orthographic size value.")]
[FriendlyName("Set Projector Ortho Size", "Sets the Target Projector's orthographic size value.")]
public class uScriptAct_SetProjectorOrthographicSize : uScriptLogic
{
	/// <summary>
	/// Always true, so the output fires after In even when no size was written.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}
    
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Projector component.")] GameObject projectorObject,
                   [FriendlyNameAttribute("Size Value", "The orthographic size to assign to the Target Projector.")] float orthoSize)
	{

        if ( projectorObject == null )
	        return;

        Projector projector = projectorObject.GetComponent<Projector>();
        if ( projector == null )
            return;

        // The size is written as given, with no check for zero or negative values.
        projector.orthographicSize = orthoSize;
    }
}
