using UnityEngine;
using System.ComponentModel;

/// <summary>
/// Sets a Vector4 item property of a Target Material.
/// </summary>
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2016 by Example Games Inc.")]
[NodeToolTip("Sets a Vector4 value property of the Target Material using the property's name.")]
[FriendlyName("Set Material Property (Vector4)", "Sets a Vector4 value property of the Target Material using the property's name.")]
public class uScriptAct_SetMaterialVectorProperty : uScriptLogic
{
	public bool Out
	{
        get { return true; }
	}

	public void In([FriendlyNameAttribute("Target", "The Target Material to which the Vector4 value will be assigned.")] Material target, 
                   [FriendlyNameAttribute("Name", "The string property name of the Material's Vector4 value to be modified.")] string propertyName, 
                   [FriendlyNameAttribute("Vector", "The Vector4 value to be assigned to the Material's named Vector4 property.")] Vector4 propertyValue,
                   [FriendlyNameAttribute("Id", "The integer property id of the Target Material's Vector4 property to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions.")][SocketState(false, false)][DefaultValue(-1)]  int propertyId,
                   [FriendlyNameAttribute("Out Id", "The integer property id of the Vector4 property for the current session as looked up by the specified name.")][SocketState(false, false)] out int outId )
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
			target.SetVector(outId, propertyValue);
    }
}
