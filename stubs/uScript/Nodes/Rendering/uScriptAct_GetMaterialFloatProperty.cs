// Stand-in for uScript's Get Material Float Property node: a float property of a material, by name or by id.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Materials")]
[FriendlyName("Get Material Float Property", "Gets a float property of a material, by name (or by id when no name is given).")]
[NodeToolTip("Gets a float property of a material, by name (or by id when no name is given).")]
public class uScriptAct_GetMaterialFloatProperty : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Material", "The material to read.")]
        Material Material,

        [FriendlyName("Property Name", "The shader property's name; when empty, Property Id is used.")]
        string PropertyName,

        [FriendlyName("Value", "The property's value.")]
        out float Value,

        [FriendlyName("Property Id", "The shader property's id, used when no name is given.")]
        [SocketState(false, false)]
        int PropertyId,

        [FriendlyName("Property Id Used", "The id of the property read, to pass on instead of the name.")]
        out int PropertyIdUsed)
    {
        PropertyIdUsed = string.IsNullOrEmpty(PropertyName) ? PropertyId : Shader.PropertyToID(PropertyName);
        Value = Material == null ? 0f : Material.GetFloat(PropertyIdUsed);
    }
}
