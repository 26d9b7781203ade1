using UnityEngine;
using System.ComponentModel;

/// <summary>
/// Sets a Texture property of a Target Material.
/// </summary>
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2016 by Example Games Inc.")]
[NodeToolTip("Sets a Texture value property of the Target Material using the property's name.")]
[FriendlyName("Set Material Property (Texture)", "Sets a Texture value property of the Target Material using the property's name.")]
public class uScriptAct_SetMaterialTextureProperty : uScriptLogic
{
	public bool Out
	{
        get { return true; }
	}

	public void In([FriendlyNameAttribute("Target", "The Target Material to which the Texture value will be assigned.")] Material target, 
                   [FriendlyNameAttribute("Name", "The string property name of the Material's Texture value to be modified.")] string propertyName, 
                   [FriendlyNameAttribute("Texture", "The Texture value to be assigned to the Material's named Texture property.")] Texture propertyValue,
                   [FriendlyNameAttribute("Id", "The integer property id of the Target Material's Texture property to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions.")][SocketState(false, false)][DefaultValue(-1)]  int propertyId,
                   [FriendlyNameAttribute("Out Id", "The integer property id of the Texture property for the current session as looked up by the specified name.")][SocketState(false, false)] out int outId )
    {
	outId = propertyId;
	
	
	if ( target == null )
		return;

	//		Check for empty or null propertyName…
	#if UNITY_EDITOR
	if  ( Debug.isDebugBuild  &&  string.IsNullOrEmpty(propertyName) )
		return;
	#endif//UNITY_EDITOR

	if ( outId == -1 )
		outId = Shader.PropertyToID(propertyName);
	
	if ( outId != -1 )
		target.SetTexture(outId, propertyValue);
    }
}
