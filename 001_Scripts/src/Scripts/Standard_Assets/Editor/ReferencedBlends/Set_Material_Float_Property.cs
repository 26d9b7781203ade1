using UnityEngine;
using System.ComponentModel;

/// <summary>
/// Sets a float property of a Target Material.
/// </summary>
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Sets a float value property of the Target Material using the property's name.")]
[FriendlyName("Set Material Property (float)", "Sets a float value property of the Target Material using the property's name.")]
public class uScriptAct_SetMaterialFloatProperty : uScriptLogic
{

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Material to which the float value will be assigned.")] Material target,
                   [FriendlyNameAttribute("Name", "The string property name of the Material's float value to be modified.")] string propertyName,
                   [FriendlyNameAttribute("Float", "The float value to be assigned to the Target Material's named float property.")] float propertyValue,
                   [FriendlyNameAttribute("Id", "The integer property id of the Target Material's float value to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions.")][SocketState(false, false)][DefaultValue(-1)]  int propertyId,
                   [FriendlyNameAttribute("Out Id", "The integer property id of the float property for the current session as looked up by the specified name.")][SocketState(false, false)] out int outId )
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
            target.SetFloat(outId, propertyValue);
    }
}
