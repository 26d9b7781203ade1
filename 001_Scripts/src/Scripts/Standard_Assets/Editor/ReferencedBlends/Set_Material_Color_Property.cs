using System.ComponentModel;
using UnityEngine;
[FriendlyNameAttribute("Set Material Property (Color)", "Sets a Color value property of the Target Material using the property's name.")]
[NodeToolTipAttribute("Sets a Color value property of the Target Material using the property's name.")]
[NodeCopyright("Copyright 2016 by Example Games Inc.")]
[NodePathAttribute("Actions/Rendering")]
public class uScriptAct_SetMaterialColorProperty : uScriptLogic
{

        public bool Out
        {
            get { return true; }
        }

        public void In([FriendlyNameAttribute("Target", "The Target Material to which the Color value will be assigned.")] Material target,
                       [FriendlyNameAttribute("Name", "The string property name of the Material's Color value to be modified.")] string propertyName,
                       [FriendlyNameAttribute("Color", "The Color value to be assigned to the Target Material's named Color property.")] Color propertyValue,
                       [FriendlyNameAttribute("Id", "The integer property id of the Target Material's Color property to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions.")][SocketState(false, false)][DefaultValue(-1)]  int propertyId,
                       [FriendlyNameAttribute("Out Id", "The integer property id of the Color property for the current session as looked up by the specified name.")][SocketState(false, false)] out int outId )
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
                target.SetColor(outId, propertyValue);
        }
}
